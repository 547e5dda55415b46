/*
 * Drives one customer sprite each frame from state on its grandparent customer object. That state
 * is the customer_jombie component's currentTym, whether the grandparent's "order" child is
 * active, and whether the grandparent sits on its slot object from customer_generator_jombie.
 * While the order shows, one Animator bool among isHappy, isNormal and isSad is raised according
 * to the currentTym band. Once the order is hidden, those bools are cleared and a static child
 * image for the same band is shown instead. Start resets everything to a neutral, hidden state
 * first, and the four blocks in Update differ only in the slot name and the generator field
 * compared.
 */
using UnityEngine;

/// <summary>
/// Expects to sit two levels below a customer object named customer_1 to customer_4 that carries
/// customer_jombie and a child named "order". It also needs its own Animator and SpriteRenderer and
/// direct children customerImg_happy, customerImg_normal and customerImg_sad; Update dereferences
/// all of these every frame without null checks.
/// </summary>
public class customer_animations_jombie : MonoBehaviour {
	/// <summary>
	/// Cached once in Start so the many SetBool calls in Update do not look the Animator up each
	/// frame.
	/// </summary>
	private Animator anim; 
	// Use this for initialization
	void Start () {
		anim = GetComponent<Animator>();
		// Clears all three mood bools so no mood animation plays until Update picks one; isMove is
		// not touched here and keeps whatever value the controller starts with.
		anim.SetBool("isHappy",false);
		anim.SetBool("isNormal",false);
		anim.SetBool("isSad",false);
		// FindChild searches only direct children by name, so each image must be an immediate
		// child of this object with exactly this name.
		transform.FindChild("customerImg_happy").gameObject.SetActive(false);
		transform.FindChild("customerImg_normal").gameObject.SetActive(false);
		transform.FindChild("customerImg_sad").gameObject.SetActive(false);
		// Starting draw order. Update later switches it to -7 at the slot and to -10 once the
		// order is hidden, while a shown mood image gets -9, so that image draws above this
		// sprite.
		GetComponent<SpriteRenderer>().sortingOrder = -8;
	}
	
