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
		// the islands' level data, saved empty on a fresh game (the managers' conditions read it)
		Obj("islandLevels", typeof(levelController_juiceBar), typeof(levelController_beach), typeof(levelController_jombie));
		// the managers' timers first, so the cards show what was earned while away
		Obj("managerTimers", typeof(coroutine_script));
		Obj("sry_panel").SetActive(false);
		GameObject cards = Obj("managers", typeof(Manager_Hire), typeof(ManagerHire_newIsland));
		// the cards' coin counter is the home's cash label
		cards.GetComponent<Manager_Hire>().coins = GameObject.Find("homeCoinLabel");
		cards.GetComponent<ManagerHire_newIsland>().coins = GameObject.Find("homeCoinLabel");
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
		Obj("SoundController1", typeof(SoundController));
		Obj("beachKeys", typeof(levelController_beach), typeof(setAllKeys_beach));
		Obj("UI Root", typeof(beachLevelScreen));
	}

	static void BeachRestaurant()
	{
		Obj("SoundController1", typeof(SoundController));
		Obj("levelLoader", typeof(beachDataEntry), typeof(itemPriceBeach), typeof(loadLevels_beach));
		Obj("customerGenerator", typeof(customer_generatorBeach));
		foreach (string place in new[] { "customer1", "customer2", "customer3", "customer4", "customer2_1", "customer2_2", "customer3_1", "customer3_2", "customer3_3" })
			Obj(place).tag = "empty";

		// the kitchen: plates, pans and tandoor (shown from level 2), coconuts, sauces and ready foods (their sources sit
		// under toppings, so that a command names the sauce or food made, which takes its source's name), juice dispensers
		Obj("generatePlate1", typeof(generatePlates_beach));
		Obj("generatePlate2", typeof(generatePlates_beach));
		foreach (string pos in new[] { "generatePlate1/platePos1", "generatePlate1/platePos2", "generatePlate1/platePos3", "generatePlate1/platePos4", "generatePlate2/platePos1", "generatePlate2/platePos2", "mainFoodsaving/notBurningPlace1", "mainFoodsaving/notBurningPlace2" })
			Obj(pos).tag = "empty";
		Obj("fish_bowl", typeof(mainFoodCooking));
		GameObject crab = Obj("crap_bowl", typeof(mainFoodCooking)), prawn = Obj("prowns_bowl", typeof(mainFoodCooking));
		GameObject turkey = Obj("tandoor_data/chiken_raw", typeof(mainFoodCooking)), tuna = Obj("tandoor_data/fish_raw", typeof(mainFoodCooking));
		Obj("coconuts_data", typeof(generateMainToppings));
		GameObject[] toppings = new GameObject[8];
		string[] toppingNames = { "white_sas", "red_sas", "yellow_sas", "white_mint_sas", "green_sas", "egg", "sandwitch", "fruits" };
		for (int i = 0; i < toppings.Length; i++) toppings[i] = Obj("toppings/" + toppingNames[i], typeof(generateMainToppings));
		foreach (string juice in new[] { "JuiceData/juice1", "JuiceData/juice2", "JuiceData/juice3" }) Obj(juice, typeof(juiceMaking));

		hideItems_beach hide = Obj("hideItems", typeof(hideItems_beach)).GetComponent<hideItems_beach>();
		hide.whiteSas = toppings[0]; hide.redSas = toppings[1]; hide.YellowSas = toppings[2]; hide.whiteMintSas = toppings[3]; hide.greenSas = toppings[4];
		hide.pudding1 = toppings[5]; hide.pudding2 = toppings[6]; hide.pudding3 = toppings[7];
		hide.crabs = crab; hide.prowns = prawn; hide.chiken = turkey; hide.tonaFish = tuna;

		// the in-game store, with the locks of the 12 items that open with the levels
		store_beach store = Obj("Panel_store", typeof(store_beach), typeof(store_language_beach)).GetComponent<store_beach>();
		store.item_locks_beach = new GameObject[12];
		for (int i = 0; i < 12; i++) store.item_locks_beach[i] = Obj("Window_Panel_Food/itemLock" + (i + 1));
	}

	static void BeachStore()
	{
		Obj("SoundController1", typeof(SoundController));
		Obj("beachKeys", typeof(setAllKeys_beach));
		store_beach store = Obj("Panel_store", typeof(store_beach), typeof(store_language_beach)).GetComponent<store_beach>();
		store.item_locks_beach = new GameObject[12];
		for (int i = 0; i < 12; i++) store.item_locks_beach[i] = Obj("Window_Panel_Food/itemLock" + (i + 1));
	}

	static void BeachPrefabs()
	{
		// customers: the order (its items and a time bar are added to it), the figure, the payment left on the table
		for (int n = 1; n <= 10; n++)
			Prefab("Prefabs/customer" + n, g =>
			{
				g.tag = "customer";
				g.AddComponent(typeof(customer_beach));
				Child(g, "order", typeof(customerOrder_beach));
				Child(g, "customerImg", typeof(customer_animationsBeach));
				Child(g, "customerPayment", typeof(OncashClick_beach)).tag = "cash";
			});
		Prefab("HealthBar1/BaseHealthBar", g => Child(g, "bar")); // its first child is scaled

		// the 39 items a customer can order, in beachDataEntry's order: a plate is named main item + sauces, the rest by their tag
		string[] plateSauces = { "", "+red_sas", "+red_sas+white_sas", "+white_sas", "+yellow_sas", "+yellow_sas+red_sas", "+yellow_sas+red_sas+white_sas", "+yellow_sas+white_sas" };
		string[] plate2Sauces = { "", "+green_sas", "+green_sas+whiteMint_sas", "+whiteMint_sas" };
		List<string> items = new List<string>();
		foreach (string main in new[] { "crap", "fish" }) foreach (string sauces in plateSauces) items.Add(main + sauces);
		foreach (string main in new[] { "fishTona", "meat" }) foreach (string sauces in plate2Sauces) items.Add(main + sauces);
		foreach (string sauces in plateSauces) items.Add("prown" + sauces);
		string[][] others =
		{
			new[] { "coco", "order+coco" }, new[] { "egg", "order+boilEgg" }, new[] { "fruits", "order+cupcake" }, new[] { "sandwich", "order+cookie" },
			new[] { "juice1", "order+juice1" }, new[] { "juice2", "order+juice2" }, new[] { "juice3", "order+juice3" },
		};
		Dictionary<string, string> tags = new Dictionary<string, string>();
		foreach (string item in items) tags[item] = "order";
		foreach (string[] o in others) { items.Add(o[0]); tags[o[0]] = o[1]; }
		Prefab("allItems_beach", g => { foreach (string item in items) Child(g, item); });
		foreach (string item in items) Prefab("orderItems_beach/" + item, g => g.tag = tags[item]);

		// plates: the main item goes to mainPos, each sauce to the child of its name
		Prefab("plate_beach", g =>
		{
			g.tag = "plate1_beach";
			g.AddComponent(typeof(plateFunctionality_beach));
			foreach (string slot in new[] { "mainPos", "white_sas", "red_sas", "yellow_sas" }) Child(g, slot).tag = "empty";
		});
		Prefab("plate2_beach", g =>
		{
			g.tag = "plate2_beach";
			g.AddComponent(typeof(plateFunctionality_beach));
			foreach (string slot in new[] { "mainPos", "whiteMint_sas", "green_sas" }) Child(g, slot).tag = "empty";
		});

		// what the kitchen makes: pan (1) and tandoor (2) items, sauces for plate (2) and plate2 (3), coconut and ready foods (1), juices
		foreach (string item in new[] { "fish", "crap", "prown", "meat", "fishTona" })
		{
			int type = item == "meat" || item == "fishTona" ? 2 : 1;
			Prefab("cookingItems/" + item, g => g.AddComponent<mainItemsFunctionality>().meatType = type);
		}
		string[][] toppings =
		{
			new[] { "whiteSas", "2", "Untagged" }, new[] { "redSas", "2", "Untagged" }, new[] { "yellowSas", "2", "Untagged" },
			new[] { "whitemintSas", "3", "Untagged" }, new[] { "greenSas", "3", "Untagged" },
			new[] { "coco", "1", "order+coco" }, new[] { "egg", "1", "order+boilEgg" }, new[] { "sandwitch", "1", "order+cookie" }, new[] { "fruits", "1", "order+cupcake" },
		};
		foreach (string[] t in toppings)
			Prefab("cookingItems/" + t[0], g =>
			{
				g.tag = t[2];
				g.AddComponent<mainToppingsFunctionality>().toppingType = int.Parse(t[1]);
			});
		for (int n = 1; n <= 3; n++)
		{
			string tag = "order+juice" + n;
			Prefab("cookingItems/juice" + n + "Glass", g =>
			{
				g.tag = tag;
				g.AddComponent(typeof(juiceFunctionality_beach));
				Child(g, "fill", typeof(fill_anim));
			});
		}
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
