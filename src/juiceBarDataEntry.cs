/*
 * Sets up juice bar levels from a fixed table. Start instantiates the allItems_juiceBar prefab
 * from Resources, copies its children in order into all_Item and hides the clone.
 * levelDetails_mode1 zeroes the customerOrder_juiceBar item counts. It then writes the current
 * level's target, time, customer total and customer counts per order number into static fields of
 * manager and customerOrder_juiceBar. Finally it expands those numbers into two shuffled lists:
 * custOrderNO holds order numbers 0 to 2, and custItemNO holds indexes into all_Item.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class juiceBarDataEntry : MonoBehaviour {

	/// <summary>
	/// Start rebuilds this array at the clone's child count, so any values assigned in the
	/// Inspector are replaced.
	/// </summary>
	public GameObject[] all_Item;
	/// <summary>
	/// The clone of allItems_juiceBar; it stays in the scene, inactive, and holds the objects that
	/// all_Item refers to.
	/// </summary>
	private GameObject order_1;

	private int totalItems;

	// Lists to randomly keep the customer orders no.
	public List<int> custOrderNO = new List<int>();
	// Lists to randomly keep the customer order items no.
	public List<int> custItemNO = new List<int>();

	/// <summary>
	/// The steps run in a fixed order: count the children, size all_Item to that count, fill it,
	/// then deactivate the clone. find_AllItems needs both totalItems and the allocated array
	/// before it runs.
	/// </summary>
	void Start () {

		// Instantiate the items prefab and count its children.
		// Its children are in the order of customerOrder_juiceBar's item counts.
		order_1 = Instantiate (Resources.Load ("allItems_juiceBar")) as GameObject;

		// Counting first lets all_Item be allocated at its exact size; a clone with 3 children
		// gives all_Item a length of 3.
		foreach (Transform item in order_1.transform)
		{
			totalItems ++;
		}

		// Create array with the variable numbers.
		all_Item = new GameObject[totalItems];

		find_AllItems ();

		// Deactivating hides the clone and its children without destroying them, so the entries in
		// all_Item keep pointing at live objects.
		order_1.SetActive (false);
	}

	/// <summary>
	/// One foreach pass stores each child at index n and raises n to totalItems, so the outer for
	/// ends after that single pass. With no children, neither loop runs.
	/// </summary>
	void find_AllItems()
	{
		int n = 0;

		for(;n<totalItems;)
		{
			// Fill the array for items.
			foreach (Transform item in order_1.transform) {
				all_Item [n] = item.gameObject;
				n ++;
			}
		}
	}

	/// <summary>
	/// Zeroes the same 52 counts that arrangeCustomerItemNo reads. A new count needs a line here
	/// and a place in that array that matches its all_Item index. customerWithOrder1 to
	/// customerWithOrder3 are not reset here; each level case sets all three.
	/// </summary>
	void initial_itemsValue()
	{
		customerOrder_juiceBar.anarJuice_count = 0;
		customerOrder_juiceBar.anarJuiceIce_count = 0;
		customerOrder_juiceBar.anarJuiceMint_count = 0;
		customerOrder_juiceBar.anarJuiceIceMint_count = 0;
		customerOrder_juiceBar.anarJuiceUmb_count = 0;
		customerOrder_juiceBar.anarJuiceUmbIce_count = 0;
		customerOrder_juiceBar.anarJuiceUmbMint_count = 0;
		customerOrder_juiceBar.anarJuiceUmbMintIce_count = 0;
		customerOrder_juiceBar.berryJuice_count = 0;
		customerOrder_juiceBar.berryJuiceIce_count = 0;
		customerOrder_juiceBar.berryJuiceMint_count = 0;
		customerOrder_juiceBar.berryJuiceIceMint_count = 0;
		customerOrder_juiceBar.berryJuiceUmb_count = 0;
		customerOrder_juiceBar.berryJuiceUmbIce_count = 0;
		customerOrder_juiceBar.berryJuiceUmbMint_count = 0;
		customerOrder_juiceBar.berryJuiceUmbMintIce_count = 0;
		customerOrder_juiceBar.orangeJuice_count = 0;
		customerOrder_juiceBar.orangeJuiceIce_count = 0;
		customerOrder_juiceBar.orangeJuiceMint_count = 0;
		customerOrder_juiceBar.orangeJuiceIceMint_count = 0;
		customerOrder_juiceBar.orangeJuiceUmb_count = 0;
		customerOrder_juiceBar.orangeJuiceUmbIce_count = 0;
		customerOrder_juiceBar.orangeJuiceUmbMint_count = 0;
		customerOrder_juiceBar.orangeJuiceUmbMintIce_count = 0;
		customerOrder_juiceBar.mangoShack_count = 0;
		customerOrder_juiceBar.mangoShackCherry_count = 0;
		customerOrder_juiceBar.mangoShackCherryUmb_count = 0;
		customerOrder_juiceBar.mangoShackIcecream_count = 0;
		customerOrder_juiceBar.mangoShackIcecreamCherry_count = 0;
		customerOrder_juiceBar.mangoShackIcecreamCherryUmb_count = 0;
		customerOrder_juiceBar.mangoShackIcecreamUmb_count = 0;
		customerOrder_juiceBar.mangoShackUmb_count = 0;
		customerOrder_juiceBar.kiwiShack_count = 0;
		customerOrder_juiceBar.kiwiShackCherry_count = 0;
		customerOrder_juiceBar.kiwiShackCherryUmb_count = 0;
		customerOrder_juiceBar.kiwiShackIcecream_count = 0;
		customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 0;
		customerOrder_juiceBar.kiwiShackIcecreamCherryUmb_count = 0;
		customerOrder_juiceBar.kiwiShackIcecreamUmb_count = 0;
		customerOrder_juiceBar.kiwiShackUmb_count = 0;
		customerOrder_juiceBar.strawShack_count = 0;
		customerOrder_juiceBar.strawShackCherry_count = 0;
		customerOrder_juiceBar.strawShackCherryUmb_count = 0;
		customerOrder_juiceBar.strawShackIcecream_count = 0;
		customerOrder_juiceBar.strawShackIcecreamCherry_count = 0;
		customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 0;
		customerOrder_juiceBar.strawShackIcecreamUmb_count = 0;
		customerOrder_juiceBar.strawShackUmb_count = 0;
		customerOrder_juiceBar.donut_count = 0;
		customerOrder_juiceBar.cornettto_count = 0;
		customerOrder_juiceBar.ball_count = 0;
		customerOrder_juiceBar.hat_count = 0;
	}

	/// <summary>
	/// Appends to whatever custOrderNO already holds: customerWithOrder1 zeros, customerWithOrder2
	/// ones and customerWithOrder3 twos. For level 4 (1, 1, 4), it appends 0, 1, 2, 2, 2, 2 before
	/// the shuffle.
	/// </summary>
	void arrangeCustomerOrderNo()
	{
		// Arrange the order no.s as defined
		for (int i = 0; i < customerOrder_juiceBar.customerWithOrder1; i++) {
			custOrderNO.Add(0);
		}
		for (int i = 0; i < customerOrder_juiceBar.customerWithOrder2; i++) {
			custOrderNO.Add(1);
		}
		for (int i = 0; i < customerOrder_juiceBar.customerWithOrder3; i++) {
			custOrderNO.Add(2);
		}

		// Shuffle the orders no. that we kept in an variable.
		int size = custOrderNO.Count;
		// This is a Fisher–Yates shuffle. Random.Range with int bounds excludes its maximum, so
		// position i swaps with a random position from i to size − 1, itself included. The last
		// position needs no turn of its own. On an empty list, size − 1 is −1 and the loop is
		// skipped.
		for (int i = 0; i < size - 1; i++)
		{
			int randomIndex = Random.Range(i, size);

			int temp = custOrderNO[i];
			custOrderNO[i] = custOrderNO[randomIndex];
			custOrderNO[randomIndex] = temp;
		}
	}

	void arrangeCustomerItemNo()
	{
		// The item no. is the place of the item in all_Item.
		int[] itemCounts = {
			customerOrder_juiceBar.anarJuice_count,
			customerOrder_juiceBar.anarJuiceIce_count,
			customerOrder_juiceBar.anarJuiceMint_count,
			customerOrder_juiceBar.anarJuiceIceMint_count,
			customerOrder_juiceBar.anarJuiceUmb_count,
			customerOrder_juiceBar.anarJuiceUmbIce_count,
			customerOrder_juiceBar.anarJuiceUmbMint_count,
			customerOrder_juiceBar.anarJuiceUmbMintIce_count,
			customerOrder_juiceBar.berryJuice_count,
			customerOrder_juiceBar.berryJuiceIce_count,
			customerOrder_juiceBar.berryJuiceMint_count,
			customerOrder_juiceBar.berryJuiceIceMint_count,
			customerOrder_juiceBar.berryJuiceUmb_count,
			customerOrder_juiceBar.berryJuiceUmbIce_count,
			customerOrder_juiceBar.berryJuiceUmbMint_count,
			customerOrder_juiceBar.berryJuiceUmbMintIce_count,
			customerOrder_juiceBar.orangeJuice_count,
			customerOrder_juiceBar.orangeJuiceIce_count,
			customerOrder_juiceBar.orangeJuiceMint_count,
			customerOrder_juiceBar.orangeJuiceIceMint_count,
			customerOrder_juiceBar.orangeJuiceUmb_count,
			customerOrder_juiceBar.orangeJuiceUmbIce_count,
			customerOrder_juiceBar.orangeJuiceUmbMint_count,
			customerOrder_juiceBar.orangeJuiceUmbMintIce_count,
			customerOrder_juiceBar.mangoShack_count,
			customerOrder_juiceBar.mangoShackCherry_count,
			customerOrder_juiceBar.mangoShackCherryUmb_count,
			customerOrder_juiceBar.mangoShackIcecream_count,
			customerOrder_juiceBar.mangoShackIcecreamCherry_count,
			customerOrder_juiceBar.mangoShackIcecreamCherryUmb_count,
			customerOrder_juiceBar.mangoShackIcecreamUmb_count,
			customerOrder_juiceBar.mangoShackUmb_count,
			customerOrder_juiceBar.kiwiShack_count,
			customerOrder_juiceBar.kiwiShackCherry_count,
			customerOrder_juiceBar.kiwiShackCherryUmb_count,
			customerOrder_juiceBar.kiwiShackIcecream_count,
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count,
			customerOrder_juiceBar.kiwiShackIcecreamCherryUmb_count,
			customerOrder_juiceBar.kiwiShackIcecreamUmb_count,
			customerOrder_juiceBar.kiwiShackUmb_count,
			customerOrder_juiceBar.strawShack_count,
			customerOrder_juiceBar.strawShackCherry_count,
			customerOrder_juiceBar.strawShackCherryUmb_count,
			customerOrder_juiceBar.strawShackIcecream_count,
			customerOrder_juiceBar.strawShackIcecreamCherry_count,
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count,
			customerOrder_juiceBar.strawShackIcecreamUmb_count,
			customerOrder_juiceBar.strawShackUmb_count,
			customerOrder_juiceBar.donut_count,
			customerOrder_juiceBar.cornettto_count,
			customerOrder_juiceBar.ball_count,
			customerOrder_juiceBar.hat_count
		};
		// Index n in itemCounts is the item number, and each count adds that many copies of n.
		// Level 2 (anarJuice 4, kiwiShack 5) appends 0, 0, 0, 0, 32, 32, 32, 32, 32. itemCounts
		// holds copies of the int counts taken at call time, so later changes to the statics don't
		// alter this pass.
		for (int n = 0; n < itemCounts.Length; n++) {
			for (int i = 0; i < itemCounts[n]; i++) {
				custItemNO.Add(n);
			}
		}
		// Shuffle the item no. that we kept in an variable.
		int size = custItemNO.Count;
		// Same shuffle as in arrangeCustomerOrderNo, applied to every entry the list holds.
		for (int i = 0; i < size - 1; i++)
		{
			int randomIndex = Random.Range(i, size);

			int temp = custItemNO[i];
			custItemNO[i] = custItemNO[randomIndex];
			custItemNO[randomIndex] = temp;
		}
	}

	/// <summary>
	/// In every case, the item counts add up to customerWithOrder1 + 2 × customerWithOrder2 + 3 ×
	/// customerWithOrder3, and totalCustomers equals the sum of the three. For level 2: 3 + 2 × 3 =
	/// 9 = 4 + 5, over 6 customers. A currentLevel with no case leaves all 52 counts at 0, while
	/// customerWithOrder1 to customerWithOrder3 and manager's fields keep their previous values.
	/// </summary>
	public void levelDetails_mode1 () {
		// The counts stay from the last level played, so make them 0 here.
		initial_itemsValue ();

		// Set up the values of the current level (targets and times as on the level screen).
		switch (levelController_juiceBar.currentLevel) {
		// Level 1 gives custOrderNO five 0s and custItemNO five 0s (anarJuice is all_Item[0]).
		// Every entry is alike, so the shuffles change nothing visible.
		case 1:
			manager.levelTarget = 112;
			manager.levelTimeMint = 0;
			manager.levelTimeSec = 45;
			manager.totalCustomers = 5;

			customerOrder_juiceBar.customerWithOrder1 = 5;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 0;

			customerOrder_juiceBar.anarJuice_count = 5;
			break;
		// Level 2: 3 + 2 × 3 = 9 item entries, four at index 0 and five kiwiShack at index 32.
		// custOrderNO is a shuffle of 0, 0, 0, 1, 1, 1.
		case 2:
			manager.levelTarget = 312;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 15;
			manager.totalCustomers = 6;

			customerOrder_juiceBar.customerWithOrder1 = 3;
			customerOrder_juiceBar.customerWithOrder2 = 3;
			customerOrder_juiceBar.customerWithOrder3 = 0;

			customerOrder_juiceBar.anarJuice_count = 4;
			customerOrder_juiceBar.kiwiShack_count = 5;
			break;
		// Level 3 swaps anarJuice for anarJuiceUmb (index 4): 6 + 5 = 11 = 3 + 2 × 4, over 7
		// customers.
		case 3:
			manager.levelTarget = 415;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 40;
			manager.totalCustomers = 7;

			customerOrder_juiceBar.customerWithOrder1 = 3;
			customerOrder_juiceBar.customerWithOrder2 = 4;
			customerOrder_juiceBar.customerWithOrder3 = 0;

			customerOrder_juiceBar.anarJuiceUmb_count = 6;
			customerOrder_juiceBar.kiwiShack_count = 5;
			break;
		// Level 4 is the first to use order number 2: one 0, one 1 and four 2s give 1 + 2 + 12 =
		// 15 entries, 8 at index 4 and 7 at index 32.
		case 4:
			manager.levelTarget = 582;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 6;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 4;

			customerOrder_juiceBar.anarJuiceUmb_count = 8;
			customerOrder_juiceBar.kiwiShack_count = 7;
			break;
		// Level 5 adds kiwiShackUmb (index 39) and a single hat (index 51): 5 + 4 + 4 + 1 = 14 = 1
		// + 2 × 2 + 3 × 3.
		case 5:
			manager.levelTarget = 585;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 15;
			manager.totalCustomers = 6;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 3;

			customerOrder_juiceBar.anarJuiceUmb_count = 5;
			customerOrder_juiceBar.kiwiShack_count = 4;
			customerOrder_juiceBar.kiwiShackUmb_count = 4;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 6 has no order number 0: 2 × 2 + 3 × 5 = 19 = 6 + 6 + 6 + 1, over 7 customers.
		case 6:
			manager.levelTarget = 819;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 43;
			manager.totalCustomers = 7;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 5;

			customerOrder_juiceBar.anarJuiceUmb_count = 6;
			customerOrder_juiceBar.kiwiShack_count = 6;
			customerOrder_juiceBar.kiwiShackUmb_count = 6;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 7 brings the first cornettto (index 49) next to the hat: 4 + 3 + 4 + 1 + 1 = 13 =
		// 2 × 2 + 3 × 3, over 5 customers.
		case 7:
			manager.levelTarget = 486;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 40;
			manager.totalCustomers = 5;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 3;

			customerOrder_juiceBar.anarJuiceUmb_count = 4;
			customerOrder_juiceBar.kiwiShack_count = 3;
			customerOrder_juiceBar.kiwiShackUmb_count = 4;
			customerOrder_juiceBar.cornettto_count = 1;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 8 keeps level 7's item kinds, with one more kiwiShack and one customer with order
		// number 0: 14 = 1 + 4 + 9.
		case 8:
			manager.levelTarget = 546;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 40;
			manager.totalCustomers = 6;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 3;

			customerOrder_juiceBar.anarJuiceUmb_count = 4;
			customerOrder_juiceBar.kiwiShack_count = 4;
			customerOrder_juiceBar.kiwiShackUmb_count = 4;
			customerOrder_juiceBar.cornettto_count = 1;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 9 replaces kiwiShackUmb with orangeJuice (index 16): 6 + 6 + 5 + 1 + 1 = 19 = 2 ×
		// 2 + 3 × 5.
		case 9:
			manager.levelTarget = 579;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 54;
			manager.totalCustomers = 7;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 5;

			customerOrder_juiceBar.anarJuiceUmb_count = 6;
			customerOrder_juiceBar.orangeJuice_count = 6;
			customerOrder_juiceBar.kiwiShack_count = 5;
			customerOrder_juiceBar.cornettto_count = 1;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 10 uses orangeJuice and orangeJuiceUmb (indexes 16 and 20) in place of
		// anarJuiceUmb: 17 entries = 1 + 2 × 2 + 3 × 4.
		case 10:
			manager.levelTarget = 597;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 57;
			manager.totalCustomers = 7;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 4;

			customerOrder_juiceBar.orangeJuice_count = 4;
			customerOrder_juiceBar.orangeJuiceUmb_count = 4;
			customerOrder_juiceBar.kiwiShack_count = 3;
			customerOrder_juiceBar.kiwiShackUmb_count = 4;
			customerOrder_juiceBar.cornettto_count = 1;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 11 has seven each of indexes 1, 17, 20 and 39, plus one cornettto and one hat.
		// That makes 30 = 1 + 2 + 3 × 9, spread over 11 customers.
		case 11:
			manager.levelTarget = 941;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 42;
			manager.totalCustomers = 11;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 9;

			customerOrder_juiceBar.anarJuiceIce_count = 7;
			customerOrder_juiceBar.orangeJuiceIce_count = 7;
			customerOrder_juiceBar.orangeJuiceUmb_count = 7;
			customerOrder_juiceBar.kiwiShackUmb_count = 7;
			customerOrder_juiceBar.cornettto_count = 1;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 12 has exactly level 11's customers and items; only levelTarget (983) and
		// levelTimeSec (48) differ.
		case 12:
			manager.levelTarget = 983;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 48;
			manager.totalCustomers = 11;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 9;

			customerOrder_juiceBar.anarJuiceIce_count = 7;
			customerOrder_juiceBar.orangeJuiceIce_count = 7;
			customerOrder_juiceBar.orangeJuiceUmb_count = 7;
			customerOrder_juiceBar.kiwiShackUmb_count = 7;
			customerOrder_juiceBar.cornettto_count = 1;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 13 uses anarJuiceUmbIce (index 5) and the first strawShack (index 40): 5 × 4 + 2 =
		// 22 = 2 × 2 + 3 × 6.
		case 13:
			manager.levelTarget = 763;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 12;
			manager.totalCustomers = 8;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 6;

			customerOrder_juiceBar.anarJuiceUmbIce_count = 5;
			customerOrder_juiceBar.orangeJuice_count = 5;
			customerOrder_juiceBar.kiwiShackUmb_count = 5;
			customerOrder_juiceBar.strawShack_count = 5;
			customerOrder_juiceBar.cornettto_count = 1;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 14 raises level 13's counts to 7, 7 and 7, with 8 strawShack: 31 = 2 × 2 + 3 × 9,
		// over 11 customers.
		case 14:
			manager.levelTarget = 1158;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 12;
			manager.totalCustomers = 11;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 9;

			customerOrder_juiceBar.anarJuiceUmbIce_count = 7;
			customerOrder_juiceBar.orangeJuice_count = 7;
			customerOrder_juiceBar.kiwiShackUmb_count = 7;
			customerOrder_juiceBar.strawShack_count = 8;
			customerOrder_juiceBar.cornettto_count = 1;
			customerOrder_juiceBar.hat_count = 1;
			break;
		// Level 15 is the first to ask for two cornettto and two hats: 6 + 5 + 6 + 6 + 6 + 2 + 2 =
		// 33 = 1 + 2 + 3 × 10.
		case 15:
			manager.levelTarget = 955;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 49;
			manager.totalCustomers = 12;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 10;

			customerOrder_juiceBar.anarJuiceMint_count = 6;
			customerOrder_juiceBar.anarJuiceUmb_count = 5;
			customerOrder_juiceBar.orangeJuiceIce_count = 6;
			customerOrder_juiceBar.orangeJuiceMint_count = 6;
			customerOrder_juiceBar.strawShack_count = 6;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 16 keeps level 15's kinds at 8, 7, 7, 7 and 7: 40 = 2 × 2 + 3 × 12, over 14
		// customers.
		case 16:
			manager.levelTarget = 1179;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 23;
			manager.totalCustomers = 14;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 12;

			customerOrder_juiceBar.anarJuiceMint_count = 8;
			customerOrder_juiceBar.anarJuiceUmb_count = 7;
			customerOrder_juiceBar.orangeJuiceIce_count = 7;
			customerOrder_juiceBar.orangeJuiceMint_count = 7;
			customerOrder_juiceBar.strawShack_count = 7;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 17 uses orangeJuiceIceMint (index 19) and kiwiShackIcecream (index 35): 41 = 1 + 2
		// × 2 + 3 × 12, over 15 customers.
		case 17:
			manager.levelTarget = 1417;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 28;
			manager.totalCustomers = 15;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 12;

			customerOrder_juiceBar.anarJuiceIce_count = 7;
			customerOrder_juiceBar.anarJuiceMint_count = 8;
			customerOrder_juiceBar.orangeJuiceIceMint_count = 7;
			customerOrder_juiceBar.orangeJuiceUmb_count = 7;
			customerOrder_juiceBar.kiwiShackIcecream_count = 8;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 18 keeps level 17's kinds, with one more of four of them: 45 = 1 + 2 + 3 × 14.
		case 18:
			manager.levelTarget = 1568;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 50;
			manager.totalCustomers = 16;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 14;

			customerOrder_juiceBar.anarJuiceIce_count = 8;
			customerOrder_juiceBar.anarJuiceMint_count = 8;
			customerOrder_juiceBar.orangeJuiceIceMint_count = 8;
			customerOrder_juiceBar.orangeJuiceUmb_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 9;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 19 brings the first mangoShack (index 24) and kiwiShackIcecreamUmb (index 38),
		// with six each of five drinks: 30 + 2 + 2 = 34 = 2 × 2 + 3 × 10.
		case 19:
			manager.levelTarget = 1431;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 17;
			manager.totalCustomers = 12;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 2;
			customerOrder_juiceBar.customerWithOrder3 = 10;

			customerOrder_juiceBar.anarJuiceUmbMintIce_count = 6;
			customerOrder_juiceBar.orangeJuice_count = 6;
			customerOrder_juiceBar.mangoShack_count = 6;
			customerOrder_juiceBar.kiwiShackIcecreamUmb_count = 6;
			customerOrder_juiceBar.strawShack_count = 6;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 20 has no order number 1: 1 + 3 × 14 = 43 = 6 + 7 + 6 + 6 + 7 + 7 + 2 + 2.
		case 20:
			manager.levelTarget = 1627;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 48;
			manager.totalCustomers = 15;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 14;

			customerOrder_juiceBar.anarJuiceIce_count = 6;
			customerOrder_juiceBar.anarJuiceIceMint_count = 7;
			customerOrder_juiceBar.orangeJuiceUmb_count = 6;
			customerOrder_juiceBar.orangeJuiceUmbMint_count = 6;
			customerOrder_juiceBar.mangoShack_count = 7;
			customerOrder_juiceBar.kiwiShackIcecream_count = 7;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 21 has six drink kinds, including mangoShackCherry (index 25) and
		// kiwiShackIcecreamCherry (index 36): 47 = 2 + 3 × 15.
		case 21:
			manager.levelTarget = 2220;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 11;
			manager.totalCustomers = 16;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 15;

			customerOrder_juiceBar.anarJuiceMint_count = 7;
			customerOrder_juiceBar.orangeJuiceUmbIce_count = 7;
			customerOrder_juiceBar.orangeJuiceUmbMint_count = 7;
			customerOrder_juiceBar.mangoShackCherry_count = 8;
			customerOrder_juiceBar.mangoShackIcecream_count = 7;
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 7;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 22 keeps level 21's kinds, a little higher: 50 = 2 + 3 × 16, over 17 customers.
		case 22:
			manager.levelTarget = 2400;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 27;
			manager.totalCustomers = 17;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 16;

			customerOrder_juiceBar.anarJuiceMint_count = 8;
			customerOrder_juiceBar.orangeJuiceUmbIce_count = 7;
			customerOrder_juiceBar.orangeJuiceUmbMint_count = 7;
			customerOrder_juiceBar.mangoShackCherry_count = 8;
			customerOrder_juiceBar.mangoShackIcecream_count = 8;
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 23 is all order number 2: 17 × 3 = 51 = 8 + 7 + 8 + 8 + 8 + 8 + 2 + 2.
		case 23:
			manager.levelTarget = 2452;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 47;
			manager.totalCustomers = 17;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 17;

			customerOrder_juiceBar.anarJuiceMint_count = 8;
			customerOrder_juiceBar.orangeJuiceUmbIce_count = 7;
			customerOrder_juiceBar.orangeJuiceUmbMint_count = 8;
			customerOrder_juiceBar.mangoShackCherry_count = 8;
			customerOrder_juiceBar.mangoShackIcecream_count = 8;
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 24 has the same six drink kinds at 8 or 9 each: 56 = 2 + 3 × 18.
		case 24:
			manager.levelTarget = 2732;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 37;
			manager.totalCustomers = 19;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 18;

			customerOrder_juiceBar.anarJuiceMint_count = 9;
			customerOrder_juiceBar.orangeJuiceUmbIce_count = 8;
			customerOrder_juiceBar.orangeJuiceUmbMint_count = 8;
			customerOrder_juiceBar.mangoShackCherry_count = 9;
			customerOrder_juiceBar.mangoShackIcecream_count = 9;
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 9;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.hat_count = 2;
			break;
		// Level 25 replaces the hat with ball (index 50) and adds strawShackIcecreamCherryUmb
		// (index 45): 52 = 1 + 3 × 17.
		case 25:
			manager.levelTarget = 2804;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 42;
			manager.totalCustomers = 18;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 17;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 7;
			customerOrder_juiceBar.orangeJuice_count = 6;
			customerOrder_juiceBar.mangoShackCherry_count = 7;
			customerOrder_juiceBar.kiwiShackCherryUmb_count = 7;
			customerOrder_juiceBar.kiwiShackIcecreamUmb_count = 7;
			customerOrder_juiceBar.strawShack_count = 7;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 7;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.ball_count = 2;
			break;
		// Level 26 repeats level 25's customers and items; only levelTarget (2824 against 2804)
		// and levelTimeSec (38 against 42) differ.
		case 26:
			manager.levelTarget = 2824;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 38;
			manager.totalCustomers = 18;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 17;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 7;
			customerOrder_juiceBar.orangeJuice_count = 6;
			customerOrder_juiceBar.mangoShackCherry_count = 7;
			customerOrder_juiceBar.kiwiShackCherryUmb_count = 7;
			customerOrder_juiceBar.kiwiShackIcecreamUmb_count = 7;
			customerOrder_juiceBar.strawShack_count = 7;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 7;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.ball_count = 2;
			break;
		// Level 27 uses level 25's kinds with one fewer anarJuiceUmbMint and one fewer strawShack:
		// 50 = 2 + 3 × 16.
		case 27:
			manager.levelTarget = 2740;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 32;
			manager.totalCustomers = 17;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 16;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 6;
			customerOrder_juiceBar.orangeJuice_count = 6;
			customerOrder_juiceBar.mangoShackCherry_count = 7;
			customerOrder_juiceBar.kiwiShackCherryUmb_count = 7;
			customerOrder_juiceBar.kiwiShackIcecreamUmb_count = 7;
			customerOrder_juiceBar.strawShack_count = 6;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 7;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.ball_count = 2;
			break;
		// Level 28 has seven or eight of each of seven drinks, plus two each of cornettto and
		// ball: 55 = 1 + 3 × 18.
		case 28:
			manager.levelTarget = 2924;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 50;
			manager.totalCustomers = 19;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 18;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 7;
			customerOrder_juiceBar.orangeJuice_count = 7;
			customerOrder_juiceBar.mangoShackCherry_count = 8;
			customerOrder_juiceBar.kiwiShackCherryUmb_count = 8;
			customerOrder_juiceBar.kiwiShackIcecreamUmb_count = 7;
			customerOrder_juiceBar.strawShack_count = 7;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 7;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.ball_count = 2;
			break;
		// Level 29 has 20 customers, all with order number 2: 60 = 7 × 8 + 2 + 2.
		case 29:
			manager.levelTarget = 3256;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 32;
			manager.totalCustomers = 20;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 20;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 8;
			customerOrder_juiceBar.orangeJuice_count = 8;
			customerOrder_juiceBar.mangoShackCherry_count = 8;
			customerOrder_juiceBar.kiwiShackCherryUmb_count = 8;
			customerOrder_juiceBar.kiwiShackIcecreamUmb_count = 8;
			customerOrder_juiceBar.strawShack_count = 8;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 8;
			customerOrder_juiceBar.cornettto_count = 2;
			customerOrder_juiceBar.ball_count = 2;
			break;
		// Level 30 introduces berryJuice (index 8) and berryJuiceUmbMint (index 14), and three
		// each of cornettto and ball: 23 × 3 = 69.
		case 30:
			manager.levelTarget = 2988;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 32;
			manager.totalCustomers = 23;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 23;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 8;
			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmbMint_count = 8;
			customerOrder_juiceBar.orangeJuice_count = 7;
			customerOrder_juiceBar.kiwiShackCherry_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 8;
			customerOrder_juiceBar.strawShack_count = 8;
			customerOrder_juiceBar.strawShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.cornettto_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 31 repeats level 30's target, customers and items; only levelTimeMint (5) and
		// levelTimeSec (50) differ.
		case 31:
			manager.levelTarget = 2988;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 50;
			manager.totalCustomers = 23;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 23;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 8;
			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmbMint_count = 8;
			customerOrder_juiceBar.orangeJuice_count = 7;
			customerOrder_juiceBar.kiwiShackCherry_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 8;
			customerOrder_juiceBar.strawShack_count = 8;
			customerOrder_juiceBar.strawShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.cornettto_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 32 keeps level 30's kinds, with one more of seven of them: 76 = 1 + 3 × 25.
		case 32:
			manager.levelTarget = 3352;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 28;
			manager.totalCustomers = 26;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 25;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 9;
			customerOrder_juiceBar.berryJuice_count = 9;
			customerOrder_juiceBar.berryJuiceUmbMint_count = 9;
			customerOrder_juiceBar.orangeJuice_count = 8;
			customerOrder_juiceBar.kiwiShackCherry_count = 9;
			customerOrder_juiceBar.kiwiShackIcecream_count = 9;
			customerOrder_juiceBar.strawShack_count = 8;
			customerOrder_juiceBar.strawShackIcecreamCherry_count = 9;
			customerOrder_juiceBar.cornettto_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 33 puts donut (index 48) in place of cornettto: 72 = 3 × 24.
		case 33:
			manager.levelTarget = 3100;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 53;
			manager.totalCustomers = 24;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 24;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 8;
			customerOrder_juiceBar.berryJuice_count = 9;
			customerOrder_juiceBar.berryJuiceUmbMint_count = 9;
			customerOrder_juiceBar.orangeJuice_count = 8;
			customerOrder_juiceBar.kiwiShackCherry_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 8;
			customerOrder_juiceBar.strawShack_count = 8;
			customerOrder_juiceBar.strawShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 34 has level 33's customers and items, with target 3080, levelTimeMint 6 and
		// levelTimeSec 32.
		case 34:
			manager.levelTarget = 3080;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 32;
			manager.totalCustomers = 24;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 24;

			customerOrder_juiceBar.anarJuiceUmbMint_count = 8;
			customerOrder_juiceBar.berryJuice_count = 9;
			customerOrder_juiceBar.berryJuiceUmbMint_count = 9;
			customerOrder_juiceBar.orangeJuice_count = 8;
			customerOrder_juiceBar.kiwiShackCherry_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 8;
			customerOrder_juiceBar.strawShack_count = 8;
			customerOrder_juiceBar.strawShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 35 has eleven kinds, including berryJuiceUmbIce (index 13),
		// mangoShackIcecreamCherry (index 28) and strawShackUmb (index 47): 74 = 2 + 3 × 24.
		case 35:
			manager.levelTarget = 3328;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 25;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 24;

			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmbIce_count = 8;
			customerOrder_juiceBar.orangeJuice_count = 7;
			customerOrder_juiceBar.orangeJuiceMint_count = 7;
			customerOrder_juiceBar.mangoShackIcecream_count = 8;
			customerOrder_juiceBar.mangoShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.strawShackCherry_count = 8;
			customerOrder_juiceBar.strawShackIcecream_count = 7;
			customerOrder_juiceBar.strawShackUmb_count = 7;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 36 keeps level 35's kinds at 8 or 9 each: 82 = 1 + 3 × 27, over 28 customers.
		case 36:
			manager.levelTarget = 3692;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 11;
			manager.totalCustomers = 28;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 27;

			customerOrder_juiceBar.berryJuice_count = 9;
			customerOrder_juiceBar.berryJuiceUmbIce_count = 9;
			customerOrder_juiceBar.orangeJuice_count = 8;
			customerOrder_juiceBar.orangeJuiceMint_count = 8;
			customerOrder_juiceBar.mangoShackIcecream_count = 8;
			customerOrder_juiceBar.mangoShackIcecreamCherry_count = 9;
			customerOrder_juiceBar.strawShackCherry_count = 9;
			customerOrder_juiceBar.strawShackIcecream_count = 8;
			customerOrder_juiceBar.strawShackUmb_count = 8;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 37 has 27 customers, all with order number 2, and 81 entries. Its levelTimeMint
		// and levelTimeSec match level 36.
		case 37:
			manager.levelTarget = 3636;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 11;
			manager.totalCustomers = 27;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 27;

			customerOrder_juiceBar.berryJuice_count = 9;
			customerOrder_juiceBar.berryJuiceUmbIce_count = 9;
			customerOrder_juiceBar.orangeJuice_count = 8;
			customerOrder_juiceBar.orangeJuiceMint_count = 8;
			customerOrder_juiceBar.mangoShackIcecream_count = 8;
			customerOrder_juiceBar.mangoShackIcecreamCherry_count = 9;
			customerOrder_juiceBar.strawShackCherry_count = 8;
			customerOrder_juiceBar.strawShackIcecream_count = 8;
			customerOrder_juiceBar.strawShackUmb_count = 8;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 38: 76 = 1 + 3 × 25, over 26 customers.
		case 38:
			manager.levelTarget = 3440;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 47;
			manager.totalCustomers = 26;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 25;

			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmbIce_count = 8;
			customerOrder_juiceBar.orangeJuice_count = 7;
			customerOrder_juiceBar.orangeJuiceMint_count = 8;
			customerOrder_juiceBar.mangoShackIcecream_count = 8;
			customerOrder_juiceBar.mangoShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.strawShackCherry_count = 8;
			customerOrder_juiceBar.strawShackIcecream_count = 8;
			customerOrder_juiceBar.strawShackUmb_count = 7;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 39 keeps level 35's set at 7 or 8 each: 73 = 1 + 3 × 24.
		case 39:
			manager.levelTarget = 3232;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 33;
			manager.totalCustomers = 25;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 24;

			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmbIce_count = 8;
			customerOrder_juiceBar.orangeJuice_count = 7;
			customerOrder_juiceBar.orangeJuiceMint_count = 7;
			customerOrder_juiceBar.mangoShackIcecream_count = 7;
			customerOrder_juiceBar.mangoShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.strawShackCherry_count = 8;
			customerOrder_juiceBar.strawShackIcecream_count = 7;
			customerOrder_juiceBar.strawShackUmb_count = 7;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 40 switches to twelve kinds, among them berryJuiceUmb (index 12) and
		// mangoShackCherryUmb (index 26): 79 = 1 + 3 × 26.
		case 40:
			manager.levelTarget = 3468;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 56;
			manager.totalCustomers = 27;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 26;

			customerOrder_juiceBar.anarJuiceIce_count = 7;
			customerOrder_juiceBar.anarJuiceMint_count = 7;
			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmb_count = 8;
			customerOrder_juiceBar.orangeJuiceIceMint_count = 7;
			customerOrder_juiceBar.orangeJuiceUmb_count = 7;
			customerOrder_juiceBar.mangoShackCherryUmb_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 7;
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 7;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 7;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 41 repeats level 40's customers and items, with target 3472, levelTimeMint 7 and
		// levelTimeSec 11.
		case 41:
			manager.levelTarget = 3472;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 11;
			manager.totalCustomers = 27;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 26;

			customerOrder_juiceBar.anarJuiceIce_count = 7;
			customerOrder_juiceBar.anarJuiceMint_count = 7;
			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmb_count = 8;
			customerOrder_juiceBar.orangeJuiceIceMint_count = 7;
			customerOrder_juiceBar.orangeJuiceUmb_count = 7;
			customerOrder_juiceBar.mangoShackCherryUmb_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 7;
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 7;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 7;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 42 has all 27 customers with order number 2 and 81 entries;
		// kiwiShackIcecreamCherry and strawShackIcecreamCherryUmb rise to 8.
		case 42:
			manager.levelTarget = 3648;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 47;
			manager.totalCustomers = 27;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 27;

			customerOrder_juiceBar.anarJuiceIce_count = 7;
			customerOrder_juiceBar.anarJuiceMint_count = 7;
			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmb_count = 8;
			customerOrder_juiceBar.orangeJuiceIceMint_count = 7;
			customerOrder_juiceBar.orangeJuiceUmb_count = 7;
			customerOrder_juiceBar.mangoShackCherryUmb_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 7;
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 8;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 43 matches level 40's customers and items again, with target 3508, levelTimeMint 6
		// and levelTimeSec 59.
		case 43:
			manager.levelTarget = 3508;
			manager.levelTimeMint = 6;
			manager.levelTimeSec = 59;
			manager.totalCustomers = 27;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 26;

			customerOrder_juiceBar.anarJuiceIce_count = 7;
			customerOrder_juiceBar.anarJuiceMint_count = 7;
			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmb_count = 8;
			customerOrder_juiceBar.orangeJuiceIceMint_count = 7;
			customerOrder_juiceBar.orangeJuiceUmb_count = 7;
			customerOrder_juiceBar.mangoShackCherryUmb_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 7;
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 7;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 7;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 44 is the largest here: 29 customers and 85 = 1 + 3 × 28 item entries.
		case 44:
			manager.levelTarget = 3840;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 23;
			manager.totalCustomers = 29;

			customerOrder_juiceBar.customerWithOrder1 = 1;
			customerOrder_juiceBar.customerWithOrder2 = 0;
			customerOrder_juiceBar.customerWithOrder3 = 28;

			customerOrder_juiceBar.anarJuiceIce_count = 8;
			customerOrder_juiceBar.anarJuiceMint_count = 8;
			customerOrder_juiceBar.berryJuice_count = 8;
			customerOrder_juiceBar.berryJuiceUmb_count = 8;
			customerOrder_juiceBar.orangeJuiceIceMint_count = 8;
			customerOrder_juiceBar.orangeJuiceUmb_count = 7;
			customerOrder_juiceBar.mangoShackCherryUmb_count = 8;
			customerOrder_juiceBar.kiwiShackIcecream_count = 8;
			customerOrder_juiceBar.kiwiShackIcecreamCherry_count = 8;
			customerOrder_juiceBar.strawShackIcecreamCherryUmb_count = 8;
			customerOrder_juiceBar.donut_count = 3;
			customerOrder_juiceBar.ball_count = 3;
			break;
		// Level 45, the last case: 83 = 2 + 3 × 27, with four donuts and four balls.
		case 45:
			manager.levelTarget = 3760;
			manager.levelTimeMint = 7;
			manager.levelTimeSec = 32;
			manager.totalCustomers = 28;

			customerOrder_juiceBar.customerWithOrder1 = 0;
			customerOrder_juiceBar.customerWithOrder2 = 1;
			customerOrder_juiceBar.customerWithOrder3 = 27;

			customerOrder_juiceBar.anarJuiceUmbIce_count = 6;
			customerOrder_juiceBar.anarJuiceUmbMint_count = 7;
			customerOrder_juiceBar.berryJuice_count = 7;
			customerOrder_juiceBar.berryJuiceUmb_count = 7;
			customerOrder_juiceBar.orangeJuiceUmb_count = 6;
			customerOrder_juiceBar.orangeJuiceUmbMint_count = 7;
			customerOrder_juiceBar.mangoShackCherry_count = 7;
			customerOrder_juiceBar.mangoShackIcecream_count = 7;
			customerOrder_juiceBar.kiwiShackCherryUmb_count = 7;
			customerOrder_juiceBar.strawShackCherryUmb_count = 7;
			customerOrder_juiceBar.strawShackIcecream_count = 7;
			customerOrder_juiceBar.donut_count = 4;
			customerOrder_juiceBar.ball_count = 4;
			break;
		}

		// Both arrange methods read the values the switch just set, so they must run after it.
		// Each call appends to custOrderNO and custItemNO.
		arrangeCustomerOrderNo ();
		arrangeCustomerItemNo ();
	}
}
