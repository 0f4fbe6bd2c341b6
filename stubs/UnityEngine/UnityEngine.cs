// Plain stand-in for the Unity engine's UnityEngine assembly, which is a host program that is not
// rebuilt here and that no NuGet package serves. It holds only the types that src/ names.
namespace UnityEngine
{
	/// <summary>
	/// Stand-in for the engine's base class of assets and scene objects.
	/// </summary>
	public class Object
	{
	}

	/// <summary>
	/// Stand-in for the engine's base class of script components.
	/// </summary>
	public class MonoBehaviour : Object
	{
	}
}
