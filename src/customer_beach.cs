/*
 * Drives one beach customer. It counts the order items under its "order" child, shows a patience
 * bar that a coroutine drains, and settles the customer when every item is served, when patience
 * runs out, or when manager.isTimeOut is raised. Settlement goes through chkAmount, which prices
 * the served items through the itemPriceBeach on "levelLoader", adds a tip based on the remaining
 * patience and updates PlayerPrefs counters. Update then frees or marks the matching
 * customer_generatorBeach slot and detaches a payment popup. The byte fields oneTym to oneTym4 are
 * one-shot latches that keep each step to a single run per customer, and the object name
 * customer_1 to customer_4 picks the slot.
 */
using UnityEngine;
using System.Collections;

public class customer_beach : MonoBehaviour {

	private GameObject[] orderItems;
	private int totalItem;
	private int currentItem;
	/// <summary>
	/// 0 until the order items are counted, 1 while the customer waits, and 2 once settled by
	/// timeout or zero patience, so the zero-patience settlement runs at most once.
	/// </summary>
	private byte oneTym;
	/// <summary>
	/// Starts at 1 and becomes 2 when the all-served settlement or a timeout settlement runs, which
	/// blocks a second all-served settlement.
	/// </summary>
	private byte oneTym2;
	/// <summary>
	/// Set to 1 the first time the timer starts, so chkTime and the countdown coroutine each run
	/// only once.
	/// </summary>
	private byte oneTym3;
	/// <summary>
	/// Set to 1 when the timeout branch runs, so that branch settles only once.
	/// </summary>
	private byte oneTym4;
	/// <summary>
	/// Patience runs from maxTym down to 0. The coroutine lowers currentTym, and the bar and the
	/// tip both read it.
	/// </summary>
	private float maxTym=100;	public float currentTym=100;
	private float redx=1;	private GameObject tymBar;
	private int itemServed;
	private int totalAmount;
	private int tipAmount;
	private GameObject tymBar_tut;
	private float customerWaitingTime;
	/// <summary>
	/// Static, so all customers share this count. It goes up only when every counted item was
	/// served, and nothing here resets it.
	/// </summary>
	public static int customerServed=0;
	 private itemPriceBeach IP;  

	void Start () {
		 IP = GameObject.Find("levelLoader").gameObject.GetComponent<itemPriceBeach>();

		oneTym=0;
		oneTym2=1;
		oneTym4=0;
		totalItem=0;
		// A nonzero start makes Update call chkRemainingItems, which recomputes this value, before
		// the all-served check can ever see zero.
		currentItem=2;
		totalAmount=0;
		itemServed=0;
		maxTym=100;
		tipAmount=0;
		// The divisor for the patience drain per tick. chkTime raises it, so a larger value means
		// slower draining.
		customerWaitingTime=3f;
		currentTym=100;
		
		// The bar starts hidden. Update shows it and re-applies its local position every frame
		// while the order child is active.
		tymBar = Instantiate(Resources.Load("HealthBar1/BaseHealthBar"), Vector3.zero, Quaternion.identity) as GameObject;
		tymBar.transform.parent = gameObject.transform.FindChild("order").gameObject.transform;
		tymBar.transform.rotation = Quaternion.Euler(0, 0, 0);
		tymBar.transform.localScale = new Vector3(1.1f, 1.8f, 1);
		tymBar.transform.localPosition = new Vector3(0.6f, -0.75f, transform.position.z);
		tymBar.SetActive(false);
	}

