/*
 * Spawns juice-bar customers into up to four counter slots and walks each one in, holds it while
 * it orders, and walks it off screen. Each slot pairs a scene object (customer1..customer4), whose
 * tag ("empty", "filled", "customerDone") is the state shared with other scripts, with a spawned
 * instance (customer_1..customer_4) owned here. The generate_customer coroutines create an
 * instance at one screen edge, mark its slot filled and remember the opposite edge as its exit.
 * Update then moves each instance toward its slot or its exit according to the slot tag, and
 * starts a new spawn when an instance leaves. Everything stops, and live instances are destroyed,
 * once the level is complete or time runs out.
 */
using UnityEngine;
using System.Collections;

public class customer_generator_juiceBar : MonoBehaviour {

	/// <summary>
	/// Static slot markers found by name in Start; their tag is read and written here and in Update
	/// to drive each customer's movement.
	/// </summary>
	public static GameObject customer1;
	public static GameObject customer2;
	public static  GameObject customer3;
	public static  GameObject customer4;
	/// <summary>
	/// Spawned customer instances, one per slot; null means the slot has no live customer, which
	/// the spawn coroutines require before creating one.
	/// </summary>
	private GameObject customer_1;
	private GameObject customer_2;
	private GameObject customer_3;
	private GameObject customer_4;
	private Vector3 initial_postion ;
	/// <summary>
	/// Possible spawn x coordinates, the left and right screen edges.
	/// </summary>
	private int[] initial_x;
	/// <summary>
	/// Exit points: each holds the spawn position mirrored in x, so a customer leaves by the edge
	/// opposite to the one it came in from.
	/// </summary>
	private Vector3 customerPos1;
	private Vector3 customerPos2;
	private Vector3 customerPos3;
	private Vector3 customerPos4;
	/// <summary>
	/// Counts spawn attempts that passed the total check, compared with manager.totalCustomers to
	/// stop spawning and to show how many remain.
	/// </summary>
	private int currentNoOfCustomers;
	/// <summary>
	/// Index of the next customer prefab, cycled 1..10; shared by all four spawn coroutines so
	/// consecutive customers get different looks.
	/// </summary>
	public static int characterImgNo;
	private int[] customerRandomeImg;
	private GameObject customerLeft_lbl;
	private GameObject dollar1;
	private GameObject doll_anim;
	private GameObject ovenAnim1;
	private GameObject ovenAnim2;
	private GameObject panel_tut;
	/// <summary>
	/// Static, so these keep their values across scene loads unless Start resets them.
	/// </summary>
	static byte once=1;
	static byte once2=1;
	void Start ()
	{
		panel_tut = GameObject.Find("panel_tut");
		once = 1;
		once2 = 1;
		currentNoOfCustomers = 0;
		customerRandomeImg = new int[]{1,2,3,4,5,6,7,8,9,10};
		// The integer overload excludes the upper bound, so the first customer prefab is one of
		// 1..9.
		characterImgNo = Random.Range(1,customerRandomeImg.Length);


		customerLeft_lbl = GameObject.Find("remaingCustomer");
		// Levels below 4 use the customer2_* slot markers and levels 4 and up use customer3_*;
		// slots 3 and 4 are found either way.
		if(levelController_juiceBar.currentLevel<4)
		{
			customer1 = GameObject.Find("customer2_1");
			customer2 = GameObject.Find("customer2_2");
			customer3 = GameObject.Find("customer3");
			customer4 = GameObject.Find("customer4");
		}
		else if(levelController_juiceBar.currentLevel>=4)
		{
			customer1 = GameObject.Find("customer3_1");
			customer2 = GameObject.Find("customer3_2");
			customer3 = GameObject.Find("customer3_3");
			customer4 = GameObject.Find("customer4");
		}
		initial_x = new int[]{-10,10};
		// Started by name so that Update can stop it by the same string.
		StartCoroutine("generate_customer");
	}

