/*
 * Declares the BattleResult enum with no named members; its default is zero.
 */
namespace FC
{
	public enum BattleResult
	{
	}
}
