/// <summary>
/// A MonoBehaviour subclass whose body is empty, so it only serves as a type.
/// </summary>
public class GameSoundResPlayR : UnityEngine.MonoBehaviour
{
}
