/*
 * Builds a customer's shown order when the customer appears. It reads how many items to show and
 * which items they are from shared queues on the levelLoader object's jombieDataEntry. It then
 * instantiates up to three item sprites at the customer's order1 to order3 child points. Both
 * queues are read from the front, so each new customer takes the next entries. Start must find the
 * data entry before the other two steps run.
 */
using UnityEngine;

public class customerOrder_jombie : MonoBehaviour {
	
	public static int totalLevelItems = 0;

	int orderedItemCount;
	GameObject orderItem1;
	GameObject orderItem2;
	GameObject orderItem3;
	int customerOrderItemCount;
	public static int extraItem;
	public static int minValue;
	public static int maxValue;
	public static int customerWithOrder3;
	public static int customerWithOrder2;
	public static int customerWithOrder1;
	jombieDataEntry LL;



	void Start () {
		LL = GameObject.Find ("levelLoader").GetComponent<jombieDataEntry>();
			findOrderItemsNo();
			generateOrder_mode1_jombie();
			GetComponent<SpriteRenderer>().sortingOrder = -2;
	}
	
	void findOrderItemsNo(){
			if(LL.custOrderNO.Count > 0)
			{
				
				// A queued value N gives N+1 items because the count is decremented before it is
				// checked. If this queue is empty, the count stays 0 and one item is made.
				customerOrderItemCount = LL.custOrderNO[0];
				LL.custOrderNO.RemoveAt(0);
			}
	}
	
	void generateOrder_mode1_jombie () {
		int fff=0;
		if(LL.custItemNO.Count > 0)
		{
			fff = LL.custItemNO[0];
			LL.custItemNO.RemoveAt(0);
		}
			else
			if(LL.custItemNO.Count == 0){
				fff =0;
			}
		// Trace for a count of 2: it drops to 1, 0, then -1 and places an item each time, so three
		// items are made before the recursion stops.
		customerOrderItemCount --;
			item_no(fff);
			
			if(customerOrderItemCount >= 0)
			{
				generateOrder_mode1_jombie();
			}
			else 
			{
				return;
			}
		
	}
	
	void item_no(int i)
	{
		// Fills the first free slot of three. Once all three are set, later calls create nothing.
		if (orderItem1 == null) {
			orderItem1 = Instantiate (LL.all_Item[i]) as GameObject;
			orderItem1.transform.position = transform.FindChild("order1").gameObject.transform.position;
			orderItem1.transform.parent = transform;
			orderItem1.transform.name = LL.all_Item[i].name;
			// Sorting orders -1, 0 and 1 draw the items above the customer's own -2, with later
			// slots drawn on top.
			orderItem1.GetComponent<SpriteRenderer>().sortingOrder = -1;
		} else if (orderItem1 != null && orderItem2 == null) {
			orderItem2 = Instantiate(LL.all_Item[i]) as GameObject;
			orderItem2.transform.position = transform.FindChild("order2").gameObject.transform.position;
			orderItem2.transform.parent = transform;
			orderItem2.transform.name = LL.all_Item[i].name;
			orderItem2.GetComponent<SpriteRenderer>().sortingOrder = 0;
		} else if (orderItem1 != null && orderItem2 != null && orderItem3 == null) {
			orderItem3 = Instantiate(LL.all_Item[i]) as GameObject;
			orderItem3.transform.position = transform.FindChild("order3").gameObject.transform.position;
			orderItem3.transform.parent = transform;
			orderItem3.transform.name = LL.all_Item[i].name;
			orderItem3.GetComponent<SpriteRenderer>().sortingOrder = 1;
		}
	}
}
