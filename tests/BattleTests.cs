/*
 * Checks that a battle mode keeps the manager given to its constructor and is an IBattleBase, and
 * that activity battle data keeps its set values.
 */
using FC;
using Moq;
using System.Reflection;
using Xunit;

public class BattleTests
{
	[Fact]
	public void BattleModeKeepsItsManagerAndIsABattle()
	{
		var manager = new BattleManager();
		// CallBase runs the base class's real OnUpdate, and the manager goes to its constructor.
		var battle = new Mock<BattleBase>(manager) { CallBase = true }.Object;

		battle.OnUpdate();

		var property = typeof(BattleBase).GetProperty("Battle", BindingFlags.Instance | BindingFlags.NonPublic);
		Assert.Same(manager, property.GetValue(battle));
		Assert.IsAssignableFrom<IBattleBase>(battle);
	}

	[Fact]
	public void ActivityBattleDataIsBattleData()
	{
		BattleData data = new ActivityBattleData { ChapterId = 2, BigLevelId = 3, RoleId = 4, TrialId = 5, IsInside = true };

		Assert.IsType<ActivityBattleData>(data);
		Assert.Equal((2, 3, 4, 5, true), (data.ChapterId, data.BigLevelId, data.RoleId, data.TrialId, data.IsInside));
	}
}
