/*
 * Spawns customers into up to four counter slots and walks them in and out. Start picks which four
 * scene slot objects to use by level band and starts a staggered opening coroutine. That coroutine
 * launches one spawn coroutine for each slot the level uses. Each spawn creates the next customer
 * prefab in rotation at a random side. Update then reads that slot's tag every frame to walk the
 * customer to the slot, show its order, walk it back out, and finally destroy it and restart the
 * slot's spawn. The tags 'empty' and 'customerDone' are never set in this class, so the slot
 * objects' tags drive the flow from outside it.
 */
using System;
using System.Collections;
using UnityEngine;
public class customer_generatorBeach : MonoBehaviour
{
	/// <summary>
	/// Scene slot objects a customer walks to. Their tag ('empty', 'filled' or 'customerDone') is
	/// the state that Update and the spawn coroutines share. They are static, so every instance and
	/// other classes see the same four.
	/// </summary>
	public static GameObject customer1;

	public static GameObject customer2;

	public static GameObject customer3;

	public static GameObject customer4;

	/// <summary>
	/// Spawned customer for slot 1. It is null until the first spawn and again once destroyed, and
	/// Update and the spawn coroutines test for that.
	/// </summary>
	private GameObject customer_1;

	private GameObject customer_2;

	private GameObject customer_3;

	private GameObject customer_4;

	private Vector3 initial_postion;

	/// <summary>
	/// The two x positions a customer can enter from. Its exit point is the same x negated.
	/// </summary>
	private int[] initial_x;

	/// <summary>
	/// Per-slot off-screen point. It is set first to the entry point, then flipped to the other
	/// side, so afterwards it holds where the customer leaves to. Example: entering at x = -14
	/// gives an exit at x = 14, y = 2.
	/// </summary>
	private Vector3 customerPos1;

	private Vector3 customerPos2;

	private Vector3 customerPos3;

	private Vector3 customerPos4;

	/// <summary>
	/// Customers spawned so far this level, counted against manager.totalCustomers.
	/// </summary>
	private int currentNoOfCustomers;

	/// <summary>
	/// Number N of the next prefab to load ('Prefabs/customer' + N). All slots share it, so each
	/// spawn takes the next number, and it wraps from 11 back to 1.
	/// </summary>
	public static int characterImgNo;

	/// <summary>
	/// Only its length is used, as the bound for the random starting prefab number.
	/// </summary>
	private int[] customerRandomeImg;

	private GameObject customerLeft_lbl;

	private GameObject dollar1;

	private GameObject doll_anim;

	private GameObject ovenAnim1;

	private GameObject ovenAnim2;

	private GameObject panel_tut;

	private static byte once = 1;

	private static byte once2 = 1;

	public GameObject[] custPrefab;

	private void Start()
	{
		this.panel_tut = GameObject.Find("panel_tut");
		customer_generatorBeach.once = 1;
		customer_generatorBeach.once2 = 1;
		this.currentNoOfCustomers = 0;
		this.customerRandomeImg = new int[]
		{
			1,
			2,
			3,
			4,
			5,
			6,
			7,
			8,
			9,
			10
		};
		// Integer Random.Range excludes the upper bound, so with 10 entries the first customer is
		// prefab 1 to 9, never 10.
		customer_generatorBeach.characterImgNo = UnityEngine.Random.Range(1, this.customerRandomeImg.Length);
		this.customerLeft_lbl = GameObject.Find("remaingCustomer");
		// Levels 1 to 3, 4 to 34 and 35 and up each bind a different set of scene slots.
		// generate_customer uses the same bands to decide whether 2, 3 or 4 slots get customers.
		if (levelController_beach.currentLevel < 4)
		{
			customer_generatorBeach.customer1 = GameObject.Find("customer2_1");
			customer_generatorBeach.customer2 = GameObject.Find("customer2_2");
			customer_generatorBeach.customer3 = GameObject.Find("customer3");
			customer_generatorBeach.customer4 = GameObject.Find("customer4");
		}
		else if (levelController_beach.currentLevel >= 4 & levelController_beach.currentLevel < 35)
		{
			customer_generatorBeach.customer1 = GameObject.Find("customer3_1");
			customer_generatorBeach.customer2 = GameObject.Find("customer3_2");
			customer_generatorBeach.customer3 = GameObject.Find("customer3_3");
			customer_generatorBeach.customer4 = GameObject.Find("customer4");
		}
		else
		{
			customer_generatorBeach.customer1 = GameObject.Find("customer1");
			customer_generatorBeach.customer2 = GameObject.Find("customer2");
			customer_generatorBeach.customer3 = GameObject.Find("customer3");
			customer_generatorBeach.customer4 = GameObject.Find("customer4");
		}
		this.initial_x = new int[]
		{
			-14,
			14
		};
		// Started by name so that Update can stop it by name.
		base.StartCoroutine("generate_customer");
	}

