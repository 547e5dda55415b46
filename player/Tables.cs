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
		Obj("dailyBonus", typeof(daily_bonus_new)).GetComponent<daily_bonus_new>().homeCoinLabel = GameObject.Find("total_cash");
		Obj("Engine", typeof(gamelogic_engine));
		Obj("Achievements", typeof(Achievements)); // its Awake zeroes the counts that the level controllers then fill
		// the islands' level controllers and keys run on home, before their level screens and stores
		// (a fresh game saves their empty level data here, which the managers' conditions read)
		Obj("islandLevels", typeof(levelController_juiceBar), typeof(levelController_beach), typeof(levelController_jombie),
			typeof(setAllKeys_beach));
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
		// the managers' timers first, so the cards show what was earned while away
		Obj("managerTimers", typeof(coroutine_script));
		Obj("sry_panel").SetActive(false);
		GameObject cards = Obj("managers", typeof(Manager_Hire), typeof(ManagerHire_newIsland));
		// the cards' coin counter is the home's cash label
		cards.GetComponent<Manager_Hire>().coins = GameObject.Find("total_cash");
		cards.GetComponent<ManagerHire_newIsland>().coins = GameObject.Find("total_cash");
	}

	static void HomeExtras()
	{
		gamelogic_engine engine = GameObject.Find("Engine").GetComponent<gamelogic_engine>();
		// the achievement list is empty (as Unity leaves serialized arrays) until Google Play Games sends it
		engine.achievement_str = engine.achieve_str_name = engine.achieve_des = new string[0];
		engine.achieve_str_inc_not = engine.achieve_str_complete = new string[0];
		engine.achieve_str_inc_state = engine.achieve_str_inc_state_total = new string[0];

		// the daily bonus prompt and the home cash label, as the extras' fields point at them
		GameObject dailyPanel = GameObject.Find("Panel_dailyBonus_new"), cash = GameObject.Find("total_cash");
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
		Obj("Achievements").GetComponent<Achievements>().totalCoinLabel = cash;
		Obj("AdColony", typeof(AdColonyManager), typeof(testfile));
		Obj("videoAd", typeof(AdCoVideoAdCalling)).GetComponent<AdCoVideoAdCalling>().homeCoinsLbl = cash;
	}

	static void HomeNewIslandPanel()
	{
		Obj("setAllKeys_newIsland", typeof(setAllKeys_newIsland));
		levelController_newIsland levels = Obj("levelController_newIsland", typeof(levelController_newIsland)).GetComponent<levelController_newIsland>();
		GameObject.Find("Loading_animation_pg").SetActive(false);
		levels.levelBtnMode1_newIsland = new GameObject[45];
		for (int i = 0; i < 45; i++)
		{
			GameObject button = Obj("mode1_panel_newIsland/Window Panel/Grid/" + (i + 1));
			Child(button, "lockedLayer").SetActive(false);
			levels.levelBtnMode1_newIsland[i] = button;
		}
		Obj("mode1_panel_newIsland/Window Panel/level_3_Buyfruits").SetActive(false);
	}

	// ---- juice bar ----
	static void JuiceBarLevelScreen()
	{
		Obj("SoundController1", typeof(SoundController));
		Obj("levelController", typeof(levelController_juiceBar));
		Obj("UI Root", typeof(juiceBarlevelScreenHandling));
	}

	static void JuiceBarRestaurant()
	{
		Obj("SoundController1", typeof(SoundController));
		Obj("setAllKeys", typeof(SetAllKeyPrefabs));
		Obj("levelLoader", typeof(juiceBarDataEntry), typeof(itemPrices), typeof(loadLevels_juiceBar));
		Obj("customerGenerator", typeof(customer_generator_juiceBar));
		string[] places = { "customer2_1", "customer2_2", "customer3", "customer4", "customer3_1", "customer3_2", "customer3_3" };
		for (int i = 0; i < places.Length; i++) { GameObject p = Obj(places[i]); p.tag = "empty"; p.transform.position = new Vector3(2f * i - 6f, 0f, 0f); }
		// the glass names, the images that a glass takes when its juice, shake or topping changes
		changeImages ci = Obj("changeImages", typeof(changeImages)).GetComponent<changeImages>();
		foreach (string k in Prefabs.Keys) if (k.StartsWith("juiceBarOrderItems/") && k.Contains("_")) Child(ci.gameObject, k.Substring(19));
		ci.imgArray = new Sprite[0];
		// the fruits that are tapped, the mixers and their jars ("empty" until the fruit is tapped)
		GameObject none = new GameObject("none"); UnityEngine.Object.Destroy(none); // an inspector field left empty
		string[,] kitchen = { { "juiceRedRaw", "redMachine", "anar_juice" }, { "juiceOrangeRaw", "orangeJuice_mixer", "orange_juice" },
			{ "juiceBlueRaw", "berryJuice_mixer", "berry_juice" }, { "shakeGreenRaw", "kiwiShake_mixer", "kiwi_shack" },
			{ "shakeRedRaw", "strawberryShake_mixer", "strawberry_shack" }, { "shakeOrangeRaw", "chocoShake_mixer", "mango_shack" } };
		for (int i = 0; i < kitchen.GetLength(0); i++)
		{
			GameObject jar = Child(Obj(kitchen[i, 1]), kitchen[i, 2], typeof(JuiceFunctionality));
			jar.tag = "empty";
			jar.GetComponent<JuiceFunctionality>().selectedGlass = none;
			Child(jar, "GameObject", typeof(testing_touch)).SetActive(false);
			JuiceMakingStart raw = Obj(kitchen[i, 0], typeof(JuiceMakingStart)).GetComponent<JuiceMakingStart>();
			raw.organeMachine = GameObject.Find("orangeJuice_mixer");
			raw.BlueMachine = GameObject.Find("berryJuice_mixer");
		}
		Obj("generateGlass", typeof(generateGlass));
		Obj("generateShakeGlass", typeof(generateGlass));
		Obj("mint"); // the timer's minutes label, found by name before the mint topping
		// a topping is used up in its glass: each one as many times as the level that orders it most (45, 32, 29, 36)
		// does, under one object of its name that hideItems shows and hides
		string[] toppings = { "umbrella", "mint", "cherry", "icecream" };
		int[] most = { 47, 18, 24, 25 };
		for (int i = 0; i < toppings.Length; i++)
		{
			Transform group = Obj("toppings/" + toppings[i]).transform;
			for (int n = 0; n < most[i]; n++)
			{
				GameObject t = new GameObject(toppings[i]);
				t.transform.parent = group;
				t.AddComponent(typeof(toppingsFunctionality));
				Child(t, "GameObject", typeof(testingChild));
			}
		}
		Obj("iceMaker", typeof(iceCubeFunctionality));
		Obj("iceMaker/icePos1");
		Obj("iceMaker/icePos2");
		// the ready items, served from their trays
		string[,] ready = { { "hat", "hat" }, { "balls", "ball" }, { "donuts", "donut" }, { "cornetto", "corneto" } };
		for (int i = 0; i < ready.GetLength(0); i++) Child(Obj(ready[i, 0]), ready[i, 1], typeof(juiceGlassFunctionality));
		hideItemsJuiceBar hide = Obj("hideItems", typeof(hideItemsJuiceBar)).GetComponent<hideItemsJuiceBar>();
		hide.kiwiShake = GameObject.Find("shakeGreenRaw");
		hide.strawberryShake = GameObject.Find("shakeRedRaw");
		hide.chocoShake = GameObject.Find("shakeOrangeRaw");
		hide.orangeJuice = GameObject.Find("juiceOrangeRaw");
		hide.berryJuice = GameObject.Find("juiceBlueRaw");
		hide.shakeGlass = GameObject.Find("generateShakeGlass");
		hide.mint = GameObject.Find("toppings/mint");
		Obj("dustbin").tag = "dustBin";
		Obj("InGamePanel/pause_btn"); // the level's pause button, that the tutorials show again
		foreach (string t in new[] { "tut_anarTap", "tut_glassTap", "tut_dropJuice", "tut_kiwiTap", "tut_shakeglassTap", "tut_dropshake" })
			Obj("panel_tut/" + t).SetActive(false);
		// the store behind the store button
		storeScript_juiceBar store = Obj("Panel_store", typeof(storeScript_juiceBar), typeof(storeLanguages)).GetComponent<storeScript_juiceBar>();
		store.item_locks_juiceBar = new GameObject[13];
		for (int i = 0; i < 13; i++) store.item_locks_juiceBar[i] = Obj("Panel_store/locks/lock" + (i + 1));
	}

	static void JuiceBarStore()
	{
		Obj("SoundController1", typeof(SoundController));
		Obj("setAllKeys", typeof(SetAllKeyPrefabs));
		storeScript_juiceBar store = Obj("Panel_store", typeof(storeScript_juiceBar), typeof(storeLanguages)).GetComponent<storeScript_juiceBar>();
		store.item_locks_juiceBar = new GameObject[13];
		for (int i = 0; i < 13; i++) store.item_locks_juiceBar[i] = Obj("Panel_store/locks/lock" + (i + 1));
	}

	static void JuiceBarPrefabs()
	{
		// the order items, in the order of customerOrder_juiceBar's counts (juiceBarDataEntry's item no.)
		List<string> items = new List<string>();
		foreach (string f in new[] { "anar", "berry", "orange" })
			foreach (string t in new[] { "", "_ice", "_mint", "_ice_mint", "_umbrella", "_umbrella_ice", "_umbrella_mint", "_umbrella_mint_ice" })
				items.Add(f + "_juice" + t);
		foreach (string f in new[] { "mango", "kiwi", "strawberry" })
			foreach (string t in new[] { "", "_cherry", "_cherry_umbrella", "_icecream", "_icecream_cherry", "_icecream_cherry_umbrella", "_icecream_umbrella", "_umbrella" })
				items.Add(f + "_shack" + t);
		items.AddRange(new[] { "donut", "corneto", "ball", "hat" });
		for (int n = 1; n <= 10; n++)
			Prefab("juiceBarCustomers/customer" + n, c =>
			{
				c.tag = "customer";
				c.AddComponent(typeof(customer_juiceBar));
				GameObject order = Child(c, "order", typeof(customerOrder_juiceBar));
				foreach (string o in new[] { "order1", "order2", "order3" }) Child(order, o);
				GameObject pay = Child(c, "customerPayment", typeof(OncashClick_juiceBar));
				pay.tag = "cash";
				Child(pay, "tip");
				Child(pay, "partical/partical");
				Child(pay, "partical/partical_1");
				GameObject img = Child(c, "customerImg", typeof(customer_animationsJuiceBar));
				foreach (string i in new[] { "customerImg_happy", "customerImg_normal", "customerImg_sad" }) Child(img, i);
			});
		Prefab("HealthBar1/BaseHealthBar", b => Child(b, "bar"));
		Prefab("Glass", g => { g.tag = "emptyGlass"; g.AddComponent(typeof(juiceGlassFunctionality)); });
		Prefab("ShakeGlass", g => { g.tag = "emptyShackGalss"; g.AddComponent(typeof(juiceGlassFunctionality)); });
		Prefab("Ice_newJar", i => { i.AddComponent(typeof(toppingsFunctionality)); Child(i, "GameObject", typeof(testingChild)); });
		Prefab("allItems_juiceBar", a => { foreach (string n in items) Child(a, n); });
		foreach (string n in items)
		{
			string kind = n.Contains("_juice") ? "juice" : n.Contains("_shack") ? "shake" : n;
			Prefab("juiceBarOrderItems/" + n, o => o.tag = "order+" + kind);
		}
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
		foreach (string t in new[] { "tut_PlateTap", "tut_FishTap", "tut_dropFishTap", "tut_TonaFishPlateTap", "tut_turkeyTap", "tut_savingPanTap", "tut_cocoTap" })
			Obj("panel_tut/" + t).SetActive(false);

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
			Engine.Unassigned(plates, "plate1", "plate2", "plate3", "plate4");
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
		// the balloons, sauces (for plates, 2), candies and hats (served, 1), each made by its source; the sources other than the
		// balloons' sit under toppings, so that a command names the sauce made, which takes its source's name
		Func<string, string, int, GameObject> topping = (name, tag, type) => Engine.Prefab(name, g =>
		{
			g.tag = tag;
			g.AddComponent<mainToppingsFunctionality_jombie>().toppingType = type;
		});
		Func<string, generateMainToppings_jombie> source = name => Obj(name, typeof(generateMainToppings_jombie)).GetComponent<generateMainToppings_jombie>();
		source("ballons").ballonP = topping("ballon", "order+ball", 1);
		source("toppings/red_sas").red_sasP = topping("red_sas", "Untagged", 2);
		source("toppings/green_sas").green_sasP = topping("green_sas", "Untagged", 2);
		source("toppings/yellow_sas").yellow_sasP = topping("yellow_sas", "Untagged", 2);
		source("toppings/egg").candy1P = topping("candy1", "order+boilEgg", 1);
		source("toppings/sandwitch").candy2P = topping("candy2", "order+cookie", 1);
		source("toppings/fruits").candy3P = topping("candy3", "order+cupcake", 1);
		source("toppings/hats").hatP = topping("hat", "order+hat", 1);
		// the juice dispensers and the glasses that they fill
		GameObject[] glasses = new GameObject[3];
		for (int i = 0; i < glasses.Length; i++)
		{
			string tag = "order+juice" + (i + 1);
			glasses[i] = Engine.Prefab("juice" + (i + 1) + "Glass", g =>
			{
				g.tag = tag;
				g.AddComponent<juiceFunctionality_jombie>();
				Child(g, "fill", typeof(fill_anim_jombie));
				Child(g, "fill_2");
				Child(g, "upperLayer");
			});
		}
		foreach (string juice in new[] { "JuiceData/juice1", "JuiceData/juice2", "JuiceData/juice3" })
		{
			juiceMaking_jombie making = Obj(juice, typeof(juiceMaking_jombie)).GetComponent<juiceMaking_jombie>();
			making.juice1P = glasses[0]; making.juice2P = glasses[1]; making.juice3P = glasses[2];
		}
		hideItems_jombie hide = GameObject.Find("kitchen").GetComponent<hideItems_jombie>();
		hide.redSas = GameObject.Find("toppings/red_sas"); hide.greenSas = GameObject.Find("toppings/green_sas"); hide.YellowSas = GameObject.Find("toppings/yellow_sas");
		hide.pudding1 = GameObject.Find("toppings/egg"); hide.pudding2 = GameObject.Find("toppings/sandwitch"); hide.pudding3 = GameObject.Find("toppings/fruits");
		hide.hats = GameObject.Find("toppings/hats");
		hide.fishs = GameObject.Find("fish_bowl"); hide.prowns = GameObject.Find("mashroom_bowl");
		hide.redBowl_generator = GameObject.Find("generatedBowls"); hide.greenBowl_generator = GameObject.Find("generatedGreenBowls");
		hide.juice1 = GameObject.Find("JuiceData/juice1"); hide.juice2 = GameObject.Find("JuiceData/juice2"); hide.juice3 = GameObject.Find("JuiceData/juice3");

		// the tutorial's step prompts, shown one at a time by the code
		foreach (string step in new[] { "tut_bowlTap", "tut_soupTap", "tut_savingPanTap" }) Obj("panel_tut/" + step).SetActive(false);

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
		Obj("SoundController1", typeof(SoundController));
		Obj("levelLoader", typeof(loadLevels_newIsland));
		// the customers' places: the level picks 1 to 4 of them (customerGenerator_newIsland)
		string[] places = { "customer1_1", "customer2_1", "customer2_2", "customer3_1", "customer3_2", "customer3_3", "customer1", "customer2", "customer3", "customer4" };
		for (int i = 0; i < places.Length; i++)
		{
			GameObject place = Obj(places[i]);
			place.tag = "empty";
			place.transform.position = new Vector3(-4.5f + 3f * (i % 4), 2f, 0f);
		}
		Obj("customerGenerator", typeof(customerGenerator_newIsland));
		Obj("bread_plateGenerator", typeof(plate_generate_newIsland));
		for (int i = 1; i <= 4; i++) Obj("Plates_Parent/plate" + i).transform.position = new Vector3(-3f + 2f * i, -3f, 0f);
		Obj("omelette_generator", typeof(omelette_generate_newIsland));
		for (int i = 1; i <= 3; i++) Obj("pan" + i).transform.position = new Vector3(-6f + 1.5f * i, -1f, 0f);
		foreach (string bowl in new[] { "fruits bowl", "brockli bowl", "mayonnaise bowl" })
			Obj("Omelette_topings/" + bowl, typeof(omelette_toppings_newIsland));
		Obj("teaGenerator/tea_place1/place1");
		Obj("teaGenerator/tea_place2/place2").transform.position = new Vector3(1f, 0f, 0f);
		Obj("teaGenerator", typeof(drink_generate_newIsland));
		Obj("coffeeGenerator/coffee_place1/place1").transform.position = new Vector3(3f, 0f, 0f);
		Obj("coffeeGenerator/coffee_place2/place2").transform.position = new Vector3(4f, 0f, 0f);
		Obj("coffeeGenerator", typeof(drink_generate_newIsland));
		Obj("dustbin").tag = "dustBin";
		Obj("ciambella_bowl", typeof(puddingGenerator_newIsland));
		Obj("corneto-vuoto_bowl", typeof(puddingGenerator_newIsland));
		Obj("tri_color_cake_bowl", typeof(puddingGenerator_newIsland));
		GameObject tut = Obj("panel_tut");
		foreach (string step in new[] { "tut_plateTap", "tut_frittataTap", "tut_frittataCooking", "tut_fritattaReady", "tut_PlaceFritatta",
			"tut_dishReady", "tut_fruitBuy", "tut_selectPlateForFruits", "tut_coffeeWaste" })
			Child(tut, step).SetActive(false);
		// the kitchen's items that the store opens: the scene's objects take the place of the blank ones made for its fields
		hide_newIslandItems items = Obj("hideItems", typeof(hide_newIslandItems)).GetComponent<hide_newIslandItems>();
		foreach (string stray in new[] { "fruits", "brockli", "may", "ciambella", "cornetto", "triColorCake", "tea_machine_2nd", "coffee_machine_1st", "coffee_machine_2nd" })
			UnityEngine.Object.Destroy(GameObject.Find(stray));
		items.fruits = Obj("Omelette_topings/fruits bowl");
		items.brockli = Obj("Omelette_topings/brockli bowl");
		items.may = Obj("Omelette_topings/mayonnaise bowl");
		items.ciambella = Obj("ciambella_bowl");
		items.cornetto = Obj("corneto-vuoto_bowl");
		items.triColorCake = Obj("tri_color_cake_bowl");
		items.tea_machine_2nd = Obj("teaGenerator/tea_place2");
		items.coffee_machine_1st = Obj("coffeeGenerator/coffee_place1");
		items.coffee_machine_2nd = Obj("coffeeGenerator/coffee_place2");

		// the store, opened from the game too
		NewIslandStore();
	}

	static void NewIslandStore()
	{
		if (Engine.loadedLevelName == "store_newIsland") Obj("SoundController1", typeof(SoundController));
		store_scripts_newIsland store = Obj("Panel_store", typeof(store_scripts_newIsland)).GetComponent<store_scripts_newIsland>();
		int[] levels = { 3, 7, 10, 14, 16, 18, 26 };
		store.item_locks_mode1_island3 = new GameObject[7];
		for (int i = 0; i < 7; i++) store.item_locks_mode1_island3[i] = Obj("Window_Panel_Food/locked_" + levels[i]);
	}

	static void NewIslandPrefabs()
	{
		for (int n = 1; n <= 10; n++)
			Prefab("customers_newIsland/customer" + n, g =>
			{
				g.tag = "customer";
				g.AddComponent(typeof(customer_newIsland));
				Child(g, "customerImg", typeof(customer_animationsNewIsland)).tag = "girl";
				Child(g, "order", typeof(customerOrder_newIsland));
				Child(g, "customerPayment", typeof(onCashClick_newIsland)).tag = "cash";
			});
		Prefab("HealthBar1/BaseHealthBar", g => Child(g, "bar"));
		Prefab("crockery/omelette_Plate", g => { g.tag = "empty"; g.AddComponent(typeof(plate_working_newIsland)); });
		Prefab("crockery/omelette", g => g.AddComponent(typeof(omelette_newIsland)));
		Prefab("crockery/tea_new", g => { g.tag = "order+coffee"; g.AddComponent(typeof(drink_newIsland)); });
		Prefab("crockery/coffee_new", g => { g.tag = "order+drink"; g.AddComponent(typeof(drink_newIsland)); });
		Prefab("pudings/ciambella", g => { g.tag = "order+ciambella"; g.AddComponent(typeof(puddings_newIsland)); });
		Prefab("pudings/corneto", g => { g.tag = "order+corneto"; g.AddComponent(typeof(puddings_newIsland)); });
		Prefab("pudings/triColorCake", g => { g.tag = "order+triColorCake"; g.AddComponent(typeof(puddings_newIsland)); });
		// the order's items (customerOrder_newIsland picks them by index, in this order) and what each customer asks
		string[,] items = {
			{ "ciambella", "order+ciambella" }, { "coffeeLatte", "order+coffee" }, { "cornetto", "order+corneto" },
			{ "frittata", "order+omelette" }, { "frittata_brockli", "order+omelette+brockli" },
			{ "frittata_brockliFruit", "order+omelette+brockli+fruit" }, { "frittata_brockliFruitMay", "order+omelette+brockli+fruit+may" },
			{ "frittata_brockliMay", "order+omelette+brockli+may" }, { "frittata_fruit", "order+omelette+fruit" },
			{ "frittata_fruitMay", "order+omelette+fruit+may" }, { "frittata_may", "order+omelette+may" },
			{ "mint", "order+drink" }, { "tricolorCake", "order+triColorCake" } };
		Prefab("OrderMode1_newIsland", g => { for (int i = 0; i < items.GetLength(0); i++) Child(g, items[i, 0]); });
		for (int i = 0; i < items.GetLength(0); i++)
		{
			string tag = items[i, 1];
			Prefab("mode1_order_newIsland/" + items[i, 0], g => g.tag = tag);
		}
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
