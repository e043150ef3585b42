namespace FC
{
	/// <summary>
	/// Declares PlayerSystem as a class with no members beyond its implicit constructor.
	/// </summary>
	public class PlayerSystem
	{
	}
}
