// The player's tables: for each scene the objects that hold the game's scripts (named as the code finds them),
// and for each Resources.Load path whose prefab carries game scripts, that prefab. The rest of a scene's layout
// and art is not in the repository: lookups make blank placeholders (shared/HOST.md).
using System;
using System.Collections.Generic;
using UnityEngine;

public static class Tables
{
	// Makes (or finds) the object at this path in the scene being built and adds the scripts to it.
	static GameObject Obj(string path, params Type[] scripts)
	{
		GameObject g = GameObject.Find(path);
		foreach (Type t in scripts) g.AddComponent(t);
		return g;
	}

	// A prefab for Resources.Load: its root, then `build` adds children and scripts (Child).
	static void Prefab(string path, Action<GameObject> build)
	{
		string name = path.Substring(path.LastIndexOf('/') + 1);
		Prefabs[path] = () => Engine.Prefab(name, build);
	}

	// Makes (or finds) the child at this path of a prefab or object and adds the scripts to it.
	static GameObject Child(GameObject parent, string path, params Type[] scripts)
	{
		GameObject g = parent.transform.Find(path).gameObject;
		foreach (Type t in scripts) g.AddComponent(t);
		return g;
	}

	// Scene order is the build order that Application.loadedLevel counts in.
	public static readonly Dictionary<string, Action> Scenes = new Dictionary<string, Action>
	{
		{ "home", Home },
		{ "LevelScreen", JuiceBarLevelScreen },
		{ "juiceMode1", JuiceBarRestaurant },
		{ "store_JuiceBar", JuiceBarStore },
		{ "LevelScreen_beach", BeachLevelScreen },
		{ "beachRestaurant", BeachRestaurant },
		{ "store_beach", BeachStore },
		{ "LevelScreen_jombie", JombieLevelScreen },
		{ "JombieRestaurant", JombieRestaurant },
		{ "store_jombie", JombieStore },
		{ "newIsland_1", NewIslandRestaurant },
		{ "store_newIsland", NewIslandStore },
		{ "store_new", BreakfastStore },
		{ "store_city", CityStore },
		{ "cityRestaurant", CityRestaurant },
	};

	public static readonly Dictionary<string, Func<GameObject>> Prefabs = new Dictionary<string, Func<GameObject>>();

	static Tables()
	{
		BeachPrefabs();
		JombiePrefabs();
		JuiceBarPrefabs();
		NewIslandPrefabs();
	}

	// ---- home (the first scene): its own scripts, then each part's objects ----
	static void Home()
	{
		Obj("dailyBonus", typeof(daily_bonus_new));
		HomeManagers();
		HomeExtras();
		HomeNewIslandPanel();
	}

	static void HomeManagers()
	{
	}

	static void HomeExtras()
	{
		// also placed by Home()
		gamelogic_engine engine = Obj("Engine", typeof(gamelogic_engine)).GetComponent<gamelogic_engine>();
		// also placed by Home()
		Obj("SoundController1", typeof(SoundController));
		// the achievement list is empty (as Unity leaves serialized arrays) until Google Play Games sends it
		engine.achievement_str = engine.achieve_str_name = engine.achieve_des = new string[0];
		engine.achieve_str_inc_not = engine.achieve_str_complete = new string[0];
		engine.achieve_str_inc_state = engine.achieve_str_inc_state_total = new string[0];

		// the daily bonus prompt and the home cash label, as the extras' fields point at them
		GameObject dailyPanel = GameObject.Find("Panel_dailyBonus_new"), cash = GameObject.Find("homeCoinLabel");
		thief_handling thief = Obj("thief_handling", typeof(thief_handling)).GetComponent<thief_handling>();
		thief.dailyBonusPromot = dailyPanel;
		thief.home_coinLbl = cash;
		shipAnim_handling ship = Obj("THIEF", typeof(shipAnim_handling)).GetComponent<shipAnim_handling>();
		ship.ship = GameObject.Find("THIEF/THIEF_ship");
		ship.ship_wave = GameObject.Find("THIEF/ship_wave");
		ship.ship_wave1 = GameObject.Find("THIEF/ship_wave1");
		ship.coin_ = GameObject.Find("coin_thief");
		ship.dailybonus = dailyPanel;
		Obj("THIEF_tut", typeof(ship_animTut)).GetComponent<ship_animTut>().ship = GameObject.Find("THIEF_tut/THIEF_ship");
		Obj("Achievements", typeof(Achievements)).GetComponent<Achievements>().totalCoinLabel = cash;
		Obj("AdColony", typeof(AdColonyManager), typeof(testfile));
		Obj("videoAd", typeof(AdCoVideoAdCalling)).GetComponent<AdCoVideoAdCalling>().homeCoinsLbl = cash;
	}

	static void HomeNewIslandPanel()
	{
	}

	// ---- juice bar ----
	static void JuiceBarLevelScreen()
	{
	}

	static void JuiceBarRestaurant()
	{
	}

	static void JuiceBarStore()
	{
	}

	static void JuiceBarPrefabs()
	{
	}

	// ---- beach ----
	static void BeachLevelScreen()
	{
	}

	static void BeachRestaurant()
	{
	}

	static void BeachStore()
	{
	}

	static void BeachPrefabs()
	{
	}

	// ---- zombie (jombie) ----
	static void JombieLevelScreen()
	{
	}

	static void JombieRestaurant()
	{
	}

	static void JombieStore()
	{
	}

	static void JombiePrefabs()
	{
	}

	// ---- new island ----
	static void NewIslandRestaurant()
	{
	}

	static void NewIslandStore()
	{
	}

	static void NewIslandPrefabs()
	{
	}

	// ---- the breakfast restaurant and the first (city) restaurant ----
	static void BreakfastStore()
	{
		store_script_new store = Obj("Panel_store", typeof(store_script_new)).GetComponent<store_script_new>();
		store.item_locks_mode1 = new GameObject[7];
		store.item_locks_mode2 = new GameObject[7];
		store.disableMode2Locks = new GameObject[4];
		for (int i = 0; i < 7; i++)
		{
			store.item_locks_mode1[i] = Obj("locks_mode1/lock" + (i + 1));
			store.item_locks_mode2[i] = Obj("locks_mode2/lock" + (i + 1));
		}
		for (int i = 0; i < 4; i++) store.disableMode2Locks[i] = Obj("disableMode2Locks/lock" + (i + 1));
	}

	// The city restaurant's store and level: the code loads neither, so they are named after the other islands'.
	static void CityStore()
	{
		Obj("SoundController1", typeof(SoundController));
		Obj("levelController", typeof(levelController));
		Obj("Panel_store", typeof(storeScript));
	}

	static void CityRestaurant()
	{
		Obj("levelLoader", typeof(loadLevels));
	}
}