	void Update ()
	{
		// Every spawn coroutine is stopped first so no new instance appears after the round ends.
		if (loadLevels_juiceBar.isLevelComplete || manager.isTimeOut) {
				StopCoroutine ("generate_customer");
			
				StopCoroutine ("generate_customer1");
				StopCoroutine ("generate_customer2");
				StopCoroutine ("generate_customer3");
				StopCoroutine ("generate_customer4");
				// The one-second delay keeps the instances visible briefly; the fields stay
				// non-null until then, so this repeats each frame while the flags hold.
				if (customer_1 != null)
					Destroy (customer_1, 1f);
				if (customer_2 != null)
					Destroy (customer_2, 1f);
				if (customer_3 != null)
					Destroy (customer_3, 1f);
				if (customer_4 != null)
					Destroy (customer_4, 1f);	
			}
		// Wraps the prefab index after customer10 is used: 10 becomes 11 after a spawn, then 1
		// here.
		if(characterImgNo == 11)
		{
			characterImgNo = 1;
		}
		// Customers are frozen in place while the in-game store is open.
		if(!loadLevels_juiceBar.isStoreOpenInGamePlay)
		{
		if (customer_1 != null) {
						// Per-slot state machine, in order: filled and not yet at the slot walks
						// in; filled and arrived shows the order; empty walks to the exit; empty
						// and at the exit is destroyed and respawned; customerDone walks to the
						// exit without respawning.
						if ((customer_1.transform.position != customer1.transform.position) && customer1.tag == "filled") {
								// MoveTowards never overshoots, so after enough frames the
								// position equals the slot exactly and the next branch can match.
								customer_1.transform.position = Vector3.MoveTowards (customer_1.transform.position, customer1.transform.position, 5 * Time.deltaTime);
						} else if ((customer_1.transform.position == customer1.transform.position) &&( customer1.tag == "filled")) {
								// The order bubble stays hidden from spawn until the customer
								// stands at the slot.
								customer_1.transform.Find ("order").gameObject.SetActive (true);
						} else if ((customer1.tag == "empty") && customer_1.transform.position != customerPos1) {
								// Leaving speed is 8 units per second against 5 for arriving, so
								// the exit walk is faster.
								customer_1.transform.position = Vector3.MoveTowards (customer_1.transform.position, customerPos1, 8 * Time.deltaTime);
						} else if ((customer1.tag == "empty") && customer_1.transform.position == customerPos1) {
								// Destroying before restarting keeps customer_1 null by the time
								// generate_customer1 checks it after its delay.
								Destroy (customer_1);
								StartCoroutine ("generate_customer1");
						} else if ((customer1.tag == "customerDone") && customer_1.transform.position != customerPos1) {
							customer_1.transform.position = Vector3.MoveTowards (customer_1.transform.position, customerPos1, 8 * Time.deltaTime);
						}
				}
				// Same state machine as slot 1, for slot 2.
				if (customer_2 != null) {
						if ((customer_2.transform.position != customer2.transform.position) && customer2.tag == "filled") {
								customer_2.transform.position = Vector3.MoveTowards (customer_2.transform.position, customer2.transform.position, 5 * Time.deltaTime);
						} else if ((customer_2.transform.position == customer2.transform.position)  && (customer2.tag == "filled")) {
								customer_2.transform.Find ("order").gameObject.SetActive (true);
						} else if ((customer2.tag == "empty") && customer_2.transform.position != customerPos2) {
								customer_2.transform.position = Vector3.MoveTowards (customer_2.transform.position, customerPos2, 8 * Time.deltaTime);
						} else if ((customer2.tag == "empty") && customer_2.transform.position == customerPos2) {
								Destroy (customer_2);
								StartCoroutine ("generate_customer2");
						} else if ((customer2.tag == "customerDone") && customer_2.transform.position != customerPos2) {
							customer_2.transform.position = Vector3.MoveTowards (customer_2.transform.position, customerPos2, 8 * Time.deltaTime);
						}
				}
				// Same state machine, for slot 3.
				if (customer_3 != null) {
						if ((customer_3.transform.position != customer3.transform.position) && customer3.tag == "filled") {
								customer_3.transform.position = Vector3.MoveTowards (customer_3.transform.position, customer3.transform.position, 5 * Time.deltaTime);
						} else if ((customer_3.transform.position == customer3.transform.position)  && (customer3.tag == "filled")) {
								customer_3.transform.Find ("order").gameObject.SetActive (true);
						} else if ((customer3.tag == "empty") && customer_3.transform.position != customerPos3) {
								customer_3.transform.position = Vector3.MoveTowards (customer_3.transform.position, customerPos3, 8 * Time.deltaTime);
						} else if ((customer3.tag == "empty") && customer_3.transform.position == customerPos3) {
								Destroy (customer_3);
								StartCoroutine ("generate_customer3");
						} else if ((customer3.tag == "customerDone") && customer_3.transform.position != customerPos3) {
							customer_3.transform.position = Vector3.MoveTowards (customer_3.transform.position, customerPos3, 8 * Time.deltaTime);
						}
				}
				// Same state machine, for slot 4.
				if (customer_4 != null) {
						if ((customer_4.transform.position != customer4.transform.position) && customer4.tag == "filled") {
								customer_4.transform.position = Vector3.MoveTowards (customer_4.transform.position, customer4.transform.position, 5 * Time.deltaTime);
						} else if ((customer_4.transform.position == customer4.transform.position)  && (customer4.tag == "filled")) {
								customer_4.transform.Find ("order").gameObject.SetActive (true);
						} else if ((customer4.tag == "empty") && customer_4.transform.position != customerPos4) {
								customer_4.transform.position = Vector3.MoveTowards (customer_4.transform.position, customerPos4, 8 * Time.deltaTime);
						} else if ((customer4.tag == "empty") && customer_4.transform.position == customerPos4) {
								Destroy (customer_4);
								StartCoroutine ("generate_customer4");
						} else if ((customer4.tag == "customerDone" ) && customer_4.transform.position != customerPos4) {
							customer_4.transform.position = Vector3.MoveTowards (customer_4.transform.position, customerPos4, 8 * Time.deltaTime);
						}

			}
		
		}
	}
	/// <summary>
	/// Opening wave: after 2 seconds start slot 1, then slot 2 three seconds later; from level 4 a
	/// third slot follows five seconds after that.
	/// </summary>
	IEnumerator generate_customer()
	{
		yield return new WaitForSeconds(2f);
		if(levelController_juiceBar.currentLevel<4)
		{
			StartCoroutine("generate_customer1");
			yield return new WaitForSeconds(3);
			StartCoroutine("generate_customer2");
		}
		else if(levelController_juiceBar.currentLevel>=4)
		{
			StartCoroutine("generate_customer1");
			yield return new WaitForSeconds(3);
			StartCoroutine("generate_customer2");
			yield return new WaitForSeconds(5);
			StartCoroutine("generate_customer3");
		}

		}

