/*
 * Runs one juice-bar customer from order to payment, driven by a child object named "order" whose
 * tagged children are the requested items. Update counts the items once, keeps recounting how many
 * are still unserved, and shows a patience bar that customerTymCounter drains every 0.1 s. The
 * customer is settled once, on whichever comes first: all items served, the patience running out,
 * or the level timing out. chkAmount then prices the served items, adds a tip based on remaining
 * patience, and updates PlayerPrefs counters. The slot in customer_generator_juiceBar is then
 * re-tagged, and a detached payment label may be shown.
 */
using UnityEngine;
using System.Collections;

public class customer_juiceBar : MonoBehaviour {
	
	/// <summary>
	/// Countdown bar created in Start under the "order" child, shown only while the order is
	/// active.
	/// </summary>
	GameObject tymBar,tymBar_tut;
	
	float maxTym = 100f;
	
	/// <summary>
	/// Patience from 0 to maxTym; lowered by customerTymCounter, it sets the bar's height and the
	/// tip tier in chkAmount.
	/// </summary>
	public float currentTym = 100f;
	
	/// <summary>
	/// Divisor for each patience tick; each "order+alu" item raises it by 0.2 in chkTime, which
	/// slows the countdown.
	/// </summary>
	float customerWaitingTime;
	
	GameObject[] orderItems;
	
	/// <summary>
	/// Number of order children whose tag is not "Untagged", counted once when the order first
	/// appears.
	/// </summary>
	int totalItem;
	/// <summary>
	/// After counting, chkRemainingItems sets this to minus the number of unserved items, so 0
	/// means everything is served.
	/// </summary>
	int currentItem;
	
	/// <summary>
	/// One-shot flags. oneTym is 0 before counting, 1 after counting and 2 once settled. oneTym2 is
	/// 1 while the all-served path may settle. oneTym3 marks the timer as started, and oneTym4
	/// marks the timeout as handled.
	/// </summary>
	byte oneTym,oneTym2,oneTym3,oneTym4;
	
	itemPrices IP;
	
	/// <summary>
	/// itemServed, totalAmount and tipAmount build up inside chkAmount and are never reset, so the
	/// flags keep settlement to a single call.
	/// </summary>
	int itemServed;
	int totalAmount;
	int tipAmount;
	float redx = 1;
	
	/// <summary>
	/// Static, so it is shared by every customer and counts completed orders across all slots.
	/// </summary>
	public static int customerServed = 0;
	
	// Use this for initialization
	void Start () {
		// Requires a scene object named "levelLoader" that carries itemPrices, which supplies
		// every price used in chkAmount.
		IP = GameObject.Find("levelLoader").gameObject.GetComponent<itemPrices>();
		
		oneTym = 0;
		oneTym2 = 1;
		oneTym4 = 0;
		
		totalItem = 0;
		// Starts nonzero so the first Update already runs chkRemainingItems.
		currentItem = 2;
		totalAmount = 0;
		itemServed = 0;
		
		maxTym = 100f;
		
		tipAmount = 0;
		customerWaitingTime = 3f;
		
		currentTym = 100f;
		
		// The bar is parented under "order" so it hides with the order, and stays inactive until
		// Update sees the order shown.
		tymBar = Instantiate(Resources.Load("HealthBar1/BaseHealthBar"),Vector3.zero,Quaternion.identity) as GameObject;
		tymBar.transform.parent = gameObject.transform.FindChild("order").gameObject.transform;
		tymBar.transform.rotation = Quaternion.Euler(0,0,0);
		tymBar.transform.localScale = new Vector3(1.1f,1.2f,1f);
		tymBar.transform.localPosition = new Vector3(0f,0.6f,transform.position.z);
		
		tymBar.transform.localPosition = new Vector3(0.5f,-0.2f,transform.position.z);
		
		tymBar.SetActive(false);
	}
	
