/*
 * Spawns customer characters into up to four counter slots during a level, walks them in and out,
 * and stops spawning when the level ends. Start picks the slot marker objects for the current
 * level band and starts generate_customer, which staggers the per-slot coroutines
 * generate_customer1 to generate_customer4. Each per-slot coroutine counts a customer against
 * manager.totalCustomers, marks its slot "filled", creates the next prefab in a 1-to-10 cycle and
 * records a mirrored exit point. Update then drives each character by its slot's tag, which other
 * code changes, and respawns a slot once its character has left.
 */
using UnityEngine;
using System.Collections;

public class customerGenerator_newIsland : MonoBehaviour
{
	//	These GameObjects hold the customer spots.
	public static GameObject customer1, customer2, customer3, customer4;

	/// <summary>
	/// Live spawned character for each slot. Null means the slot has no character, and Update skips
	/// that slot.
	/// </summary>
	GameObject customer_1, customer_2, customer_3, customer_4; 

	//	This Vector3 variable holds the spawn position of the customers.
	Vector3 initial_postion, customerPos1, customerPos2, customerPos3, customerPos4;

	//	These int arrays contain the x positions .
	int[] initial_x;

	//	This int variable holds the number of customers currently in the scene.
	int currentNoOfCustomers = 0; 

	//	This int variable holds the image number of the next customer character.
	public static int characterImgNo = 0;

	//For random img of customers
	int[] customerRandomeImg; 

	//This is used in the game display UI
	GameObject customerLeft_lbl, dollar1; 

	GameObject doll_anim,ovenAnim1,ovenAnim2;

	public Animator black_hole_breadShift_anim;

	GameObject panel_tut;

	/// <summary>
	/// Static fields keep their values across scene loads, so Start sets both back to 1.
	/// </summary>
	static byte once = 1, once2 = 1;

	// Use this for initialization
	void Start ()
	{
		// GameObject.Find only finds active objects, so the panel must be active when Start runs.
		// It is used later to show the tutorial hint.
		panel_tut = GameObject.Find ("panel_tut");

		once = 1;
		once2 = 1;
		currentNoOfCustomers = 0;
		customerRandomeImg = new int[10]{ 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };

		// The integer Random.Range excludes its maximum, so Range(1, 10) gives 1 to 9. The first
		// customer of a level is any of the first nine prefabs, never the tenth.
		characterImgNo = Random.Range (1, customerRandomeImg.Length);

		customerLeft_lbl = GameObject.Find ("remaingCustomer");

		// Level bands are: 1 or less, 2 to 7, 8 to 15, and above 15. Each band uses differently
		// named slot markers, so the scene must contain active objects with these names. Otherwise
		// Find returns null and later tag reads fail.
		if (levelController_newIsland.currentLevel <= 1)
		{
			customer1 = GameObject.Find ("customer1_1");
			customer2 = GameObject.Find ("customer2");
			customer3 = GameObject.Find ("customer3");
			customer4 = GameObject.Find ("customer4");
		}
		else if (levelController_newIsland.currentLevel <= 7 && levelController_newIsland.currentLevel > 1)
		{
			customer1 = GameObject.Find ("customer2_1");
			customer2 = GameObject.Find ("customer2_2");
			customer3 = GameObject.Find ("customer3");
			customer4 = GameObject.Find ("customer4");
		} 
		else if (levelController_newIsland.currentLevel <= 15 && levelController_newIsland.currentLevel > 7)
		{
			customer1 = GameObject.Find ("customer3_1");
			customer2 = GameObject.Find ("customer3_2");
			customer3 = GameObject.Find ("customer3_3");
			customer4 = GameObject.Find ("customer4");
		}
		else
		{
			customer1 = GameObject.Find ("customer1");
			customer2 = GameObject.Find ("customer2");
			customer3 = GameObject.Find ("customer3");
			customer4 = GameObject.Find ("customer4");
		}


		// The two x values a character can enter from. The opposite value becomes its exit x.
		initial_x = new int[2] {- 10,10};
		// Started by name so Update can stop it with StopCoroutine(string), which only stops
		// coroutines that were started by name.
		StartCoroutine ("generate_customer");
	}

