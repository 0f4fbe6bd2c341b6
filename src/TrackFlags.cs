using System;

/// <summary>
/// Each member is one bit, so values combine: WallLeft | WallRight is 6.
/// </summary>
[Flags]
public enum TrackFlags
{
	None = 0,

	/// <summary>
	/// Tells that there's a plain in which the avatar could run if it falls
	/// </summary>
	FloorBelow = 0x0001,

	/// <summary>
	/// Used to indicate that there's a wall on the left side of the avatar
	/// </summary>
	WallLeft = 0x0002,

	/// <summary>
	/// Used to indicate that there's a wall on the right side of the avatar
	/// </summary>
	WallRight = 0x0004
}