	// Update is called once per frame
	void Update () {
		// transform.parent.transform.parent is the customer object; only the block whose name
		// matches runs, so a grandparent with any other name leaves this sprite untouched.
		if(transform.parent.transform.parent.name == "customer_1")
		{
			// Unity's Vector3 equality allows only a tiny tolerance, so this holds once the
			// customer has effectively reached its slot, not while it is still moving toward it.
			if(transform.parent.transform.parent.position == customer_generator_jombie.customer1.transform.position)
			{
				// When the sound flag is set and currentTym is exactly 100, it is lowered to 99;
				// since this runs every frame at the slot, it is reset each time it is seen at
				// 100, and other values or sound-off leave it unchanged.
				if(gamelogic_engine.isSound && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym == 100)
				{
					transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym = 99;
				}
				// Raised to -7 at the slot, but if the order is hidden the branch below writes -10
				// in the same frame, and that later write wins.
				GetComponent<SpriteRenderer>().sortingOrder = -7;
				// Hides every mood image on each frame at the slot; in the hidden-order case the
				// current band's image is switched back on a few lines later, so only that one
				// ends up visible.
				transform.FindChild("customerImg_happy").gameObject.SetActive(false);
				transform.FindChild("customerImg_normal").gameObject.SetActive(false);
				transform.FindChild("customerImg_sad").gameObject.SetActive(false);
				anim.SetBool("isMove",false);
			}
			// Splits on the order child: while it is active the Animator shows the mood, otherwise
			// a static image does.
			if(transform.parent.transform.parent.FindChild("order").gameObject.activeSelf)
			{
				// Bands: above 60 is happy, above 20 up to 60 is normal, 20 or below is sad. For
				// example 61 gives happy, 60 and 21 give normal, 20 gives sad; the three tests
				// leave no gap between bands.
				if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 60)
				{
					// Every band writes all four bools together so a flag from an earlier band
					// never stays raised beside the new one.
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 60 && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if(!transform.parent.transform.parent.FindChild("order").gameObject.activeSelf)
			{
				// Same thresholds as the active-order branch, but the band here picks which static
				// child image to show instead of an Animator bool.
				if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 60)
				{
					transform.FindChild("customerImg_happy").gameObject.SetActive(true);
					// -9 is one above the -10 this sprite receives below, so the image draws over
					// the base sprite.
					transform.FindChild("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 60 && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 20)
				{
					transform.FindChild("customerImg_normal").gameObject.SetActive(true);
					transform.FindChild("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 20)
				{
					transform.FindChild("customerImg_sad").gameObject.SetActive(true);
					transform.FindChild("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				// Drops the base sprite behind the image; clearing the four bools stops any mood
				// animation so only the static image shows the band.
				GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",false);
			}
			
			
		}
		// Same steps as the customer_1 block, keyed on the name customer_2; a change to one block
		// has to be copied to the other three to keep the slots behaving alike.
		if(transform.parent.transform.parent.name == "customer_2")
		{
			// Compared against the static customer2 field of customer_generator_jombie, the slot
			// object matching this name.
			if(transform.parent.transform.parent.position == customer_generator_jombie.customer2.transform.position)
			{
				if(gamelogic_engine.isSound && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym == 100)
				{
					transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym = 99;
				}
				GetComponent<SpriteRenderer>().sortingOrder = -7;
				transform.FindChild("customerImg_happy").gameObject.SetActive(false);
				transform.FindChild("customerImg_normal").gameObject.SetActive(false);
				transform.FindChild("customerImg_sad").gameObject.SetActive(false);
				anim.SetBool("isMove",false);
			}
			if(transform.parent.transform.parent.FindChild("order").gameObject.activeSelf)
			{
				if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 60)
				{
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 60 && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if(!transform.parent.transform.parent.FindChild("order").gameObject.activeSelf)
			{
				if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 60)
				{
					transform.FindChild("customerImg_happy").gameObject.SetActive(true);
					transform.FindChild("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 60 && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 20)
				{
					transform.FindChild("customerImg_normal").gameObject.SetActive(true);
					transform.FindChild("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 20)
				{
					transform.FindChild("customerImg_sad").gameObject.SetActive(true);
					transform.FindChild("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",false);
			}
			
			
		}
		// Third copy of the per-slot logic, for the customer named customer_3.
		if(transform.parent.transform.parent.name == "customer_3")
		{
			// Uses customer_generator_jombie.customer3 as this slot's target position.
			if(transform.parent.transform.parent.position == customer_generator_jombie.customer3.transform.position)
			{
				if(gamelogic_engine.isSound && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym == 100)
				{
					transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym = 99;
				}
				GetComponent<SpriteRenderer>().sortingOrder = -7;
				transform.FindChild("customerImg_happy").gameObject.SetActive(false);
				transform.FindChild("customerImg_normal").gameObject.SetActive(false);
				transform.FindChild("customerImg_sad").gameObject.SetActive(false);
				anim.SetBool("isMove",false);
			}
			if(transform.parent.transform.parent.FindChild("order").gameObject.activeSelf)
			{
				if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 60)
				{
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 60 && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if(!transform.parent.transform.parent.FindChild("order").gameObject.activeSelf)
			{
				if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 60)
				{
					transform.FindChild("customerImg_happy").gameObject.SetActive(true);
					transform.FindChild("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 60 && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 20)
				{
					transform.FindChild("customerImg_normal").gameObject.SetActive(true);
					transform.FindChild("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 20)
				{
					transform.FindChild("customerImg_sad").gameObject.SetActive(true);
					transform.FindChild("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",false);
			}
			
			
		}
		// Fourth copy, for customer_4; with no later block, any grandparent not named customer_1
		// to customer_4 gets no per-frame changes at all.
		if(transform.parent.transform.parent.name == "customer_4")
		{
			// Uses customer_generator_jombie.customer4 as this slot's target position.
			if(transform.parent.transform.parent.position == customer_generator_jombie.customer4.transform.position)
			{
				if(gamelogic_engine.isSound && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym == 100)
				{
					transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym = 99;
				}
				GetComponent<SpriteRenderer>().sortingOrder = -7;
				transform.FindChild("customerImg_happy").gameObject.SetActive(false);
				transform.FindChild("customerImg_normal").gameObject.SetActive(false);
				transform.FindChild("customerImg_sad").gameObject.SetActive(false);
				anim.SetBool("isMove",false);
			}
			if(transform.parent.transform.parent.FindChild("order").gameObject.activeSelf)
			{
				if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 60)
				{
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 60 && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if(!transform.parent.transform.parent.FindChild("order").gameObject.activeSelf)
			{
				if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 60)
				{
					transform.FindChild("customerImg_happy").gameObject.SetActive(true);
					transform.FindChild("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 60 && transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym > 20)
				{
					transform.FindChild("customerImg_normal").gameObject.SetActive(true);
					transform.FindChild("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				else if(transform.parent.transform.parent.GetComponent<customer_jombie>().currentTym <= 20)
				{
					transform.FindChild("customerImg_sad").gameObject.SetActive(true);
					transform.FindChild("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				// Last write to this sprite's draw order in the frame, overriding the -7 set
				// earlier when the customer is at its slot.
				GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",false);
			}
			
			
		}
	}
}
