/*
 * Runs one customer seat. It counts the tagged items in the customer's "order" child, drains a
 * patience value through a repeating coroutine and shows that patience on a spawned time bar.
 * Update ends the visit when every item is served, when patience reaches zero, or when
 * manager.isTimeOut is set. Each end path calls chkAmount to price the served items and add a tip.
 * It then sets this seat's slot tag in customerGenerator_newIsland to "empty" or "customerDone"
 * and, when money was earned, detaches and shows the "customerPayment" text. Byte flags keep each
 * end path from settling the same visit twice.
 */
using UnityEngine;
using System.Collections;

public class customer_newIsland : MonoBehaviour {

	private GameObject[] orderItems;
	/// <summary>
	/// Number of children of "order" with any tag other than "Untagged", counted when the order
	/// first shows; chkAmount compares itemServed against it.
	/// </summary>
	private int totalItem;
	
	/// <summary>
	/// Starts nonzero so chkRemainingItems runs. Afterwards it holds minus the count of items still
	/// waiting, and reaches 0 once no child tag contains "order" without "ordered".
	/// </summary>
	private int currentItem;
	
	
	/// <summary>
	/// oneTym is 0 until items are counted, 1 while waiting, and 2 once the visit is settled by
	/// running out of patience or by the manager.isTimeOut path.
	/// </summary>
	private byte oneTym;
	/// <summary>
	/// oneTym2 is 1 until the all-served or manager.isTimeOut path runs, then 2. oneTym3 marks that
	/// the timer coroutine was started, and oneTym4 marks that the manager.isTimeOut path ran.
	/// </summary>
	private byte oneTym2;
	private byte oneTym3;
	private byte oneTym4;
	
	/// <summary>
	/// Static, so it is shared by every customer instance; it counts customers whose itemServed
	/// equals totalItem.
	/// </summary>
	public static int customerServed = 0;
	private GameObject tymBar;
	private int itemServed;
	private int totalAmount;
	private int tipAmount;
	
	public static int bonus_amount;
	private GameObject tymBar_tut;
	/// <summary>
	/// Divisor of each timer tick: a base of 3 plus 0.2 per "order+alu" item, so larger values
	/// drain patience more slowly.
	/// </summary>
	private float customerWaitingTime;
	private float maxTym=100f;
	/// <summary>
	/// Patience runs from maxTym down to 0. The bar's height is currentTym / maxTym, and the tip
	/// band in chkAmount depends on it.
	/// </summary>
	public  float currentTym=100f;
	private float redx =1f;
	// Use this for initialization
	void Start () {
		
		oneTym=0;
		oneTym2=1;
		oneTym4=0;
		totalItem = 0;
		// Nonzero so that chkRemainingItems is called from the first frame.
		currentItem = 2;
		totalAmount=0;
		itemServed=0;
		maxTym=100f;
		tipAmount=0;
		customerWaitingTime=3;
		currentTym=100f;
	
		// The bar is loaded from Resources and parented under the "order" child, so it is placed
		// relative to the order.
		tymBar=Instantiate (Resources.Load ("HealthBar1/BaseHealthBar")as GameObject, Vector3.zero, Quaternion.identity)as GameObject;
		tymBar.transform.parent=gameObject.transform.FindChild("order").gameObject.transform;
		tymBar.transform.rotation=Quaternion.Euler(0.0f, 0.0f,  0.0f);
		tymBar.transform.localScale= new Vector3(1, 1, 1);			
		tymBar.transform.localPosition = new Vector3 (0f, .6f, transform.position.z);
		// This position overrides the one set just above.
		tymBar.transform.localPosition = new Vector3 (0.21f, -0.4f, transform.position.z);
		tymBar.SetActive(false);
	}
	
	
	