	//	Update is called once per frame
	void Update ()
	{
		// Checked every frame, so while either flag stays true this repeats. It stops pending
		// spawns and schedules each live character for destruction after one second.
		if (loadLevels_newIsland.isLevelComplete || manager.isTimeOut)
		{
			StopCoroutine ("generate_customer");
			StopCoroutine ("generate_customer1");
			StopCoroutine ("generate_customer2");
			StopCoroutine ("generate_customer3");
			StopCoroutine ("generate_customer4");

			if (customer_1 != null)
				Destroy (customer_1, 1f);
			if (customer_2 != null)
				Destroy (customer_2, 1f);
			if (customer_3 != null)
				Destroy (customer_3, 1f);
			if (customer_4 != null)
				Destroy (customer_4, 1f);
		}
			
		// Keeps the shared prefab number inside 1 to 10 between spawns as well as inside the
		// coroutines.
		if (characterImgNo == 11)
			characterImgNo = 1;

		// Movement runs only while this flag is false. Once it becomes true, for example through
		// the tutorial branch below, every character stops where it is.
		if (loadLevels_newIsland.isStoreOpenInGamePlay == false)
		{
			//	Condition for the movement logic
			if (customer_1 != null)
			{
				// Per-slot state machine. With tag "filled", walk toward the slot at 5 units per
				// second, and show the order bubble on arrival. With tag "empty", walk to the exit
				// at 8 units per second, then destroy the character and restart the slot's
				// coroutine. With tag "customerDone", walk to the exit and then stay there. Exact
				// position equality works because MoveTowards lands exactly on the target once it
				// is within one step.
				if (customer_1.transform.position != customer1.transform.position && customer1.tag == "filled")
					customer_1.transform.position = Vector3.MoveTowards (customer_1.transform.position, customer1.transform.position, Time.deltaTime * 5f);
				else if (customer_1.transform.position == customer1.transform.position && customer1.tag == "filled")
				{
					customer_1.transform.FindChild ("order").gameObject.SetActive (true);

					// Only slot 1 has this branch. When the saved tutorial flag is true, the first
					// arrival opens the store, enables the bread_plateGenerator collider and shows
					// tut_plateTap. Setting the flag also halts all movement in later frames.
					if (PlayerPrefsX.GetBool("isNewIslandTut") && loadLevels_newIsland.isStoreOpenInGamePlay == false)
					{
						loadLevels_newIsland.isStoreOpenInGamePlay = true;

						GameObject breadPlateGenAfterIdle = GameObject.Find ("bread_plateGenerator");
						breadPlateGenAfterIdle.GetComponent<BoxCollider> ().enabled = true;
						panel_tut.transform.FindChild ("tut_plateTap").gameObject.SetActive (true);
					}
				}
				else if (customer1.tag == "empty" && customer_1.transform.position != customerPos1)
					customer_1.transform.position = Vector3.MoveTowards (customer_1.transform.position, customerPos1, Time.deltaTime * 8f);
				else if (customer1.tag == "empty" && customer_1.transform.position == customerPos1)
				{
					// Destroy takes effect at the end of the frame, after which customer_1
					// compares equal to null. The restarted coroutine spawns a replacement after
					// one second if the total allows.
					Destroy (customer_1, 0f);
					StartCoroutine ("generate_customer1");
				}
				else if (customer1.tag == "customerDone" && customer_1.transform.position != customerPos1)
					customer_1.transform.position = Vector3.MoveTowards (customer_1.transform.position, customerPos1, Time.deltaTime * 8f);
			}
			// Same state machine as slot 1, without the tutorial branch.
			if (customer_2 != null)
			{
				if (customer_2.transform.position != customer2.transform.position && customer2.tag == "filled")
					customer_2.transform.position = Vector3.MoveTowards (customer_2.transform.position, customer2.transform.position, Time.deltaTime * 5f);
				else if (customer_2.transform.position == customer2.transform.position && customer2.tag == "filled")
				{
					customer_2.transform.FindChild ("order").gameObject.SetActive (true);
				}
				else if (customer2.tag == "empty" && customer_2.transform.position != customerPos2)
					customer_2.transform.position = Vector3.MoveTowards (customer_2.transform.position, customerPos2, Time.deltaTime * 8f);
				else if (customer2.tag == "empty" && customer_2.transform.position == customerPos2)
				{
					Destroy (customer_2, 0f);
					StartCoroutine ("generate_customer2");
				}
				else if (customer2.tag == "customerDone" && customer_2.transform.position != customerPos2)
					customer_2.transform.position = Vector3.MoveTowards (customer_2.transform.position, customerPos2, Time.deltaTime * 8f);
			}
			if (customer_3 != null)
			{
				if (customer_3.transform.position != customer3.transform.position && customer3.tag == "filled")
					customer_3.transform.position = Vector3.MoveTowards (customer_3.transform.position, customer3.transform.position, Time.deltaTime * 5f);
				else if (customer_3.transform.position == customer3.transform.position && customer3.tag == "filled")
				{
					customer_3.transform.FindChild ("order").gameObject.SetActive (true);
				}
				else if (customer3.tag == "empty" && customer_3.transform.position != customerPos3)
					customer_3.transform.position = Vector3.MoveTowards (customer_3.transform.position, customerPos3, Time.deltaTime * 8f);
				else if (customer3.tag == "empty" && customer_3.transform.position == customerPos3)
				{
					Destroy (customer_3, 0f);
					StartCoroutine ("generate_customer3");
				}
				else if (customer3.tag == "customerDone" && customer_3.transform.position != customerPos3)
					customer_3.transform.position = Vector3.MoveTowards (customer_3.transform.position, customerPos3, Time.deltaTime * 8f);
			}
			if (customer_4 != null)
			{
				if (customer_4.transform.position != customer4.transform.position && customer4.tag == "filled")
					customer_4.transform.position = Vector3.MoveTowards (customer_4.transform.position, customer4.transform.position, Time.deltaTime * 5f);
				else if (customer_4.transform.position == customer4.transform.position && customer4.tag == "filled")
				{
					customer_4.transform.FindChild ("order").gameObject.SetActive (true);
				}
				else if (customer4.tag == "empty" && customer_4.transform.position != customerPos4)
					customer_4.transform.position = Vector3.MoveTowards (customer_4.transform.position, customerPos4, Time.deltaTime * 8f);
				else if (customer4.tag == "empty" && customer_4.transform.position == customerPos4)
				{
					Destroy (customer_4, 0f);
					StartCoroutine ("generate_customer4");
				}
				else if (customer4.tag == "customerDone" && customer_4.transform.position != customerPos4)
					customer_4.transform.position = Vector3.MoveTowards (customer_4.transform.position, customerPos4, Time.deltaTime * 8f);
			}
		}
	}
	//	"generate_customer" is responsible for the customer generation throughout the level
	IEnumerator generate_customer ()
	{
		// Worked timing for levels above 15: slot 1 starts at 2 s and spawns at 3 s, slot 2 starts
		// at 5 s and spawns at 7 s, slot 3 starts at 10 s and spawns at 17 s, and slot 4 starts at
		// 16 s and spawns at 21 s, because each slot coroutine adds its own wait.
		yield return new WaitForSeconds (2);

		if (levelController_newIsland.currentLevel <= 1)
		{
			// At level 1 or below only slot 1 is used. Higher bands add slots 2, 3 and 4 in turn.
			StartCoroutine ("generate_customer1");
		}
		else if (levelController_newIsland.currentLevel <= 7 && levelController_newIsland.currentLevel > 1)
		{
			StartCoroutine ("generate_customer1");
			yield return new WaitForSeconds (3);
			StartCoroutine ("generate_customer2");
		} 
		else if (levelController_newIsland.currentLevel <= 15 && levelController_newIsland.currentLevel > 7)
		{
			StartCoroutine ("generate_customer1");
			yield return new WaitForSeconds (3);
			StartCoroutine ("generate_customer2");
			yield return new WaitForSeconds (5);
			StartCoroutine ("generate_customer3");
		}
		else
		{
			StartCoroutine ("generate_customer1");
			yield return new WaitForSeconds (3);
			StartCoroutine ("generate_customer2");
			yield return new WaitForSeconds (5);
			StartCoroutine ("generate_customer3");
			yield return new WaitForSeconds (6);
			StartCoroutine ("generate_customer4");

			// The coroutine ends right after this line anyway, so this has the same effect as
			// returning.
			StopCoroutine ("generate_customer");
		}
	}

