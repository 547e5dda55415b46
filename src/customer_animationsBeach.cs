/*
 * Drives one customer's mood animation and mood icons every frame from its parent's customer_beach
 * timer, currentTym. The parent must be named customer_1 to customer_4, and each name is matched
 * to the slot object with the same number on customer_generatorBeach; the four branches run the
 * same logic. When the parent reaches its slot the walk stops. While the parent's order child is
 * visible the animator shows happy, normal or sad by time left, and once it is hidden the customer
 * walks with a matching mood icon shown.
 */
using UnityEngine;

public class customer_animationsBeach : MonoBehaviour {
	/// <summary>
	/// Cached in Start, which Unity runs before the first Update.
	/// </summary>
	private Animator anim;

	/// <summary>
	/// Starts with every mood flag off and all three mood images hidden, and the body at sorting -8
	/// until Update assigns -7 or -10.
	/// </summary>
	void Start () {
		anim = GetComponent<Animator>();
		anim.SetBool("isHappy",false);
		anim.SetBool("isNormal",false);
		anim.SetBool("isSad",false);
			
		transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
		transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
		transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
		transform.GetComponent<SpriteRenderer>().sortingOrder = -8;
	}
	
	/// <summary>
	/// The parent name, components and children are looked up again each frame; a parent with any
	/// other name gets no updates. Within one frame the slot-arrival step runs first, and the
	/// order-state step can then override its flags, so the last writes win.
	/// </summary>
	void Update () {
		if (transform.parent.name == "customer_1") {
			// Unity's Vector3 == is true within a small tolerance, so this fires once the parent
			// has in effect reached the customer1 slot, and again on every frame it stays there.
			if (transform.parent.position == customer_generatorBeach.customer1.transform.position) {
				// The timer is lowered to 99 only when gamelogic_engine.isSound is set and the
				// timer is exactly 100; any other value, such as 99.5, is left as it is.
				if (gamelogic_engine.isSound && transform.parent.GetComponent<customer_beach>().currentTym == 100f)
					transform.parent.GetComponent<customer_beach>().currentTym = 99f;
				// On arrival the body sorts at -7, all mood images are hidden and isHappy is set.
				// For example, at currentTym 45 with the order shown, the block below then turns
				// isHappy off and isNormal on in the same frame.
				transform.GetComponent<SpriteRenderer>().sortingOrder = -7;
				transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
				transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
				transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
				
				anim.SetBool("isMove",false);
				anim.SetBool("isHappy",true);
			}
			
			// With the order showing, mood comes from currentTym thresholds: above 60 is happy,
			// over 20 up to 60 is normal, and 20 or less is sad. So 60 itself reads normal, 20
			// reads sad, and isMove stays off.
			if ( transform.parent.transform.FindChild("order").gameObject.activeSelf ){
				if ( transform.parent.GetComponent<customer_beach>().currentTym > 60f ){
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);				
				} else if ( transform.parent.GetComponent<customer_beach>().currentTym <= 60f && transform.parent.GetComponent<customer_beach>().currentTym > 20f ){
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				} else if ( transform.parent.GetComponent<customer_beach>().currentTym <= 20f ){
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if (!transform.parent.transform.FindChild ("order").gameObject.activeSelf) {
				if (transform.parent.GetComponent<customer_beach>().currentTym > 60f) {
					transform.FindChild ("customerImg_happy").gameObject.SetActive (true);
					transform.FindChild ("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				} else if (transform.parent.GetComponent<customer_beach>().currentTym <= 60f && transform.parent.GetComponent<customer_beach>().currentTym > 20f) {
					transform.FindChild ("customerImg_normal").gameObject.SetActive (true);
					transform.FindChild ("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				} else if (transform.parent.GetComponent<customer_beach>().currentTym <= 20f) {
					transform.FindChild ("customerImg_sad").gameObject.SetActive (true);
					transform.FindChild ("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
					
				transform.GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",true);
			}
			
			
		} else if (transform.parent.name == "customer_2") {
			if (transform.parent.position == customer_generatorBeach.customer2.transform.position) {
				// When isSound is false the check for 100 is skipped, even if the timer reads 100.
				if (gamelogic_engine.isSound && transform.parent.GetComponent<customer_beach>().currentTym == 100f)
					transform.parent.GetComponent<customer_beach>().currentTym = 99f;
				transform.GetComponent<SpriteRenderer>().sortingOrder = -7;
				transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
				transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
				transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
				
				anim.SetBool("isHappy",true);
				anim.SetBool("isMove",false);
			}
			
			// Same thresholds as the customer_1 block: for example, currentTym 20.5 gives normal
			// and 20 gives sad.
			if ( transform.parent.transform.FindChild("order").gameObject.activeSelf ){
				if ( transform.parent.GetComponent<customer_beach>().currentTym > 60f ){
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);				
				} else if ( transform.parent.GetComponent<customer_beach>().currentTym <= 60f && transform.parent.GetComponent<customer_beach>().currentTym > 20f ){
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				} else if ( transform.parent.GetComponent<customer_beach>().currentTym <= 20f ){
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if (!transform.parent.transform.FindChild ("order").gameObject.activeSelf) {
				if (transform.parent.GetComponent<customer_beach>().currentTym > 60f) {
					transform.FindChild ("customerImg_happy").gameObject.SetActive (true);
					transform.FindChild ("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				} else if (transform.parent.GetComponent<customer_beach>().currentTym <= 60f && transform.parent.GetComponent<customer_beach>().currentTym > 20f) {
					transform.FindChild ("customerImg_normal").gameObject.SetActive (true);
					transform.FindChild ("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				} else if (transform.parent.GetComponent<customer_beach>().currentTym <= 20f) {
					transform.FindChild ("customerImg_sad").gameObject.SetActive (true);
					transform.FindChild ("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				
				transform.GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",true);
			}
			
			
		}
		else if (transform.parent.name == "customer_3") {
			if (transform.parent.position == customer_generatorBeach.customer3.transform.position) {
				if (gamelogic_engine.isSound && transform.parent.GetComponent<customer_beach>().currentTym == 100f)
					transform.parent.GetComponent<customer_beach>().currentTym = 99f;
				transform.GetComponent<SpriteRenderer>().sortingOrder = -7;
				transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
				transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
				transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
				
				anim.SetBool("isHappy",true);
				anim.SetBool("isMove",false);
			}
			
			// Each threshold reads currentTym from the parent's customer_beach again, so the
			// parent must carry that component or these lookups throw a NullReferenceException.
			if ( transform.parent.transform.FindChild("order").gameObject.activeSelf ){
				if ( transform.parent.GetComponent<customer_beach>().currentTym > 60f ){
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);				
				} else if ( transform.parent.GetComponent<customer_beach>().currentTym <= 60f && transform.parent.GetComponent<customer_beach>().currentTym > 20f ){
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				} else if ( transform.parent.GetComponent<customer_beach>().currentTym <= 20f ){
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if (!transform.parent.transform.FindChild ("order").gameObject.activeSelf) {
				if (transform.parent.GetComponent<customer_beach>().currentTym > 60f) {
					transform.FindChild ("customerImg_happy").gameObject.SetActive (true);
					transform.FindChild ("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				} else if (transform.parent.GetComponent<customer_beach>().currentTym <= 60f && transform.parent.GetComponent<customer_beach>().currentTym > 20f) {
					transform.FindChild ("customerImg_normal").gameObject.SetActive (true);
					transform.FindChild ("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				} else if (transform.parent.GetComponent<customer_beach>().currentTym <= 20f) {
					transform.FindChild ("customerImg_sad").gameObject.SetActive (true);
					transform.FindChild ("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				
				transform.GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",true);
			}
		}
		else if (transform.parent.name == "customer_4") {
			if (transform.parent.position == customer_generatorBeach.customer4.transform.position) {
				if (gamelogic_engine.isSound && transform.parent.GetComponent<customer_beach>().currentTym == 100f)
					transform.parent.GetComponent<customer_beach>().currentTym = 99f;
				transform.GetComponent<SpriteRenderer>().sortingOrder = -7;
				transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
				transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
				transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
				
				anim.SetBool("isHappy",true);
				anim.SetBool("isMove",false);
			}
			
			// Mood flags are fully rewritten every frame while the order is shown, so the animator
			// follows the timer as it falls past 60 and then 20.
			if ( transform.parent.transform.FindChild("order").gameObject.activeSelf ){
				if ( transform.parent.GetComponent<customer_beach>().currentTym > 60f ){
					anim.SetBool("isHappy",true);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);				
				} else if ( transform.parent.GetComponent<customer_beach>().currentTym <= 60f && transform.parent.GetComponent<customer_beach>().currentTym > 20f ){
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",true);
					anim.SetBool("isSad",false);
					anim.SetBool("isMove",false);
				} else if ( transform.parent.GetComponent<customer_beach>().currentTym <= 20f ){
					anim.SetBool("isHappy",false);
					anim.SetBool("isNormal",false);
					anim.SetBool("isSad",true);
					anim.SetBool("isMove",false);
				}
			}
			else if (!transform.parent.transform.FindChild ("order").gameObject.activeSelf) {
				if (transform.parent.GetComponent<customer_beach>().currentTym > 60f) {
					transform.FindChild ("customerImg_happy").gameObject.SetActive (true);
					transform.FindChild ("customerImg_happy").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				} else if (transform.parent.GetComponent<customer_beach>().currentTym <= 60f && transform.parent.GetComponent<customer_beach>().currentTym > 20f) {
					transform.FindChild ("customerImg_normal").gameObject.SetActive (true);
					transform.FindChild ("customerImg_normal").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				} else if (transform.parent.GetComponent<customer_beach>().currentTym <= 20f) {
					transform.FindChild ("customerImg_sad").gameObject.SetActive (true);
					transform.FindChild ("customerImg_sad").gameObject.GetComponent<SpriteRenderer>().sortingOrder = -9;
				}
				
				// -10 puts the walking body behind the mood icon at -9 and below the -7 it uses
				// while standing at the slot.
				transform.GetComponent<SpriteRenderer>().sortingOrder = -10;
				anim.SetBool("isHappy",false);
				anim.SetBool("isNormal",false);
				anim.SetBool("isSad",false);
				anim.SetBool("isMove",true);
			}
		}
	}
}
