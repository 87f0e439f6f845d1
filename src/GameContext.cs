/*
 * Sets up the game once: keeps the screen awake, makes the first instance the shared one,
 * registers a package name and interface, creates any missing manager singletons, and restores
 * normal time speed.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public class GameContext : MonoBehaviour {
	
	public static GameContext Instance;
	public PlayShare[] prefabs;
	public GameObject[] AICars;	
	void Awake () {

		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		
		// A later copy destroys itself and returns early, so only the first instance runs setup.
		if(Instance){
			Destroy (gameObject);
			return;
		}
		
		Instance = this;
        GameManager.SetPackage("com.drift.car.city.racing.traffic.action");
        GameInterface inInterface = new GameInterfaceImp();
        inInterface.SetInterface(inInterface);
		
		if(CarManager.Instance == null){
			new CarManager(prefabs);
		}
		if(PlayerManager.Instance == null){
			new PlayerManager();
		}
		
		if(SetManager.Instance == null){
			new SetManager();
		}	
			
		if(MapManager.Instance == null){
			new MapManager();
		}
		
		if(GameMgr.Instance == null){
			new GameMgr();
		}
		
		if(ResManager.Instance == null){
			new ResManager();
		}

		// Resets the time scale in case an earlier scene left it changed.
		Time.timeScale = 1;
	}

}
