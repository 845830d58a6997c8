/// <summary>
/// Another empty MonoBehaviour subclass that declares no members.
/// </summary>
public class MoveR : UnityEngine.MonoBehaviour
{
}
