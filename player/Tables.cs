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
		Obj("Engine", typeof(gamelogic_engine));
		Obj("SoundController1", typeof(SoundController));
		Obj("StoreManager", typeof(StoreManagerScript));
		Obj("homeScript", typeof(home));
		Obj("homeNewIsland", typeof(home_newIsland)).GetComponent<home_newIsland>().home_pg = GameObject.Find("home");
		HomeManagers();
		HomeExtras();
		HomeNewIslandPanel();
	}

	static void HomeManagers()
	{
	}

	static void HomeExtras()
	{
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
	}
}