	private void Update()
	{
		// Spawning ends once the level is won or time runs out, and spawned customers are removed
		// after one second. This check repeats every frame while the condition holds.
		if (loadLevels_beach.isLevelComplete || manager.isTimeOut)
		{
			base.StopCoroutine("generate_customer");
			base.StopCoroutine("generate_customer1");
			base.StopCoroutine("generate_customer2");
			base.StopCoroutine("generate_customer3");
			base.StopCoroutine("generate_customer4");
			if (this.customer_1 != null)
			{
				UnityEngine.Object.Destroy(this.customer_1, 1f);
			}
			if (this.customer_2 != null)
			{
				UnityEngine.Object.Destroy(this.customer_2, 1f);
			}
			if (this.customer_3 != null)
			{
				UnityEngine.Object.Destroy(this.customer_3, 1f);
			}
			if (this.customer_4 != null)
			{
				UnityEngine.Object.Destroy(this.customer_4, 1f);
			}
		}
		// Keeps the rotation within prefabs 1 to 10 between spawns. Each spawn coroutine repeats
		// the same wrap before loading.
		if (customer_generatorBeach.characterImgNo == 11)
		{
			customer_generatorBeach.characterImgNo = 1;
		}
		// While the in-game store is open, customers stay where they are.
		if (!loadLevels_beach.isStoreOpenInGamePlay)
		{
			if (this.customer_1 != null)
			{
				// State machine keyed on the slot tag. 'filled' walks the customer in at 5 units
				// per second, then shows the order bubble on arrival. 'empty' walks it out at 8
				// units per second to customerPos1, then destroys it and schedules a replacement.
				// 'customerDone' also walks out but waits at the exit until the tag becomes
				// 'empty'. Exact position equality works because MoveTowards lands on the target
				// on its final step.
				if (this.customer_1.transform.position != customer_generatorBeach.customer1.transform.position && customer_generatorBeach.customer1.tag == "filled")
				{
					this.customer_1.transform.position = Vector3.MoveTowards(this.customer_1.transform.position, customer_generatorBeach.customer1.transform.position, Time.deltaTime * 5f);
				}
				else if (this.customer_1.transform.position == customer_generatorBeach.customer1.transform.position && customer_generatorBeach.customer1.tag == "filled")
				{
					this.customer_1.transform.FindChild("order").gameObject.SetActive(true);
				}
				else if (customer_generatorBeach.customer1.tag == "empty" & this.customer_1.transform.position != this.customerPos1)
				{
					this.customer_1.transform.position = Vector3.MoveTowards(this.customer_1.transform.position, this.customerPos1, Time.deltaTime * 8f);
				}
				else if (customer_generatorBeach.customer1.tag == "empty" & this.customer_1.transform.position == this.customerPos1)
				{
					// A zero-delay Destroy still takes effect at the end of the frame. From the
					// next frame customer_1 compares equal to null, so this branch stops firing
					// and generate_customer1 can create the next customer.
					UnityEngine.Object.Destroy(this.customer_1, 0f);
					base.StartCoroutine("generate_customer1");
				}
				else if (customer_generatorBeach.customer1.tag == "customerDone" & this.customer_1.transform.position != this.customerPos1)
				{
					this.customer_1.transform.position = Vector3.MoveTowards(this.customer_1.transform.position, this.customerPos1, Time.deltaTime * 8f);
				}
			}
			// Slots 2 to 4 repeat slot 1's logic with their own fields and slot objects.
			if (this.customer_2 != null)
			{
				if (this.customer_2.transform.position != customer_generatorBeach.customer2.transform.position && customer_generatorBeach.customer2.tag == "filled")
				{
					this.customer_2.transform.position = Vector3.MoveTowards(this.customer_2.transform.position, customer_generatorBeach.customer2.transform.position, Time.deltaTime * 5f);
				}
				else if (this.customer_2.transform.position == customer_generatorBeach.customer2.transform.position && customer_generatorBeach.customer2.tag == "filled")
				{
					this.customer_2.transform.FindChild("order").gameObject.SetActive(true);
				}
				else if (customer_generatorBeach.customer2.tag == "empty" & this.customer_2.transform.position != this.customerPos2)
				{
					this.customer_2.transform.position = Vector3.MoveTowards(this.customer_2.transform.position, this.customerPos2, Time.deltaTime * 8f);
				}
				else if (customer_generatorBeach.customer2.tag == "empty" & this.customer_2.transform.position == this.customerPos2)
				{
					UnityEngine.Object.Destroy(this.customer_2, 0f);
					base.StartCoroutine("generate_customer2");
				}
				else if (customer_generatorBeach.customer2.tag == "customerDone" & this.customer_2.transform.position != this.customerPos2)
				{
					this.customer_2.transform.position = Vector3.MoveTowards(this.customer_2.transform.position, this.customerPos2, Time.deltaTime * 8f);
				}
			}
			if (this.customer_3 != null)
			{
				if (this.customer_3.transform.position != customer_generatorBeach.customer3.transform.position && customer_generatorBeach.customer3.tag == "filled")
				{
					this.customer_3.transform.position = Vector3.MoveTowards(this.customer_3.transform.position, customer_generatorBeach.customer3.transform.position, Time.deltaTime * 5f);
				}
				else if (this.customer_3.transform.position == customer_generatorBeach.customer3.transform.position && customer_generatorBeach.customer3.tag == "filled")
				{
					this.customer_3.transform.FindChild("order").gameObject.SetActive(true);
				}
				else if (customer_generatorBeach.customer3.tag == "empty" & this.customer_3.transform.position != this.customerPos3)
				{
					this.customer_3.transform.position = Vector3.MoveTowards(this.customer_3.transform.position, this.customerPos3, Time.deltaTime * 8f);
				}
				else if (customer_generatorBeach.customer3.tag == "empty" & this.customer_3.transform.position == this.customerPos3)
				{
					UnityEngine.Object.Destroy(this.customer_3, 0f);
					base.StartCoroutine("generate_customer3");
				}
				else if (customer_generatorBeach.customer3.tag == "customerDone" & this.customer_3.transform.position != this.customerPos3)
				{
					this.customer_3.transform.position = Vector3.MoveTowards(this.customer_3.transform.position, this.customerPos3, Time.deltaTime * 8f);
				}
			}
			if (this.customer_4 != null)
			{
				if (this.customer_4.transform.position != customer_generatorBeach.customer4.transform.position && customer_generatorBeach.customer4.tag == "filled")
				{
					this.customer_4.transform.position = Vector3.MoveTowards(this.customer_4.transform.position, customer_generatorBeach.customer4.transform.position, Time.deltaTime * 5f);
				}
				else if (this.customer_4.transform.position == customer_generatorBeach.customer4.transform.position && customer_generatorBeach.customer4.tag == "filled")
				{
					this.customer_4.transform.FindChild("order").gameObject.SetActive(true);
				}
				else if (customer_generatorBeach.customer4.tag == "empty" & this.customer_4.transform.position != this.customerPos4)
				{
					this.customer_4.transform.position = Vector3.MoveTowards(this.customer_4.transform.position, this.customerPos4, Time.deltaTime * 8f);
				}
				else if (customer_generatorBeach.customer4.tag == "empty" & this.customer_4.transform.position == this.customerPos4)
				{
					UnityEngine.Object.Destroy(this.customer_4, 0f);
					base.StartCoroutine("generate_customer4");
				}
				else if (customer_generatorBeach.customer4.tag == "customerDone" & this.customer_4.transform.position != this.customerPos4)
				{
					this.customer_4.transform.position = Vector3.MoveTowards(this.customer_4.transform.position, this.customerPos4, Time.deltaTime * 8f);
				}
			}
		}
	}

