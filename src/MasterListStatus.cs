/// <summary>
/// Whether a master list is the same version or a new one.
/// </summary>
public enum MasterListStatus
{
    SameVersion,
    NewVersion
}
