namespace FC.Data
{
	/// <summary>
	/// Declares the LevelPlayerMode enum in FC.Data with no named members.
	/// </summary>
	public enum LevelPlayerMode
	{
	}
}
