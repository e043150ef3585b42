/// <summary>
/// Mutable holder for chapter, big level, role and trial ids.
/// </summary>
public class BattleData
{
	public int ChapterId;
	public int BigLevelId;
	public int RoleId;
	public int TrialId;
	public bool IsInside;
}
