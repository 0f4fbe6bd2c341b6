/// <summary>
/// Observer of pool retrieve and return events; T must be a MonoBehaviour implementing
/// PoolableObject&lt;T&gt;.
/// </summary>
public interface PoolListener<T> where T : UnityEngine.MonoBehaviour, PoolableObject<T>
{
    void OnObjectRetrieved(PoolableObject<T> obj);
    void OnObjectReturned(PoolableObject<T> obj);
}
