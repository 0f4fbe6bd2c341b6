/// <summary>
/// Observer told when a PoolGameObject is retrieved from or returned to its pool.
/// </summary>
public interface PoolGameObjectListener
{
    void OnRetrieve(PoolGameObject go);
    void OnReturn(PoolGameObject go);
}