	// Update is called once per frame
	void Update () {
		
		
		// Level timeout: settles a customer who still has patience and a visible order, once. It
		// sets oneTym and oneTym2 to 2 so the expiry and all-served paths cannot settle this
		// customer again.
		if(manager.isTimeOut && oneTym4 == 0 && currentTym > 0 && transform.FindChild("order").gameObject.activeSelf){
			oneTym4 = 1;
			chkAmount();
			oneTym = 2;
			oneTym2 = 2;
			
			// totalAmount already includes the tip here. At 8 or below, no payment is shown and
			// the order stays visible, yet both other settlement paths are already blocked.
			if(totalAmount > 8){
				if(transform.name == "customer_1" && customer_generator_juiceBar.customer1.tag == "filled"){
					customer_generator_juiceBar.customer1.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cp = transform.FindChild("customerPayment").gameObject;
					// Detaching keeps the payment label active and in place after the customer's
					// order is hidden. It is then renamed to its slot number "1" to "4".
					cp.transform.parent = null;
					cp.transform.name = "1";
					cp.GetComponent<GUIText>().text = totalAmount.ToString();
					cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cp.SetActive(true);
					
				}
				else if(transform.name == "customer_2" && customer_generator_juiceBar.customer2.tag == "filled"){
					customer_generator_juiceBar.customer2.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cp = transform.FindChild("customerPayment").gameObject;
					cp.transform.parent = null;
					cp.GetComponent<GUIText>().text = totalAmount.ToString();
					cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cp.transform.name = "2";
					cp.SetActive(true);
					
				}
				else if(transform.name == "customer_3" && customer_generator_juiceBar.customer3.tag == "filled"){
					customer_generator_juiceBar.customer3.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cp = transform.FindChild("customerPayment").gameObject;
					cp.transform.parent = null;
					cp.transform.name = "3";
					cp.GetComponent<GUIText>().text = totalAmount.ToString();
					cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cp.SetActive(true);
					
				}
				else if(transform.name == "customer_4" && customer_generator_juiceBar.customer4.tag == "filled"){
					customer_generator_juiceBar.customer4.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cp = transform.FindChild("customerPayment").gameObject;
					cp.transform.parent = null;
					cp.transform.name = "4";
					cp.GetComponent<GUIText>().text = totalAmount.ToString();
					cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cp.SetActive(true);
					}
			}
		}
		
		// Starts the countdown once. tymBar is only activated further down, so this fires on the
		// frame after the order first appears.
		if(transform.FindChild("order").gameObject.activeSelf && oneTym3 == 0 && tymBar.activeSelf){
			oneTym3 = 1;
			chkTime();
			StartCoroutine("customerTymCounter");
		}
		
		
		if(transform.FindChild("order").gameObject.activeSelf){
			tymBar.SetActive(true);
			
			if(tymBar != null){
				
					tymBar.transform.localPosition = new Vector3(0.5390474f,-0.4f,transform.position.z);
				
				if(currentTym > 0){
					// Fraction of patience left, e.g. currentTym 50 gives 0.5 and halves the
					// height of the bar's fill.
					redx = currentTym / maxTym;
					// GetComponentInChildren<Transform> finds the bar's own transform, so
					// GetChild(0) is its first child, the part that shrinks.
					tymBar.GetComponentInChildren<Transform>().GetChild(0).localScale = new Vector3(1,redx,1);
				}
				
				else if(currentTym <= 0 && oneTym == 1){
					oneTym = 2;
					
					chkAmount();
					
					// totalAmount is 0 only if no priced item was served; with patience at 0 the
					// tip adds nothing. The slot is freed as "empty" without a payment label.
					if(totalAmount == 0){
						if(transform.name == "customer_1"){
							customer_generator_juiceBar.customer1.tag = "empty";
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
						}
						else if(transform.name == "customer_2"){
							customer_generator_juiceBar.customer2.tag = "empty";
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
						}
						else if(transform.name == "customer_3"){
							customer_generator_juiceBar.customer3.tag = "empty";
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
						}
						else if(transform.name == "customer_4"){
							customer_generator_juiceBar.customer4.tag = "empty";
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
						}
					}
					else if(totalAmount != 0){
						if(transform.name == "customer_1"){
							customer_generator_juiceBar.customer1.tag = "customerDone";
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
							GameObject cp = transform.FindChild("customerPayment").gameObject;
							cp.transform.parent = null;
							cp.transform.name = "1";
							cp.GetComponent<GUIText>().text = totalAmount.ToString();
							cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
							cp.SetActive(true);
							
						}
						else if(transform.name == "customer_2"){
							customer_generator_juiceBar.customer2.tag = "customerDone";
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
							GameObject cp = transform.FindChild("customerPayment").gameObject;
							cp.transform.parent = null;
							cp.GetComponent<GUIText>().text = totalAmount.ToString();
							cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
							cp.transform.name = "2";
							cp.SetActive(true);
							
						}
						else if(transform.name == "customer_3"){
							customer_generator_juiceBar.customer3.tag = "customerDone";
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
							GameObject cp = transform.FindChild("customerPayment").gameObject;
							cp.transform.parent = null;
							cp.transform.name = "3";
							cp.GetComponent<GUIText>().text = totalAmount.ToString();
							cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
							cp.SetActive(true);
							
						}
						else if(transform.name == "customer_4"){
							customer_generator_juiceBar.customer4.tag = "customerDone";
							transform.GetComponent<BoxCollider>().enabled = false;
							transform.FindChild("order").gameObject.SetActive(false);
							GameObject cp = transform.FindChild("customerPayment").gameObject;
							cp.transform.parent = null;
							// Only in scene "juiceMode1" is slot 4's label moved to y = 0.75 after
							// detaching.
							if(Application.loadedLevelName == "juiceMode1"){
								cp.transform.position = new Vector3(cp.transform.position.x,0.75f,0);
							}
							
							cp.transform.name = "4";
							cp.GetComponent<GUIText>().text = totalAmount.ToString();
							cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
							cp.SetActive(true);
						}
					}
				}
			}
		}
		
		// Counts tagged items. oneTym becomes 1 only when at least one tagged child exists, so
		// with none this repeats every frame.
		if(transform.FindChild("order").gameObject.activeSelf && oneTym == 0){
			foreach(Transform orderList in gameObject.transform.FindChild("order").gameObject.transform){
				if(orderList.transform.tag != "Untagged" ){
					totalItem++;
					currentItem = totalItem;
					oneTym = 1;
				}
			}
		}
		
		// Once currentItem reaches 0 this branch stops recounting, and the else-if can settle the
		// customer.
		if(currentItem != 0){
			chkRemainingItems();
			
		}else if(currentItem == 0 && transform.FindChild("order").gameObject.activeSelf && totalItem != 0 && oneTym2 == 1){
			// Stopping the countdown freezes currentTym, so the tip reflects the patience left at
			// the moment of serving.
			StopCoroutine("customerTymCounter");
			
			oneTym2 = 2;
			
			chkAmount();
			
			if(totalAmount == 0){
				if(transform.name == "customer_1"){
					customer_generator_juiceBar.customer1.tag = "empty";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
				}
				else if(transform.name == "customer_2"){
					customer_generator_juiceBar.customer2.tag = "empty";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
				}
				else if(transform.name == "customer_3"){
					customer_generator_juiceBar.customer3.tag = "empty";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
				}
				else if(transform.name == "customer_4"){
					customer_generator_juiceBar.customer4.tag = "empty";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
				}
			}
			else if(totalAmount != 0){
				
				
				if(transform.name == "customer_1"){
					customer_generator_juiceBar.customer1.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cp = transform.FindChild("customerPayment").gameObject;
					cp.transform.parent = null;
					cp.transform.name = "1";
					cp.GetComponent<GUIText>().text = totalAmount.ToString();
					cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cp.SetActive(true);
					
				}
				else if(transform.name == "customer_2"){
					customer_generator_juiceBar.customer2.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild("order").gameObject.SetActive(false);
					GameObject cp = transform.FindChild("customerPayment").gameObject;
					cp.transform.parent = null;
					cp.transform.name = "2";
					cp.GetComponent<GUIText>().text = totalAmount.ToString();
					cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cp.SetActive(true);
					
				}
				else if(transform.name == "customer_3"){
					customer_generator_juiceBar.customer3.tag = "customerDone";
					transform.FindChild("order").gameObject.SetActive(false);
					transform.GetComponent<BoxCollider>().enabled = false;
					
					GameObject cp = transform.FindChild("customerPayment").gameObject;
					cp.transform.parent = null;
					
					cp.transform.name = "3";
					cp.GetComponent<GUIText>().text = totalAmount.ToString();
					cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cp.SetActive(true);
					
				}
				else if(transform.name == "customer_4"){
					customer_generator_juiceBar.customer4.tag = "customerDone";
					transform.FindChild("order").gameObject.SetActive(false);
					transform.GetComponent<BoxCollider>().enabled = false;
					GameObject cp = transform.FindChild("customerPayment").gameObject;
					cp.transform.parent = null;
					
					cp.transform.name = "4";
					cp.GetComponent<GUIText>().text = totalAmount.ToString();
					cp.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text = tipAmount.ToString();
					cp.SetActive(true);
				}
			}
		}
	}
	
