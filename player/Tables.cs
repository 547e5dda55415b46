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
		foreach (string t in new[] { "umbrella", "mint", "cherry", "icecream" })
			Child(Obj("toppings/" + t, typeof(toppingsFunctionality)), "GameObject", typeof(testingChild));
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
