/*
 * Checks that adding a GameContext sets up shared state once: the first becomes Instance and sets
 * sleep timeout, package, interface, managers and time scale. A second copy is destroyed while
 * Instance stays; clearing Instance lets a third take over.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class GameContextTest {
	[TestMethod]
	public void AwakeSetsUpTheGameOnce() {
		GameContext first = new GameObject().AddComponent<GameContext>();
		Assert.AreSame(first, GameContext.Instance);
		Assert.AreEqual(SleepTimeout.NeverSleep, Screen.sleepTimeout);
		Assert.AreEqual("com.drift.car.city.racing.traffic.action", GameManager.package);
		Assert.IsInstanceOfType<GameInterfaceImp>(GameInterface.Instance);
		CarManager cars = CarManager.Instance;
		Assert.IsNotNull(cars);
		Assert.IsNotNull(PlayerManager.Instance);
		Assert.IsNotNull(SetManager.Instance);
		Assert.IsNotNull(MapManager.Instance);
		Assert.IsNotNull(GameMgr.Instance);
		Assert.IsNotNull(ResManager.Instance);
		Assert.AreEqual(1f, Time.timeScale);

		GameContext second = new GameObject().AddComponent<GameContext>();
		// The implicit bool conversion is false here because the duplicate's object was destroyed.
		Assert.IsFalse(second.gameObject);
		Assert.AreSame(first, GameContext.Instance);

		GameContext.Instance = null;
		GameContext third = new GameObject().AddComponent<GameContext>();
		Assert.AreSame(third, GameContext.Instance);
		// The same CarManager remaining shows the third setup built no new one.
		Assert.AreSame(cars, CarManager.Instance);
	}
}
