/*
 * Checks that Program.Load starts the game once, and that later contexts take the shared slot
 * without rebuilding global state.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
	[Fact]
	public void AwakeStartsTheGameOnce()
	{
		GameContext first = Program.Load(3);
		Assert.Same(first, GameContext.gameContext);
		Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
		Assert.NotNull(GameManager.package);
		Assert.IsType<GameInterfaceImp>(GameInterfaceImp.gameInterface);
		Assert.Equal(3, CarManager.Instance.carCount);
		Assert.NotNull(PlayerManager.Instance);
		Assert.NotNull(SetManager.Instance);
		Assert.NotNull(MapManager.Instance);
		Assert.NotNull(GameMgr.Instance);
		Assert.NotNull(ResManager.Instance);
		Assert.Equal(1f, Time.timeScale);

		// A second load while the first lives leaves its own object destroyed.
		Assert.False(Program.Load(0).gameObject);
		Assert.Same(first, GameContext.gameContext);

		Object.Destroy(first);
		GameContext next = Program.Load(5);
		Assert.Same(next, GameContext.gameContext);
		// Still 3, not 5: CarManager was not rebuilt for the new context.
		Assert.Equal(3, CarManager.Instance.carCount);
	}
}
