/// <summary>
/// Panel sort offsets from -3 to +3, each member's value equal to its offset.
/// </summary>
public enum GUI3DPanelSortOrder
{
	Minus3 = -3,
	Minus2 = -2,
	Minus1 = -1,
	Default = 0,
	Plus1 = 1,
	Plus2 = 2,
	Plus3 = 3
}
