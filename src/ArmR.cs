/// <summary>
/// Declares an empty MonoBehaviour subclass with no fields or methods of its own.
/// </summary>
public class ArmR : UnityEngine.MonoBehaviour
{
}
