/*
 * Drives one spawned cooking item through its life. After a cooking timer driven by PlayerPrefs it
 * becomes draggable, and after a second timer it turns burnt. While the player drags it, the
 * collision callbacks keep setting isCollide and baked to the last valid target touched. On
 * release, OnMouseUp uses that target to send the item back, park it on a holding spot that stops
 * burning, put it on a plate, or throw it in the dustbin. Whenever the item leaves a cooking
 * place, it resets that place's static state in mainFoodCooking_jombie, chosen by the digit in the
 * item's name. The tags "saved1" and "saved2" record which holding spot the item occupies.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class mainItemsFunctionality_jombie : MonoBehaviour {

	/// <summary>
	/// readyImg is swapped in when cooking ends, and burntImg when the burning timer runs out.
	/// </summary>
	public Sprite readyImg,burntImg;

	Vector3 touchPos;
	/// <summary>
	/// initial_position is where the item returns when it is dropped on no target. It is
	/// overwritten when the item is parked on a holding spot, so later returns go there.
	/// </summary>
	Vector3 mousePosition,objPosition,initial_position,initial_scale;

	bool isCollide,isReturnBack;
	/// <summary>
	/// This is static, so it is shared by all items, and each item's Start resets it.
	/// </summary>
	public static bool isMouseUp;

	public Sprite openDustbin,closeDustbin;

	/// <summary>
	/// This is the original sorting order, restored after dragging raises the item to 4.
	/// </summary>
	int layer;

	public bool canDrag,isBurnt,isLifted;
	/// <summary>
	/// One seconds counter serves both the cooking and burning timers. It is reset to 0 between
	/// them.
	/// </summary>
	int var_;
	public int meatType;
	GameObject notBurningPlace1,notBurningPlace2;

	public Sprite firstImg;
	/// <summary>
	/// The last target touched during a drag, read when the mouse is released.
	/// </summary>
	GameObject baked;


	// Use this for initialization
	void Start () {
		canDrag=false;
		isMouseUp=false;
		isCollide=false;
		isReturnBack=false;
		isBurnt=false;
		isLifted=false;
		objPosition=Vector3.zero;
		initial_position=transform.position;
		initial_scale=transform.localScale;

		layer=GetComponent<SpriteRenderer>().sortingOrder;

		var_=0;
		notBurningPlace1=GameObject.Find("mainFoodsaving/notBurningPlace1");
		notBurningPlace2=GameObject.Find("mainFoodsaving/notBurningPlace2");

		// Items with any other meatType never start cooking here, so canDrag stays false for them.
		if(meatType==1){
			StartCoroutine("start_making");
		}
	}

	// Update is called once per frame
	void Update () {
		if(isReturnBack){
			isCollide=false;
			// Lerp at deltaTime*20 may never land exactly on the target. The coroutine snaps the
			// item there after 0.3 s, and then the else branch clears isReturnBack on a later
			// frame.
			if(transform.position!=initial_position){
				transform.position=Vector3.Lerp(transform.position,initial_position,Time.deltaTime*20);
				StartCoroutine("intial_position_assign");
			}else if(transform.position==initial_position){
				isReturnBack=false;
			}
		}
	}

	IEnumerator intial_position_assign(){
		yield return new WaitForSeconds(0.3f);
		if(transform.position!=initial_position){
			transform.position=initial_position;
		}
		StopCoroutine("intial_position_assign");
	}

	/// <summary>
	/// Each call waits one second and then reschedules itself. Seconds while the store is open are
	/// not counted. For example, with panMakingTime_Jombie 5, var_ counts 0 to 4 and the item
	/// becomes ready after 5 counted seconds.
	/// </summary>
	IEnumerator start_making(){
		yield return new WaitForSeconds(1);
		if(var_< PlayerPrefs.GetInt("panMakingTime_Jombie")-1){
			if(!loadLevels_jombie.isStoreOpenInGamePlay){
				var_++;
			}
			StartCoroutine("start_making");
		}else{
			if(transform.FindChild("anim").gameObject!=null){
				transform.FindChild("anim").gameObject.SetActive(false);
			}
			// Once ready, the item is draggable, its sound is off and the counter is reset before
			// burning begins.
			GetComponent<SpriteRenderer>().sprite=readyImg;
			canDrag=true;
			StopCoroutine("start_making");
			GetComponent<AudioSource>().enabled=false;
			var_=0;
			StartCoroutine("start_burning");
		}
	}

	void OnMouseDown(){
		if(canDrag){
			isLifted=true;
			// This pulses the item's scale while it is held. OnMouseUp stops it.
			StartCoroutine("scale_inOut");
		}
	}
		
	void OnMouseDrag(){
		if(canDrag){
			isReturnBack=false;
			isLifted=true;
			GetComponent<SpriteRenderer>().sortingOrder=4;
			// z of 10 is the distance from the camera used by ScreenToWorldPoint. The 0.7 offset
			// keeps the item above the pointer.
			mousePosition=new Vector3(Input.mousePosition.x,Input.mousePosition.y,10);
			objPosition=Camera.main.ScreenToWorldPoint(mousePosition);
			transform.position=new Vector3(objPosition.x,objPosition.y+0.7f,objPosition.z);
		}
	}

	void OnMouseUp(){
		if(canDrag){
			isLifted=false;
			StopCoroutine("scale_inOut");
			transform.localScale=initial_scale;
			// With no target, the item slides back to initial_position.
			if(!isCollide){
				isReturnBack=true;
				GetComponent<SpriteRenderer>().sortingOrder=layer;
				transform.localScale=initial_scale;
			}else if(isCollide){
				isCollide=false;
				isReturnBack=false;

				// && binds tighter than ||, so either holding spot qualifies as long as that spot
				// is tagged empty.
				if(baked.name=="notBurningPlace1" && baked.tag=="empty" || baked.name=="notBurningPlace2" && baked.tag=="empty"){
					if(!isBurnt){
						baked.tag="filled";
						transform.position=baked.transform.position;
						initial_position=transform.position;
						GetComponent<SpriteRenderer>().sortingOrder=layer;

						// Moving from one holding spot to another frees the spot the item came
						// from.
						if(tag=="saved1"){
							notBurningPlace1.tag="empty";
						}

						if(tag=="saved2"){
							notBurningPlace2.tag="empty";
						}

						// An item still on a cooking place frees it using the first digit found in
						// its name. For example, "fish3" resets place 3.
						if(!tag.Contains("saved")){
							if(name.Contains("1")){
								mainFoodCooking_jombie.cookingPlace1.tag="empty";
								mainFoodCooking_jombie.cookingPlace1.GetComponent<Animator>().enabled=false;
								mainFoodCooking_jombie.cookingPlace1.GetComponent<SpriteRenderer>().sprite=firstImg;
							}else if(name.Contains("2")){
								mainFoodCooking_jombie.cookingPlace2.tag="empty";
								mainFoodCooking_jombie.cookingPlace2.GetComponent<Animator>().enabled=false;
								mainFoodCooking_jombie.cookingPlace2.GetComponent<SpriteRenderer>().sprite=firstImg;
							}else if(name.Contains("3")){
								mainFoodCooking_jombie.cookingPlace3.tag="empty";
								mainFoodCooking_jombie.cookingPlace3.GetComponent<Animator>().enabled=false;
								mainFoodCooking_jombie.cookingPlace3.GetComponent<SpriteRenderer>().sprite=firstImg;
							}else if(name.Contains("4")){
								mainFoodCooking_jombie.cookingPlace4.tag="empty";
								mainFoodCooking_jombie.cookingPlace4.GetComponent<Animator>().enabled=false;
								mainFoodCooking_jombie.cookingPlace4.GetComponent<SpriteRenderer>().sprite=firstImg;
							}
						}

						if(baked.name=="notBurningPlace1"){
							tag="saved1";
						}
						if(baked.name=="notBurningPlace2"){
							tag="saved2";
						}
						// Parking here stops the burning timer. No shown code restarts it, so the
						// item stays ready.
						StopCoroutine("start_burning");
						StopCoroutine("start_burningType2");
						isBurnt=false;
					}
				}

				// Only meatType 1 items that are not burnt go onto a plate, and only when the
				// plate's mainPos child is empty. The item is parented to the plate and loses its
				// collider and dragging.
				if(meatType==1 && baked.tag=="plate1_beach"){
					if(!isBurnt && baked.transform.FindChild("mainPos").gameObject.tag=="empty"){
						baked.transform.FindChild("mainPos").gameObject.tag="filled";
						transform.position=baked.transform.FindChild("mainPos").gameObject.transform.position;
						transform.parent=baked.transform;
						GetComponent<SpriteRenderer>().sortingOrder=baked.transform.FindChild("mainPos").gameObject.GetComponent<SpriteRenderer>().sortingOrder;
						GetComponent<BoxCollider>().enabled=false;
						canDrag=false;

						// The item frees whichever place it came from: a cooking place, or the
						// holding spot named by its saved tag.
						if(!transform.tag.Contains("saved")){
							if(name.Contains("1")){
								mainFoodCooking_jombie.cookingPlace1.tag="empty";
								mainFoodCooking_jombie.cookingPlace1.GetComponent<Animator>().enabled=false;
								mainFoodCooking_jombie.cookingPlace1.GetComponent<SpriteRenderer>().sprite=firstImg;
							}else if(name.Contains("2")){
								mainFoodCooking_jombie.cookingPlace2.tag="empty";
								mainFoodCooking_jombie.cookingPlace2.GetComponent<Animator>().enabled=false;
								mainFoodCooking_jombie.cookingPlace2.GetComponent<SpriteRenderer>().sprite=firstImg;
							}else if(name.Contains("3")){
								mainFoodCooking_jombie.cookingPlace3.tag="empty";
								mainFoodCooking_jombie.cookingPlace3.GetComponent<Animator>().enabled=false;
								mainFoodCooking_jombie.cookingPlace3.GetComponent<SpriteRenderer>().sprite=firstImg;
							}else if(name.Contains("4")){
								mainFoodCooking_jombie.cookingPlace4.tag="empty";
								mainFoodCooking_jombie.cookingPlace4.GetComponent<Animator>().enabled=false;
								mainFoodCooking_jombie.cookingPlace4.GetComponent<SpriteRenderer>().sprite=firstImg;
							}
						}else{
							if(tag=="saved1"){
								notBurningPlace1.tag="empty";
							}

							if(tag=="saved2"){
								notBurningPlace2.tag="empty";
							}
						}

						StopCoroutine("start_burning");
						isBurnt=false;
					}
				}else if(baked.tag=="dustBin"){

					if(tag=="saved1"){
						notBurningPlace1.tag="empty";
					}

					if(tag=="saved2"){
						notBurningPlace2.tag="empty";
					}

					if(!tag.Contains("saved")){
						if(name.Contains("1")){
							mainFoodCooking_jombie.cookingPlace1.tag="empty";
							mainFoodCooking_jombie.cookingPlace1.GetComponent<Animator>().enabled=false;
							mainFoodCooking_jombie.cookingPlace1.GetComponent<SpriteRenderer>().sprite=firstImg;
						}else if(name.Contains("2")){
							mainFoodCooking_jombie.cookingPlace2.tag="empty";
							mainFoodCooking_jombie.cookingPlace2.GetComponent<Animator>().enabled=false;
							mainFoodCooking_jombie.cookingPlace2.GetComponent<SpriteRenderer>().sprite=firstImg;
						}else if(name.Contains("3")){
							mainFoodCooking_jombie.cookingPlace3.tag="empty";
							mainFoodCooking_jombie.cookingPlace3.GetComponent<Animator>().enabled=false;
							mainFoodCooking_jombie.cookingPlace3.GetComponent<SpriteRenderer>().sprite=firstImg;
						}else if(name.Contains("4")){
							mainFoodCooking_jombie.cookingPlace4.tag="empty";
							mainFoodCooking_jombie.cookingPlace4.GetComponent<Animator>().enabled=false;
							mainFoodCooking_jombie.cookingPlace4.GetComponent<SpriteRenderer>().sprite=firstImg;
						}
					}

					baked.gameObject.GetComponent<SpriteRenderer>().sprite=closeDustbin;
					GameObject charge=baked.gameObject.transform.FindChild("dustbinCharges").gameObject.transform.FindChild("charge").gameObject;
					charge.GetComponent<GUIText>().text="10";
					manager.isDustbinAnim=true;
					gameObject.SetActive(false);
					Destroy(gameObject,0);

				}
					
				// A burnt item dropped on anything but the dustbin is sent back, because every
				// other branch requires !isBurnt.
				if(isBurnt && baked.tag!="dustBin"){
					isCollide=false;
					isReturnBack=true;
					GetComponent<SpriteRenderer>().sortingOrder=layer;
					transform.localScale=initial_scale;
				}
			}
		}
	}

	/// <summary>
	/// This runs on every physics step while touching something. Later checks overwrite baked from
	/// earlier ones in the same call.
	/// </summary>
	void OnCollisionStay(Collision coll){
		if(meatType==1 && coll.gameObject.tag=="plate1_beach" && !isBurnt && coll.transform.FindChild("mainPos").gameObject.tag=="empty"){
			isCollide=true;
			baked=coll.gameObject;
		}

		// Holding spot 1 needs heatingPanCount_Jombie of at least 1, and spot 2 needs at least 2.
		// With a count of 1, only spot 1 is accepted.
		if(coll.gameObject.name=="notBurningPlace1" && coll.gameObject.tag=="empty" && PlayerPrefs.GetInt("heatingPanCount_Jombie")>=1 || coll.gameObject.name=="notBurningPlace2" && coll.gameObject.tag=="empty" && PlayerPrefs.GetInt("heatingPanCount_Jombie")>=2){
			if(!isBurnt){
				isCollide=true;
				baked=coll.gameObject;
			}
		}

		if(coll.gameObject.tag=="dustBin"){
			coll.gameObject.GetComponent<SpriteRenderer>().sprite=openDustbin;
			baked=coll.gameObject;
			isCollide=true;
		}

	}

	void OnCollisionExit(Collision collExit){
		 // Leaving any collider clears isCollide, even one that was never the recorded target.
		 isCollide=false;
		if(collExit.gameObject.tag=="dustBin"){
			collExit.gameObject.GetComponent<SpriteRenderer>().sprite=closeDustbin;
		}
	}

	/// <summary>
	/// Counting pauses while the store is open or the item is lifted. For example, with
	/// panBurningTime_Jombie 3, var_ counts 0 to 3 and the item burns on the fourth tick.
	/// </summary>
	IEnumerator start_burning(){
		yield return new WaitForSeconds(1);
		if(var_<PlayerPrefs.GetInt("panBurningTime_Jombie")){
			if(!loadLevels_jombie.isStoreOpenInGamePlay && !isLifted){
				var_++;
			}
			StartCoroutine("start_burning");
		}else{
			// The cooking place's animation and sprite are reset, but its tag stays "filled", so
			// the place stays occupied until the item is binned.
			GetComponent<SpriteRenderer>().sprite=burntImg;
			canDrag=true;
			isBurnt=true;

			if(transform.FindChild("anim").gameObject!=null){
				transform.FindChild("anim").gameObject.SetActive(true);
			}

			if(transform.name.Contains("1")){
				mainFoodCooking_jombie.cookingPlace1.GetComponent<Animator>().enabled=false;
				mainFoodCooking_jombie.cookingPlace1.GetComponent<SpriteRenderer>().sprite=firstImg;
			}else if(transform.name.Contains("2")){
				mainFoodCooking_jombie.cookingPlace2.GetComponent<Animator>().enabled=false;
				mainFoodCooking_jombie.cookingPlace2.GetComponent<SpriteRenderer>().sprite=firstImg;
			}else if(transform.name.Contains("3")){
				mainFoodCooking_jombie.cookingPlace3.GetComponent<Animator>().enabled=false;
				mainFoodCooking_jombie.cookingPlace3.GetComponent<SpriteRenderer>().sprite=firstImg;
			}else if(transform.name.Contains("4")){
				mainFoodCooking_jombie.cookingPlace4.GetComponent<Animator>().enabled=false;
				mainFoodCooking_jombie.cookingPlace4.GetComponent<SpriteRenderer>().sprite=firstImg;
			}

			StopCoroutine("start_burning");
		}
	}

	/// <summary>
	/// Alternates the scale between 1.22 and 1.28 every half second and restarts itself with no
	/// end. It stops only when StopCoroutine is called on it.
	/// </summary>
	IEnumerator scale_inOut(){
		yield return new WaitForSeconds(0.5f);
		transform.localScale=new Vector3(1.22f,1.22f,1.22f);
		yield return new WaitForSeconds(0.5f);
		transform.localScale=new Vector3(1.28f,1.28f,1.28f);
		StartCoroutine("scale_inOut");
	}
}