	IEnumerator generate_customer1 ()
	{
		// Also acts as the gap between a departure and the replacement on this slot.
		yield return new WaitForSeconds (1);
	
		// The count rises before the slot check, so a run that finds the slot not empty still uses
		// up one customer. Once the total is reached, this slot gets no new characters.
		if (currentNoOfCustomers < manager.totalCustomers)
		{
			currentNoOfCustomers++;
			// Shows customers still to come. For example, with totalCustomers 12, the fifth spawn
			// sets the label to 7.
			customerLeft_lbl.GetComponent<UILabel> ().text = (manager.totalCustomers - currentNoOfCustomers).ToString ();

			if (customer1.tag == "empty")
			{
				// If a character still exists for this slot, no new prefab is created, but the
				// existing one is still repositioned below.
				if (customer_1 == null)
				{
					// Marking the slot filled here makes Update start walking the character in on
					// the next frame.
					customer1.tag = "filled";

					if (characterImgNo == 11)
						characterImgNo = 1;

					// Loads prefab customers_newIsland/customerN where N is characterImgNo, then
					// advances the number. Because the number is shared, spawns on any slot take
					// consecutive prefabs: if slot 1 takes 4, the next spawn anywhere takes 5.
					if (characterImgNo == 1)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer1")) as GameObject;
						// Gives the clone a fixed name in place of the default name with a
						// "(Clone)" suffix.
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if (characterImgNo == 2)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer2")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if (characterImgNo == 3)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer3")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if (characterImgNo == 4)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer4")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if (characterImgNo == 5)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer5")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if (characterImgNo == 6)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer6")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if (characterImgNo == 7)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer7")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if (characterImgNo == 8)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer8")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if (characterImgNo == 9)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer9")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
					else if (characterImgNo == 10)
					{
						customer_1 = Instantiate (Resources.Load ("customers_newIsland/customer10")) as GameObject;
						customer_1.transform.name = "customer_1";
						characterImgNo++;
					}
				}

				// Random.Range(0, 2) yields 0 or 1, so the character enters at x = -10 or x = 10.
				int x = Random.Range (0, initial_x.Length);
				customerPos1 = new Vector3 (initial_x [x], 2f, 0);
				customer_1.transform.position = customerPos1;

				// Only slot 1 sets its character sprite to sorting order -2, drawing it behind
				// sprites with a higher order.
				customer_1.transform.FindChild ("customerImg").gameObject.GetComponent<SpriteRenderer> ().sortingOrder = -2;

				// The order bubble stays hidden while the character walks in, and Update turns it
				// on at arrival. The payment child is left hidden here.
				customer_1.transform.FindChild ("order").gameObject.SetActive (false);
				customer_1.transform.FindChild ("customerPayment").gameObject.SetActive (false);

				// Mirrors the x: a character spawned at -10 leaves toward 10, at y 2 and z 0.
				customerPos1 = new Vector3 (-customerPos1.x, customerPos1.y, customerPos1.z);				//Outside Position for the characters.
			}
			// Ends this run. Update starts the next one after the character has left an empty
			// slot.
			StopCoroutine ("generate_customer1");
		}
		else
			StopCoroutine ("generate_customer1");
	}

	IEnumerator generate_customer2 ()
	{
		// Same flow as slot 1 with a 2 second wait, except that placement happens only when a new
		// character is created.
		yield return new WaitForSeconds (2);

		if (currentNoOfCustomers < manager.totalCustomers)
		{
			currentNoOfCustomers++;
			customerLeft_lbl.GetComponent<UILabel> ().text = (manager.totalCustomers - currentNoOfCustomers).ToString ();

			// Both conditions must hold here, so a leftover character is neither replaced nor
			// moved.
			if (customer2.tag == "empty" && customer_2 == null)
			{
				customer2.tag = "filled";

				if (characterImgNo == 11)
					characterImgNo = 1;

				// Same shared 1-to-10 prefab cycle as slot 1, written as a switch.
				switch (characterImgNo)
				{
				case 1:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer1")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				case 2:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer2")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				case 3:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer3")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				case 4:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer4")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				case 5:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer5")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				case 6:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer6")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				case 7:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer7")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				case 8:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer8")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				case 9:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer9")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				case 10:
					customer_2 = Instantiate (Resources.Load ("customers_newIsland/customer10")) as GameObject;
					customer_2.transform.name = "customer_2";
					characterImgNo++;
					break;
				}

				// Random entry at -10 or 10, with the exit set to the opposite x below.
				int x = Random.Range (0, initial_x.Length);
				customerPos2 = new Vector3 (initial_x [x], 2f, 0);
				customer_2.transform.position = customerPos2;


				customer_2.transform.FindChild ("order").gameObject.SetActive (false);
				customer_2.transform.FindChild ("customerPayment").gameObject.SetActive (false);
				customerPos2 = new Vector3 (-customerPos2.x, customerPos2.y, customerPos2.z);
			}
			// Ends this run. Update restarts it once the departing character reaches the exit of
			// an empty slot.
			StopCoroutine ("generate_customer2");
		}
		else
			StopCoroutine ("generate_customer2");
	}

	IEnumerator generate_customer3 ()
	{
		// Slot 3 waits 7 seconds, the longest delay of the four slots. This delay also applies to
		// each respawn.
		yield return new WaitForSeconds (7);

		if (currentNoOfCustomers < manager.totalCustomers)
		{
			currentNoOfCustomers++;
			customerLeft_lbl.GetComponent<UILabel> ().text = (manager.totalCustomers - currentNoOfCustomers).ToString ();

			// Like slot 2, placement and the filled tag happen only when the slot is empty and has
			// no character.
			if (customer3.tag == "empty" && customer_3 == null)
			{
				customer3.tag = "filled";

				if (characterImgNo == 11)
					characterImgNo = 1;

				switch (characterImgNo)
				{
				case 1:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer1")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				case 2:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer2")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				case 3:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer3")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				case 4:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer4")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				case 5:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer5")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				case 6:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer6")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				case 7:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer7")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				case 8:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer8")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				case 9:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer9")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				case 10:
					customer_3 = Instantiate (Resources.Load ("customers_newIsland/customer10")) as GameObject;
					customer_3.transform.name = "customer_3";
					characterImgNo++;
					break;
				}

				// Same random entry side and mirrored exit as the other slots.
				int x = Random.Range (0, initial_x.Length);
				customerPos3 = new Vector3 (initial_x [x], 2f, 0);
				customer_3.transform.position = customerPos3;


				customer_3.transform.FindChild ("order").gameObject.SetActive (false);
				customer_3.transform.FindChild ("customerPayment").gameObject.SetActive (false);
				customerPos3 = new Vector3 (-customerPos3.x, customerPos3.y, customerPos3.z);
			}
			StopCoroutine ("generate_customer3");
		}
		else
			StopCoroutine ("generate_customer3");
	}

	IEnumerator generate_customer4 ()
	{
		// Slot 4 waits 5 seconds before each spawn, including respawns started by Update.
		yield return new WaitForSeconds (5);

		if (currentNoOfCustomers < manager.totalCustomers)
		{
			currentNoOfCustomers++;
			customerLeft_lbl.GetComponent<UILabel> ().text = (manager.totalCustomers - currentNoOfCustomers).ToString ();

			// Same spawn condition as slots 2 and 3, so an occupied slot still uses up one
			// customer from the total above.
			if (customer4.tag == "empty" && customer_4 == null)
			{
				customer4.tag = "filled";
				if (characterImgNo == 11)
					characterImgNo = 1;

				switch (characterImgNo)
				{
				case 1:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer1")) as GameObject;
					customer_4.transform.name = "customer_4";
					characterImgNo++;
					break;
				case 2:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer2")) as GameObject;
					customer_4.transform.name = "customer_4"; 
					characterImgNo++;
					break;
				case 3:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer3")) as GameObject;
					customer_4.transform.name = "customer_4";
					characterImgNo++;
					break;
				case 4:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer4")) as GameObject;
					customer_4.transform.name = "customer_4";
					characterImgNo++;
					break;
				case 5:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer5")) as GameObject;
					customer_4.transform.name = "customer_4";
					characterImgNo++;
					break;
				case 6:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer6")) as GameObject;
					customer_4.transform.name = "customer_4";
					characterImgNo++;
					break;
				case 7:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer7")) as GameObject;
					customer_4.transform.name = "customer_4";
					characterImgNo++;
					break;
				case 8:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer8")) as GameObject;
					customer_4.transform.name = "customer_4";
					characterImgNo++;
					break;
				case 9:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer9")) as GameObject;
					customer_4.transform.name = "customer_4";
					characterImgNo++;
					break;
				case 10:
					customer_4 = Instantiate (Resources.Load ("customers_newIsland/customer10")) as GameObject;
					customer_4.transform.name = "customer_4";
					characterImgNo++;
					break;
				}

				int x = Random.Range (0, initial_x.Length);
				customerPos4 = new Vector3 (initial_x [x], 2f, 0);
				customer_4.transform.position = customerPos4;

				customer_4.transform.FindChild ("order").gameObject.SetActive (false);
				customer_4.transform.FindChild ("customerPayment").gameObject.SetActive (false);
				// Stores the exit point on the side opposite the entry for Update to walk the
				// character out to.
				customerPos4 = new Vector3 (-customerPos4.x, customerPos4.y, customerPos4.z);
			}
			StopCoroutine ("generate_customer4");
		}
		else
			StopCoroutine ("generate_customer4");
	}
}
