/*
 * Spawns customer characters into fixed counter slots and retires them as they finish. Start picks
 * the slot objects by level and launches a staggered opening sequence, and each per-slot coroutine
 * then instantiates one prefab at its slot and plays its greeting. Update polls the slots every
 * frame, playing the leave animation and respawning when a slot reads "empty". The slots' tags
 * ("empty", "filled", "customerDone") are the shared state between this class and the code that
 * serves customers. The per-spawn counter caps the total at manager.totalCustomers.
 */
using UnityEngine;
using System.Collections;
using System;
public class customer_generator_jombie : MonoBehaviour {
	/// <summary>
	/// Static slot markers: scene objects whose positions place the customers and whose tags report
	/// the slot's state.
	/// </summary>
	public static GameObject customer1;
	public static GameObject customer2;
	public static GameObject customer3;
	public static GameObject customer4;
	
	/// <summary>
	/// Spawned customer instances, one per slot; null (or destroyed) when the slot has no customer.
	/// </summary>
	private GameObject customer_1;
	private GameObject customer_2;
	private GameObject customer_3;
	private GameObject customer_4;
	
	private Vector3 initial_postion;
	private int[] initial_x;

	private Vector3 customerPos1;
	private Vector3 customerPos2;
	private Vector3 customerPos3;
	private Vector3 customerPos4;

	private int currentNoOfCustomers;

	/// <summary>
	/// Static, so the rotation through prefabs is shared by every user of this class. custPrefab is
	/// indexed with characterImgNo-1.
	/// </summary>
	public static int characterImgNo;

	private int[] customerRandomeImg;

	public GameObject[] custPrefab;

	private GameObject customerLeft_lbl;

	private GameObject dollar1;
	private GameObject doll_anim;
	private GameObject ovenAnim1;
	private GameObject ovenAnim2;
	private GameObject panel_tut;
	/// <summary>
	/// Static fields keep their value across scene loads, so Start sets them back to 1 each time.
	/// </summary>
	private static byte once=1;
	private static byte once2=1;
	void Start () {

		panel_tut = GameObject.Find ("panel_tut");		
		once=1;
		once2=1;
		currentNoOfCustomers = 0;

		customerRandomeImg = new int[]{1, 2, 3, 4, 5, 6, 7, 8,9,10};

		// The integer overload of Random.Range excludes its maximum, so this yields 1 to 9.
		characterImgNo = UnityEngine.Random.Range (1, customerRandomeImg.Length);
		customerLeft_lbl = GameObject.Find ("remaingCustomer");	
			
		// Levels below 4 use the "customer2_*" slot objects and higher levels use the
		// "customer3_*" ones. customer4 is the same in both.
		if (levelController_jombie.currentLevel < 4) {

			customer1 = GameObject.Find("customer2_1");
			customer2 = GameObject.Find("customer2_2");
			customer3 = GameObject.Find("customer3");
			customer4 = GameObject.Find("customer4");
			
		}
		else {
			customer1 = GameObject.Find("customer3_1");
			customer2 = GameObject.Find("customer3_2");
			customer3 = GameObject.Find("customer3_3");
			customer4 = GameObject.Find("customer4");
		}

		initial_x = new int[] { -14, 14 };
		
		StartCoroutine ("generate_customer");
		
	}
	