	// Update is called once per frame
	void Update () {
		
		// Level-wide timeout. It runs once per customer (oneTym4) while patience remains and the
		// order is showing. It sets oneTym and oneTym2 to 2 so the patience and all-served paths
		// below cannot settle this customer again.
		if(manager.isTimeOut && oneTym4==0 && currentTym>0f && transform.FindChild ("order").gameObject.activeSelf){
			oneTym4=1;
			chkAmount();
			oneTym=2;
			oneTym2=2;
			// Prices start at 25 and the tip is at most 8, so a total above 8 means at least one
			// item was served; otherwise the seat is left untouched.
			if(totalAmount>8){
				// Only a seat whose slot is still tagged "filled" is settled here, and it becomes
				// "customerDone".
				if(transform.name =="customer_1" && customerGenerator_newIsland.customer1.tag == "filled"){
				
					customerGenerator_newIsland.customer1.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
					GameObject payment=transform.FindChild("customerPayment").gameObject;
					// Detached so it no longer moves or deactivates with the customer object; its
					// name is set to the seat number.
					payment.transform.parent=null;
					payment.transform.name="1";
					payment.GetComponent<GUIText>().text=totalAmount.ToString();
					payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
					payment.SetActive(true);
				}			
				if(transform.name =="customer_2" && customerGenerator_newIsland.customer2.tag == "filled"){
				
					customerGenerator_newIsland.customer2.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
					GameObject payment=transform.FindChild("customerPayment").gameObject;
					payment.transform.parent=null;
					payment.GetComponent<GUIText>().text=totalAmount.ToString();
					payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
					payment.transform.name="2";
					payment.SetActive(true);
				}
				
				if(transform.name =="customer_3" && customerGenerator_newIsland.customer3.tag == "filled"){
				
				
					customerGenerator_newIsland.customer3.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
					GameObject payment=transform.FindChild("customerPayment").gameObject;
					payment.transform.parent=null;
					payment.transform.name="3";
					payment.GetComponent<GUIText>().text=totalAmount.ToString();
					payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
					payment.SetActive(true);
				}
				
				if(transform.name =="customer_4" && customerGenerator_newIsland.customer4.tag == "filled"){
					
					customerGenerator_newIsland.customer4.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
					GameObject payment=transform.FindChild("customerPayment").gameObject;
					payment.transform.parent=null;
					payment.transform.name="4";
					payment.GetComponent<GUIText>().text=totalAmount.ToString();
					payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
					payment.SetActive(true);
				}
			}
		}
		// tymBar is set active only in the block below, so this fires on the frame after the order
		// first shows. chkTime must run before the coroutine reads customerWaitingTime.
		if(transform.FindChild ("order").gameObject.activeSelf == true && oneTym3==0 && tymBar.activeSelf==true){
				oneTym3=1;
				chkTime();
				StartCoroutine("customerTymCounter");
		}
		
		if(transform.FindChild ("order").gameObject.activeSelf == true){
			tymBar.SetActive(true);
			if(tymBar !=null){
			tymBar.transform.localPosition = new Vector3 (0.22f, -0.44f, transform.position.z);
			if(currentTym>0){
				// For example, currentTym 45 gives redx 0.45, and the bar's first child is scaled
				// to 45% height. GetComponentInChildren<Transform> returns the bar's own
				// transform, because the search includes the object itself.
				redx =(float) (currentTym /maxTym);
				tymBar.GetComponentInChildren<Transform>().GetChild(0).localScale = new Vector3(1f,redx,1f);
			}
			else if(currentTym<=0 && oneTym==1){
				oneTym=2;
				if(gamelogic_engine.isSound){
					if(transform.FindChild ("customerImg").gameObject.tag=="boy"){
						SoundController.Static.PlayBoyloss();
					}else if(transform.FindChild ("customerImg").gameObject.tag=="girl"){
						SoundController.Static.PlayGirlloss();
					}
				}
				chkAmount();
				// At zero patience no tip band applies, so 0 here means no served item was priced;
				// the seat is freed as "empty" with no payment.
				if(totalAmount == 0){
				
					if(transform.name =="customer_1"){
					
						customerGenerator_newIsland.customer1.tag = "empty";
						transform.GetComponent<BoxCollider>().enabled = false;
						transform.FindChild ("order").gameObject.SetActive (false);
					}
					
					if(transform.name =="customer_2"){
					
						customerGenerator_newIsland.customer2.tag = "empty";
						transform.GetComponent<BoxCollider>().enabled = false;
						transform.FindChild ("order").gameObject.SetActive (false);
					}
					
					if(transform.name =="customer_3"){
					
						customerGenerator_newIsland.customer3.tag = "empty";
						transform.GetComponent<BoxCollider>().enabled = false;
						transform.FindChild ("order").gameObject.SetActive (false);
					}
					
					if(transform.name =="customer_4"){
					
						customerGenerator_newIsland.customer4.tag = "empty";
						transform.GetComponent<BoxCollider>().enabled = false;
						transform.FindChild ("order").gameObject.SetActive (false);
					}
				
				}else if(totalAmount != 0){
					
					if(transform.name =="customer_1"){
					
						customerGenerator_newIsland.customer1.tag = "customerDone";
						transform.GetComponent<BoxCollider>().enabled = false;
						transform.FindChild ("order").gameObject.SetActive (false);
						GameObject payment=transform.FindChild("customerPayment").gameObject;
						payment.transform.parent=null;
						payment.transform.name="1";
						payment.GetComponent<GUIText>().text=totalAmount.ToString();
						payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
						payment.SetActive(true);
					}
					
					if(transform.name =="customer_2"){
						customerGenerator_newIsland.customer2.tag = "customerDone";
						transform.GetComponent<BoxCollider>().enabled = false;
						transform.FindChild ("order").gameObject.SetActive (false);
						GameObject payment=transform.FindChild("customerPayment").gameObject;
						payment.transform.parent=null;
						payment.GetComponent<GUIText>().text=totalAmount.ToString();
						payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
						payment.transform.name="2";
						payment.SetActive(true);
					}
					
					if(transform.name =="customer_3"){
						customerGenerator_newIsland.customer3.tag = "customerDone";
						transform.GetComponent<BoxCollider>().enabled = false;
						transform.FindChild ("order").gameObject.SetActive (false);
						GameObject payment=transform.FindChild("customerPayment").gameObject;
						payment.transform.parent=null;
						payment.transform.name="3";
						payment.GetComponent<GUIText>().text=totalAmount.ToString();
						payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
						payment.SetActive(true);
					}
					
					if(transform.name =="customer_4"){
						
						customerGenerator_newIsland.customer4.tag = "customerDone";
						transform.GetComponent<BoxCollider>().enabled = false;
						transform.FindChild ("order").gameObject.SetActive (false);
						GameObject payment=transform.FindChild("customerPayment").gameObject;
						payment.transform.parent=null;
						// In the level "new_Island1", the fourth seat's payment text is moved to a
						// y of 0.75.
						if(Application.loadedLevelName == "new_Island1")
						{
							payment.transform.position = new Vector3(payment.transform.position.x,0.75f,0);
						}
						payment.transform.name="4";
						payment.GetComponent<GUIText>().text=totalAmount.ToString();
						payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
						payment.SetActive(true);
					}
				}
			}
			}
		}
		// Counts the order items. oneTym becomes 1 only if a tagged child exists, so an order with
		// no tagged children is recounted every frame. Example: three tagged children give
		// totalItem 3 and currentItem 3.
		if(transform.FindChild ("order").gameObject.activeSelf==true && oneTym==0){
			
			foreach (Transform child in gameObject.transform.FindChild("order").gameObject.transform) {
				if (child.transform.tag != "Untagged") {
					totalItem ++;
					// Setting currentItem to a nonzero value makes chkRemainingItems run below on
					// this same frame instead of the else branch.
					currentItem = totalItem;
					oneTym=1;
				}
			}
			
		}
		// Because of the if/else, the all-served check runs on the frame after chkRemainingItems
		// brings currentItem to 0.
		if (currentItem != 0) {
			chkRemainingItems ();
		}else if(currentItem == 0 && transform.FindChild ("order").gameObject.activeSelf==true && totalItem!=0 && oneTym2==1){
			
			// All items served: the timer is stopped, so patience freezes at the value chkAmount
			// uses for the tip.
			StopCoroutine("customerTymCounter");
			oneTym2=2;
			
			// Only a "girl" customer plays a sound here, and only when patience is at or below 20.
			if(currentTym<=20){
				if(gamelogic_engine.isSound && transform.FindChild("customerImg").gameObject.tag=="girl"){
					SoundController.Static.PlayGirlloss();
				}
			}
			chkAmount();
			// The total is 0 only if no child matched a priced tag and no tip band applied;
			// otherwise the payment text is shown.
			if(totalAmount == 0){
				
				if(transform.name =="customer_1"){
					
					customerGenerator_newIsland.customer1.tag = "empty";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
				}
				
				if(transform.name =="customer_2"){
					
					customerGenerator_newIsland.customer2.tag = "empty";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
				}
				
				if(transform.name =="customer_3"){
					
					customerGenerator_newIsland.customer3.tag = "empty";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
				}
				
				if(transform.name =="customer_4"){
					
					customerGenerator_newIsland.customer4.tag = "empty";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
				}
				
				
			}else if(totalAmount != 0){
				
				if(transform.name =="customer_1"){
					
					customerGenerator_newIsland.customer1.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
					GameObject payment=transform.FindChild("customerPayment").gameObject;
					payment.transform.parent=null;
					payment.transform.name="1";
					payment.GetComponent<GUIText>().text=totalAmount.ToString();
					payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
					payment.SetActive(true);
				}
				
				if(transform.name =="customer_2"){
					customerGenerator_newIsland.customer2.tag = "customerDone";
					transform.GetComponent<BoxCollider>().enabled = false;
					transform.FindChild ("order").gameObject.SetActive (false);
					GameObject payment=transform.FindChild("customerPayment").gameObject;
					payment.transform.parent=null;
					payment.transform.name="2";
					payment.GetComponent<GUIText>().text=totalAmount.ToString();
					payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
					payment.SetActive(true);
				}
				
				if(transform.name =="customer_3"){
					customerGenerator_newIsland.customer3.tag = "customerDone";
					transform.FindChild ("order").gameObject.SetActive (false);
					transform.GetComponent<BoxCollider>().enabled = false;
					GameObject payment=transform.FindChild("customerPayment").gameObject;
					payment.transform.parent=null;
					payment.transform.name="3";
					payment.GetComponent<GUIText>().text=totalAmount.ToString();
					payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
					payment.SetActive(true);
				}
				
				if(transform.name =="customer_4"){
					
					customerGenerator_newIsland.customer4.tag = "customerDone";
					transform.FindChild ("order").gameObject.SetActive (false);
					transform.GetComponent<BoxCollider>().enabled = false;
    				GameObject payment=transform.FindChild("customerPayment").gameObject;
					payment.transform.parent=null;
					payment.transform.name="4";
					payment.GetComponent<GUIText>().text=totalAmount.ToString();
					payment.transform.FindChild ("tip").gameObject.GetComponent<GUIText> ().text = tipAmount.ToString ();
					payment.SetActive(true);
				}
			}
		}
	}
	
