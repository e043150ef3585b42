namespace FC.Data
{
	/// <summary>
	/// Declares the LevelPassMode enum in FC.Data with no named members.
	/// </summary>
	public enum LevelPassMode
	{
	}
}