	void Update () {

		// Timeout settlement. It applies only while patience remains and the order is still shown.
		if(manager.isTimeOut && oneTym4==0 && currentTym>0 && gameObject.transform.FindChild("order").gameObject.activeSelf){
			oneTym4=1;
			
			           chkAmount();
					   // Both latches are set so that neither the zero-patience path nor the
					   // all-served path settles this customer again.
					   oneTym=2;
					   oneTym2=2;
					   // A tip is at most 8, so a total above 8 means some item revenue was
					   // earned. Otherwise nothing more happens here.
					   if(totalAmount>8){
						// This branch requires the slot tag to be "filled"; the other settlement
						// paths do not check it.
						if(name=="customer_1" && customer_generatorBeach.customer1.tag=="filled") {
							customer_generatorBeach.customer1.tag="customerDone";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
							GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
							// The popup is detached so it stays visible after the order object is
							// hidden, and it is named after the slot number.
							tempPayment.transform.parent=null;
							tempPayment.transform.name="1";
							tempPayment.GetComponent<GUIText>().text=totalAmount+"";
							tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
							tempPayment.SetActive(true);
						}
						else if(name=="customer_2" && customer_generatorBeach.customer2.tag=="filled") {
							customer_generatorBeach.customer2.tag="customerDone";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
							GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
							tempPayment.transform.parent=null;
							tempPayment.GetComponent<GUIText>().text=totalAmount+"";
							tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
							tempPayment.transform.name="2";
							tempPayment.SetActive(true);
						}
						else if(name=="customer_3" && customer_generatorBeach.customer3.tag=="filled") {
							customer_generatorBeach.customer3.tag="customerDone";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
							GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
							tempPayment.transform.parent=null;
							tempPayment.transform.name="3";
							tempPayment.GetComponent<GUIText>().text=totalAmount+"";
							tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
							tempPayment.SetActive(true);
						}
						else if(name=="customer_4" && customer_generatorBeach.customer4.tag=="filled") {
							customer_generatorBeach.customer4.tag="customerDone";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
							GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
							tempPayment.transform.parent=null;
							tempPayment.transform.name="4";
							tempPayment.GetComponent<GUIText>().text=totalAmount+"";
							tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
							tempPayment.SetActive(true);
						}
			            
					   }
		}  


		// tymBar is only made active in the block below, so the timer starts one frame after the
		// order first shows.
		if(gameObject.transform.FindChild("order").gameObject.activeSelf && oneTym3==0 && tymBar.activeSelf) {
			oneTym3=1;			
			chkTime();
			// The coroutine is started by its string name so that the StopCoroutine call by name
			// in the all-served path can cancel the self-restarting chain.
			StartCoroutine("customerTymCounter");
		}		

		if(gameObject.transform.FindChild("order").gameObject.activeSelf) {
			tymBar.SetActive(true);				
			if(tymBar!=null) {
			    tymBar.transform.localPosition = new Vector3(0.6f, -0.75f, transform.position.z);
				if(currentTym>0) {
					// For example, with currentTym at 45 and maxTym at 100, redx is 0.45 and the
					// bar's first child is scaled to 45% height.
					redx=currentTym/maxTym;
					tymBar.GetComponentInChildren<Transform>().GetChild(0).localScale=new Vector3(1,redx,1);
				}
				else if(currentTym<=0 && oneTym==1) {
					oneTym=2;
					
					chkAmount();
					// At zero patience no tip band applies, so a zero total means nothing was
					// served. The slot is freed as "empty" and no popup is shown.
					if(totalAmount==0) {
						if(name=="customer_1") {
							customer_generatorBeach.customer1.tag="empty";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
						}
						else if(name=="customer_2") {
							customer_generatorBeach.customer2.tag="empty";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
						}
						else if(name=="customer_3") {
							customer_generatorBeach.customer3.tag="empty";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
						}
						else if(name=="customer_4") {
							customer_generatorBeach.customer4.tag="empty";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
						}
					}
					else if (totalAmount!=0) {
						if(name=="customer_1") {
							customer_generatorBeach.customer1.tag="customerDone";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
							GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
							tempPayment.transform.parent=null;
							tempPayment.transform.name="1";
							tempPayment.GetComponent<GUIText>().text=totalAmount+"";
							tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
							tempPayment.SetActive(true);
						}
						else if(name=="customer_2") {
							customer_generatorBeach.customer2.tag="customerDone";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
							GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
							tempPayment.transform.parent=null;
							tempPayment.GetComponent<GUIText>().text=totalAmount+"";
							tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
							tempPayment.transform.name="2";
							tempPayment.SetActive(true);
						}
						else if(name=="customer_3") {
							customer_generatorBeach.customer3.tag="customerDone";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
							GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
							tempPayment.transform.parent=null;
							tempPayment.transform.name="3";
							tempPayment.GetComponent<GUIText>().text=totalAmount+"";
							tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
							tempPayment.SetActive(true);
						}
						else if(name=="customer_4") {
							customer_generatorBeach.customer4.tag="customerDone";
							GetComponent<BoxCollider>().enabled=false;
							gameObject.transform.FindChild("order").gameObject.SetActive(false);
							GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
							tempPayment.transform.parent=null;
							tempPayment.transform.name="4";
							tempPayment.GetComponent<GUIText>().text=totalAmount+"";
							tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
							tempPayment.SetActive(true);
						}
					}
				}
			}
		}


		// The tagged children are counted once. oneTym is set inside the loop, but the loop still
		// finishes, so every tagged child is counted in the same frame.
		if(gameObject.transform.FindChild("order").gameObject.activeSelf && oneTym==0) {
			foreach (Transform child in gameObject.transform.FindChild("order").gameObject.transform){
				if(child.transform.tag!="Untagged") {
					totalItem+=1;
					currentItem = totalItem;
					oneTym=1;
				}
			}
		}

		// chkRemainingItems leaves currentItem at 0 only when no unserved items remain, and that
		// zero is what triggers the branch below.
		if(currentItem!=0) {
			chkRemainingItems();
		}else if(currentItem==0 && gameObject.transform.FindChild("order").gameObject.activeSelf && totalItem!=0 && oneTym2==1) {
			// Stopping the drain freezes currentTym, so the tip is based on the patience left at
			// the moment of the last serve.
			StopCoroutine("customerTymCounter");
			oneTym2=2;
			
			chkAmount();
			if(totalAmount==0) {
				if(name=="customer_1") {
					customer_generatorBeach.customer1.tag="empty";
					GetComponent<BoxCollider>().enabled=false;
					gameObject.transform.FindChild("order").gameObject.SetActive(false);
				}
				else if(name=="customer_2") {
					customer_generatorBeach.customer2.tag="empty";
					GetComponent<BoxCollider>().enabled=false;
					gameObject.transform.FindChild("order").gameObject.SetActive(false);
				}
				else if(name=="customer_3") {
					customer_generatorBeach.customer3.tag="empty";
					GetComponent<BoxCollider>().enabled=false;
					gameObject.transform.FindChild("order").gameObject.SetActive(false);
				}
				else if(name=="customer_4") {
					customer_generatorBeach.customer4.tag="empty";
					GetComponent<BoxCollider>().enabled=false;
					gameObject.transform.FindChild("order").gameObject.SetActive(false);
				}
			}
			else if (totalAmount!=0) {
				if(name=="customer_1") {
					customer_generatorBeach.customer1.tag="customerDone";
					GetComponent<BoxCollider>().enabled=false;
					gameObject.transform.FindChild("order").gameObject.SetActive(false);
					GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
					tempPayment.transform.parent=null;
					tempPayment.transform.name="1";
					tempPayment.GetComponent<GUIText>().text=totalAmount+"";
					tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
					tempPayment.SetActive(true);
				}
				else if(name=="customer_2") {
					customer_generatorBeach.customer2.tag="customerDone";
					GetComponent<BoxCollider>().enabled=false;
					gameObject.transform.FindChild("order").gameObject.SetActive(false);
					GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
					tempPayment.transform.parent=null;
					tempPayment.GetComponent<GUIText>().text=totalAmount+"";
					tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
					tempPayment.transform.name="2";
					tempPayment.SetActive(true);
				}
				else if(name=="customer_3") {
					customer_generatorBeach.customer3.tag="customerDone";
					gameObject.transform.FindChild("order").gameObject.SetActive(false);
					GetComponent<BoxCollider>().enabled=false;
					GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
					tempPayment.transform.parent=null;
					tempPayment.transform.name="3";
					tempPayment.GetComponent<GUIText>().text=totalAmount+"";
					tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
					tempPayment.SetActive(true);
				}
				else if(name=="customer_4") {
					customer_generatorBeach.customer4.tag="customerDone";
					gameObject.transform.FindChild("order").gameObject.SetActive(false);
					GetComponent<BoxCollider>().enabled=false;
					GameObject tempPayment = gameObject.transform.FindChild("customerPayment").gameObject;
					tempPayment.transform.parent=null;
					tempPayment.transform.name="4";
					tempPayment.GetComponent<GUIText>().text=totalAmount+"";
					tempPayment.transform.FindChild("tip").gameObject.GetComponent<GUIText>().text=tipAmount+"";
					tempPayment.SetActive(true);
				}
			}
		}
	}

