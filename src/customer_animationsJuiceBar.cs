/*
 * Drives the mood and walking animation of a customer sprite whose parent is one of four objects
 * named customer_1 to customer_4. Each frame it compares the parent's position with the matching
 * slot object held statically by customer_generator_juiceBar. It also reads the parent's
 * customer_juiceBar.currentTym and checks whether the parent's order child is active. While the
 * order shows, currentTym picks one of three Animator mood flags. Once the order is hidden, a
 * matching still image appears, the customer moves behind it and the Animator switches to walking.
 */
using UnityEngine;

public class customer_animationsJuiceBar : MonoBehaviour 
{
	/// <summary>
	/// Cached once in Start. Update sets the bools isHappy, isNormal, isSad and isMove on it every
	/// frame, so Start must run first.
	/// </summary>
	Animator anim;

	void Start ()
	{
		anim = GetComponent<Animator>();
		// isMove is not reset here, so it keeps the controller's default until Update sets it.
		anim.SetBool("isHappy",false);
		anim.SetBool("isNormal",false);
		anim.SetBool("isSad",false);
		
		// The three still mood images start hidden. Update reveals one only after the parent's
		// order child is hidden.
		this.transform.FindChild("customerImg_happy").gameObject.SetActive(false);
		this.transform.FindChild("customerImg_normal").gameObject.SetActive(false);
		this.transform.FindChild("customerImg_sad").gameObject.SetActive(false);
		
		// Sorting orders used in this class: -8 at start, -7 while standing at the slot, and -10
		// while walking away with the still image at -9 in front.
		this.transform.GetComponent<SpriteRenderer>().sortingOrder=-8;
	}	