	/// <summary>
	/// Opening schedule. Example for level 35 and up: slot 1 starts at 2 s and spawns after its own
	/// 1 s wait (3 s); slot 2 starts at 5 s and spawns at 7 s; slot 3 starts at 10 s and spawns at
	/// 13 s; slot 4 starts at 16 s and spawns at 21 s.
	/// </summary>
	private IEnumerator generate_customer()
	{
		yield return new WaitForSeconds(2f);
		if (levelController_beach.currentLevel < 4)
		{
			base.StartCoroutine("generate_customer1");
			yield return new WaitForSeconds(3f);
			base.StartCoroutine("generate_customer2");
		}
		else if (levelController_beach.currentLevel >= 4 & levelController_beach.currentLevel < 35)
		{
			base.StartCoroutine("generate_customer1");
			yield return new WaitForSeconds(3f);
			base.StartCoroutine("generate_customer2");
			yield return new WaitForSeconds(5f);
			base.StartCoroutine("generate_customer3");
		}
		else
		{
			base.StartCoroutine("generate_customer1");
			yield return new WaitForSeconds(3f);
			base.StartCoroutine("generate_customer2");
			yield return new WaitForSeconds(5f);
			base.StartCoroutine("generate_customer3");
			yield return new WaitForSeconds(6f);
			base.StartCoroutine("generate_customer4");
			base.StopCoroutine("generate_customer");
		}
		yield break;
	}