	 /// <summary>
	 /// Recomputes currentItem from scratch as minus the number of children whose tag contains
	 /// "order" but not "ordered". Example: tags "order+drink", "ordered+coffee" and "order+alu"
	 /// give -2; when every tag reads "ordered+..." the result is 0.
	 /// </summary>
	 void chkRemainingItems(){
		
		currentItem=0;
		
		foreach (Transform child in gameObject.transform.FindChild("order").gameObject.transform) {
			
			if(child.transform.tag.Contains("order") && !child.transform.tag.Contains("ordered")){
				currentItem --;
			}
		}
			
		
	}
	
	/// <summary>
	/// Runs once before the timer starts. Each "order+alu" child adds 0.2, so two such children
	/// give 3.4 instead of 3.
	/// </summary>
	void chkTime(){	
		
		foreach (Transform child in gameObject.transform.FindChild("order").gameObject.transform) {
			if (child.transform.tag == "order+alu") {
				customerWaitingTime+=0.2f;
			}
		}
	}
	
	/// <summary>
	/// Adds each child's price by exact served tag, then a tip based on currentTym, and records
	/// stats in PlayerPrefs. totalAmount and itemServed are not reset, so each call adds on top of
	/// earlier ones. Example: "ordered+omelette+fruit" (45) and "ordered+coffee" (65) at currentTym
	/// 85 give 110 + 8 = 118.
	/// </summary>
	void chkAmount(){
		foreach (Transform child in gameObject.transform.FindChild("order").gameObject.transform) {
			
			if(child.transform.tag == "ordered+omelette"){
				itemServed++;
				totalAmount+=25;
			}
			if(child.transform.tag == "ordered+omelette+fruit"){
				itemServed++;
				totalAmount+=45;
			}
			if(child.transform.tag == "ordered+omelette+brockli"){
				itemServed++;
				totalAmount+=45;
			}
			if(child.transform.tag == "ordered+omelette+may"){
				itemServed++;
				totalAmount+=45;
			}
			if(child.transform.tag == "ordered+omelette+brockli+fruit"){
				itemServed++;
				totalAmount+=60;
			}
			if(child.transform.tag == "ordered+omelette+brockli+may"){
				itemServed++;
				totalAmount+=60;
			}
			if(child.transform.tag == "ordered+omelette+fruit+may"){
				itemServed++;
				totalAmount+=60;
			}
			if(child.transform.tag == "ordered+omelette+brockli+fruit+may"){
				itemServed++;
				totalAmount+=80;
			}
			if(child.transform.tag == "ordered+ciambella"){
				itemServed++;
				totalAmount+=25;
			}
			if(child.transform.tag == "ordered+corneto"){
				itemServed++;
				totalAmount+=25;
			}
			if(child.transform.tag == "ordered+triColorCake"){
				itemServed++;
				totalAmount+=25;
			}
			if(child.transform.tag == "ordered+drink"){
				itemServed++;
				totalAmount+=65;
			}
			if(child.transform.tag == "ordered+coffee"){
				itemServed++;
				totalAmount+=65;
			}
			
			
		}		
		// Tip bands: above 80 pays 8 and adds 17 to loadLevels_newIsland.bonus_amount, above 60
		// pays 5, and from 40 to below 60 pays 3. Below 40, no band sets tipAmount.
		if(currentTym>80f){
			tipAmount=8;
			loadLevels_newIsland.bonus_amount +=17;
		}else if(currentTym>60 && currentTym<=80f){
			tipAmount=5;
		}else if(currentTym<60 && currentTym>=40f){
			tipAmount=3;
		}		
		// The tip is part of the displayed total and is also added to the stored "tipEarnings"
		// sum.
		totalAmount+=tipAmount;
		PlayerPrefs.SetInt ("tipEarnings", PlayerPrefs.GetInt ("tipEarnings") + tipAmount);
		// A customer counts as served only if every counted item was priced; anything less adds to
		// "customerLossCounting".
		if (itemServed == totalItem) {
			customerServed++;
			PlayerPrefs.SetInt ("customerServeCounting", PlayerPrefs.GetInt ("customerServeCounting") + 1);
		}
		if(itemServed != totalItem){
			PlayerPrefs.SetInt ("customerLossCounting", PlayerPrefs.GetInt ("customerLossCounting") + 1);
		}
	}
	
	/// <summary>
	/// Ticks every 0.1 seconds by restarting itself by name, which is why the string form of
	/// StopCoroutine can end it.
	/// </summary>
	IEnumerator customerTymCounter(){
		
		yield return new WaitForSeconds(0.1f);
		
		if(currentTym>0){
			if(!loadLevels_newIsland.isStoreOpenInGamePlay){
				// With customerWaitingTime 3, each tick takes about 0.333, so 100 patience lasts
				// about 300 ticks, or about 30 seconds; with 3.4 it lasts about 34 seconds.
				// Nothing is taken while the in-game store is open, but the ticks continue.
				currentTym -= (1) / customerWaitingTime;
			}
			StartCoroutine("customerTymCounter");
		}else{
			StopCoroutine("customerTymCounter");
		}
	}
}
