/// <summary>
/// Whole-number x, y and z coordinates, such as a global tile position.
/// </summary>
public struct IntVector3
{
    public int x;
    public int y;
    public int z;
}
