/*
 * Keeps a single context: the first instance to wake stores itself statically, registers the game
 * interface and creates each missing manager singleton, while later instances destroy their own
 * GameObject.
 */
using UnityEngine;

public class GameContext : MonoBehaviour
{
	public static GameContext gameContext;
	public GameObject[] prefabs;

	void Awake()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		if (gameContext)
		{
			Object.Destroy(gameObject);
		}
		else
		{
			gameContext = this;
			GameManager.SetPackage("com.racing.car.fast");
			GameInterface gameInterface = new GameInterfaceImp();
			gameInterface.SetInterface(gameInterface);
			if (CarManager.Instance == null)
			{
				// The car manager is sized by the prefab count assigned in the inspector.
				new CarManager(gameContext.prefabs.Length);
			}
			if (PlayerManager.Instance == null)
			{
				new PlayerManager();
			}
			if (SetManager.Instance == null)
			{
				new SetManager();
			}
			if (MapManager.Instance == null)
			{
				new MapManager();
			}
			if (GameMgr.Instance == null)
			{
				new GameMgr();
			}
			if (ResManager.Instance == null)
			{
				new ResManager();
			}
			// Restores normal game speed.
			Time.timeScale = 1f;
		}
	}
}
