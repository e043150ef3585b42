// Stand-in for the Unity engine, which hosts this code and is not rebuilt here: only the types
// that src/ names, with no members, so the battle code compiles and runs outside Unity.
namespace UnityEngine
{
	public class GameObject
	{
	}

	public struct Vector3
	{
	}
}
