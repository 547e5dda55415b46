/*
 * Runs one seated customer's order: it counts the tagged items under its "order" child and drains
 * a patience value on a 0.1 s coroutine, shown by a health bar. When every item is served,
 * patience runs out, or the shared time-out flag is set, it prices the served items, adds a tip
 * based on remaining patience, and records the result in counters and PlayerPrefs. The customer's
 * own name (customer_1 to customer_4) picks the matching slot object on customer_generator_jombie.
 * The slot's tag is set to "customerDone" when money is due and "empty" when nothing was earned.
 * Byte flags make each stage run once.
 */
using UnityEngine;
using System.Collections;

public class customer_jombie : MonoBehaviour
{	
	/// <summary>
	/// Shared by every customer instance; chkAmount increments it only when all counted items were
	/// served.
	/// </summary>
	public static int customerServed = 0;
	
	GameObject[] orderItems;
	/// <summary>
	/// Number of tagged order children, counted once in Update; chkAmount compares itemServed
	/// against it to decide served or lost.
	/// </summary>
	int totalItem;
	/// <summary>
	/// Starts at 2 so chkRemainingItems runs on the first frame; after that it holds minus the
	/// count of unserved items, so 0 means nothing is pending.
	/// </summary>
	int currentItem;
	/// <summary>
	/// Stage flag: 0 until items are counted, 1 while the order is live, 2 once the out-of-patience
	/// exit has been handled.
	/// </summary>
	byte oneTym;
	/// <summary>
	/// Goes from 1 to 2 when the all-items-served exit runs, so that exit happens once.
	/// </summary>
	byte oneTym2;
	/// <summary>
	/// Left at its default 0 until the timer coroutine is started, then 1.
	/// </summary>
	byte oneTym3;
	/// <summary>
	/// Set to 1 only by the time-out branch; the later exits then skip chkAmount, so items and tips
	/// are not added twice.
	/// </summary>
	byte oneTym4;
	
	GameObject tymBar;
	float maxTym = 100f;
	/// <summary>
	/// Patience, from maxTym down to 0, drained by customerTymCounter; it also picks the tip tier
	/// in chkAmount.
	/// </summary>
	public float currentTym = 100f;
	/// <summary>
	/// Bar fill ratio currentTym/maxTym; for example, 45/100 gives a y scale of 0.45.
	/// </summary>
	float redx = 1f;
	
	int itemServed;
	int totalAmount;
	int tipAmount;
	
	GameObject tymBar_tut;
	
	/// <summary>
	/// Divisor of the per-tick drain, so a larger value makes patience last longer; chkTime adds to
	/// it.
	/// </summary>
	float customerWaitingTime = 3.0f;	
	public bool isleave;
	void Start()
	{
		isleave = true;
		// Price lookup used by chkAmount; it requires an object named levelLoader that carries
		// itemPrice_jombie.
		IP = GameObject.Find ("levelLoader").gameObject.GetComponent<itemPrice_jombie>();
		oneTym = 0;
		oneTym2 = 1;
		oneTym4 = 0;
		totalItem = 0;
		currentItem = 2;
		totalAmount = 0;
		
		itemServed = 0;
		
		maxTym = 100f;
		tipAmount = 0;		
		customerWaitingTime = 3.0f;
			currentTym = 100f;
			// The bar is loaded from Resources and placed under the "order" child. It starts
			// inactive, and Update switches it on once the order is visible.
			tymBar = Instantiate(Resources.Load("HealthBar1/BaseHealthBar"), Vector3.zero, Quaternion.identity) as GameObject;
			tymBar.transform.parent = (this.gameObject.transform.FindChild("order")).gameObject.transform;
			tymBar.transform.rotation = Quaternion.Euler(0,0,0);
			tymBar.transform.localScale = new Vector3(1.1f,1.8f,1);
			tymBar.transform.localPosition = new Vector3(0.52f, -0.75f,transform.position.z);
		
		tymBar.SetActive(false);
	}
	itemPrice_jombie IP;
	
