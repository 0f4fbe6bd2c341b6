/// <summary>
/// The pool that hands a PoolableObject over on retrieval.
/// </summary>
public class ExtendablePool<T> where T : UnityEngine.MonoBehaviour, PoolableObject<T>
{
}
