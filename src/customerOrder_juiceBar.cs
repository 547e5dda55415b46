/*
 * Builds the order bubble for one juice-bar customer from shared queues held by the levelLoader's
 * juiceBarDataEntry. Start pops the next custOrderNO entry as an item budget.
 * generateOrder_mode1_juiceBar_new then pops item indices from custItemNO, one per call, recursing
 * until the budget falls below zero. item_no spawns each chosen item into the first free of three
 * slots under this object. Because the queues are consumed with RemoveAt(0), each customer takes
 * the entries left by the customers created before it.
 */
using UnityEngine;

public class customerOrder_juiceBar : MonoBehaviour 
{
	/// <summary>
	/// Static fields belong to the class rather than to one customer. Every customer reads and
	/// writes the same values, and creating a new customer does not reset them.
	/// </summary>
	public static int totalLevelItems = 0;

	public static int anarJuice_count, anarJuiceIce_count;
	public static int anarJuiceMint_count, anarJuiceIceMint_count;
	public static int anarJuiceUmb_count;
	public static int anarJuiceUmbIce_count;
	public static int anarJuiceUmbMint_count;
	public static int anarJuiceUmbMintIce_count;
	
	public static int berryJuice_count;
	public static int berryJuiceIce_count;
	public static int berryJuiceMint_count;
	public static int berryJuiceIceMint_count;
	public static int berryJuiceUmb_count;
	public static int berryJuiceUmbIce_count;
	public static int berryJuiceUmbMint_count;
	public static int berryJuiceUmbMintIce_count;
	
	public static int orangeJuice_count;
	public static int orangeJuiceIce_count;
	public static int orangeJuiceMint_count;
	public static int orangeJuiceIceMint_count;
	public static int orangeJuiceUmb_count;
	public static int orangeJuiceUmbIce_count;
	public static int orangeJuiceUmbMint_count;
	public static int orangeJuiceUmbMintIce_count;
	
	public static int mangoShack_count;
	public static int mangoShackCherry_count;
	public static int mangoShackCherryUmb_count;
	public static int mangoShackIcecream_count;
	public static int mangoShackIcecreamCherry_count;
	public static int mangoShackIcecreamCherryUmb_count;
	public static int mangoShackIcecreamUmb_count;
	public static int mangoShackUmb_count;
	
	public static int kiwiShack_count;
	public static int kiwiShackCherry_count;
	public static int kiwiShackCherryUmb_count;
	public static int kiwiShackIcecream_count;
	public static int kiwiShackIcecreamCherry_count;
	public static int kiwiShackIcecreamCherryUmb_count;
	public static int kiwiShackIcecreamUmb_count;
	public static int kiwiShackUmb_count;
	
	public static int strawShack_count;
	public static int strawShackCherry_count;
	public static int strawShackCherryUmb_count;
	public static int strawShackIcecream_count;
	public static int strawShackIcecreamCherry_count;
	public static int strawShackIcecreamCherryUmb_count;
	public static int strawShackIcecreamUmb_count;
	public static int strawShackUmb_count;

	public static int donut_count;
	public static int cornettto_count;
	public static int ball_count;
	public static int hat_count;
	
	int orderedItemCount;
	/// <summary>
	/// A slot is null until item_no fills it, and nothing here clears a filled slot, so a customer
	/// shows at most three items.
	/// </summary>
	GameObject orderItem1,orderItem2,orderItem3;
	int customerOrderItemCount;
	
	public static int extraItem;
	public static int minValue;
	public static int maxValue;
	public static int customerWithOrder3;
	public static int customerWithOrder2;
	public static int customerWithOrder1;

	/// <summary>
	/// Set in Start, and every other method here reads it, so it must be assigned before the budget
	/// is read or the order is generated.
	/// </summary>
	juiceBarDataEntry LL;

	void Start ()
	{
			
        // GameObject.Find returns null when no active object has this name, and the GetComponent
        // call would then throw.
        LL = GameObject.Find("levelLoader").GetComponent<juiceBarDataEntry>();
		
        // This must run before the order is generated, because the generator counts this budget
        // down.
        findOrderItemsNo();

        generateOrder_mode1_juiceBar_new();
        // The items use sorting orders 1 and 2, so setting this object's own sprite to 0 keeps
        // them drawn above it within the same layer.
        this.transform.GetComponent<SpriteRenderer>().sortingOrder=0;
	}


