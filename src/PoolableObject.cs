/// <summary>
/// Object a pool hands out: OnRetrieve receives an ExtendablePool&lt;T&gt;, while OnReturn takes no
/// arguments.
/// </summary>
public interface PoolableObject<T> where T : UnityEngine.MonoBehaviour, PoolableObject<T>
{
    void OnRetrieve(ExtendablePool<T> pool);
    void OnReturn();
}