	void Update ()
	{
		// Only these four parent names are handled, and under any other parent Update does
		// nothing. The four branches differ only in which generator slot they compare against.
		if(transform.parent.name=="customer_1")
		{
			// Vector3 equality in Unity is approximate: it is true when the two positions differ
			// by a very small amount. This block therefore fires once the customer has practically
			// reached the slot, and again on every frame it stays there.
			if(transform.parent.position==customer_generator_juiceBar.customer1.transform.position)
			{
				// Only when sound is on is a timer still at exactly 100 lowered to 99. After that
				// the check cannot match again unless something sets the value back to 100.
				if(gamelogic_engine.isSound)
				{
                    if (transform.parent.GetComponent<customer_juiceBar>().currentTym == 100f)
                    {
                        transform.parent.GetComponent<customer_juiceBar>().currentTym = 99f;
                    }
                        
				}
				// At the slot the customer draws at -7, all still images are hidden, and the
				// Animator switches from moving to happy.
				this.transform.GetComponent<SpriteRenderer>().sortingOrder=-7;
				this.transform.FindChild("customerImg_happy").gameObject.SetActive(false);
                this.transform.FindChild("customerImg_normal").gameObject.SetActive(false);
                this.transform.FindChild("customerImg_sad").gameObject.SetActive(false);
				anim.SetBool("isMove",false);
				anim.SetBool("isHappy",true);
				
			}
			// This block runs in the same frame right after the arrival block. While the order is
			// active, it replaces the isHappy set above with the flag for the current timer.
			if(transform.parent.transform.FindChild("order").gameObject.activeSelf)
			{
				// Bands: above 60 is happy, above 20 up to 60 is normal, and 20 or below is sad. A
				// timer of 45 sets only isNormal, and exactly 60 also counts as normal.
				if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym > 60)
				{
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					// Every band clears isMove, so a customer whose order is showing never plays
					// the walking state.
					anim.SetBool("isMove",false);
				}
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 60 && this.transform.parent.GetComponent<customer_juiceBar>().currentTym>20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 20)
				{
					// Any timer at or below 20, including negative values, lands in this band.
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if(!transform.parent.transform.FindChild("order").gameObject.activeSelf)
			{
                // This branch only switches images on. Hiding them happens in Start and on arrival
                // at the slot.
                if (this.transform.parent.GetComponent<customer_juiceBar>().currentTym>60 )
                {
                    this.transform.FindChild("customerImg_happy").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
                else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <=60 && this.transform.parent.GetComponent<customer_juiceBar>().currentTym >20)
                {
                    this.transform.FindChild("customerImg_normal").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
                else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <=20)
                {
                    this.transform.FindChild("customerImg_sad").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
				this.transform.GetComponent<SpriteRenderer>().sortingOrder=-10;
				// All mood flags are cleared and isMove is set, so the Animator plays the walking
				// state while the still image shows the mood.
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",true);
			} 
		}
		else if(transform.parent.name=="customer_2")
		{
			// Same steps as for customer_1, compared against the generator's customer2 slot.
			if(transform.parent.position==customer_generator_juiceBar.customer2.transform.position)
			{
				if(gamelogic_engine.isSound)
				{
					// 100.0f is the same float value as the 100f used in the customer_1 branch, so
					// the exact-match rule is identical.
					if(transform.parent.GetComponent<customer_juiceBar>().currentTym == 100.0f)
					{
						transform.parent.GetComponent<customer_juiceBar>().currentTym = 99f;
					}
				}
				this.transform.GetComponent<SpriteRenderer>().sortingOrder=-7;
				this.transform.FindChild("customerImg_happy").gameObject.SetActive(false);
                this.transform.FindChild("customerImg_normal").gameObject.SetActive(false);
                this.transform.FindChild("customerImg_sad").gameObject.SetActive(false);
				anim.SetBool("isHappy",true);
				anim.SetBool("isMove",false);
			}
			// Same three timer bands as for customer_1, applied while this customer's order child
			// is active.
			if(transform.parent.transform.FindChild("order").gameObject.activeSelf)
			{
				if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym > 60)
				{
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 60 && this.transform.parent.GetComponent<customer_juiceBar>().currentTym>20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if(!transform.parent.transform.FindChild("order").gameObject.activeSelf) 
			{
                // Same bands as for customer_1 pick which still image appears once the order is
                // hidden.
                if (this.transform.parent.GetComponent<customer_juiceBar>().currentTym > 60)
                {
                    this.transform.FindChild("customerImg_happy").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
                else if (this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 60 && this.transform.parent.GetComponent<customer_juiceBar>().currentTym > 20)
                {
                    this.transform.FindChild("customerImg_normal").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
                else if (this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 20)
                {
                    this.transform.FindChild("customerImg_sad").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
                // Drops the sprite behind the still image shown at -9, as in customer_1.
                this.transform.GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",true);
			}
		}
		else if(transform.parent.name=="customer_3")
		{
			// Same steps as for customer_1, compared against the generator's customer3 slot.
			if(transform.parent.position==customer_generator_juiceBar.customer3.transform.position)
			{
				if(gamelogic_engine.isSound)
				{
					if(transform.parent.GetComponent<customer_juiceBar>().currentTym == 100.0f)
					{
						transform.parent.GetComponent<customer_juiceBar>().currentTym = 99f;
					}
				}
				this.transform.GetComponent<SpriteRenderer>().sortingOrder=-7;
				this.transform.FindChild("customerImg_happy").gameObject.SetActive(false);
                this.transform.FindChild("customerImg_normal").gameObject.SetActive(false);
                this.transform.FindChild("customerImg_sad").gameObject.SetActive(false);
				anim.SetBool("isHappy",true);
				anim.SetBool("isMove",false);
			}
			// Same timer bands while the order shows; the arrival block above has already run this
			// frame.
			if(transform.parent.transform.FindChild("order").gameObject.activeSelf)
			{
				if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym > 60)
				{
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 60 && this.transform.parent.GetComponent<customer_juiceBar>().currentTym>20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if(!transform.parent.transform.FindChild("order").gameObject.activeSelf) 
			{
                // Same image choice as in the other branches: above 60, above 20 up to 60, or 20
                // and below.
                if (this.transform.parent.GetComponent<customer_juiceBar>().currentTym > 60)
                {
                    this.transform.FindChild("customerImg_happy").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
                else if (this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 60 && this.transform.parent.GetComponent<customer_juiceBar>().currentTym > 20)
                {
                    this.transform.FindChild("customerImg_normal").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
                else if (this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 20)
                {
                    this.transform.FindChild("customerImg_sad").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
                this.transform.GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",true);
			}
		}
		else if(transform.parent.name=="customer_4")
		{
			// Same steps as for customer_1, compared against the generator's customer4 slot.
			if(transform.parent.position==customer_generator_juiceBar.customer4.transform.position)
			{
				if(gamelogic_engine.isSound)
				{
					if(transform.parent.GetComponent<customer_juiceBar>().currentTym == 100.0f)
					{
						transform.parent.GetComponent<customer_juiceBar>().currentTym = 99f;
					}
				}
				this.transform.GetComponent<SpriteRenderer>().sortingOrder=-7;
				this.transform.FindChild("customerImg_happy").gameObject.SetActive(false);
                this.transform.FindChild("customerImg_normal").gameObject.SetActive(false);
                this.transform.FindChild("customerImg_sad").gameObject.SetActive(false);
				anim.SetBool("isHappy",true);
				anim.SetBool("isMove",false);
			}

			// As in every branch, this check runs whether or not the customer has reached its
			// slot.
			if(transform.parent.transform.FindChild("order").gameObject.activeSelf)
			{
				if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym > 60)
				{
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 60 && this.transform.parent.GetComponent<customer_juiceBar>().currentTym>20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				}
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <= 20)
				{
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if(!transform.parent.transform.FindChild("order").gameObject.activeSelf) 
			{
				// Same image bands as the other branches: above 60, above 20 up to 60, or 20 and
				// below.
				if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym >60)
				{
                    this.transform.FindChild("customerImg_happy").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <=60 && this.transform.parent.GetComponent<customer_juiceBar>().currentTym >20)
				{
                    this.transform.FindChild("customerImg_normal").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
				else if(this.transform.parent.GetComponent<customer_juiceBar>().currentTym <=20)
				{
                    this.transform.FindChild("customerImg_sad").gameObject.SetActive(true);
                    this.transform.FindChild("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
                }
				// Puts the customer behind its still image and switches the Animator to walking,
				// matching the other three branches.
				this.transform.GetComponent<SpriteRenderer>().sortingOrder=-10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",true);
			}
		}
	}
}