	void Update()
	{		
		// Level time-out: runs once, guarded by oneTym4, while this customer still has patience
		// and an open order.
		if(manager.isTimeOut && oneTym4==0 && currentTym > 0 && (transform.FindChild("order")).gameObject.activeSelf)
		{			
			oneTym4 = 1;			
			chkAmount();
			
			// Only a total above 8 closes the customer here. Otherwise the order stays open for
			// the other exits, which do not reprice it because oneTym4 is now 1.
			if(totalAmount>8 )
			{
				// The customer's name picks its slot, and the slot must still be "filled", so a
				// slot that is already closed is not processed again.
				if(transform.name=="customer_1" && customer_generator_jombie.customer1.tag=="filled")
				{					
					customer_generator_jombie.customer1.tag = "customerDone";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cPayment = transform.FindChild("customerPayment").gameObject;
					// The payment display is detached from the customer and renamed to the slot
					// number. It then shows the total, tip included, with the tip also shown on
					// its own.
					cPayment.transform.parent = null;
					cPayment.transform.name = "1";
					cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
					cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();								
					cPayment.SetActive(true);
				}
				else if(transform.name == "customer_2" && customer_generator_jombie.customer2.tag == "filled")
				{	
					customer_generator_jombie.customer2.tag = "customerDone";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cPayment = transform.FindChild("customerPayment").gameObject;
					cPayment.transform.parent = null;
					cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
					cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cPayment.transform.name = "2";
					cPayment.SetActive(true);
				}
				else if(transform.name == "customer_3" && customer_generator_jombie.customer3.tag == "filled")
				{
					customer_generator_jombie.customer3.tag = "customerDone";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cPayment = transform.FindChild("customerPayment").gameObject;
					cPayment.transform.parent = null;
					cPayment.transform.name = "3";
					cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
					cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cPayment.SetActive(true);
				}
				else if(transform.name == "customer_4" && customer_generator_jombie.customer4.tag == "filled")
				{	
					customer_generator_jombie.customer4.tag = "customerDone";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cPayment = transform.FindChild("customerPayment").gameObject;
					cPayment.transform.parent = null;
					cPayment.transform.name = "4";
					cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
					cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cPayment.SetActive(true);
				}
			}
		}		
		
		
		// Starts the patience timer once. tymBar is only activated further down, so this fires on
		// the frame after the order first becomes visible.
		if((transform.FindChild("order")).gameObject.activeSelf && oneTym3 == 0 && tymBar.activeSelf)
		{	
			oneTym3 = 1;
			
			chkTime();
			StartCoroutine("customerTymCounter");
		}
		
		if((transform.FindChild("order")).gameObject.activeSelf)
		{
			tymBar.SetActive(true);
			
			if(tymBar != null)
			{
					tymBar.transform.localPosition = new Vector3( 0.52f, -0.75f,transform.position.z );
				
				if( currentTym > 0 )
				{					
					redx = currentTym/maxTym;
						// GetComponentInChildren<Transform> returns the bar's own transform, so
						// GetChild(0) is the bar's first child, whose y scale shows the remaining
						// fraction.
						tymBar.GetComponentInChildren<Transform>().GetChild(0).localScale = new Vector3(1.0f, redx, 1.0f);
				}				
				else if(currentTym <= 0 && oneTym==1)
				{
					// Out of patience after items were counted; moving oneTym to 2 makes this run
					// once.
					oneTym = 2;
					if(gamelogic_engine.isSound)
					{
					}
					if(oneTym4==0)
						chkAmount();
					// A zero total frees the slot as "empty" with no payment shown; any other
					// total marks it "customerDone" and shows the payment. Unlike the time-out
					// branch, the slot's current tag is not checked first.
					if(totalAmount == 0)
					{
						if(transform.name=="customer_1")
						{	
							customer_generator_jombie.customer1.tag = "empty";							
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
						}
						else if(transform.name == "customer_2")
						{							
							customer_generator_jombie.customer2.tag = "empty";							
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
						}
						else if(transform.name == "customer_3")
						{							
							customer_generator_jombie.customer3.tag = "empty";							
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
						}
						else if(transform.name == "customer_4")
						{							
							customer_generator_jombie.customer4.tag = "empty";							
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
						}
					}
					else if(totalAmount != 0)
					{
						
						if(transform.name=="customer_1")
						{
							customer_generator_jombie.customer1.tag = "customerDone";							
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
							GameObject cPayment = transform.FindChild("customerPayment").gameObject;
							cPayment.transform.parent = null;
							cPayment.transform.name = "1";
							cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
							cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
							cPayment.SetActive(true);
						}
						else if(transform.name == "customer_2")
						{
							customer_generator_jombie.customer2.tag = "customerDone";							
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
							GameObject cPayment = transform.FindChild("customerPayment").gameObject;
							cPayment.transform.parent = null;
							cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
							cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
							cPayment.transform.name = "2";
							cPayment.SetActive(true);
						}
						else if(transform.name == "customer_3")
						{
							customer_generator_jombie.customer3.tag = "customerDone";							
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
							GameObject cPayment = transform.FindChild("customerPayment").gameObject;
							cPayment.transform.parent = null;
							cPayment.transform.name = "3";
							cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
							cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
							cPayment.SetActive(true);
						}
						else if(transform.name == "customer_4")
						{
							customer_generator_jombie.customer4.tag = "customerDone";							
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
							GameObject cPayment = transform.FindChild("customerPayment").gameObject;
							cPayment.transform.parent = null;
							cPayment.transform.name = "4";
							cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
							cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
							cPayment.SetActive(true);
						}						
					}
				}
			}
		}
		
		// Counts order children with any tag other than Untagged, once the order is visible.
		if((transform.FindChild("order")).gameObject.activeSelf && oneTym==0)
		{
			foreach (Transform child in (this.gameObject.transform.FindChild("order")).gameObject.transform) 
			{
				if(child.transform.tag != "Untagged")
				{
					totalItem++;
		 			// Making currentItem nonzero again re-enables chkRemainingItems below, which
		 			// stops being called once currentItem reaches 0.
		 			currentItem = totalItem;
			
					// Set inside the loop, so the whole loop still finishes this frame; if no
					// child is tagged, counting repeats on later frames.
					oneTym = 1;
				}
			}
		}
		
		// chkRemainingItems is only called while currentItem is nonzero; once it yields 0, the
		// else branch can close the order.
		if(currentItem!=0)
		{
			chkRemainingItems();
		}
		else if(currentItem==0 && (transform.FindChild("order")).gameObject.activeSelf && totalItem!=0 && oneTym2==1)
		{	
			// All items are served, so the timer is stopped first; currentTym then keeps the value
			// that chkAmount uses to choose the tip.
			StopCoroutine("customerTymCounter");
			oneTym2=2;
			if(oneTym4==0)
				chkAmount();
			if(totalAmount == 0)
			{
				if(transform.name=="customer_1")
				{	
					customer_generator_jombie.customer1.tag = "empty";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
				}
				else if(transform.name == "customer_2")
				{					
					customer_generator_jombie.customer2.tag = "empty";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
				}
				else if(transform.name == "customer_3")
				{					
					customer_generator_jombie.customer3.tag = "empty";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
				}
				else if(transform.name == "customer_4")
				{					
					customer_generator_jombie.customer4.tag = "empty";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
				}
			}
			else if(totalAmount != 0)
			{				
				if(transform.name=="customer_1")
				{
					customer_generator_jombie.customer1.tag = "customerDone";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cPayment = transform.FindChild("customerPayment").gameObject;
					cPayment.transform.parent = null;
					cPayment.transform.name = "1";
					cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
					cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cPayment.SetActive(true);
				}
				else if(transform.name == "customer_2")
				{
					customer_generator_jombie.customer2.tag = "customerDone";					
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cPayment = transform.FindChild("customerPayment").gameObject;
					cPayment.transform.parent = null;
					cPayment.transform.name = "2";
					cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
					cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cPayment.SetActive(true);
				}
				else if(transform.name == "customer_3")
				{
					customer_generator_jombie.customer3.tag = "customerDone";
					transform.FindChild("order").gameObject.SetActive(false);
					transform.GetComponent<BoxCollider>().enabled = false;
					GameObject cPayment = transform.FindChild("customerPayment").gameObject;
					cPayment.transform.parent = null;
					cPayment.transform.name = "3";
					cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
					cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cPayment.SetActive(true);
				}
				else if(transform.name == "customer_4")
				{
					customer_generator_jombie.customer4.tag = "customerDone";
					transform.FindChild("order").gameObject.SetActive(false);
					transform.GetComponent<BoxCollider>().enabled = false;
					GameObject cPayment = transform.FindChild("customerPayment").gameObject;
					cPayment.transform.parent = null;
					cPayment.transform.name = "4";
					cPayment.GetComponent<GUIText>().text = totalAmount.ToString();
					cPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cPayment.SetActive(true);
				}
			}
		}
	}
	
