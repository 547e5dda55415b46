/*
 * Builds the order shown above one customer when it starts. It first decides the order size from
 * shared per-size quotas. It then loads a template prefab whose children name the products,
 * repeatedly picks random products whose shared stock counter is still positive, and spawns a
 * sprite for each into the next of three slots. All counters are static, so every pick lowers what
 * later customers of the level can get.
 */
using UnityEngine;

public class customerOrder_newIsland : MonoBehaviour
{
		/// <summary>
		/// Shared stock per product; a product can be picked only while its counter is above zero,
		/// and each pick lowers it by one.
		/// </summary>
		public static int coffeeLatteCount;
		public static int mintCount;
		public static int ciambellaCount;
		public static int tricolorCakeCount;
		public static int cornettoCount;

		public static int frittataCount;
		public static int frittataFruitCount;
		public static int frittataBrockliCount;
		public static int frittataMayCount;

		public static int frittataBrockliFruitCount;
		public static int frittataBrockliMayCount;
		public static int frittataFruitMayCount;
		public static int frittataBrockliFruitMayCount;		

		private GameObject order_1;
		private int orderedItemCount;
		private int totalItems;
		private GameObject[] all_Item;
	
		private GameObject orderItem1;
		private GameObject orderItem2;
		private GameObject orderItem3;

		/// <summary>
		/// One less than the number of items still to place: generation recurses while this is zero
		/// or more, so 2 gives three items and 0 gives one.
		/// </summary>
		private int customerOrderItemCount;
		private static byte firstTymOrder;

		public static int extraItem;
		public static int totalLevelItems = 0;
		public static int minValue ;
		public static int maxValue ;

		/// <summary>
		/// Quotas of customers still allowed three, two and one items; findOrderItemsNo spends one
		/// per customer.
		/// </summary>
		public static int customerWithOrder3 ;
		public static int customerWithOrder2 ;
		public static int customerWithOrder1 ;
		private static byte once1;
		private static byte once2;
	// Use this for initialization
	void Start ()
		{
		once2 = 0;
		findOrderItemsNo ();
		
		all_Item = new GameObject[30];
		order_1 = Instantiate (Resources.Load ("OrderMode1_newIsland")) as GameObject;

		// totalItems is still 0 here, so this call copies nothing; the call after counting the
		// children fills the array.
		find_AllItems ();
			
			foreach (Transform order in order_1.transform) {
				totalItems++;
			}
			// The array holds 30, so the template must have at most 30 children.
			find_AllItems ();

			generateOrder_mode1_NewIsland ();

			order_1.SetActive (false);
			Destroy (order_1, 0.5f);	

		transform.GetComponent <SpriteRenderer> ().sortingOrder = 0;
		}
	
	// Update is called once per frame
	void Update ()
	{
	}

	void find_AllItems ()
	{
			// A single pass of the foreach fills indices 0 to totalItems - 1, which ends the while
			// loop.
			int i = 0;
			while (i < totalItems) {
				foreach (Transform order in order_1.transform) {
						all_Item [i] = order.gameObject;
						++i;
				}
			}
	}


	void findOrderItemsNo ()
	{
		customerOrderItemCount = UnityEngine.Random.Range (minValue, maxValue);

		if (levelController_newIsland.currentLevel == 1 && PlayerPrefsX.GetBool ("isNewIslandTut")) {
			customerOrderItemCount = 0;
		}

		if (customerOrderItemCount == 3) {
			customerOrderItemCount--;
		}

		// These are separate ifs, so a drop falls through: a 2 with no three-item quota left
		// becomes 1 and is then tested against the two-item quota, and so on down to 0.
		if (customerOrderItemCount == 2) {
			if (customerWithOrder3 > 0) {
				customerWithOrder3--;
				customerOrderItemCount = 2;
			} else if (customerWithOrder3 <= 0) {
				customerOrderItemCount--;
			}		
		}
		if (customerOrderItemCount == 1) {
			if (customerWithOrder2 > 0) {
				customerWithOrder2--;
				customerOrderItemCount = 1;
			} else if (customerWithOrder2 <= 0) {
				customerOrderItemCount--;
			}			
		}

		if (customerOrderItemCount == 0) {
			if (customerWithOrder1 > 0) {
				customerWithOrder1--;
				customerOrderItemCount = 0;	
			} else if (customerWithOrder1 <= 0) {
				// minValue is static, so raising it to 1 also affects every later customer; the
				// redraw then only yields sizes 1 or more, which are tested against their quotas
				// again.
				minValue=1;
				findOrderItemsNo ();
			}

		}

	}