	/// <summary>
	/// Spawns one customer into slot 1 after a one-second delay, provided the level's customer
	/// total has not been reached.
	/// </summary>
	IEnumerator generate_customer1()
	{
		yield return new WaitForSeconds(1f);
		if(currentNoOfCustomers < manager.totalCustomers)
		{
		currentNoOfCustomers++;
		// Remaining count shown on the label, e.g. total 10 with 3 counted shows 7.
		customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - currentNoOfCustomers).ToString();
		// Only an empty slot takes a new customer, and its tag is flipped to filled before the
		// prefab is created.
		if(customer1.tag == "empty")
		{
				if (customer_1 == null) {

					customer1.tag = "filled";
					// Same wrap as in Update, needed here because another slot may have raised the
					// index to 11 in this frame.
					if (characterImgNo == 11)
						characterImgNo = 1;
					// Picks prefab customerN for index N, names the instance after its slot, and
					// advances the index for the next spawn.
					if(characterImgNo == 1)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer1")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if(characterImgNo == 2)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer2")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if(characterImgNo == 3)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer3")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if(characterImgNo == 4)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer4")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if(characterImgNo == 5)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer5")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if(characterImgNo == 6)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer6")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if(characterImgNo == 7)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer7")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if(characterImgNo == 8)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer8")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if(characterImgNo == 9)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer9")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if(characterImgNo == 10)
					{
						customer_1 = Instantiate(Resources.Load("juiceBarCustomers/customer10")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
				}
				// Random side: index 0 places the customer at (-10,2,0), index 1 at (10,2,0).
				int x = Random.Range(0,initial_x.Length);
				customerPos1 = new Vector3(initial_x[x],2,0);
				customer_1.transform.position = customerPos1;
				// Sends the customer image behind other sprites; of the four spawners, only slot 1
				// sets this.
				customer_1.transform.Find("customerImg").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -2;
				customer_1.transform.Find("order").gameObject.SetActive(false);
				customer_1.transform.Find("customerPayment").gameObject.SetActive(false);
				// Flips x to get the exit: spawned at (-10,2,0) gives exit (10,2,0), so the
				// customer crosses the screen on leaving.
				customerPos1 = new Vector3(-customerPos1.x,customerPos1.y,customerPos1.z);
		
		}
		StopCoroutine("generate_customer1");
	}
		else
		{
			StopCoroutine("generate_customer1");
		}

		}
	/// <summary>
	/// Same as the slot 1 spawner with a two-second delay, and the empty-tag and null-instance
	/// checks joined in one condition.
	/// </summary>
	IEnumerator generate_customer2()
	{
		
		yield return new WaitForSeconds(2f);
		if(currentNoOfCustomers < manager.totalCustomers)
		{
		currentNoOfCustomers++;
		customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - currentNoOfCustomers).ToString();
		if(customer2.tag == "empty" && customer_2 == null)
		{

				customer2.tag = "filled";
				if (characterImgNo == 11)
					characterImgNo = 1;
				// Maps the prefab index 1..10 to its prefab; the index is advanced once after the
				// switch.
				switch (characterImgNo)
				{
				case 1:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer1")) as GameObject; break;
				case 2:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer2")) as GameObject; break;
				case 3:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer3")) as GameObject; break;
				case 4:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer4")) as GameObject; break;
				case 5:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer5")) as GameObject; break;
				case 6:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer6")) as GameObject; break;
				case 7:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer7")) as GameObject; break;
				case 8:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer8")) as GameObject; break;
				case 9:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer9")) as GameObject; break;
				case 10:
				customer_2 = Instantiate(Resources.Load("juiceBarCustomers/customer10")) as GameObject; break;

				}

				customer_2.transform.name = "customer_2";
				characterImgNo++;

				// Same random edge and mirrored exit as slot 1.
				int x = Random.Range(0,initial_x.Length);
				customerPos2 = new Vector3(initial_x[x],2,0);
				customer_2.transform.position = customerPos2;
				customer_2.transform.Find("order").gameObject.SetActive(false);
				customer_2.transform.Find("customerPayment").gameObject.SetActive(false);
				customerPos2 = new Vector3(-customerPos2.x,customerPos2.y,customerPos2.z);
		}
			StopCoroutine("generate_customer2");
	}
		else
		{
			StopCoroutine("generate_customer2");
		}
	}
	
	/// <summary>
	/// Slot 3 spawner, the same steps after a three-second delay.
	/// </summary>
	IEnumerator generate_customer3()
	{
		yield return new WaitForSeconds(3f);
		if(currentNoOfCustomers < manager.totalCustomers)
		{
		currentNoOfCustomers++;
			customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - currentNoOfCustomers).ToString();
			// The slot must be empty and have no live instance before a customer is created.
			if(customer3.tag == "empty" && customer_3 == null)
			{

				customer3.tag = "filled";
				if (characterImgNo == 11)
					characterImgNo = 1;
				switch (characterImgNo)
				{
				case 1:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer1")) as GameObject; break;
				case 2:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer2")) as GameObject; break;
				case 3:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer3")) as GameObject; break;
				case 4:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer4")) as GameObject; break;
				case 5:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer5")) as GameObject; break;
				case 6:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer6")) as GameObject; break;
				case 7:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer7")) as GameObject; break;
				case 8:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer8")) as GameObject; break;
				case 9:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer9")) as GameObject; break;
				case 10:
					customer_3 = Instantiate(Resources.Load("juiceBarCustomers/customer10")) as GameObject; break;

				}
				customer_3.transform.name = "customer_3";
				characterImgNo++;
							
				// Spawn at a random edge, then store the mirrored x as the exit.
				int x = Random.Range(0,initial_x.Length);
				customerPos3 = new Vector3(initial_x[x],2,0);
				customer_3.transform.position = customerPos3;
				
				customer_3.transform.Find("order").gameObject.SetActive(false);
				customer_3.transform.Find("customerPayment").gameObject.SetActive(false);
				customerPos3 = new Vector3(-customerPos3.x,customerPos3.y,customerPos3.z);
		}

			StopCoroutine("generate_customer3");
	}
		else
		{
			StopCoroutine("generate_customer3");
		}
	}

	/// <summary>
	/// Slot 4 spawner, the same steps after a five-second delay; it is started only from Update
	/// when slot 4's customer has left.
	/// </summary>
	IEnumerator generate_customer4()
	{
		yield return new WaitForSeconds(5f);
		// Once the count reaches manager.totalCustomers, no further customer is created.
		if(currentNoOfCustomers < manager.totalCustomers)
		{
		currentNoOfCustomers++;
			customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - currentNoOfCustomers).ToString();
		if(customer4.tag == "empty" && customer_4 == null)
		{

				customer4.tag = "filled";
				if (characterImgNo == 11)
					characterImgNo = 1;
				switch (characterImgNo)
				{
				case 1:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer1")) as GameObject; break;
				case 2:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer2")) as GameObject; break;
				case 3:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer3")) as GameObject; break;
				case 4:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer4")) as GameObject; break;
				case 5:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer5")) as GameObject; break;
				case 6:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer6")) as GameObject; break;
				case 7:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer7")) as GameObject; break;
				case 8:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer8")) as GameObject; break;
				case 9:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer9")) as GameObject; break;
				case 10:
					customer_4 = Instantiate(Resources.Load("juiceBarCustomers/customer10")) as GameObject; break;

				}
				customer_4.transform.name = "customer_4";
				characterImgNo++;

				// Spawn at a random edge, then store the mirrored x as the exit.
				int x = Random.Range(0,initial_x.Length);
				customerPos4 = new Vector3(initial_x[x],2,0);
				customer_4.transform.position = customerPos4;
				customer_4.transform.Find("order").gameObject.SetActive(false);
				customer_4.transform.Find("customerPayment").gameObject.SetActive(false);
				customerPos4 = new Vector3(-customerPos4.x,customerPos4.y,customerPos4.z);
		}

			StopCoroutine("generate_customer4");
	}
		else
		{
			StopCoroutine("generate_customer4");
		}
	}
}