	/// <summary>
	/// Each pending child, whose tag contains "order" but not "ordered", lowers the count by one.
	/// For example, two pending items give -2.
	/// </summary>
	void chkRemainingItems(){
		currentItem = 0;
		foreach(Transform orderList in gameObject.transform.FindChild("order").gameObject.transform){
			if(orderList.transform.tag.Contains("order") && !orderList.transform.tag.Contains("ordered")){
				currentItem--;
			}
		}
	}
	
	/// <summary>
	/// Adds 0.2 per "order+alu" child to the base of 3. With two such items the divisor is 3.4.
	/// </summary>
	void chkTime(){
		foreach(Transform orderList in gameObject.transform.FindChild("order").gameObject.transform){
			if(orderList.transform.tag == "order+alu"){
				customerWaitingTime += 0.2f;
			}
		}
	}
	
	/// <summary>
	/// Walks the order's children, adds up prices and served items, then applies the tip and
	/// updates the stats. Both totals build up on top of earlier values.
	/// </summary>
	void chkAmount(){
		foreach(Transform orderList in gameObject.transform.FindChild("order").gameObject.transform){
			// Donut and corneto are priced by fixed key and also raise the "puddingServeCounting"
			// stat. Ball and hat count as served but add no money.
			if(orderList.transform.tag == "ordered+donut"){
				itemServed++;
				totalAmount = totalAmount + IP.ShakeAndJuicePrice("donut");
				PlayerPrefs.SetInt("puddingServeCounting",PlayerPrefs.GetInt("puddingServeCounting") + 1);
			}
			else if(orderList.transform.tag == "ordered+corneto"){
				itemServed++;
				totalAmount = totalAmount + IP.ShakeAndJuicePrice("corneto");
				PlayerPrefs.SetInt("puddingServeCounting",PlayerPrefs.GetInt("puddingServeCounting") + 1);
			}
			else if(orderList.transform.tag == "ordered+ball"){
				itemServed++;
			}else if(orderList.transform.tag == "ordered+hat"){
				itemServed++;
			}
			else if(orderList.transform.tag.Contains("ordered")){
				// Any other served item is priced per part of its object name split on '_'. For
				// example, a name "a_b" adds ShakeAndJuicePrice("a") + ShakeAndJuicePrice("b").
				string[] jn = orderList.name.Split('_');
				for(int i=0;i<jn.Length;i++){
					totalAmount = totalAmount + IP.ShakeAndJuicePrice(jn[i]);
				}
				itemServed++;
			}
		}
		
		// Tip tiers by remaining patience: above 80 gives 8 and also adds 17 to bonus_amount,
		// above 60 up to 80 gives 5, and 40 up to below 60 gives 3. Exactly 60 or below 40 leaves
		// tipAmount unchanged from 0.
		if(currentTym > 80){
			tipAmount = 8;
			loadLevels_juiceBar.bonus_amount = loadLevels_juiceBar.bonus_amount+17;
		}else if(currentTym > 60 && currentTym <= 80){
			tipAmount = 5;
		}else if(currentTym < 60 && currentTym >= 40){
			tipAmount = 3;
		}
		totalAmount  = totalAmount + tipAmount;
		PlayerPrefs.SetInt("tipEarnings",PlayerPrefs.GetInt("tipEarnings") + tipAmount);
		
		// A customer counts as served only if every counted item was served. Otherwise the loss
		// counter rises.
		if(itemServed == totalItem){
			customerServed = customerServed+1;
			PlayerPrefs.SetInt("customerServeCounting",PlayerPrefs.GetInt("customerServeCounting") + 1);
		}
		if(itemServed != totalItem){
			PlayerPrefs.SetInt("customerLossCounting",PlayerPrefs.GetInt("customerLossCounting") + 1);
		}
		
	}
	
	/// <summary>
	/// Re-queues itself every 0.1 s until patience reaches 0. With a divisor of 3, each tick
	/// removes 1/3, so 100 lasts about 30 s. Nothing drains while the in-game store is open.
	/// </summary>
	IEnumerator customerTymCounter(){
		yield return new WaitForSeconds(0.1f);
		if(currentTym>0){
			if(!loadLevels_juiceBar.isStoreOpenInGamePlay){
				currentTym = currentTym - 1/customerWaitingTime;
			}
			
			StartCoroutine("customerTymCounter");
		}else{
			StopCoroutine("customerTymCounter");
		}
	}
}
