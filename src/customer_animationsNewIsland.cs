/*
 * Drives one customer sprite's animation, draw order, face image and greeting voice each frame
 * from its parent customer object: which of four slots the parent is in, whether the parent's
 * order child is visible, and the parent's currentTym. On arriving at its slot the customer greets
 * with a voice when sound is on and switches to the happy clip. While the order shows, currentTym
 * bands pick a happy, normal or sad clip; once the order is hidden, a matching face image is drawn
 * over the body and the walking clip plays. The four branches repeat these steps, differing in the
 * slot position compared and in the tags voiced.
 */
using UnityEngine;

public class customer_animationsNewIsland : MonoBehaviour {

	/// <summary>
	/// Animator whose bools isHappy, isNormal, isSad and isMove select the clip; the order checks
	/// at the end of each branch set all four together.
	/// </summary>
	Animator anim;
	
	// Use this for initialization
	void Start () {
		
		// Start clears the mood flags and hides the three face images, so nothing shows a mood
		// before the first Update.
		anim = GetComponent<Animator> ();
		
		anim.SetBool ("isHappy", false);
		anim.SetBool ("isNormal", false);
		anim.SetBool ("isSad", false);
		
		transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
		transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
		transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
		
	}
	
	// Update is called once per frame
	void Update () {
		
		// The parent's name chooses which generator slot to compare with; under a parent with any
		// other name this component does nothing.
		if (transform.parent.name == "customer_1") {
			
			// Unity's Vector3 equality has only a tiny tolerance, so this block runs once the
			// parent has arrived at its slot, not while it walks there.
			if (transform.parent.position == customerGenerator_newIsland.customer1.transform.position) { // Customer in standing position
				
				if (gamelogic_engine.isSound) { // Sound of customer
					// Moving currentTym from 100 to 99 makes the voice play once; later frames
					// skip it unless currentTym is set back to 100, and with sound off this block
					// leaves it at 100.
					if (transform.parent.GetComponent <customer_newIsland> ().currentTym == 100) {
						transform.parent.GetComponent <customer_newIsland> ().currentTym=99;
						if(transform.tag=="boy"){
							SoundController.Static.Playman_voice();
						}
						else if(transform.tag=="girl"){
							SoundController.Static.Playwoman_voice();
						}
						// Only this first-slot branch also voices the baby_boy tag, with the man's
						// voice; in the other slots that tag stays silent.
						if(transform.tag=="baby_boy"){
							SoundController.Static.Playman_voice();
						}
					}
				}

				// The standing body draws at -4, the face images are hidden, and the happy clip
				// replaces walking; the order checks below may still change all of this in the
				// same frame.
				transform.GetComponent <SpriteRenderer> ().sortingOrder = -4;
				
				transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
				transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
				transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
				
				anim.SetBool ("isMove", false);
				anim.SetBool ("isHappy", true);

			}
			// This runs after the standing block, so its flags win: for example currentTym 45 sets
			// isNormal and clears the isHappy set above.
			if (transform.parent.transform.FindChild ("order").gameObject.activeSelf) {  // if customer have order animation is updated according to time
				
				// Bands: above 60 is happy, 60 down to just above 20 is normal, and 20 or less is
				// sad.
				if (transform.parent.GetComponent <customer_newIsland> ().currentTym > 60) {
					anim.SetBool ("isHappy", true);
					anim.SetBool ("isNormal", false);
					anim.SetBool ("isSad", false);
					anim.SetBool ("isMove", false);
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 60 && transform.parent.GetComponent <customer_newIsland> ().currentTym > 20) {
					anim.SetBool ("isHappy", false);
					anim.SetBool ("isNormal", true);
					anim.SetBool ("isSad", false);	
					anim.SetBool ("isMove", false);
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 20) {
					anim.SetBool ("isHappy", false);
					anim.SetBool ("isNormal", false);
					anim.SetBool ("isSad", true);
					anim.SetBool ("isMove", false);
				} 
				
			} else if (!transform.parent.transform.FindChild ("order").gameObject.activeSelf) {
				
				// With the order hidden, one face image matching the same bands is shown at -5;
				// for example currentTym 10 turns on customerImg_sad.
				if (transform.parent.GetComponent <customer_newIsland> ().currentTym > 60) {
					
					transform.FindChild ("customerImg_happy").gameObject.SetActive (true);
					transform.FindChild ("customerImg_happy").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 60 && transform.parent.GetComponent <customer_newIsland> ().currentTym > 20) {
					
					transform.FindChild ("customerImg_normal").gameObject.SetActive (true);
					transform.FindChild ("customerImg_normal").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 20) {
					transform.FindChild ("customerImg_sad").gameObject.SetActive (true);
					transform.FindChild ("customerImg_sad").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
					
				}
				// The body goes to -6, under the face at -5, and this overrides the -4 set by the
				// standing block when both run in one frame.
				transform.GetComponent <SpriteRenderer> ().sortingOrder = -6;
				
				anim.SetBool ("isHappy", false);
				anim.SetBool ("isNormal", false);
				anim.SetBool ("isSad", false);
				// Only isMove stays true, so the walking clip plays while the face image carries
				// the mood.
				anim.SetBool ("isMove", true);
				
			}
		} else if (transform.parent.name == "customer_2") {

			// Same steps as the customer_1 branch, compared against the second slot's position.
			if (transform.parent.position == customerGenerator_newIsland.customer2.transform.position) {  // Customer in standing position
				
				// playing sound if 100%
				if (gamelogic_engine.isSound) { // Sound of customer
					if (transform.parent.GetComponent <customer_newIsland> ().currentTym == 100) {
						transform.parent.GetComponent <customer_newIsland> ().currentTym=99;
						// Only the boy and girl tags are voiced here.
						if(transform.tag=="boy"){
							SoundController.Static.Playman_voice();
						}
						else if(transform.tag=="girl"){
							SoundController.Static.Playwoman_voice();
						}
					}
				}

				transform.GetComponent <SpriteRenderer> ().sortingOrder = -4;
				
				transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
				transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
				transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
				
				anim.SetBool ("isHappy", true);
				anim.SetBool ("isMove", false);
			}
			// The same currentTym bands as in the first branch select the clip while the order is
			// visible.
			if (transform.parent.transform.FindChild ("order").gameObject.activeSelf) {  // if customer have order animation is updated according to time
				
				if (transform.parent.GetComponent <customer_newIsland> ().currentTym > 60) {
					anim.SetBool ("isHappy", true);
					anim.SetBool ("isNormal", false);
					anim.SetBool ("isSad", false);
					anim.SetBool ("isMove", false);
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 60 && transform.parent.GetComponent <customer_newIsland> ().currentTym > 20) {
					anim.SetBool ("isHappy", false);
					anim.SetBool ("isNormal", true);
					anim.SetBool ("isSad", false);
					anim.SetBool ("isMove", false);
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 20) {
					anim.SetBool ("isHappy", false);
					anim.SetBool ("isNormal", false);
					anim.SetBool ("isSad", true);
					anim.SetBool ("isMove", false);
				} 
				
			} else if (!transform.parent.transform.FindChild ("order").gameObject.activeSelf) {
				
				// The face image is chosen by the same bands and drawn at -5 over the body at -6.
				if (transform.parent.GetComponent <customer_newIsland> ().currentTym > 60) {
					
					transform.FindChild ("customerImg_happy").gameObject.SetActive (true);
					transform.FindChild ("customerImg_happy").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 60 && transform.parent.GetComponent <customer_newIsland> ().currentTym > 20) {
					
					transform.FindChild ("customerImg_normal").gameObject.SetActive (true);
					transform.FindChild ("customerImg_normal").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 20) {
					transform.FindChild ("customerImg_sad").gameObject.SetActive (true);
					transform.FindChild ("customerImg_sad").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
					
				}
				
				transform.GetComponent <SpriteRenderer> ().sortingOrder = -6;
				
				anim.SetBool ("isHappy", false);
				anim.SetBool ("isNormal", false);
				anim.SetBool ("isSad", false);
				anim.SetBool ("isMove", true);
				
			}
		} else if (transform.parent.name == "customer_3") {

			// Third slot: identical to the second branch apart from the position compared.
			if (transform.parent.position == customerGenerator_newIsland.customer3.transform.position) {  // Customer in standing position
				
				// playing sound if 100%
				if (gamelogic_engine.isSound) { // Sound of customer
					// The 100-to-99 change again limits the greeting voice to one play.
					if (transform.parent.GetComponent <customer_newIsland> ().currentTym == 100) {
						transform.parent.GetComponent <customer_newIsland> ().currentTym=99;
						if(transform.tag=="boy"){
							SoundController.Static.Playman_voice();
						}
						else if(transform.tag=="girl"){
							SoundController.Static.Playwoman_voice();
						}
					}
				}

				transform.GetComponent <SpriteRenderer> ().sortingOrder = -4;
				
				transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
				transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
				transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
				
				anim.SetBool ("isHappy", true);
				anim.SetBool ("isMove", false);
			}
			// The clip is chosen from currentTym while the order shows.
			if (transform.parent.transform.FindChild ("order").gameObject.activeSelf) {  // if customer have order animation is updated according to time
				
				if (transform.parent.GetComponent <customer_newIsland> ().currentTym > 60) {
					anim.SetBool ("isHappy", true);
					anim.SetBool ("isNormal", false);
					anim.SetBool ("isSad", false);
					anim.SetBool ("isMove", false);
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 60 && transform.parent.GetComponent <customer_newIsland> ().currentTym > 20) {
					anim.SetBool ("isHappy", false);
					anim.SetBool ("isNormal", true);
					anim.SetBool ("isSad", false);
					anim.SetBool ("isMove", false);
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 20) {
					anim.SetBool ("isHappy", false);
					anim.SetBool ("isNormal", false);
					anim.SetBool ("isSad", true);
					anim.SetBool ("isMove", false);
				} 
				
			} else if (!transform.parent.transform.FindChild ("order").gameObject.activeSelf) {
				
				// Order hidden: a face image at -5 and the walking clip.
				if (transform.parent.GetComponent <customer_newIsland> ().currentTym > 60) {
					
					transform.FindChild ("customerImg_happy").gameObject.SetActive (true);
					transform.FindChild ("customerImg_happy").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 60 && transform.parent.GetComponent <customer_newIsland> ().currentTym > 20) {
					
					transform.FindChild ("customerImg_normal").gameObject.SetActive (true);
					transform.FindChild ("customerImg_normal").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 20) {
					transform.FindChild ("customerImg_sad").gameObject.SetActive (true);
					transform.FindChild ("customerImg_sad").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
					
				}
				transform.GetComponent <SpriteRenderer> ().sortingOrder = -6;
				
				anim.SetBool ("isHappy", false);
				anim.SetBool ("isNormal", false);
				anim.SetBool ("isSad", false);
				anim.SetBool ("isMove", true);
				
			}
		} else if (transform.parent.name == "customer_4") {

			// Fourth slot, matched against customer4's position with the same steps.
			if (transform.parent.position == customerGenerator_newIsland.customer4.transform.position) { // Customer in standing position
				
				if (gamelogic_engine.isSound) { // Sound of customer
					if (transform.parent.GetComponent <customer_newIsland> ().currentTym == 100) {
						transform.parent.GetComponent <customer_newIsland> ().currentTym=99;
						if(transform.tag=="boy"){
							SoundController.Static.Playman_voice();
						}
						else if(transform.tag=="girl"){
							SoundController.Static.Playwoman_voice();
						}
					}
				}

				transform.GetComponent <SpriteRenderer> ().sortingOrder = -4;
				
				transform.FindChild ("customerImg_happy").gameObject.SetActive (false);
				transform.FindChild ("customerImg_normal").gameObject.SetActive (false);
				transform.FindChild ("customerImg_sad").gameObject.SetActive (false);
				
				anim.SetBool ("isHappy", true);
				anim.SetBool ("isMove", false);
			}
			// Mood bands as above; a mood change here does not touch the face images.
			if (transform.parent.transform.FindChild ("order").gameObject.activeSelf) {  // if customer have order animation is updated according to time
				
				if (transform.parent.GetComponent <customer_newIsland> ().currentTym > 60) {
					anim.SetBool ("isHappy", true);
					anim.SetBool ("isNormal", false);
					anim.SetBool ("isSad", false);
					anim.SetBool ("isMove", false);
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 60 && transform.parent.GetComponent <customer_newIsland> ().currentTym > 20) {
					anim.SetBool ("isHappy", false);
					anim.SetBool ("isNormal", true);
					anim.SetBool ("isSad", false);
					anim.SetBool ("isMove", false);
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 20) {
					anim.SetBool ("isHappy", false);
					anim.SetBool ("isNormal", false);
					anim.SetBool ("isSad", true);
					anim.SetBool ("isMove", false);
				} 
				
			} else if (!transform.parent.transform.FindChild ("order").gameObject.activeSelf) {
				
				// Faces are only hidden in Start and in the standing block, so one turned on here
				// stays on until one of those runs.
				if (transform.parent.GetComponent <customer_newIsland> ().currentTym > 60) {
					
					transform.FindChild ("customerImg_happy").gameObject.SetActive (true);
					transform.FindChild ("customerImg_happy").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 60 && transform.parent.GetComponent <customer_newIsland> ().currentTym > 20) {
					
					transform.FindChild ("customerImg_normal").gameObject.SetActive (true);
					transform.FindChild ("customerImg_normal").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
				} else if (transform.parent.GetComponent <customer_newIsland> ().currentTym <= 20) {
					transform.FindChild ("customerImg_sad").gameObject.SetActive (true);
					transform.FindChild ("customerImg_sad").gameObject.GetComponent <SpriteRenderer> ().sortingOrder = -5;
					
				}
				// Body at -6 so the face at -5 draws in front.
				transform.GetComponent <SpriteRenderer> ().sortingOrder = -6;
				
				// Clearing the mood flags and setting isMove leaves the walking clip playing.
				anim.SetBool ("isHappy", false);
				anim.SetBool ("isNormal", false);
				anim.SetBool ("isSad", false);
				anim.SetBool ("isMove", true);
				
			}
		}
	}
}