	// Update is called once per frame
	void Update () {
		// While the level is complete or timed out, all spawning coroutines are stopped and any
		// remaining customers are removed after one second. This runs again on every frame the
		// condition holds.
		if(loadLevels_jombie.isLevelComplete||manager.isTimeOut)
		{
			StopCoroutine("generate_customer");
			StopCoroutine("generate_customer1");
			StopCoroutine("generate_customer2");
			StopCoroutine("generate_customer3");
			StopCoroutine("generate_customer4");
			if(customer_1!=null)
			Destroy(customer_1,1f);
			if(customer_2!=null)
			Destroy(customer_2,1f);
			if(customer_3!=null)
			Destroy(customer_3,1f);
			if(customer_4!=null)
			Destroy(customer_4,1f);
			
		}

		// Wraps the prefab rotation. Example: a spawn at 8 uses custPrefab[7] and leaves 9, which
		// this resets to 1 before the next spawn.
		if (characterImgNo >= 9) {
			characterImgNo = 1;
		}

		// Slot handling is suspended while the in-game store is open, so customers neither leave
		// nor respawn then.
		if (!loadLevels_jombie.isStoreOpenInGamePlay) {
			if(customer_1!=null)
			{
				// An "empty" tag while an instance still exists means the customer is finished.
				// The leave animation plays at most once, because isleave is cleared first, then
				// the instance is removed and a replacement is scheduled.
				if(customer1.tag=="empty")
				{	
					if(customer_1.GetComponent<customer_jombie>().isleave)
					{
						customer_1.GetComponent<customer_jombie>().isleave=false;
						StartCoroutine(leaveCustomerFunctions(customer_1));
			
			
					}
					// The 0.5s delay gives the leave animation time to show. customer_1 stays
					// non-null until then, so this branch repeats on the following frames.
					Destroy(customer_1,0.5f);
					StartCoroutine("generate_customer1");


				}
				else if(customer1.tag=="customerDone")
				{
					if(customer_1.GetComponent<customer_jombie>().isleave)
					{
						customer_1.GetComponent<customer_jombie>().isleave=false;
						StartCoroutine(leaveCustomerFunctions(customer_1));
						
						
					}

				}
			}
			
			if(customer_2!=null)
			{
				
				if(customer2.tag=="empty")
				{	
					if(customer_2.GetComponent<customer_jombie>().isleave)
					{
						customer_2.GetComponent<customer_jombie>().isleave=false;
						StartCoroutine(leaveCustomerFunctions(customer_2));
						
					}
					Destroy(customer_2,0.5f);
					StartCoroutine("generate_customer2");
					
					
				}
				else if(customer2.tag=="customerDone")
				{	
					if(customer_2.GetComponent<customer_jombie>().isleave)
					{
						customer_2.GetComponent<customer_jombie>().isleave=false;
						StartCoroutine(leaveCustomerFunctions(customer_2));
						
					}
					
				}
			}
			
			if(customer_3!=null)
			{
				
				if(customer3.tag=="empty")
				{	
					if(customer_3.GetComponent<customer_jombie>().isleave)
					{
						customer_3.GetComponent<customer_jombie>().isleave=false;
						StartCoroutine(leaveCustomerFunctions(customer_3));
						
					}
					Destroy(customer_3,0.5f);
					StartCoroutine("generate_customer3");
					
				}
				else if(customer3.tag=="customerDone")
				{	
					if(customer_3.GetComponent<customer_jombie>().isleave)
					{
						customer_3.GetComponent<customer_jombie>().isleave=false;
						StartCoroutine(leaveCustomerFunctions(customer_3));
						
					}
				}
			}
			
			if(customer_4!=null)
			{
				
				if(customer4.tag=="empty")
				{	
					if(customer_4.GetComponent<customer_jombie>().isleave)	
					{
						customer_4.GetComponent<customer_jombie>().isleave=false;
						StartCoroutine(leaveCustomerFunctions(customer_4));
						
					}
					Destroy(customer_4,0.5f);
					StartCoroutine("generate_customer4");
					
				}
				else if(customer4.tag=="customerDone")
				{	
					if(customer_4.GetComponent<customer_jombie>().isleave)
					{
						customer_4.GetComponent<customer_jombie>().isleave=false;
						StartCoroutine(leaveCustomerFunctions(customer_4));
						
					}
				}
			}		
		}	
	}
		
