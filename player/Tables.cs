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
		Obj("SoundController1", typeof(SoundController));
		Obj("levelController", typeof(levelController_jombie), typeof(setAllKeys_Jombie));
		Obj("UI Root", typeof(jombie_LevelScreen));
	}

	static void JombieRestaurant()
	{
		Obj("SoundController1", typeof(SoundController));
		Obj("kitchen", typeof(hideItems_jombie));

		// the order items that jombieDataEntry copies (its allItems_jombie), in the order of its item numbers
		GameObject items = Obj("allItems_jombie");
		string[] sauces = { "", "+red_sas", "+green_sas", "+yellow_sas", "+red_sas+green_sas", "+red_sas+yellow_sas", "+green_sas+yellow_sas", "+red_sas+green_sas+yellow_sas" };
		foreach (string main in new[] { "octopus", "fish", "mashroom" })
			foreach (string sauce in sauces) Child(items, main + sauce).tag = "order";
		string[][] others = { new[] { "ballon", "order+ball" }, new[] { "hat", "order+hat" }, new[] { "candy1", "order+boilEgg" },
			new[] { "candy2", "order+cookie" }, new[] { "candy3", "order+cupcake" }, new[] { "juice1", "order+juice1" },
			new[] { "juice2", "order+juice2" }, new[] { "juice3", "order+juice3" }, new[] { "red_soop", "order" }, new[] { "green_soop", "order" } };
		foreach (string[] o in others) Child(items, o[0]).tag = o[1];
		items.SetActive(false);
		Obj("levelLoader", typeof(jombieDataEntry), typeof(itemPrice_jombie), typeof(loadLevels_jombie));

		// the customers' seats (two below level 4, three from it) and the customers
		foreach (string seat in new[] { "customer2_1", "customer2_2", "customer3", "customer4", "customer3_1", "customer3_2", "customer3_3" })
			Obj(seat).tag = "empty";
		GameObject[] customers = new GameObject[10];
		for (int i = 0; i < customers.Length; i++)
			customers[i] = Engine.Prefab("customer" + (i + 1), g =>
			{
				g.tag = "customer";
				g.AddComponent<customer_jombie>();
				Child(g, "breath/customerImg", typeof(customer_animations_jombie));
				Child(g, "order", typeof(customerOrder_jombie));
				Child(g, "customerPayment", typeof(OncashClick_jombie)).tag = "cash";
				Child(g, "customerPayment/tip");
				Child(g, "customerPayment/partical/partical");
				Child(g, "customerPayment/partical/partical_1");
			});
		Obj("customerGenerator", typeof(customer_generator_jombie)).GetComponent<customer_generator_jombie>().custPrefab = customers;

		// the kitchen: main dishes cooked on four places, plates, soup bowls and boilers, balloons
		Func<string, GameObject> mainItem = name => Engine.Prefab(name, g =>
		{
			g.AddComponent<mainItemsFunctionality_jombie>().meatType = 1;
			Child(g, "anim");
		});
		foreach (string bowl in new[] { "ocotpus_bowl", "fish_bowl", "mashroom_bowl" })
		{
			mainFoodCooking_jombie cooking = Obj(bowl, typeof(mainFoodCooking_jombie)).GetComponent<mainFoodCooking_jombie>();
			cooking.octopusP = mainItem("octopus");
			cooking.fishP = mainItem("fish");
			cooking.mashroomP = mainItem("mashroom");
		}
		GameObject plate = Engine.Prefab("plate", g =>
		{
			g.tag = "plate1_beach";
			g.AddComponent<plateFunctionality_jombie>();
			Child(g, "mainPos").tag = "empty";
			foreach (string sauce in new[] { "yellow_sas", "green_sas", "red_sas" }) Child(g, sauce).tag = "empty";
		});
		Func<string, GameObject> soupBowl = name => Engine.Prefab(name, g => g.AddComponent<mainToppingsFunctionality_jombie>().toppingType = 4);
		foreach (string generator in new[] { "generatePlate1", "generatedBowls", "generatedGreenBowls" })
		{
			generatePlates_jombie plates = Obj(generator, typeof(generatePlates_jombie)).GetComponent<generatePlates_jombie>();
			plates.plate1 = plates.plate2 = plates.plate3 = plates.plate4 = null;
			plates.plateP = plate;
			plates.bowlP = soupBowl("bowl");
			plates.bowlGP = soupBowl("greenBowl");
		}
		foreach (string boiler in new[] { "soupRed", "soupGreen" })
		{
			GameObject g = Obj(boiler, typeof(soupMakingStart));
			GameObject[] bubbles = new GameObject[15];
			for (int i = 0; i < bubbles.Length; i++) bubbles[i] = Child(g, "bubbles/bubble" + (i + 1), typeof(bubbleDestroy));
			foreach (GameObject b in bubbles) b.SetActive(false);
			if (boiler == "soupRed") Child(g, "bubbles", typeof(bubble_handling)).GetComponent<bubble_handling>().bubbles = bubbles;
			else Child(g, "bubbles", typeof(bubble_handlingGreen)).GetComponent<bubble_handlingGreen>().bubbles = bubbles;
		}
		Obj("ballons", typeof(generateMainToppings_jombie)).GetComponent<generateMainToppings_jombie>().ballonP =
			Engine.Prefab("ballon", g => { g.tag = "order+ball"; g.AddComponent<mainToppingsFunctionality_jombie>().toppingType = 1; });

		// the store, opened from the game too
		JombieStore();
	}

	static void JombieStore()
	{
		if (Engine.loadedLevelName == "store_jombie")
		{
			Obj("SoundController1", typeof(SoundController));
			Obj("setAllKeys", typeof(setAllKeys_Jombie));
		}
		GameObject[] locks = new GameObject[16];
		for (int i = 0; i < locks.Length; i++) locks[i] = Obj("item_lock" + (i + 1));
		Obj("Panel_store", typeof(store_jombie), typeof(store_language_jombie)).GetComponent<store_jombie>().item_locks_jombie = locks;
	}

	static void JombiePrefabs()
	{
		Prefab("HealthBar1/BaseHealthBar", g => Child(g, "bar"));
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