	/// <summary>
	/// Spawns one customer into slot 1 after 1 s, unless the level's customer total is used up. It
	/// is started by generate_customer at the beginning and by Update each time the previous slot-1
	/// customer has left.
	/// </summary>
	private IEnumerator generate_customer1()
	{
		yield return new WaitForSeconds(1f);
		if (this.currentNoOfCustomers < manager.totalCustomers)
		{
			// The count and the remaining-customers label advance before the slot is checked, so
			// they drop even when the slot is not 'empty' and nobody spawns. Example: with 10
			// total, the third call shows 7.
			this.currentNoOfCustomers++;
			this.customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - this.currentNoOfCustomers).ToString();
			if (customer_generatorBeach.customer1.tag == "empty")
			{
				if (this.customer_1 == null)
				{
					// Marking the slot 'filled' at once makes Update walk the new customer toward
					// it.
					customer_generatorBeach.customer1.tag = "filled";
					if (customer_generatorBeach.characterImgNo == 11)
					{
						customer_generatorBeach.characterImgNo = 1;
					}
					// Loads prefab 'Prefabs/customer' + N, then advances N. With N at 10, the next
					// spawn wraps 11 back to 1.
					this.customer_1 = (UnityEngine.Object.Instantiate(Resources.Load("Prefabs/customer" + customer_generatorBeach.characterImgNo.ToString())) as GameObject);
					this.customer_1.transform.name = "customer_1";
					customer_generatorBeach.characterImgNo++;
				}
				// Unlike slots 2 to 4, this placement also runs when a slot-1 customer already
				// exists, moving that customer to a new entry point.
				int x = UnityEngine.Random.Range(0, this.initial_x.Length);
				this.customerPos1 = new Vector3(this.initial_x[x], 2f, 0f);
				this.customer_1.transform.position = this.customerPos1;
				this.customer_1.transform.FindChild("customerImg").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -2;
				// The order bubble stays hidden until Update sees the customer reach its slot.
				this.customer_1.transform.FindChild("order").gameObject.SetActive(false);
				this.customer_1.transform.FindChild("customerPayment").gameObject.SetActive(false);
				// Turns the entry point into the exit point on the opposite side.
				this.customerPos1 = new Vector3(-this.customerPos1.x, this.customerPos1.y, this.customerPos1.z);
			}
			base.StopCoroutine("generate_customer1");
		}
		else
		{
			base.StopCoroutine("generate_customer1");
		}
		yield break;
	}

	/// <summary>
	/// Same as generate_customer1 for slot 2 with a 2 s delay, except that it places a customer
	/// only when the slot is 'empty' and no slot-2 customer exists.
	/// </summary>
	private IEnumerator generate_customer2()
	{
		yield return new WaitForSeconds(2f);
		if (this.currentNoOfCustomers < manager.totalCustomers)
		{
			this.currentNoOfCustomers++;
			this.customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - this.currentNoOfCustomers).ToString();
			if (customer_generatorBeach.customer2.tag == "empty" & this.customer_2 == null)
			{
				customer_generatorBeach.customer2.tag = "filled";
				if (customer_generatorBeach.characterImgNo == 11)
				{
					customer_generatorBeach.characterImgNo = 1;
				}
				this.customer_2 = (UnityEngine.Object.Instantiate(Resources.Load("Prefabs/customer" + customer_generatorBeach.characterImgNo.ToString())) as GameObject);
				this.customer_2.transform.name = "customer_2";
				customer_generatorBeach.characterImgNo++;
				int x = UnityEngine.Random.Range(0, this.initial_x.Length);
				this.customerPos2 = new Vector3(this.initial_x[x], 2f, 0f);
				this.customer_2.transform.position = this.customerPos2;
				this.customer_2.transform.FindChild("order").gameObject.SetActive(false);
				this.customer_2.transform.FindChild("customerPayment").gameObject.SetActive(false);
				this.customerPos2 = new Vector3(-this.customerPos2.x, this.customerPos2.y, this.customerPos2.z);
			}
			base.StopCoroutine("generate_customer2");
		}
		else
		{
			base.StopCoroutine("generate_customer2");
		}
		yield break;
	}

	/// <summary>
	/// Slot-3 version of generate_customer2, with a 3 s delay.
	/// </summary>
	private IEnumerator generate_customer3()
	{
		yield return new WaitForSeconds(3f);
		if (this.currentNoOfCustomers < manager.totalCustomers)
		{
			this.currentNoOfCustomers++;
			this.customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - this.currentNoOfCustomers).ToString();
			if (customer_generatorBeach.customer3.tag == "empty" & this.customer_3 == null)
			{
				customer_generatorBeach.customer3.tag = "filled";
				if (customer_generatorBeach.characterImgNo == 11)
				{
					customer_generatorBeach.characterImgNo = 1;
				}
				this.customer_3 = (UnityEngine.Object.Instantiate(Resources.Load("Prefabs/customer" + customer_generatorBeach.characterImgNo.ToString())) as GameObject);
				this.customer_3.transform.name = "customer_3";
				customer_generatorBeach.characterImgNo++;
				int x = UnityEngine.Random.Range(0, this.initial_x.Length);
				this.customerPos3 = new Vector3(this.initial_x[x], 2f, 0f);
				this.customer_3.transform.position = this.customerPos3;
				this.customer_3.transform.FindChild("order").gameObject.SetActive(false);
				this.customer_3.transform.FindChild("customerPayment").gameObject.SetActive(false);
				this.customerPos3 = new Vector3(-this.customerPos3.x, this.customerPos3.y, this.customerPos3.z);
			}
			base.StopCoroutine("generate_customer3");
		}
		else
		{
			base.StopCoroutine("generate_customer3");
		}
		yield break;
	}

	/// <summary>
	/// Slot-4 version of generate_customer2, with a 5 s delay; only levels 35 and up start it at
	/// the beginning.
	/// </summary>
	private IEnumerator generate_customer4()
	{
		yield return new WaitForSeconds(5f);
		if (this.currentNoOfCustomers < manager.totalCustomers)
		{
			this.currentNoOfCustomers++;
			this.customerLeft_lbl.GetComponent<UILabel>().text = (manager.totalCustomers - this.currentNoOfCustomers).ToString();
			if (customer_generatorBeach.customer4.tag == "empty" & this.customer_4 == null)
			{
				customer_generatorBeach.customer4.tag = "filled";
				if (customer_generatorBeach.characterImgNo == 11)
				{
					customer_generatorBeach.characterImgNo = 1;
				}
				this.customer_4 = (UnityEngine.Object.Instantiate(Resources.Load("Prefabs/customer" + customer_generatorBeach.characterImgNo.ToString())) as GameObject);
				this.customer_4.transform.name = "customer_4";
				customer_generatorBeach.characterImgNo++;
				int x = UnityEngine.Random.Range(0, this.initial_x.Length);
				this.customerPos4 = new Vector3(this.initial_x[x], 2f, 0f);
				this.customer_4.transform.position = this.customerPos4;
				this.customer_4.transform.FindChild("order").gameObject.SetActive(false);
				this.customer_4.transform.FindChild("customerPayment").gameObject.SetActive(false);
				this.customerPos4 = new Vector3(-this.customerPos4.x, this.customerPos4.y, this.customerPos4.z);
			}
			base.StopCoroutine("generate_customer4");
		}
		else
		{
			base.StopCoroutine("generate_customer4");
		}
		yield break;
	}
}