	/// <summary>
	/// Opening sequence. After 2s slot 1 fills, and slot 2 fills 3s later. On level 4 and above,
	/// slot 3 also fills 5s after that, around 10s plus each slot's own delay.
	/// </summary>
	IEnumerator generate_customer()
	{
		yield return new WaitForSeconds(2f);
		if (levelController_jombie.currentLevel < 4) {
			StartCoroutine ("generate_customer1");
			yield return new WaitForSeconds (3f);
			StartCoroutine ("generate_customer2");
		
		} else {
			StartCoroutine ("generate_customer1");
			yield return new WaitForSeconds (3f);
			StartCoroutine ("generate_customer2");
			yield return new WaitForSeconds (5f);
			StartCoroutine ("generate_customer3");
		
		}
	}
	
	//customer 1
	IEnumerator generate_customer1()
	{
					yield return new WaitForSeconds(1f);
				
					// The counter rises on every pass that is under the cap, even when the slot
					// turns out to be occupied. Example: with totalCustomers 10, the label reads 7
					// after the third pass.
					if ( currentNoOfCustomers<manager.totalCustomers )
					{

						currentNoOfCustomers = currentNoOfCustomers + 1;

						customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - currentNoOfCustomers).ToString();

						// A new instance is made only when the slot is "empty" and no instance
						// exists. Marking the slot "filled" first keeps Update from treating it as
						// free.
						if(customer1.tag=="empty")
						{
							if(customer_1==null)
							{
								customer1.tag="filled";

								customer_1=Instantiate(custPrefab[characterImgNo-1]) as GameObject;
								
								customer_1.transform.name="customer_1";

								// Advances the rotation so the next spawn uses the next prefab.
								characterImgNo = characterImgNo + 1;
							}

							int x= UnityEngine.Random.Range(0,initial_x.Length);
							// Existing or new instances are placed on the slot and reset to their
							// waiting look: drawn behind (order -2), with order and payment
							// bubbles hidden until startCustomerFunctions runs.
							customer_1.transform.position= customer1.transform.position;
							customer_1.transform.FindChild("breath/customerImg").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -2;
							customer_1.transform.FindChild("order").gameObject.SetActive(false);
							customer_1.transform.FindChild("customerPayment").gameObject.SetActive(false);
							StartCoroutine(
								startCustomerFunctions(customer_1));
						}
						
						StopCoroutine("generate_customer1");
					
			
					}
					else
					{
						StopCoroutine("generate_customer1");
					}
	}

	//start customer function
	IEnumerator startCustomerFunctions(GameObject currentCust)
	{
		// After a 0.4s pause the customer turns happy and its order bubble appears, in that order.
		yield return new WaitForSeconds(0.4f);
		currentCust.transform.FindChild("breath/customerImg").GetComponent<Animator>().SetBool("isHappy",true);
		currentCust.transform.FindChild("order").gameObject.SetActive(true);
		StopCoroutine("startCustomerFunctions");
	}

	//leave customer function
	IEnumerator leaveCustomerFunctions(GameObject currentCust)
	{
		// All other mood flags are cleared before isLeave is set, so the Animator's transition
		// into the leave state is not overridden by a mood state.
		currentCust.transform.FindChild("breath/customerImg").GetComponent<Animator>().SetBool("isHappy",false);
		currentCust.transform.FindChild("breath/customerImg").GetComponent<Animator>().SetBool("isNormal",false);
		currentCust.transform.FindChild("breath/customerImg").GetComponent<Animator>().SetBool("isSad",false);
		currentCust.transform.FindChild("breath/customerImg").GetComponent<Animator>().SetBool("isLeave",true);
		yield return new WaitForSeconds(0.3f);
		StopCoroutine("startCustomerFunctions");
	}
	
	//customer 2
	IEnumerator generate_customer2()
	{
		
					yield return new WaitForSeconds(1f);
					
	
					
					// Same flow as slot 1: wait 1s, count the customer against the cap, and spawn
					// at customer2 only if the slot is empty.
					if (currentNoOfCustomers < manager.totalCustomers) {

						currentNoOfCustomers = currentNoOfCustomers + 1;

						customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - currentNoOfCustomers).ToString();

						if(customer2.tag=="empty")
						{
							if(customer_2==null)
							{
								// Tagging the slot "filled" before instantiating keeps Update from
								// freeing it in the same frame.
								customer2.tag="filled";

								customer_2=Instantiate(custPrefab[characterImgNo-1]) as GameObject;
								
								customer_2.transform.name="customer_2";

								characterImgNo = characterImgNo + 1;

								
							}
							
						
							
							int x= UnityEngine.Random.Range(0,initial_x.Length);
							// Places the instance on its slot and hides the order and payment
							// children. The greeting coroutine then shows the order after 0.4s.
							customer_2.transform.position= customer2.transform.position;
							customer_2.transform.FindChild("breath/customerImg").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -2;
							customer_2.transform.FindChild("order").gameObject.SetActive(false);
							customer_2.transform.FindChild("customerPayment").gameObject.SetActive(false);
							StartCoroutine(startCustomerFunctions(customer_2));
						}
						StopCoroutine("generate_customer2");
						
					
					}
					else
					{
						StopCoroutine("generate_customer2");
					}
	}

	//customer 3
	IEnumerator generate_customer3()
	{
		
		
		yield return new WaitForSeconds(1f);
		

		
		// Slot 3 follows the same steps. It is started from the opening sequence only on level 4
		// and above.
		if (currentNoOfCustomers < manager.totalCustomers) {

						currentNoOfCustomers = currentNoOfCustomers + 1;

							customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - currentNoOfCustomers).ToString();

						
							if(customer3.tag=="empty")
							{
								if(customer_3==null)
								{
									customer3.tag="filled";
									
									// The prefab comes from the shared rotation, so slots draw
									// characters in spawn order rather than by slot.
									customer_3=Instantiate(custPrefab[characterImgNo-1]) as GameObject;
									
									customer_3.transform.name="customer_3";

									characterImgNo = characterImgNo + 1;
									
								}
		
					
								int x= UnityEngine.Random.Range(0,initial_x.Length);
								customer_3.transform.position= customer3.transform.position;
								customer_3.transform.FindChild("breath/customerImg").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -2;
								customer_3.transform.FindChild("order").gameObject.SetActive(false);
								customer_3.transform.FindChild("customerPayment").gameObject.SetActive(false);
								StartCoroutine(startCustomerFunctions(customer_3));
							}
							StopCoroutine("generate_customer3");
		
				
				}
				else
				{
						StopCoroutine("generate_customer3");
				}
		
	}
	//customer 4
	IEnumerator generate_customer4()
	{
		
		
		// Slot 4 waits 3s instead of 1s before counting and spawning.
		yield return new WaitForSeconds(3f);
		
		
		
		if (currentNoOfCustomers < manager.totalCustomers) {

			currentNoOfCustomers = currentNoOfCustomers + 1;

			customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - currentNoOfCustomers).ToString();
						
			// Spawning happens only when customer4 is tagged "empty". Otherwise this pass still
			// uses up one customer from the cap.
			if(customer4.tag=="empty")
			{
				if(customer_4==null)
				{
					customer4.tag="filled";
					
					customer_4=Instantiate(custPrefab[characterImgNo-1]) as GameObject;
					
					customer_4.transform.name="customer_4";

					characterImgNo = characterImgNo + 1;
				}
				
				
				int x= UnityEngine.Random.Range(0,initial_x.Length);
				// Same placement and reset as the other slots, followed by the delayed greeting.
				customer_4.transform.position= customer4.transform.position;
				customer_4.transform.FindChild("breath/customerImg").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -2;
				customer_4.transform.FindChild("order").gameObject.SetActive(false);
				customer_4.transform.FindChild("customerPayment").gameObject.SetActive(false);
				StartCoroutine(startCustomerFunctions(customer_4));
			}
			StopCoroutine("generate_customer4");

			
		}
		else
		{
			StopCoroutine("generate_customer4");
		}
		
	}

}