	void chkRemainingItems() {
		// The count runs downward from 0. For example, three items with one served and two tagged
		// "order+..." give -2, and it reaches 0 once every item is served.
		currentItem=0;
		foreach (Transform child in gameObject.transform.FindChild("order").gameObject.transform){
			// Every "ordered" tag also contains "order", so the second test excludes served items.
			if(child.transform.tag.Contains("order") && !child.transform.tag.Contains("ordered")) {
					currentItem--;
			}
		}
	}

	/// <summary>
	/// Each "order+alu" item raises customerWaitingTime by 0.2 from its base of 3. One such item
	/// gives 3.2, which slows the drain per tick from about 0.333 to 0.3125.
	/// </summary>
	void chkTime() {
		foreach (Transform child in gameObject.transform.FindChild("order").gameObject.transform){
			if(child.transform.tag=="order+alu") {
				customerWaitingTime+=0.2f;
			}
		}
	}

	/// <summary>
	/// Adds the price of each served child to totalAmount and counts it in itemServed, then adds a
	/// tip from currentTym and records the results in PlayerPrefs. The totals accumulate into
	/// fields, and the latches in Update keep this method to one call per customer.
	/// </summary>
	void chkAmount() {
		foreach (Transform child in gameObject.transform.FindChild("order").gameObject.transform){
			if(child.transform.tag=="ordered+cookie") {
				itemServed+=1;
				totalAmount+=IP.prices_chk("sandwich");
				// Only the cookie, boilEgg and cupcake tags increase "puddingServeCounting".
				PlayerPrefs.SetInt ("puddingServeCounting", PlayerPrefs.GetInt ("puddingServeCounting") + 1);
			}
			else if(child.transform.tag=="ordered+boilEgg") {
				itemServed+=1;
				totalAmount+=IP.prices_chk("egg");
				PlayerPrefs.SetInt ("puddingServeCounting", PlayerPrefs.GetInt ("puddingServeCounting") + 1);
			}
			else if(child.transform.tag=="ordered+cupcake") {
				itemServed+=1;
				totalAmount+=IP.prices_chk("fruits");
				PlayerPrefs.SetInt ("puddingServeCounting", PlayerPrefs.GetInt ("puddingServeCounting") + 1);
			}
			else if(child.transform.tag=="ordered+coco") {
				itemServed+=1;
				totalAmount+=IP.prices_chk("coco");
			}
			else if(child.transform.tag=="ordered+juice1" || child.transform.tag=="ordered+juice2" || child.transform.tag=="ordered+juice3") {
				itemServed+=1;
				// The juice tags add a fixed 10 instead of looking up a price.
				totalAmount+=10;
			}
			else if(child.transform.tag.Contains("ordered")) {
				// For any other served tag, the child's name is split on '+' and each part is
				// priced, so a name "a+b" adds prices_chk("a") plus prices_chk("b").
				string[] temp = child.name.Split('+');
				for(int i=0; i<temp.Length; i++) {
					totalAmount+=IP.prices_chk(temp[i]);
				}
				itemServed+=1;
			}
		}
		
		// Above 80 the tip is 8 and the level bonus grows by 17. Between 60 and 80 the tip is 5,
		// from 40 to just under 60 it is 3, and below 40 no tip is set.
		if(currentTym>80) {
			tipAmount=8;
			loadLevels_beach.bonus_amount +=17;
		}
		else if (currentTym>60 && currentTym<=80) {
			tipAmount=5;
		}
		else if (currentTym<60 && currentTym>=40) {
			tipAmount=3;
		}
		// The tip is folded into totalAmount, and the popup also shows it separately.
		totalAmount+=tipAmount;
		PlayerPrefs.SetInt ("tipEarnings", PlayerPrefs.GetInt ("tipEarnings") + tipAmount);
		// A customer counts as served only if every counted item carries a served tag. Otherwise
		// one loss is recorded.
		if(itemServed==totalItem) {
			customerServed++;
			PlayerPrefs.SetInt ("customerServeCounting", PlayerPrefs.GetInt ("customerServeCounting") + 1);
		}
		if(itemServed!=totalItem) {
			PlayerPrefs.SetInt ("customerLossCounting", PlayerPrefs.GetInt ("customerLossCounting") + 1);
		}
	}

	/// <summary>
	/// Roughly every 0.1 s this lowers currentTym by 1/customerWaitingTime and starts a fresh copy
	/// of itself by name. With the base divisor of 3, draining 100 takes about 300 ticks, or
	/// roughly 30 seconds.
	/// </summary>
	IEnumerator customerTymCounter() {
		yield return new WaitForSeconds(0.1f);
		if(currentTym>0) {
			if(!loadLevels_beach.isStoreOpenInGamePlay){
				// No patience is lost while loadLevels_beach.isStoreOpenInGamePlay is true.
				currentTym-=1/customerWaitingTime;
			}
			// The chain keeps re-scheduling even while draining is paused, so it ends only when
			// currentTym reaches 0 or StopCoroutine is called.
			StartCoroutine("customerTymCounter");
		}
		else {
			StopCoroutine("customerTymCounter");
		}
	}
}
