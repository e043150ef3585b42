namespace FC.Data
{
	/// <summary>
	/// Declares the LevelPassEffect enum in FC.Data with no named members.
	/// </summary>
	public enum LevelPassEffect
	{
	}
}
