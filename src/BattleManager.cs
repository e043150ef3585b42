/*
 * Declares BattleManager as a class with no members beyond its implicit constructor.
 */
namespace FC
{
	public class BattleManager
	{
	}
}