	/// <summary>
	/// Rebuilds the count from zero: each child whose tag contains "order" but not "ordered"
	/// subtracts one. Two pending items give -2, and none gives 0.
	/// </summary>
	void chkRemainingItems()
	{
		currentItem = 0;
		foreach (Transform child in (this.gameObject.transform.FindChild("order")).gameObject.transform) 
		{	
			if(child.transform.tag.Contains("order") && !child.transform.tag.Contains("ordered"))
			{				
				currentItem--;
			}
		}
	}

	/// <summary>
	/// Each "order+alu" child adds 0.2 to the divisor. With two such items it becomes 3.4, so
	/// draining 100 takes 340 ticks (about 34 s) instead of 300.
	/// </summary>
	void chkTime()
	{
		foreach (Transform child in (this.gameObject.transform.FindChild("order")).gameObject.transform) 
		{
			if(child.transform.tag == "order+alu" )
			{
				customerWaitingTime += 0.2f;
			}			
		}
	}
	
	
	/// <summary>
	/// Prices every served child (a tag containing "ordered") and adds the tip. Each call adds to
	/// the totals and the PlayerPrefs counters, so callers guard it to run once.
	/// </summary>
	void chkAmount()
	{
		foreach (Transform child in (this.gameObject.transform.FindChild("order")).gameObject.transform) 
		{
			if(child.transform.tag == "ordered+cookie" )
			{
				itemServed++;
				totalAmount += IP.prices_chk("candy2");
				PlayerPrefs.SetInt("puddingServeCounting", PlayerPrefs.GetInt ("puddingServeCounting")+1);
			}
			else if(child.transform.tag == "ordered+boilEgg" )
			{				
				itemServed++;
				totalAmount += IP.prices_chk("candy1");
				PlayerPrefs.SetInt("puddingServeCounting", PlayerPrefs.GetInt ("puddingServeCounting")+1);
			}
			else if(child.transform.tag == "ordered+cupcake" )
			{				
				itemServed++;
				totalAmount += IP.prices_chk("candy3");
				PlayerPrefs.SetInt("puddingServeCounting", PlayerPrefs.GetInt ("puddingServeCounting")+1);
			}
			else if(child.transform.tag == "ordered+ball" )
			{
				itemServed++;
				totalAmount += 3;
			}
			else if(child.transform.tag == "ordered+juice1" || child.transform.tag == "ordered+juice2" || child.transform.tag == "ordered+juice3" ) 
			{
				itemServed++;
				totalAmount += 15;
			}
			else if(child.transform.tag.Contains("ordered"))
			{
				string[] itemNames;
				// Any other served item is priced by its name split on '+'; for example, a child
				// named "a+b" adds prices_chk("a") plus prices_chk("b").
				itemNames =  child.transform.name.Split('+');
				for(int i=0 ; i < itemNames.Length ; i++ )
				{
					totalAmount += IP.prices_chk(itemNames[i]);
				}
				itemServed++;
			}
		}
		
		// Tip tiers by remaining patience: above 80 gives 8 and adds 17 to the level bonus; above
		// 60 up to 80 gives 5; 40 up to under 60 gives 3. Otherwise tipAmount keeps its earlier
		// value, which is 0 from Start.
		if(currentTym > 80f)
		{
			tipAmount = 8;
			loadLevels_jombie.bonus_amount +=17;
		}
		else if(currentTym > 60f && currentTym <= 80f)
		{
			tipAmount = 5;
		}
		else if(currentTym < 60f && currentTym >= 40f)
		{
			tipAmount = 3;
		}
		
		// The tip is folded into totalAmount, so the payment text shows the total with the tip,
		// while the tip text shows it separately.
		totalAmount += tipAmount;
		
		PlayerPrefs.SetInt("tipEarnings", PlayerPrefs.GetInt("tipEarnings")+tipAmount);
		
		// A customer counts as served only when every counted item was served; any shortfall
		// counts as a loss.
		if( itemServed == totalItem)
		{
			customerServed++;
			PlayerPrefs.SetInt("customerServeCounting", PlayerPrefs.GetInt ("customerServeCounting")+1);
		}	
		
		if( itemServed != totalItem)
		{
			PlayerPrefs.SetInt("customerLossCounting", PlayerPrefs.GetInt ("customerLossCounting")+1);
		}
	}
	
	/// <summary>
	/// Ticks every 0.1 s by restarting itself by name, which is why Update can end the chain with
	/// StopCoroutine("customerTymCounter"). At the base divisor of 3.0, each tick removes about
	/// 0.333, so a full bar lasts about 30 s.
	/// </summary>
	IEnumerator customerTymCounter()
	{
		yield return new WaitForSeconds(0.1f);
		if( currentTym > 0f )
		{	
			// While the in-game store is open, the tick still repeats but patience does not drain.
			if(!loadLevels_jombie.isStoreOpenInGamePlay)
			{
				currentTym -= (1.0f/customerWaitingTime);				
			}
			StartCoroutine("customerTymCounter");
		}
		else
		{
			StopCoroutine("customerTymCounter");
		}
		
	}
}
