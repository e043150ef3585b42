/// <summary>
/// Adds no members; an activity battle carries exactly BattleData's fields.
/// </summary>
public class ActivityBattleData : BattleData
{
}
