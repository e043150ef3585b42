/*
 * Declares the BattleStatus enum with no named members; its default is zero.
 */
namespace FC
{
	public enum BattleStatus
	{
	}
}
