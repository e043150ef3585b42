namespace FC.Data
{
	/// <summary>
	/// Declares LevelStatistics in FC.Data as a class with no members.
	/// </summary>
	public class LevelStatistics
	{
	}
}
