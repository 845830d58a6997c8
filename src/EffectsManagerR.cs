/// <summary>
/// An empty MonoBehaviour type that adds no state or behaviour.
/// </summary>
public class EffectsManagerR : UnityEngine.MonoBehaviour
{
}