	void findOrderItemsNo()
	{
		// With an empty queue the budget stays 0, which still produces one item, because the
		// generator stops only once the budget is below zero.
		if(LL.custOrderNO.Count>0)
		{
            customerOrderItemCount = LL.custOrderNO[0];
			LL.custOrderNO.RemoveAt(0);
		}
	}

    /// <summary>
    /// Pops one item index, spawns it and calls itself while the budget is still zero or above, so
    /// a budget of N yields N+1 items. With N=2, the calls leave 1, 0 and -1, spawning three items.
    /// An empty custItemNO queue yields index 0, so item 0 fills any remaining budget.
    /// </summary>
    void generateOrder_mode1_juiceBar_new()
    {
        int customerItem_no = 0;
        if(LL.custItemNO.Count>0)
        {
            customerItem_no = LL.custItemNO[0];
            LL.custItemNO.RemoveAt(0);
        }
        // Indices 0 to 51 all take the same path. The cases only screen the value range before an
        // item is spawned.
        switch (customerItem_no)
        {
            case 0:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 1:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 2:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 3:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;

            case 4:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 5:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 6:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 7:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 8:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 9:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 10:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 11:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 12:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 13:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 14:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 15:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 16:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 17:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 18:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 19:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;

            case 20:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 21:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 22:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 23:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;

            case 24:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 25:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 26:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 27:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;

            case 28:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 29:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 30:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 31:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 32:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 33:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 34:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 35:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;

            case 36:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 37:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 38:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 39:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;

            case 40:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 41:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 42:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 43:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;

            case 44:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 45:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 46:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 47:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;

            case 48:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 49:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 50:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;
            case 51:
                customerOrderItemCount--;
                item_no(customerItem_no);
                break;

            // An index outside 0..51 spawns nothing and leaves the budget unchanged. The recursion
            // therefore continues and pops the next queue entry instead.
            default:
                break;
        }
        // A budget of exactly 0 still recurses once more, which is what makes the final item
        // appear.
        if (customerOrderItemCount>=0)
        {
            generateOrder_mode1_juiceBar_new();
        }
        else
        {
            return;
        }
    }

    /// <summary>
    /// Places the item with index i into the first empty slot, in the order 1, 2, 3, and does
    /// nothing once all three are filled. i must be a valid index into LL.all_Item. A prefab with
    /// that item's name must exist under Resources/juiceBarOrderItems, since Resources.Load returns
    /// null otherwise and Instantiate then throws.
    /// </summary>
    void item_no(int i)
    {
        if (orderItem1 == null)
        {
            orderItem1 = Instantiate(Resources.Load("juiceBarOrderItems/" + LL.all_Item[i].name)) as GameObject;
            // The slot position comes from a child named order1 under this object. Parenting the
            // item afterwards makes it move with the customer.
            orderItem1.transform.position = this.transform.FindChild("order1").gameObject.transform.position;
            orderItem1.transform.parent = this.transform;
            // Renaming drops the "(Clone)" suffix Unity adds on Instantiate, so the item's name
            // equals its all_Item entry.
            orderItem1.transform.name = LL.all_Item[i].name;
            orderItem1.GetComponent<SpriteRenderer>().sortingOrder = 1;
        }
        else if (orderItem1 != null && orderItem2 == null)
        {
            orderItem2 = Instantiate(Resources.Load("juiceBarOrderItems/" + LL.all_Item[i].name)) as GameObject;
            // Second slot, placed at the order2 child in the same way as the first.
            orderItem2.transform.position = this.transform.FindChild("order2").gameObject.transform.position;
            orderItem2.transform.parent = this.transform;
            orderItem2.transform.name = LL.all_Item[i].name;
            orderItem2.GetComponent<SpriteRenderer>().sortingOrder = 1;
        }
        else if (orderItem1 != null && orderItem2 != null && orderItem3 == null)
        {
            orderItem3 = Instantiate(Resources.Load("juiceBarOrderItems/" + LL.all_Item[i].name)) as GameObject;
            orderItem3.transform.position = this.transform.FindChild("order3").gameObject.transform.position;
            orderItem3.transform.parent = this.transform;
            orderItem3.transform.name = LL.all_Item[i].name;
            // The third item draws at 2, one above the first two, so it stays on top wherever it
            // overlaps them.
            orderItem3.GetComponent<SpriteRenderer>().sortingOrder = 2;
        }
    }
}