	void generateOrder_mode1_NewIsland ()
	{
			// choose a product
			int ordered = 0;
		// Case numbers must follow the children's order in the template, since the case picks
		// which stock counter drops while item_no spawns the sprite named by all_Item[ordered].
		ordered = UnityEngine.Random.Range (0, totalItems);
			
			if (ordered == totalItems) {
				ordered = 1;
			}
				// In the level 1 tutorial every pick is forced to index 3, which draws only on
				// frittataCount.
				if (levelController_newIsland.currentLevel == 1 && PlayerPrefsX.GetBool ("isNewIslandTut")) {
		ordered = 3;
			}
			// An out-of-stock product or an index above 12 changes nothing, so the recursion below
			// simply draws again.
			switch (ordered) {
			case 0: // ciambella
					if (ciambellaCount > 0) {
							ciambellaCount--;
							customerOrderItemCount--;
							item_no (ordered);
					}
					break;
			case 1: // coffee latte 
					if (coffeeLatteCount > 0) {
							coffeeLatteCount--;
							customerOrderItemCount--;
							item_no (ordered);						
					}
					break;
			case 2: //cornetto
					if (cornettoCount > 0) {
							cornettoCount--;
							customerOrderItemCount--;
							item_no (ordered);						
					}
					break;			
			case 3: //frittata
					if (frittataCount > 0) {
							frittataCount--;
							customerOrderItemCount--;
							item_no (ordered);	
					}
					break;
			case 4: //frittata_brockli
					if (frittataBrockliCount > 0) {
							frittataBrockliCount--;
							customerOrderItemCount--;
							item_no (ordered);	
					}
					break;
			case 5: //frittata_brockliFruit
					if (frittataBrockliFruitCount > 0) {
							frittataBrockliFruitCount--;
							customerOrderItemCount--;
							item_no (ordered);	
					}
					break;
			case 6: //frittata_brockliFruitMay
					if (frittataBrockliFruitMayCount > 0) {
							frittataBrockliFruitMayCount--;
							customerOrderItemCount--;
							item_no (ordered);	
					}
					break;
			case 7: //frittata_brockliMay
					if (frittataBrockliMayCount > 0) {
							frittataBrockliMayCount--;
							customerOrderItemCount--;
							item_no (ordered);	
					}
					break;
			case 8: //frittata_Fruit
					if (frittataFruitCount > 0) {
							frittataFruitCount--;
							customerOrderItemCount--;
							item_no (ordered);	
					}
					break;
			case 9: //frittata_fruitMay
					if (frittataFruitMayCount > 0) {
							frittataFruitMayCount--;
							customerOrderItemCount--;
							item_no (ordered);	
					}
					break;
			case 10: //frittata_May
					if (frittataMayCount > 0) {
							frittataMayCount--;
							customerOrderItemCount--;
							item_no (ordered);	
					}
					break;
			case 11: // mint
					if (mintCount > 0) {
							mintCount--;
							customerOrderItemCount--;
							item_no (ordered);						
					}
					break;
			case 12: //tricolorCake
					if (tricolorCakeCount > 0) {
							tricolorCakeCount--;
							customerOrderItemCount--;
							item_no (ordered);						
					}
					break;

			default:
				
					break;
			}

		// From 1, two successful picks take the count to 0 and then -1, where recursion stops with
		// two items placed.
		if (customerOrderItemCount >= 0) {
		generateOrder_mode1_NewIsland (); 
						}else{
								return;
							}
	}

	/// <summary>
	/// Puts the sprite in the first empty slot at child order1, order2 or order3, sorted above the
	/// body whose order Start sets to 0; a fourth call places nothing.
	/// </summary>
	void item_no (int i)
	{
		if (orderItem1 == null) {
			orderItem1 = Instantiate (Resources.Load ("mode1_order_newIsland/" + all_Item [i].name)) as GameObject;
			orderItem1.transform.position = transform.FindChild ("order1").gameObject.transform.position;
			orderItem1.transform.parent = transform;
			orderItem1.GetComponent<SpriteRenderer> ().sortingOrder = 1;
			
		}else if(orderItem1 != null && orderItem2==null) {
			orderItem2 = Instantiate (Resources.Load ("mode1_order_newIsland/" + all_Item [i].name)) as GameObject;
			orderItem2.transform.position = transform.FindChild ("order2").gameObject.transform.position;
			orderItem2.transform.parent = transform;
			orderItem2.GetComponent<SpriteRenderer> ().sortingOrder = 1;
		}
		
		else if(orderItem1 != null && orderItem2!=null && orderItem3==null) {
			orderItem3 = Instantiate (Resources.Load ("mode1_order_newIsland/" + all_Item [i].name)) as GameObject;
			orderItem3.transform.position = transform.FindChild ("order3").gameObject.transform.position;
			orderItem3.transform.parent = transform;
			orderItem3.GetComponent<SpriteRenderer> ().sortingOrder = 1;

		}

	}
	
}
