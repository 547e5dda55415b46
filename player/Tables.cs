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
		// the sounds of the panel's buttons, unless home's own table has put them there already
		if (GameObject.Find("SoundController1").GetComponent<SoundController>() == null) Obj("SoundController1", typeof(SoundController));
		Obj("setAllKeys_newIsland", typeof(setAllKeys_newIsland));
		levelController_newIsland levels = Obj("levelController_newIsland", typeof(levelController_newIsland)).GetComponent<levelController_newIsland>();
		levels.Loading_animation_pg.SetActive(false);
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
	}

	static void NewIslandStore()
	{
		Obj("SoundController1", typeof(SoundController));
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
	}
}
