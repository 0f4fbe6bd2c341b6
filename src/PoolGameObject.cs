/// <summary>
/// A pooled game object, as PoolGameObjectListener receives it.
/// </summary>
public class PoolGameObject : UnityEngine.MonoBehaviour
{
}
