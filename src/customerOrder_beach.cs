/*
 * Builds the order shown above one beach customer when it starts. It takes the next order size and
 * the next item indices from lists on the scene's levelLoader beachDataEntry, removing from the
 * front so each customer gets the following entries. It then spawns each item prefab from
 * Resources into the next of three free slots under the customer.
 */
using UnityEngine;
public class customerOrder_beach : MonoBehaviour {
	/// <summary>
	/// Static, so every customer instance shares one value.
	/// </summary>
	public static int totalLevelItems = 0;
	public static int anarJuice_count;
	public static int anarJuiceIce_count;
	public static int anarJuiceMint_count;
	public static int anarJuiceIceMint_count;
	public static int anarJuiceUmb_count;
	public static int anarJuiceUmbIce_count;
	public static int anarJuiceUmbMint_count;
	public static int anarJuiceUmbMintIce_count;
	public static int egg_count;
	public static int sandwitch_count;
	public static int fruit_count;
	public static int coconut_count;
	
	//mode1
	private int orderedItemCount; 
	private GameObject orderItem1, orderItem2, orderItem3;
	private int customerOrderItemCount;
	//mode2
	public static int extraItem;
	public static int minValue;
	public static int maxValue;
	public static int customerWithOrder3, customerWithOrder2, customerWithOrder1;

	//instances
	private beachDataEntry LL;

	private void Start(){
		LL = GameObject.Find ("levelLoader").GetComponent<beachDataEntry> ();
		findOrderItemsNo ();
		generateOrder_mode1_beach ();
		transform.GetComponent<SpriteRenderer>().sortingOrder = -2;
	}

	/// <summary>
	/// Removes and uses the front of custOrderNO; with an empty list the count stays 0, which still
	/// yields one item below.
	/// </summary>
	private void findOrderItemsNo(){			//find the no. of items in a customer order
		if ( LL.custOrderNO.Count > 0 ){
			customerOrderItemCount = LL.custOrderNO[0];
			LL.custOrderNO.RemoveAt(0);
		}
	}

	/// <summary>
	/// Each pass removes one item index (0 when custItemNO is empty), decrements the count, spawns
	/// and recurses while the count is at least 0, so a count of n gives n+1 passes: 2 runs with 1,
	/// 0 and -1 and spawns three items.
	/// </summary>
	private void generateOrder_mode1_beach(){
		int itemCounter = 0;
		if ( LL.custItemNO.Count > 0 ){
			itemCounter = LL.custItemNO[0];
			LL.custItemNO.RemoveAt(0);
		}
		else if ( LL.custItemNO.Count == 0 )
			itemCounter = 0;

		customerOrderItemCount--;
		item_no(itemCounter);
		
		if ( customerOrderItemCount >= 0 )
			generateOrder_mode1_beach();
		else
			return;
	}

	/// <summary>
	/// Fills the first empty slot in the order 1, 2, 3, and does nothing once all three are set,
	/// although its index was already removed. Sorting orders -1, 0 and 1 stack later slots over
	/// earlier ones, all above the customer's -2.
	/// </summary>
	private void item_no(int i){
		if ( orderItem1 == null ){
			orderItem1 = Instantiate( Resources.Load("orderItems_beach/" + LL.all_Item[i].name)) as GameObject;
			orderItem1.transform.position = transform.FindChild("order1").gameObject.transform.position;
			orderItem1.transform.parent = transform;
			orderItem1.transform.name = LL.all_Item[i].name;
			orderItem1.GetComponent<SpriteRenderer>().sortingOrder = -1;
		}
		else if ( orderItem1 != null && orderItem2 == null ){
			orderItem2 = Instantiate( Resources.Load("orderItems_beach/" + LL.all_Item[i].name)) as GameObject;
			orderItem2.transform.position = transform.FindChild("order2").gameObject.transform.position;
			orderItem2.transform.parent = transform;
			orderItem2.transform.name = LL.all_Item[i].name;
			orderItem2.GetComponent<SpriteRenderer>().sortingOrder = 0;
		}
		else if ( orderItem1 != null && orderItem2 != null && orderItem3 == null ){
			orderItem3 = Instantiate( Resources.Load("orderItems_beach/" + LL.all_Item[i].name)) as GameObject;
			orderItem3.transform.position = transform.FindChild("order3").gameObject.transform.position;
			orderItem3.transform.parent = transform;
			orderItem3.transform.name = LL.all_Item[i].name;
			orderItem3.GetComponent<SpriteRenderer>().sortingOrder = 1;
		}
	}

}
