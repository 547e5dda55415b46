/*
 * Sets up each beach level and turns its numbers into shuffled lists of order codes and item
 * codes. Start instantiates the allItems_beach prefab from Resources, stores its direct children
 * in all_Item in sibling order, and then deactivates the copy. levelDetails_mode1 first clears the
 * public static counters. It then writes the settings for levelController_beach.currentLevel into
 * static members of manager and customerOrder_beach, and fills the per-dish counters by copying or
 * randomly splitting group totals. Finally it builds custOrderNO and custItemNO from those values.
 * The counters are static, so every instance and every other script share one set of values.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using UnityEngine.UI;

/// <summary>
/// Unity calls Start once, before the component's first frame. Start does not call
/// levelDetails_mode1, and levelDetails_mode1 does not use all_Item, so either can run first.
/// </summary>
public class beachDataEntry : MonoBehaviour {

	/// <summary>
	/// Public, so Unity serializes it and shows it in the Inspector. Start replaces it with a fresh
	/// array sized from the prefab, so any contents assigned in the Inspector are discarded at
	/// runtime.
	/// </summary>
	public GameObject[] all_Item;
	/// <summary>
	/// The instantiated prefab copy. It stays in the scene but inactive, and its children are the
	/// objects that all_Item points to.
	/// </summary>
	private GameObject order_1;

	/// <summary>
	/// Equals the prefab copy's direct-child count once Start has run. It sets both the size of
	/// all_Item and the fill limit in find_AllItems.
	/// </summary>
	private int totalItems;

	/// <summary>
	/// Crap variant counters. Each unit becomes one entry in custItemNO, with codes 0 (count) to 7
	/// (yellow_white). In the shown levels they are only filled by splitting the matching main_
	/// total. Being static, they keep their values across scene loads until they are reset.
	/// </summary>
	public static int crap_count;
	public static int crap_red;
	public static int crap_red_white;
	public static int crap_white;
	public static int crap_yellow;
	public static int crap_yellow_red;
	public static int crap_yellow_red_white;
	public static int crap_yellow_white;

	/// <summary>
	/// Fish variant counters, codes 8 to 15 in custItemNO. In levels 1–11 they receive the whole
	/// main_ total. From level 12 on they receive a random share of it.
	/// </summary>
	public static int fish_count;
	public static int fish_red;
	public static int fish_red_white;
	public static int fish_white;
	public static int fish_yellow;
	public static int fish_yellow_red;
	public static int fish_yellow_red_white;
	public static int fish_yellow_white;

	/// <summary>
	/// Prown variant counters, codes 24 to 31. Only levels 26 and up give them a share of the main_
	/// totals, through divideInto3.
	/// </summary>
	public static int prown_count;
	public static int prown_red;
	public static int prown_red_white;
	public static int prown_white;
	public static int prown_yellow;
	public static int prown_yellow_red;
	public static int prown_yellow_red_white;
	public static int prown_yellow_white;

	/// <summary>
	/// Group totals per variant. custItemNO never reads them directly. levelDetails_mode1 copies or
	/// splits each one into the fish, crap and prown counters of the same variant, so the derived
	/// counters always add up to the total.
	/// </summary>
	public static int main_count;
	public static int main_red;
	public static int main_red_white;
	public static int main_white;
	public static int main_yellow;
	public static int main_yellow_red;
	public static int main_yellow_red_white;
	public static int main_yellow_white;

	/// <summary>
	/// Group totals that feed the meat counters, and from level 22 on the fishTona counters. Like
	/// the main_ totals, they are not added to custItemNO themselves.
	/// </summary>
	public static int tandoor_count;
	public static int tandoor_green;
	public static int tandoor_green_white;
	public static int tandoor_white;

	/// <summary>
	/// FishTona counters, codes 16 (count), 17 (green), 18 (green_white) and 19 (white). They are
	/// only nonzero when a tandoor_ total is split with divideInto2.
	/// </summary>
	public static int fishTona_count;
	public static int fishTona_green;
	public static int fishTona_green_white;
	public static int fishTona_white;

	/// <summary>
	/// Meat counters, codes 20 to 23, in the same count, green, green_white, white order as
	/// fishTona.
	/// </summary>
	public static int meat_count;
	public static int meat_green;
	public static int meat_green_white;
	public static int meat_white;

	/// <summary>
	/// Drink total, not read by arrangeCustomerItemNo. Levels 19–31 copy it into juice1_count.
	/// Levels 32 and up split it across the juice counters.
	/// </summary>
	public static int soda_count;
	/// <summary>
	/// Single-variant dishes, assigned directly per level. Their codes are 32 (coco), 33 (egg), 34
	/// (fruit) and 35 (sandwitch).
	/// </summary>
	public static int coco_count;
	public static int egg_count;
	public static int fruit_count;
	public static int sandwitch_count;
	/// <summary>
	/// Juice counters, codes 36 to 38. Their sum equals soda_count in every level that sets them.
	/// </summary>
	public static int juice1_count;
	public static int juice2_count;
	public static int juice3_count;

	// Lists to randomly keep the customer orders no.
	public List<int> custOrderNO = new List<int>();
	// Lists to randomly keep the customer order items no.
	public List<int> custItemNO = new List<int>();

	/// <summary>
	/// Runs the prefab setup once per component: instantiate, count, allocate, fill, hide. Counting
	/// must come first because the array size depends on it.
	/// </summary>
	void Start () {

		// Instantiate the items prefab and count its children.
		order_1 = Instantiate (Resources.Load ("allItems_beach")) as
		GameObject;
		
		// Enumerating a Transform yields only its direct children, not grandchildren, so
		// totalItems ends up equal to the copy's childCount.
		foreach (Transform item in order_1.transform)
		{
			totalItems ++;
		}

		// Create array with the variable numbers.
		all_Item = new GameObject[totalItems];

		// Must run after the array is allocated on the line above, or the indexed writes in
		// find_AllItems would hit a null array.
		find_AllItems ();

		// Deactivated only after the children are collected. The references in all_Item stay
		// valid, but while the parent is inactive those children are not active in the hierarchy.
		order_1.SetActive (false);
	}

	/// <summary>
	/// Copies each direct child of order_1 into all_Item, so index n holds the nth child in sibling
	/// order.
	/// </summary>
	void find_AllItems()
	{
		// Declared outside both loops so the count carries over from one pass to the next.
		int n = 0;

		// One pass of the inner foreach already raises n to totalItems, so the outer loop body
		// runs exactly once. With zero children it never runs and all_Item stays empty.
		for(;n<totalItems;)
		{
			// Fill the array for items.
			foreach (Transform item in order_1.transform) {
				// Sibling order in the prefab decides which object lands at each index. Reordering
				// children in the prefab changes what every index refers to.
				all_Item [n] = item.gameObject;
				n ++;
			}
		}
	}

	/// <summary>
	/// Empty body. Unity still calls it every frame while the component is enabled.
	/// </summary>
	void Update(){

	}

	/// <summary>
	/// Zeroes every per-dish counter that custItemNO is built from, so values from a previous level
	/// cannot leak into the next list. It does not touch the main_ totals, the tandoor_ totals or
	/// soda_count. levelDetails_mode1 clears the main_ and tandoor_ totals itself right after
	/// calling this.
	/// </summary>
	void initial_itemsValue()
	{
		crap_count = 0;
		crap_red = 0;
		crap_red_white = 0;
		crap_white = 0;
		crap_yellow = 0;
		crap_yellow_red = 0;
		crap_yellow_red_white = 0;
		crap_yellow_white = 0;

		fish_count = 0;
		fish_red = 0;
		fish_red_white = 0;
		fish_white = 0;
		fish_yellow = 0;
		fish_yellow_red = 0;
		fish_yellow_red_white = 0;
		fish_yellow_white = 0;

		prown_count = 0;
		prown_red = 0;
		prown_red_white = 0;
		prown_white = 0;
		prown_yellow = 0;
		prown_yellow_red = 0;
		prown_yellow_red_white = 0;
		prown_yellow_white = 0;

		coco_count = 0;
		egg_count = 0;
		fruit_count = 0;
		sandwitch_count = 0;
		juice1_count = 0;
		juice2_count = 0;
		juice3_count = 0;

		// The fishTona and meat counters are reset here even though levels 1–21 never assign
		// fishTona. A level after 22 would otherwise start with the split values of the level
		// before.
		fishTona_count = 0;
		fishTona_green = 0;
		fishTona_green_white = 0;
		fishTona_white = 0;

		meat_count = 0;
		meat_green = 0;
		meat_green_white = 0;
		meat_white = 0;

	}

	/// <summary>
	/// Reads the three customerWithOrder counts, so it has to run after the level switch has set
	/// them. It appends code 0 for each customerWithOrder1, code 1 for each customerWithOrder2 and
	/// code 2 for each customerWithOrder3, then shuffles. Level 3 (0, 5, 4), for example, appends
	/// five 1s and four 2s, 9 entries, which equals its totalCustomers.
	/// </summary>
	void arrangeCustomerOrderNo()
	{
		// Arrange the order no.s as defined
		for (int i = 0; i < customerOrder_beach.customerWithOrder1; i++) {
			custOrderNO.Add(0);
		}
		for (int i = 0; i < customerOrder_beach.customerWithOrder2; i++) {
			custOrderNO.Add(1);
		}
		for (int i = 0; i < customerOrder_beach.customerWithOrder3; i++) {
			custOrderNO.Add(2);
		}

		// Shuffle the orders no. that we kept in an variable.
		int size = custOrderNO.Count;
		// Fisher–Yates shuffle. Each position i swaps with a random position from i to size − 1,
		// since the int overload of Random.Range excludes its max. Stopping at size − 2 is enough
		// because the last slot has no other choice left. A list with 0 or 1 entries is not
		// changed.
		for (int i = 0; i < size - 1; i++)
		{
			// For size 3 and i = 0, randomIndex is 0, 1 or 2. When randomIndex equals i, the swap
			// is a harmless self-swap.
			int randomIndex = UnityEngine.Random.Range(i, size);

			int temp = custOrderNO[i];
			custOrderNO[i] = custOrderNO[randomIndex];
			custOrderNO[randomIndex] = temp;
		}
	}

	/// <summary>
	/// Appends one entry per unit of each per-dish counter, then shuffles with the same
	/// Fisher–Yates loop as the order list. The codes come from loop position. Crap is 0–7, fish
	/// 8–15, fishTona 16–19, meat 20–23 and prown 24–31. Then come coco 32, egg 33, fruit 34,
	/// sandwitch 35 and juice1–3 at 36–38. For example, level 2 (fish 4, meat 6, coco 6) yields
	/// four 8s, six 20s and six 32s, 16 entries.
	/// </summary>
	void arrangeCustomerItemNo()
	{
		// Inside each eight-code group the order is count, red, red_white, white, yellow,
		// yellow_red, yellow_red_white, yellow_white. Adding, removing or reordering a loop shifts
		// the code of every later dish.
		for (int i = 0; i < crap_count; i++) {
			custItemNO.Add(0);
		}
		for (int i = 0; i < crap_red; i++) {
			custItemNO.Add(1);
		}
		for (int i = 0; i < crap_red_white; i++) {
			custItemNO.Add(2);
		}
		for (int i = 0; i < crap_white; i++) {
			custItemNO.Add(3);
		}
		for (int i = 0; i < crap_yellow; i++) {
			custItemNO.Add(4);
		}
		for (int i = 0; i < crap_yellow_red; i++) {
			custItemNO.Add(5);
		}
		for (int i = 0; i < crap_yellow_red_white; i++) {
			custItemNO.Add(6);
		}
		for (int i = 0; i < crap_yellow_white; i++) {
			custItemNO.Add(7);
		}
		// Fish codes start at 8, right after the eight crap codes, using the same variant order.
		for (int i = 0; i < fish_count; i++) {
			custItemNO.Add(8);
		}
		for (int i = 0; i < fish_red; i++) {
			custItemNO.Add(9);
		}
		for (int i = 0; i < fish_red_white; i++) {
			custItemNO.Add(10);
		}
		for (int i = 0; i < fish_white; i++) {
			custItemNO.Add(11);
		}
		for (int i = 0; i < fish_yellow; i++) {
			custItemNO.Add(12);
		}
		for (int i = 0; i < fish_yellow_red; i++) {
			custItemNO.Add(13);
		}
		for (int i = 0; i < fish_yellow_red_white; i++) {
			custItemNO.Add(14);
		}
		for (int i = 0; i < fish_yellow_white; i++) {
			custItemNO.Add(15);
		}
		// The fishTona and meat groups use the four-variant order: count, green, green_white,
		// white.
		for (int i = 0; i < fishTona_count; i++) {
			custItemNO.Add(16);
		}
		for (int i = 0; i < fishTona_green; i++) {
			custItemNO.Add(17);
		}
		for (int i = 0; i < fishTona_green_white; i++) {
			custItemNO.Add(18);
		}
		for (int i = 0; i < fishTona_white; i++) {
			custItemNO.Add(19);
		}
		for (int i = 0; i < meat_count; i++) {
			custItemNO.Add(20);
		}
		for (int i = 0; i < meat_green; i++) {
			custItemNO.Add(21);
		}
		for (int i = 0; i < meat_green_white; i++) {
			custItemNO.Add(22);
		}
		for (int i = 0; i < meat_white; i++) {
			custItemNO.Add(23);
		}
		// Prown takes 24–31 even though it comes last among the split groups in
		// levelDetails_mode1. The code depends only on the loop order here.
		for (int i = 0; i < prown_count; i++) {
			custItemNO.Add(24);
		}
		for (int i = 0; i < prown_red; i++) {
			custItemNO.Add(25);
		}
		for (int i = 0; i < prown_red_white; i++) {
			custItemNO.Add(26);
		}
		for (int i = 0; i < prown_white; i++) {
			custItemNO.Add(27);
		}
		for (int i = 0; i < prown_yellow; i++) {
			custItemNO.Add(28);
		}
		for (int i = 0; i < prown_yellow_red; i++) {
			custItemNO.Add(29);
		}
		for (int i = 0; i < prown_yellow_red_white; i++) {
			custItemNO.Add(30);
		}
		for (int i = 0; i < prown_yellow_white; i++) {
			custItemNO.Add(31);
		}
		// The single-variant dishes follow at 32–35, and the three juices take the last codes,
		// 36–38.
		for (int i = 0; i < coco_count; i++) {
			custItemNO.Add(32);
		}
		for (int i = 0; i < egg_count; i++) {
			custItemNO.Add(33);
		}
		for (int i = 0; i < fruit_count; i++) {
			custItemNO.Add(34);
		}
		for (int i = 0; i < sandwitch_count; i++) {
			custItemNO.Add(35);
		}
		for (int i = 0; i < juice1_count; i++) {
			custItemNO.Add(36);
		}
		for (int i = 0; i < juice2_count; i++) {
			custItemNO.Add(37);
		}
		for (int i = 0; i < juice3_count; i++) {
			custItemNO.Add(38);
		}
		// Shuffle the item no. that we kept in an variable.
		int size = custItemNO.Count;
		for (int i = 0; i < size - 1; i++)
		{
			int randomIndex = UnityEngine.Random.Range(i, size);

			int temp = custItemNO[i];
			custItemNO[i] = custItemNO[randomIndex];
			custItemNO[randomIndex] = temp;
		}
	}

	/// <summary>
	/// Splits div_num into two non-negative parts that always add up to div_num. With div_num 5, a
	/// is 0–4, so firstNum is 0–4 and secNum is 1–5. For div_num ≥ 1 the second output is never 0,
	/// and the first can never take the whole amount.
	/// </summary>
	void divideInto2(int div_num, out int firstNum, out int secNum){
		// With div_num 0, Random.Range(0, 0) returns its min, 0, so both outputs are 0. Levels 17
		// and 23 rely on this for a zero total.
		int a = UnityEngine.Random.Range (0, div_num);
		firstNum = a;
		// Deriving the second part by subtraction, rather than drawing it, guarantees the two
		// parts sum exactly to div_num.
		secNum = div_num - a;	
	}

	/// <summary>
	/// Splits div_num into three non-negative parts that sum to div_num. The first part is drawn
	/// from the whole range, the second from what remains, and the third takes the rest.
	/// </summary>
	void divideInto3(int div_num, out int firstNum, out int secNum, out int thirdNum){
		int a = UnityEngine.Random.Range (0, div_num);
		// The upper bound div_num − a is at least 1 whenever div_num ≥ 1, so b is 0 to div_num − a
		// − 1. For div_num 7 with a = 3, b is 0–3.
		int b = UnityEngine.Random.Range (0, (div_num-a));

		firstNum = a;
		secNum = b;
		// Whatever remains goes to the third output. In the 7, a = 3, b = 2 example, thirdNum is
		// 2. Because b stays below div_num − a, the third part is at least 1 for any positive
		// div_num. With div_num 1 the split is always 0, 0, 1.
		thirdNum = div_num - (a + b);
	}

	/// <summary>
	/// Resets the counters, applies the settings for levelController_beach.currentLevel and builds
	/// both shuffled lists. The three steps must stay in this order, because each arrange call
	/// reads values only the switch writes.
	/// </summary>
	public void levelDetails_mode1()
	{
		// Clears the per-dish counters first, because each case below only assigns the dishes it
		// uses and relies on every other counter already being 0.
		initial_itemsValue ();

		// These are the variables that customers ask for.
		// So we need to make them 0 here.
		// Because when it is restart or move on to next level
		// they will remain keep same elements within the list.
		main_count = 0;
		main_red = 0;
		main_white = 0;
		main_yellow = 0;
		main_yellow_white = 0;
		main_yellow_red = 0;
		main_red_white = 0;
		main_yellow_red_white = 0;

		// Clears the tandoor totals for the same reason as the main_ totals above. Only the
		// counters they feed are reset in initial_itemsValue.
		tandoor_count = 0;
		tandoor_green = 0;
		tandoor_white = 0;
		tandoor_green_white = 0;

		// Set up the values of the current level.
		switch (levelController_beach.currentLevel) {
		// In level 1, 4 + 3 + 0 gives 7 order entries, matching totalCustomers, which holds in
		// every case. fish_count is a straight copy of main_count, so custItemNO gets six code 8
		// entries and four code 32 entries.
		case 1:
			manager.levelTarget = 295;
			manager.levelTimeMint = 0;
			manager.levelTimeSec = 45;
			manager.totalCustomers = 7;
			
			customerOrder_beach.customerWithOrder1 = 4;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 0;
			customerOrder_beach.totalLevelItems = 9;
			
			main_count = 6;
			fish_count = main_count;
			coco_count = 4;
			break;
		// In level 2, tandoor_count first appears and is copied whole into meat_count. 4 + 6 gives
		// 10 customers, and the items are four 8s, six 20s and six 32s.
		case 2:
			manager.levelTarget = 425;
			manager.levelTimeMint = 0;
			manager.levelTimeSec = 56;
			manager.totalCustomers = 10;
			
			customerOrder_beach.customerWithOrder1 = 4;
			customerOrder_beach.customerWithOrder2 = 6;
			customerOrder_beach.customerWithOrder3 = 0;
			customerOrder_beach.totalLevelItems = 16;
			
			main_count = 4;
			fish_count = main_count;
			tandoor_count = 6;
			meat_count = tandoor_count;
			coco_count = 6;
			break;
		// customerWithOrder1 is 0 from level 3 on, so custOrderNO holds only 1s and 2s, here five
		// and four. The items are 7 + 7 + 8, 22 entries.
		case 3:
			manager.levelTarget = 605;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 9;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 5;
			customerOrder_beach.customerWithOrder3 = 4;
			customerOrder_beach.totalLevelItems = 22;
			
			main_count = 7;
			fish_count = main_count;
			tandoor_count = 7;
			meat_count = tandoor_count;
			coco_count = 8;
			break;
		// Level 4 has the same copy pattern with larger counts: 6 + 5 gives 11 customers, and 8 +
		// 9 + 10 gives 27 item entries.
		case 4:
			manager.levelTarget = 732;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 45;
			manager.totalCustomers = 11;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 6;
			customerOrder_beach.customerWithOrder3 = 5;
			customerOrder_beach.totalLevelItems = 27;
			
			main_count = 8;
			fish_count = main_count;
			tandoor_count = 9;
			meat_count = tandoor_count;
			coco_count = 10;
			break;
		// egg_count is first set here, feeding code 33. 8 + 6 gives 14 customers, and 8 + 9 + 9 +
		// 8 gives 34 item entries.
		case 5:
			manager.levelTarget = 847;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 52;
			manager.totalCustomers = 14;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 8;
			customerOrder_beach.customerWithOrder3 = 6;
			customerOrder_beach.totalLevelItems = 34;
			
			main_count = 8;
			fish_count = main_count;
			tandoor_count = 9;
			meat_count = tandoor_count;
			egg_count = 9;
			coco_count = 8;
			break;
		// In level 6, 7 + 8 gives 15 customers. The items are 10 fish, 9 meat, 10 egg and 9 coco,
		// 38 entries in all.
		case 6:
			manager.levelTarget = 1149;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 52;
			manager.totalCustomers = 15;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 7;
			customerOrder_beach.customerWithOrder3 = 8;
			customerOrder_beach.totalLevelItems = 38;
			
			main_count = 10;
			fish_count = main_count;
			tandoor_count = 9;
			meat_count = tandoor_count;
			egg_count = 10;
			coco_count = 9;
			break;
		// main_white first appears and is copied whole into fish_white (code 11). 6 + 4 gives 10
		// customers, and 3 + 8 + 6 + 4 + 3 gives 24 item entries.
		case 7:
			manager.levelTarget = 897;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 52;
			manager.totalCustomers = 10;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 6;
			customerOrder_beach.customerWithOrder3 = 4;
			customerOrder_beach.totalLevelItems = 24;
			
			main_count = 3;
			fish_count = main_count;
			tandoor_count = 8;
			meat_count = tandoor_count;
			main_white = 6;
			fish_white = main_white;
			egg_count = 4;
			coco_count = 3;
			break;
		// In level 8, 5 + 5 gives 10 customers. The items are 3 fish, 7 meat, 7 fish_white, 4 egg
		// and 4 coco, 25 entries.
		case 8:
			manager.levelTarget = 924;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 32;
			manager.totalCustomers = 10;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 5;
			customerOrder_beach.customerWithOrder3 = 5;
			customerOrder_beach.totalLevelItems = 25;
			
			main_count = 3;
			fish_count = main_count;
			tandoor_count = 7;
			meat_count = tandoor_count;
			main_white = 7;
			fish_white = main_white;
			egg_count = 4;
			coco_count = 4;
			break;
		// tandoor_green first appears and is copied into meat_green (code 21). 4 + 8 gives 12
		// customers, and 8 + 5 + 4 + 6 + 5 + 4 gives 32 item entries.
		case 9:
			manager.levelTarget = 1209;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 12;
			manager.totalCustomers = 12;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 4;
			customerOrder_beach.customerWithOrder3 = 8;
			customerOrder_beach.totalLevelItems = 32;
			
			main_count = 8;
			fish_count = main_count;
			tandoor_count = 5;
			meat_count = tandoor_count;
			main_white = 4;
			fish_white = main_white;
			tandoor_green = 6;
			meat_green = tandoor_green;
			egg_count = 5;
			coco_count = 4;
			break;
		// In level 10, 2 + 9 gives 11 customers, and 5 + 5 + 6 + 8 + 4 + 3 gives 31 item entries.
		// Since every count is copied, the item list has the same contents on every play and only
		// its order varies.
		case 10:
			manager.levelTarget = 1218;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 15;
			manager.totalCustomers = 11;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 2;
			customerOrder_beach.customerWithOrder3 = 9;
			customerOrder_beach.totalLevelItems = 31;
			
			main_count = 5;
			fish_count = main_count;
			tandoor_count = 5;
			meat_count = tandoor_count;
			main_white = 6;
			fish_white = main_white;
			tandoor_green = 8;
			meat_green = tandoor_green;
			egg_count = 4;
			coco_count = 3;
			break;
		// Level 11 is the last level where every dish count is copied rather than split. 6 + 9
		// gives 15 customers, and 5 + 8 + 7 + 8 + 5 + 6 gives 39 item entries.
		case 11:
			manager.levelTarget = 1683;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 35;
			manager.totalCustomers = 15;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 6;
			customerOrder_beach.customerWithOrder3 = 9;
			customerOrder_beach.totalLevelItems = 39;
			
			main_count = 5;
			fish_count = main_count;
			tandoor_count = 8;
			meat_count = tandoor_count;
			main_white = 7;
			fish_white = main_white;
			tandoor_green = 8;
			meat_green = tandoor_green;
			egg_count = 5;
			coco_count = 6;
			break;
		// From level 12, divideInto2 splits each main_ total between fish and crap. main_count 5
		// gives fish_count 0–4 and crap_count 5 − fish_count, so code 0 always appears while code
		// 8 may not. 3 + 11 gives 14 customers.
		case 12:
			manager.levelTarget = 1666;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 27;
			manager.totalCustomers = 14;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 11;
			customerOrder_beach.totalLevelItems = 39;
			
			main_count = 5;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 5;
			meat_count = tandoor_count;
			main_white = 7;
			divideInto2(main_white, out fish_white, out crap_white);
			tandoor_green = 10;
			meat_green = tandoor_green;
			egg_count = 6;
			coco_count = 6;
			break;
		// In level 13, 5 + 7 gives 12 customers. main_count 4 splits into fish 0–3 and crap 1–4.
		// main_white 5 splits into fish_white 0–4 and crap_white 1–5. The item total is 31
		// whatever the draws.
		case 13:
			manager.levelTarget = 1326;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 17;
			manager.totalCustomers = 12;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 5;
			customerOrder_beach.customerWithOrder3 = 7;
			customerOrder_beach.totalLevelItems = 31;
			
			main_count = 4;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 7;
			meat_count = tandoor_count;
			main_white = 5;
			divideInto2(main_white, out fish_white, out crap_white);
			tandoor_green = 6;
			meat_green = tandoor_green;
			egg_count = 5;
			coco_count = 4;
			break;
		// main_red_white and main_red first appear, both 8, and each is split across fish and crap
		// (codes 10/2 and 9/1). 2 + 13 gives 15 customers, and the item entries total 43.
		case 14:
			manager.levelTarget = 2212;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 47;
			manager.totalCustomers = 15;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 2;
			customerOrder_beach.customerWithOrder3 = 13;
			customerOrder_beach.totalLevelItems = 43;
			
			main_count = 4;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 4;
			meat_count = tandoor_count;
			main_white = 3;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 8;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_red = 8;
			divideInto2(main_red, out fish_red, out crap_red);
			tandoor_green = 9;
			meat_green = tandoor_green;
			egg_count = 4;
			coco_count = 3;
			break;
		// In level 15, 0 + 6 + 8 gives 14 customers. main_count 2 yields fish 0 or 1 and crap 2 or
		// 1. The item entries sum to 2 + 4 + 7 + 7 + 3 + 8 + 3 + 2, which is 36.
		case 15:
			manager.levelTarget = 1897;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 14;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 6;
			customerOrder_beach.customerWithOrder3 = 8;
			customerOrder_beach.totalLevelItems = 36;
			
			main_count = 2;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 4;
			meat_count = tandoor_count;
			main_white = 7;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 7;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_red = 3;
			divideInto2(main_red, out fish_red, out crap_red);
			tandoor_green = 8;
			meat_green = tandoor_green;
			egg_count = 3;
			coco_count = 2;
			break;
		// Level 16 is the first to use all eight main_ variants, each split in two. tandoor_green
		// 1 is copied, not split, so meat_green is exactly 1. 3 + 12 gives 15 customers and 42
		// item entries.
		case 16:
			manager.levelTarget = 2334;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 15;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 12;
			customerOrder_beach.totalLevelItems = 42;
			
			main_count = 3;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 6;
			meat_count = tandoor_count;
			main_white = 3;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 3;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 5;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 7;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 4;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 2;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 2;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);

			tandoor_green = 1;
			meat_green = tandoor_green;
			egg_count = 4;
			coco_count = 2;
			break;
		// main_count is 0, so divideInto2 returns 0 and 0 and codes 0 and 8 are absent.
		// main_yellow 1 always gives fish_yellow 0 and crap_yellow 1. 8 + 8 gives 16 customers and
		// 40 item entries.
		case 17:
			manager.levelTarget = 2023;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 44;
			manager.totalCustomers = 16;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 8;
			customerOrder_beach.customerWithOrder3 = 8;
			customerOrder_beach.totalLevelItems = 40;
			
			main_count = 0;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 3;
			meat_count = tandoor_count;
			main_white = 2;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 2;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 3;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 4;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 5;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 4;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 1;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);

			tandoor_green = 7;
			meat_green = tandoor_green;
			egg_count = 5;
			coco_count = 4;
			break;
		// main_white 1 forces fish_white 0 and crap_white 1. 2 + 14 gives 16 customers, and the
		// item entries total 46.
		case 18:
			manager.levelTarget = 2310;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 11;
			manager.totalCustomers = 16;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 2;
			customerOrder_beach.customerWithOrder3 = 14;
			customerOrder_beach.totalLevelItems = 46;
			
			main_count = 2;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 5;
			meat_count = tandoor_count;
			main_white = 1;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 3;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 4;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 7;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 3;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 2;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 2;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);

			tandoor_green = 6;
			meat_green = tandoor_green;
			egg_count = 7;
			coco_count = 4;
			break;
		// soda_count first appears and is copied whole into juice1_count, giving three code 36
		// entries. main_count 1 forces fish 0 and crap 1. 2 + 13 gives 15 customers and 43 item
		// entries.
		case 19:
			manager.levelTarget = 2072;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 11;
			manager.totalCustomers = 15;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 2;
			customerOrder_beach.customerWithOrder3 = 13;
			customerOrder_beach.totalLevelItems = 43;
			
			main_count = 1;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 3;
			meat_count = tandoor_count;
			main_white = 4;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 3;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 3;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 2;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 3;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 3;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 4;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);
			
			tandoor_green = 5;
			meat_green = tandoor_green;
			soda_count = 3;
			juice1_count = soda_count;
			egg_count = 6;
			coco_count = 3;

			break;
		// Level 20 has the same structure as level 19. soda_count 4 becomes four code 36 entries.
		// 3 + 14 gives 17 customers, and the item entries sum to 48.
		case 20:
			manager.levelTarget = 2387;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 21;
			manager.totalCustomers = 17;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 14;
			customerOrder_beach.totalLevelItems = 48;
			
			main_count = 2;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 2;
			meat_count = tandoor_count;
			main_white = 4;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 4;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 4;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 5;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 4;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 4;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 2;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);
			
			tandoor_green = 4;
			meat_green = tandoor_green;
			soda_count = 4;
			juice1_count = soda_count;
			egg_count = 5;
			coco_count = 4;

			break;
		// In level 21, 1 + 16 gives 17 customers. main_yellow_red 2 gives fish_yellow_red 0 or 1,
		// with crap_yellow_red taking the rest. soda_count 8 is copied whole into juice1_count.
		case 21:
			manager.levelTarget = 2856;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 50;
			manager.totalCustomers = 17;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 1;
			customerOrder_beach.customerWithOrder3 = 16;
			customerOrder_beach.totalLevelItems = 48;
			
			main_count = 2;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 2;
			meat_count = tandoor_count;
			main_white = 5;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 3;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 2;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 6;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 3;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 5;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 4;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);
			
			tandoor_green = 6;
			meat_green = tandoor_green;
			soda_count = 8;
			juice1_count = soda_count;
			egg_count = 2;
			coco_count = 2;

			break;
		// From level 22, tandoor totals are split by divideInto2 between meat and fishTona.
		// tandoor_count 1 always gives meat_count 0 and fishTona_count 1 (code 16). tandoor_green
		// 5 gives meat_green 0–4 and fishTona_green 1–5. 2 + 16 gives 18 customers.
		case 22:
			manager.levelTarget = 2888;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 48;
			manager.totalCustomers = 18;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 2;
			customerOrder_beach.customerWithOrder3 = 16;
			customerOrder_beach.totalLevelItems = 52;
			
			main_count = 1;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 1;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 4;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 4;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 4;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 4;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 5;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 5;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 4;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);
			tandoor_green = 5;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			soda_count = 7;
			juice1_count = soda_count;
			egg_count = 4;
			coco_count = 4;

			break;
		// tandoor_count 0 leaves meat_count and fishTona_count both 0. Every other split total
		// still gives crap or fishTona at least 1. 3 + 18 gives 21 customers.
		case 23:
			manager.levelTarget = 3332;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 12;
			manager.totalCustomers = 21;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 18;
			customerOrder_beach.totalLevelItems = 60;
			
			main_count = 1;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 0;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 5;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 5;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 5;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 4;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 5;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 6;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 5;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			soda_count = 6;
			juice1_count = soda_count;
			egg_count = 6;
			coco_count = 6;

			break;
		// sandwitch_count first appears here, assigned directly (code 35). tandoor_count 3 gives
		// meat 0–2 and fishTona 1–3. 5 + 20 gives 25 customers.
		case 24:
			manager.levelTarget = 3908;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 42;
			manager.totalCustomers = 25;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 5;
			customerOrder_beach.customerWithOrder3 = 20;
			customerOrder_beach.totalLevelItems = 70;
			
			main_count = 4;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 3;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 4;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 6;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 6;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 5;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 5;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 6;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 5;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);
			tandoor_green = 5;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			soda_count = 7;
			juice1_count = soda_count;
			egg_count = 6;
			sandwitch_count = 5;
			coco_count = 5;

			break;
		// Level 25 is the last level where main_ totals are split two ways. soda_count 9 is copied
		// into juice1_count. 2 + 23 gives 25 customers.
		case 25:
			manager.levelTarget = 4044;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 13;
			manager.totalCustomers = 25;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 2;
			customerOrder_beach.customerWithOrder3 = 23;
			customerOrder_beach.totalLevelItems = 73;
			
			main_count = 4;
			divideInto2(main_count, out fish_count, out crap_count);
			tandoor_count = 2;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 5;
			divideInto2(main_white, out fish_white, out crap_white);
			main_red_white = 6;
			divideInto2(main_red_white, out fish_red_white, out crap_red_white);
			main_yellow_red = 7;
			divideInto2(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red);
			main_yellow_red_white = 6;
			divideInto2(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white);
			main_red = 5;
			divideInto2(main_red, out fish_red, out crap_red);
			main_yellow_white = 5;
			divideInto2(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white);
			main_yellow = 5;
			divideInto2(main_yellow, out fish_yellow, out crap_yellow);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			soda_count = 9;
			juice1_count = soda_count;
			egg_count = 5;
			sandwitch_count = 5;
			coco_count = 5;

			break;
		// From level 26, divideInto3 spreads each main_ total across fish, crap and prown. For
		// main_count 3, fish is 0–2, crap is 0 to 2 − fish, and prown takes the rest, at least 1.
		// A possible draw is fish 1, crap 0, prown 2. Tandoor totals still use divideInto2. 5 + 22
		// gives 27 customers.
		case 26:
			manager.levelTarget = 4524;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 33;
			manager.totalCustomers = 27;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 5;
			customerOrder_beach.customerWithOrder3 = 22;
			customerOrder_beach.totalLevelItems = 76;
			
			main_count = 3;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 2;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 8;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 6;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 7;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 7;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 8;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 7;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 4;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			soda_count = 6;
			juice1_count = soda_count;
			egg_count = 6;
			sandwitch_count = 4;
			coco_count = 2;

			break;
		// In level 27, 3 + 23 gives 26 customers. For main_count 2, fish is 0 or 1. If fish is 1,
		// crap is 0 and prown is 1. If fish is 0, crap is 0 or 1 and prown is 2 or 1.
		case 27:
			manager.levelTarget = 3716;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 33;
			manager.totalCustomers = 26;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 23;
			customerOrder_beach.totalLevelItems = 75;
			
			main_count = 2;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 2;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 3;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 5;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 5;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 6;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 4;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 5;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 6;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_green = 5;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			soda_count = 8;
			juice1_count = soda_count;
			egg_count = 8;
			sandwitch_count = 8;
			coco_count = 8;

			break;
		// main_count 1 always gives fish 0, crap 0 and prown 1, so only code 24 carries that
		// total. main_yellow_red_white 12 is the largest value any case assigns to a main_ total.
		// 4 + 24 gives 28 customers.
		case 28:
			manager.levelTarget = 4388;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 33;
			manager.totalCustomers = 28;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 4;
			customerOrder_beach.customerWithOrder3 = 24;
			customerOrder_beach.totalLevelItems = 80;
			
			main_count = 1;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 3;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 3;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 5;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 7;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 12;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 5;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 4;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 6;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_green = 9;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			soda_count = 9;
			juice1_count = soda_count;
			egg_count = 6;
			sandwitch_count = 6;
			coco_count = 6;

			break;
		// In level 29, 3 + 25 gives 28 customers. tandoor_count 4 gives meat_count 0–3 and
		// fishTona_count 1–4, and main_red 8 is spread three ways.
		case 29:
			manager.levelTarget = 4520;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 33;
			manager.totalCustomers = 28;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 25;
			customerOrder_beach.totalLevelItems = 81;
			
			main_count = 4;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 4;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 5;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 6;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 6;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 7;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 8;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 6;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 5;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			soda_count = 7;
			juice1_count = soda_count;
			egg_count = 5;
			sandwitch_count = 7;
			coco_count = 5;

			break;
		// tandoor_white and tandoor_green_white first appear. They split into
		// meat_white/fishTona_white (codes 23/19) and meat_green_white/fishTona_green_white (codes
		// 22/18). 2 + 25 gives 27 customers.
		case 30:
			manager.levelTarget = 4684;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 59;
			manager.totalCustomers = 27;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 2;
			customerOrder_beach.customerWithOrder3 = 25;
			customerOrder_beach.totalLevelItems = 79;
			
			main_count = 2;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 2;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 3;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 5;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 7;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 8;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 9;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 7;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 4;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 7;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 4;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 5;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 7;
			juice1_count = soda_count;
			egg_count = 2;
			sandwitch_count = 4;
			coco_count = 3;

			break;
		// In level 31, 3 + 24 gives 27 customers. tandoor_count 1 again fixes meat_count at 0 and
		// fishTona_count at 1. main_count 1 fixes fish 0, crap 0 and prown 1.
		case 31:
			manager.levelTarget = 3916;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 10;
			manager.totalCustomers = 27;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 24;
			customerOrder_beach.totalLevelItems = 78;
			
			main_count = 1;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 1;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 4;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 3;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 4;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 3;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 5;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 4;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 6;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 6;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 7;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 6;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 8;
			juice1_count = soda_count;
			egg_count = 8;
			sandwitch_count = 6;
			coco_count = 6;

			break;
		// From level 32, soda_count splits by divideInto2 into juice1 and juice2 (codes 36 and
		// 37). soda_count 8 gives juice1 0–7 and juice2 1–8. main_count and tandoor_count are 0,
		// so their five derived counters are 0. 5 + 23 gives 28 customers.
		case 32:
			manager.levelTarget = 4296;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 30;
			manager.totalCustomers = 28;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 5;
			customerOrder_beach.customerWithOrder3 = 23;
			customerOrder_beach.totalLevelItems = 79;
			
			main_count = 0;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 0;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 3;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 4;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 5;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 6;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 8;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 7;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 5;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 5;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 5;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 7;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 8;
			divideInto2(soda_count, out juice1_count, out juice2_count);
			egg_count = 7;
			sandwitch_count = 5;
			coco_count = 4;

			break;
		// In level 33, 4 + 23 gives 27 customers. soda_count 5 gives juice1 0–4 and juice2 1–5.
		// tandoor_count 2 gives meat 0 or 1.
		case 33:
			manager.levelTarget = 4480;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 30;
			manager.totalCustomers = 27;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 4;
			customerOrder_beach.customerWithOrder3 = 23;
			customerOrder_beach.totalLevelItems = 77;
			
			main_count = 2;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 2;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 3;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 6;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 7;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 8;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 6;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 6;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 5;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 4;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 4;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 5;
			divideInto2(soda_count, out juice1_count, out juice2_count);
			egg_count = 4;
			sandwitch_count = 7;
			coco_count = 3;

			break;
		// fruit_count first appears here (code 34). main_count and tandoor_count are 0 again. 5 +
		// 24 gives 29 customers.
		case 34:
			manager.levelTarget = 4692;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 34;
			manager.totalCustomers = 29;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 5;
			customerOrder_beach.customerWithOrder3 = 24;
			customerOrder_beach.totalLevelItems = 82;
			
			main_count = 0;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 0;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 5;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 6;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 5;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 6;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 8;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 9;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 5;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 5;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 5;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 5;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 4;
			divideInto2(soda_count, out juice1_count, out juice2_count);
			egg_count = 4;
			sandwitch_count = 6;
			fruit_count = 5;
			coco_count = 4;

			break;
		// In level 35, 8 + 21 gives 29 customers. soda_count 9 gives juice1 0–8, with juice2
		// taking the remaining 1–9.
		case 35:
			manager.levelTarget = 4016;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 12;
			manager.totalCustomers = 29;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 8;
			customerOrder_beach.customerWithOrder3 = 21;
			customerOrder_beach.totalLevelItems = 79;
			
			main_count = 1;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 1;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 3;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 4;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 5;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 6;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 8;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 5;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 4;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 3;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 2;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 5;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 9;
			divideInto2(soda_count, out juice1_count, out juice2_count);
			egg_count = 7;
			sandwitch_count = 8;
			fruit_count = 4;
			coco_count = 4;

			break;
		// In level 36, 6 + 24 gives 30 customers. tandoor_green 10 gives meat_green 0–9 and
		// fishTona_green 1–10.
		case 36:
			manager.levelTarget = 4496;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 24;
			manager.totalCustomers = 30;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 6;
			customerOrder_beach.customerWithOrder3 = 24;
			customerOrder_beach.totalLevelItems = 84;
			
			main_count = 0;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 0;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 3;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 5;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 5;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 7;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 5;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 5;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 4;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 7;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 10;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 5;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 4;
			divideInto2(soda_count, out juice1_count, out juice2_count);
			egg_count = 7;
			sandwitch_count = 8;
			fruit_count = 6;
			coco_count = 3;

			break;
		// From level 37, soda_count uses divideInto3 across juice1, juice2 and juice3 (codes
		// 36–38). For 7, juice1 is 0–6, juice2 is 0 to 6 − juice1, and juice3 takes the remainder,
		// at least 1. 7 + 24 gives 31 customers.
		case 37:
			manager.levelTarget = 4552;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 38;
			manager.totalCustomers = 31;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 7;
			customerOrder_beach.customerWithOrder3 = 24;
			customerOrder_beach.totalLevelItems = 86;
			
			main_count = 0;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 0;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 4;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 6;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 7;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 5;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 4;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 5;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 7;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 5;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 7;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 7;
			divideInto3(soda_count, out juice1_count, out juice2_count,
			            out juice3_count);
			egg_count = 6;
			sandwitch_count = 6;
			fruit_count = 6;
			coco_count = 5;

			break;
		// Level 38 has the same shape as level 37 with different totals. 6 + 25 gives 31
		// customers, and soda_count 7 is split three ways.
		case 38:
			manager.levelTarget = 4452;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 31;
			manager.totalCustomers = 31;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 6;
			customerOrder_beach.customerWithOrder3 = 25;
			customerOrder_beach.totalLevelItems = 87;
			
			main_count = 0;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 0;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 5;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 4;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 6;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 6;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 6;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 5;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 5;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 5;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 6;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 7;
			divideInto3(soda_count, out juice1_count, out juice2_count,
			            out juice3_count);
			egg_count = 8;
			sandwitch_count = 5;
			fruit_count = 5;
			coco_count = 8;

			break;
		// In level 39, 6 + 26 gives 32 customers. main_count 3 and tandoor_count 4 are nonzero
		// again, so prown_count and fishTona_count are each at least 1.
		case 39:
			manager.levelTarget = 5012;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 11;
			manager.totalCustomers = 32;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 6;
			customerOrder_beach.customerWithOrder3 = 26;
			customerOrder_beach.totalLevelItems = 90;
			
			main_count = 3;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 4;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 7;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 5;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 7;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 6;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 7;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 4;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 7;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 4;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 7;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 4;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 7;
			divideInto3(soda_count, out juice1_count, out juice2_count,
			            out juice3_count);
			egg_count = 5;
			sandwitch_count = 5;
			fruit_count = 4;
			coco_count = 4;

			break;
		// In level 40, 7 + 26 gives 33 customers. main_count 2 and tandoor_count 2 leave room for
		// the fish and meat counters to be 0 or 1.
		case 40:
			manager.levelTarget = 4864;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 11;
			manager.totalCustomers = 33;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 7;
			customerOrder_beach.customerWithOrder3 = 26;
			customerOrder_beach.totalLevelItems = 92;
			
			main_count = 2;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 2;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 4;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 6;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 4;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 5;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 6;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 7;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 6;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 7;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 5;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 7;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);

			soda_count = 7;
			divideInto3(soda_count, out juice1_count, out juice2_count,
			            out juice3_count);
			egg_count = 7;
			sandwitch_count = 7;
			fruit_count = 5;
			coco_count = 5;

			break;
		// In level 41, 4 + 27 gives 31 customers. tandoor_count is 0 while main_count is 4, so
		// codes 16 and 20 are absent and prown_count is at least 1.
		case 41:
			manager.levelTarget = 4944;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 51;
			manager.totalCustomers = 31;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 4;
			customerOrder_beach.customerWithOrder3 = 27;
			customerOrder_beach.totalLevelItems = 89;
			
			main_count = 4;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 0;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 6;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 5;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 6;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 9;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 7;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 4;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 5;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 4;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 5;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 5;
			divideInto3(soda_count, out juice1_count, out juice2_count,
			            out juice3_count);
			egg_count = 6;
			sandwitch_count = 7;
			fruit_count = 6;
			coco_count = 4;

			break;
		// In level 42, 4 + 28 gives 32 customers. main_count and tandoor_count are 0, so codes 0,
		// 8, 16, 20 and 24 are absent.
		case 42:
			manager.levelTarget = 4816;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 56;
			manager.totalCustomers = 32;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 4;
			customerOrder_beach.customerWithOrder3 = 28;
			customerOrder_beach.totalLevelItems = 92;
			
			main_count = 0;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 0;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 4;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 6;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 7;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 7;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 5;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 7;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 4;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 5;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 7;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 8;
			divideInto3(soda_count, out juice1_count, out juice2_count,
			            out juice3_count);
			egg_count = 9;
			sandwitch_count = 7;
			fruit_count = 6;
			coco_count = 4;

			break;
		// In level 43, 3 + 29 gives 32 customers. tandoor_white 9 gives meat_white 0–8 and
		// fishTona_white 1–9.
		case 43:
			manager.levelTarget = 5116;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 17;
			manager.totalCustomers = 32;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 29;
			customerOrder_beach.totalLevelItems = 93;
			
			main_count = 2;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 2;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 4;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 5;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 7;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 4;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 7;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 6;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 8;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 9;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 5;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 7;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 5;
			divideInto3(soda_count, out juice1_count, out juice2_count,
			            out juice3_count);
			egg_count = 6;
			sandwitch_count = 5;
			fruit_count = 6;
			coco_count = 7;

			break;
		// In level 44, 3 + 30 gives 33 customers. soda_count 7 is split three ways across the
		// juices.
		case 44:
			manager.levelTarget = 5192;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 28;
			manager.totalCustomers = 33;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 3;
			customerOrder_beach.customerWithOrder3 = 30;
			customerOrder_beach.totalLevelItems = 96;
			
			main_count = 3;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 3;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 4;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 6;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 7;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 6;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 7;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 6;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 5;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 8;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 5;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 6;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 7;
			divideInto3(soda_count, out juice1_count, out juice2_count,
			            out juice3_count);
			egg_count = 8;
			sandwitch_count = 6;
			fruit_count = 7;
			coco_count = 4;

			break;
		// Level 45 is the highest case, and any larger currentLevel matches none. 4 + 31 gives 35
		// customers.
		case 45:
			manager.levelTarget = 5280;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 36;
			manager.totalCustomers = 35;
			
			customerOrder_beach.customerWithOrder1 = 0;
			customerOrder_beach.customerWithOrder2 = 4;
			customerOrder_beach.customerWithOrder3 = 31;
			customerOrder_beach.totalLevelItems = 101;
			
			main_count = 3;
			divideInto3(main_count, out fish_count, out crap_count, out prown_count);
			tandoor_count = 4;
			divideInto2(tandoor_count, out meat_count, out fishTona_count);
			main_white = 5;
			divideInto3(main_white, out fish_white, out crap_white, out prown_white);
			main_red_white = 5;
			divideInto3(main_red_white, out fish_red_white, out crap_red_white, out prown_red_white);
			main_yellow_red = 8;
			divideInto3(main_yellow_red, out fish_yellow_red,
			            out crap_yellow_red, out prown_yellow_red);
			main_yellow_red_white = 7;
			divideInto3(main_yellow_red_white, out fish_yellow_red_white,
			            out crap_yellow_red_white, out prown_yellow_red_white);
			main_red = 6;
			divideInto3(main_red, out fish_red, out crap_red, out prown_red);
			main_yellow_white = 8;
			divideInto3(main_yellow_white, out fish_yellow_white,
			            out crap_yellow_white, out prown_yellow_white);
			main_yellow = 4;
			divideInto3(main_yellow, out fish_yellow, out crap_yellow, out prown_yellow);
			tandoor_white = 5;
			divideInto2(tandoor_white, out meat_white, out fishTona_white);
			tandoor_green = 6;
			divideInto2(tandoor_green, out meat_green, out fishTona_green);
			tandoor_green_white = 5;
			divideInto2(tandoor_green_white, out meat_green_white, out fishTona_green_white);
			soda_count = 8;
			divideInto3(soda_count, out juice1_count, out juice2_count,
			            out juice3_count);
			egg_count = 8;
			sandwitch_count = 7;
			fruit_count = 7;
			coco_count = 8;

			break;
		}

		// Has to follow the switch, because it reads the customerWithOrder counts the case just
		// wrote.
		arrangeCustomerOrderNo ();
		// Runs last, because it reads the per-dish counters that the case wrote or derived. It
		// ignores the main_ totals, the tandoor_ totals and soda_count, and sees only the counters
		// split from them.
		arrangeCustomerItemNo ();
	}

}
