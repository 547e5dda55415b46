/*
 * Runs one food item through a timed cook-then-burn cycle and lets the player drag it to a holding
 * place, a serving plate or the dustbin. Start picks a chain of one-second coroutines by meatType:
 * the making stage counts up to a PlayerPrefs limit, then swaps to readyImg and enables dragging,
 * and the burning stage counts up to its own limit and swaps to burntImg. While the item is
 * dragged, the collision callbacks record the target under it in baked and isCollide. OnMouseUp
 * then acts on that target, moving tags between "empty" and "filled" on cooking places, holding
 * places and plate slots. Items dropped on no valid target, and burnt items not binned, glide back
 * to initial_position in Update.
 */
using UnityEngine;
using System.Collections;

public class mainItemsFunctionality : MonoBehaviour {

	public Sprite readyImg;
	public Sprite burntImg;
	
	private Vector3 touchPos, mousePosition , objPosition;
	/// <summary>
	/// Home position for failed drops. Parking the item on a holding place moves this home to that
	/// place, so later failed drops return there.
	/// </summary>
	private Vector3 initial_position;
	/// <summary>
	/// Restored on release to undo the pulsing from scale_inOut.
	/// </summary>
	private Vector3 initial_scale;
	/// <summary>
	/// isCollide is set by OnCollisionStay while a valid target is touched and cleared on exit or
	/// release. isReturnBack drives the glide home in Update.
	/// </summary>
	bool isCollide , isReturnBack;
	/// <summary>
	/// Static, so every instance shares it; this class only sets it to false, in Start.
	/// </summary>
	public static bool isMouseUp;
	
	//for dustbin
	public Sprite openDustbin;
	public Sprite closeDustbin;
	/// <summary>
	/// Sorting order saved in Start and put back on release, after dragging has raised it to 4.
	/// </summary>
	int layer;
	
	//for panOneCooking
	public bool canDrag , isBurnt , isLifted;
	/// <summary>
	/// Seconds counted in the current stage; reset to 0 between making and burning.
	/// </summary>
	int var_;
	/// <summary>
	/// 1 selects the pan coroutines and plate1_beach, 2 selects the tandoor coroutines and
	/// plate2_beach; any other value starts no timer, so canDrag stays false.
	/// </summary>
	public int meatType;
	
	/// <summary>
	/// baked is the last valid target recorded by OnCollisionStay and is read by OnMouseUp.
	/// </summary>
	GameObject notBurningPlace1 , notBurningPlace2 , baked;
	
	//Values to be changed
	public Sprite firstImg;
	
	/// <summary>
	/// Saves position, scale and sorting order before any drag changes them.
	/// </summary>
	void Start () {
		canDrag = false;
		isMouseUp =  false;
		isCollide = false;
		isReturnBack = false;
		isBurnt = false;
		isLifted = false;
		objPosition = Vector3.zero;
		initial_position = this.transform.position;
		initial_scale = this.transform.localScale;
		layer = this.transform.GetComponent<SpriteRenderer> ().sortingOrder;
		var_=0;
		// A slash path makes Find look for the named child under the mainFoodsaving object.
		notBurningPlace1 = GameObject.Find ("mainFoodsaving/notBurningPlace1");
		notBurningPlace2 = GameObject.Find ("mainFoodsaving/notBurningPlace2");
		if (meatType == 1) {
			StartCoroutine ("start_making");
		} else if (meatType == 2) {
			StartCoroutine("start_makingType2");
		}
	}
	
	/// <summary>
	/// Each run waits one second and then restarts itself by name instead of looping. With
	/// panMakingTime_beach = 5 and no pauses, var_ goes 0→1→2→3→4 on the first four ticks, and on
	/// the fifth tick 4 &lt; 4 fails, so the item is ready after 5 seconds: the -1 makes the total
	/// match the stored value.
	/// </summary>
	IEnumerator start_making () {
		yield return new WaitForSeconds (1.0f);
		if (var_ < PlayerPrefs.GetInt ("panMakingTime_beach")-1) {
			// Counting pauses while the in-game store is open, except during the first tutorial,
			// when it always counts.
			if (!loadLevels_beach.isStoreOpenInGamePlay || PlayerPrefsX.GetBool("isFirstTutbeach")) {
				var_++;
			}
			StartCoroutine("start_making");
		} else {
			if (this.transform.FindChild("anim").gameObject != null) {
				this.transform.FindChild("anim").gameObject.SetActive(false);
			}
			this.transform.GetComponent<SpriteRenderer>().sprite = readyImg;
			canDrag = true;
			StopCoroutine ("start_making");
			this.GetComponent<AudioSource> ().enabled = false;

			// During the first tutorial, swaps the plate-tap hint for the drop-fish hint.
			if(PlayerPrefsX.GetBool("isFirstTutbeach")){
				GameObject panel_tut = GameObject.Find ("panel_tut");
				panel_tut.transform.FindChild("tut_PlateTap").gameObject.SetActive(false);
				panel_tut.transform.FindChild("tut_dropFishTap").gameObject.SetActive(true);
			}
			// Reset so the burning count starts from zero.
			var_ = 0;
			StartCoroutine ("start_burning");
		}
	}
	
	/// <summary>
	/// There is no -1 here, so with panBurningTime_beach = 3 the item burns on the fourth tick,
	/// after 4 seconds. Counting pauses while the store is open or the item is held.
	/// </summary>
	IEnumerator start_burning () {
		yield return new WaitForSeconds (1.0f);
		if (var_ < PlayerPrefs.GetInt ("panBurningTime_beach")) {
			if(!loadLevels_beach.isStoreOpenInGamePlay && isLifted==false){
				var_++;
			}
			StartCoroutine ("start_burning");
		} else {
			// canDrag stays true so a burnt item can still reach the dustbin.
			this.transform.GetComponent<SpriteRenderer>().sprite = burntImg;
			canDrag = true;
			isBurnt = true;
			if (this.transform.FindChild("anim").gameObject != null) {
				this.transform.FindChild("anim").gameObject.SetActive(true);
			}
			// The digit in the object's name picks which cooking place is reset, and the first
			// matching test wins: a name holding both "1" and "3" resets cookingPlace1.
			if(this.transform.name.Contains("1")){
				mainFoodCooking.cookingPlace1.GetComponent<Animator>().enabled = false;
				mainFoodCooking.cookingPlace1.GetComponent<SpriteRenderer>().sprite = firstImg;
			}else if(this.transform.name.Contains("2")){
				mainFoodCooking.cookingPlace2.GetComponent<Animator>().enabled = false;
				mainFoodCooking.cookingPlace2.GetComponent<SpriteRenderer>().sprite = firstImg;
			}else if(this.transform.name.Contains("3")){
				mainFoodCooking.cookingPlace3.GetComponent<Animator>().enabled = false;
				mainFoodCooking.cookingPlace3.GetComponent<SpriteRenderer>().sprite = firstImg;
			}else if(this.transform.name.Contains("4")){
				mainFoodCooking.cookingPlace4.GetComponent<Animator>().enabled = false;
				mainFoodCooking.cookingPlace4.GetComponent<SpriteRenderer>().sprite = firstImg;
			}
			StopCoroutine ("start_burning");
		}
	}

	/// <summary>
	/// Tandoor version of start_making; its count ignores the tutorial flag and it shows no
	/// tutorial hint.
	/// </summary>
	IEnumerator start_makingType2 () {
		yield return new WaitForSeconds (1.0f);
		if (var_ < PlayerPrefs.GetInt ("tandoorMakingTime_beach")-1) {
			if(!loadLevels_beach.isStoreOpenInGamePlay){
				var_++;
			}
			StartCoroutine("start_makingType2");
		} else {
			if (this.transform.FindChild("anim").gameObject != null) {
				this.transform.FindChild("anim").gameObject.SetActive(false);
			}
			this.transform.GetComponent<SpriteRenderer>().sprite = readyImg;
			canDrag = true;
			this.GetComponent<AudioSource> ().enabled = false;
			StopCoroutine ("start_makingType2");
			var_ = 0;
			StartCoroutine ("start_burningType2");
		}
	}

	/// <summary>
	/// Same as start_burning, but it resets no cooking place when the item burns.
	/// </summary>
	IEnumerator start_burningType2 () {
		yield return new WaitForSeconds (1.0f);
		if (var_ < PlayerPrefs.GetInt ("tandoorBurningTime_beach")) {
			if(!loadLevels_beach.isStoreOpenInGamePlay && isLifted==false){
				var_++;
			}
			StartCoroutine("start_burningType2");
		} else {
			if (this.transform.FindChild("anim").gameObject != null) {
				this.transform.FindChild("anim").gameObject.SetActive(true);
			}
			this.transform.GetComponent<SpriteRenderer>().sprite = burntImg;
			canDrag = true;
			isBurnt = true;
			StopCoroutine ("start_burningType2");
		}
	}

	/// <summary>
	/// While returning, each frame moves the item 20·deltaTime of the remaining distance. Lerp
	/// rarely lands exactly on the target, so each frame of the glide also starts a snap coroutine.
	/// Once a snap lands, the equality branch clears isReturnBack.
	/// </summary>
	void Update () {
		if (isReturnBack == true) {
			isCollide = false;
			if (this.transform.position != initial_position) {
					this.transform.position = Vector3.Lerp(this.transform.position , initial_position, Time.deltaTime*20f);
					StartCoroutine("intial_position_assign");
			} else if (this.transform.position == initial_position) {
				isReturnBack = false;
			}
		}
	}

	/// <summary>
	/// Snaps the item home 0.3 seconds after it was started.
	/// </summary>
	IEnumerator intial_position_assign(){
		yield return new WaitForSeconds(0.3f);
		if (this.transform.position != initial_position) {
			this.transform.position = initial_position;
		}
		StopCoroutine("intial_position_assign");
	}

	/// <summary>
	/// Marks the item lifted, which pauses burning, and starts the scale pulse.
	/// </summary>
	void OnMouseDown() {
		if (canDrag) {
			isLifted = true;
			StartCoroutine("scale_inOut");

			// First tutorial: hides both hints, enables the coconuts collider and, half a second
			// later through cocotut, shows the coconut-tap hint.
			if(PlayerPrefsX.GetBool("isFirstTutbeach")){
				GameObject panel_tut = GameObject.Find ("panel_tut");
				panel_tut.transform.FindChild("tut_PlateTap").gameObject.SetActive(false);
				panel_tut.transform.FindChild("tut_dropFishTap").gameObject.SetActive(false);

				GameObject coconuts = GameObject.Find ("coconuts_data");
				coconuts.GetComponent<BoxCollider>().enabled = true;
				StartCoroutine("cocotut");
			}
		}
	}

	IEnumerator cocotut(){
		yield return new WaitForSeconds(0.5f);
		GameObject panel_tut = GameObject.Find ("panel_tut");
		panel_tut.transform.FindChild("tut_PlateTap").gameObject.SetActive(false);
		panel_tut.transform.FindChild("tut_dropFishTap").gameObject.SetActive(false);
		panel_tut.transform.FindChild("tut_cocoTap").gameObject.SetActive(true);
		StopCoroutine("cocotut");
	}

	/// <summary>
	/// Sorting order 4 draws the item above the others. The z of 10 is the distance from the camera
	/// that ScreenToWorldPoint needs. The +0.7 keeps the item above the pointer.
	/// </summary>
	void OnMouseDrag() {
		if (canDrag) {
			isReturnBack = false;
			isLifted = true;
			this.transform.GetComponent<SpriteRenderer>().sortingOrder = 4;
			mousePosition = new Vector3 (Input.mousePosition.x , Input.mousePosition.y, 10);
			objPosition = Camera.main.ScreenToWorldPoint (mousePosition);
			this.transform.position = new Vector3 (objPosition.x, objPosition.y + 0.7f, objPosition.z);
		}
	}
	
	/// <summary>
	/// Stops the pulse and restores scale, then acts on baked if a target was recorded.
	/// </summary>
	void OnMouseUp () {
		if (canDrag) {
			isLifted = false;
			StopCoroutine("scale_inOut");
			this.transform.localScale = initial_scale;
			if (!isCollide) {
				isReturnBack = true;
				this.transform.GetComponent<SpriteRenderer>().sortingOrder = layer;
				this.transform.localScale = initial_scale;
			} else if (isCollide) {
				isCollide = false;
				isReturnBack = false;
				
				// && binds tighter than ||, so the drop counts only if the named holding place is
				// tagged "empty". Only unburnt items are parked.
				if (baked.name == "notBurningPlace1" && baked.tag == "empty" || 
				    baked.name == "notBurningPlace2" && baked.tag == "empty") {

					if (!isBurnt) {
						baked.tag = "filled";
						this.transform.position = baked.transform.position;
						// Parking makes this place the new home.
						initial_position = this.transform.position;
						this.transform.GetComponent<SpriteRenderer>().sortingOrder = layer;
						
						// Frees the holding place the item came from, which the saved1 or saved2
						// tag records.
						if (this.tag == "saved1") {
							notBurningPlace1.tag = "empty";
						} if (this.tag == "saved2") {
							notBurningPlace2.tag = "empty";
						} 
						// Frees the cooking slot the item left. Names without "meat" or "fishTona"
						// free a cookingPlace and reset its sprite; names with either free a
						// tandoorPlace.
						if (!this.tag.Contains ("saved")) {
							if (!this.transform.name.Contains("meat") && !this.transform.name.Contains("fishTona")) {
								if (this.transform.name.Contains("1")) {
									mainFoodCooking.cookingPlace1.tag = "empty";
									mainFoodCooking.cookingPlace1.GetComponent<Animator>().enabled = false;
									mainFoodCooking.cookingPlace1.GetComponent<SpriteRenderer>().sprite = firstImg;
								} else if (this.transform.name.Contains ("2")) {
									mainFoodCooking.cookingPlace2.tag = "empty";
									mainFoodCooking.cookingPlace2.GetComponent<Animator>().enabled = false;
									mainFoodCooking.cookingPlace2.GetComponent<SpriteRenderer>().sprite = firstImg;
								} else if (this.transform.name.Contains("3")) {
									mainFoodCooking.cookingPlace3.tag = "empty";
									mainFoodCooking.cookingPlace3.GetComponent<Animator>().enabled = false;
									mainFoodCooking.cookingPlace3.GetComponent<SpriteRenderer>().sprite = firstImg;
								} else if (this.transform.name.Contains("4")) {
									mainFoodCooking.cookingPlace4.tag = "empty";
									mainFoodCooking.cookingPlace4.GetComponent<Animator>().enabled = false;
									mainFoodCooking.cookingPlace4.GetComponent<SpriteRenderer>().sprite = firstImg;
								}
							} else {
								if (this.transform.name.Contains ("1")) {
									mainFoodCooking.tandoorPlace1.tag = "empty";
								} else if (this.transform.name.Contains ("2")) {
									mainFoodCooking.tandoorPlace2.tag = "empty";
								} else if (this.transform.name.Contains ("3")) {
									mainFoodCooking.tandoorPlace3.tag = "empty";
								} else if (this.transform.name.Contains ("4")) {
									mainFoodCooking.tandoorPlace4.tag = "empty";
								}
							}
						}
						
						// Tags the item with the place it now holds, so its next move frees that
						// place.
						if (baked.name == "notBurningPlace1") {
							this.tag = "saved1";
						}if (baked.name == "notBurningPlace2") {
							this.tag = "saved2";
						}
						
						// Stops both burning chains and clears isBurnt, so a parked item does not
						// burn.
						StopCoroutine ("start_burning");
						StopCoroutine ("start_burningType2");
						isBurnt = false;
					}
				}
				
				// A plate takes the item only if meatType matches the plate's tag and its mainPos
				// slot is empty. The item is then parented to the plate, its collider is turned
				// off and canDrag is cleared, so it cannot be picked up again.
				if (meatType==1 && baked.tag == "plate1_beach") {
					if (!isBurnt && baked.transform.FindChild("mainPos").gameObject.tag == "empty") {
						baked.transform.FindChild("mainPos").gameObject.tag = "filled";
						this.transform.position = baked.transform.FindChild("mainPos").gameObject.transform.position;
						this.transform.parent = baked.transform;
						this.transform.GetComponent<SpriteRenderer>().sortingOrder
							= baked.transform.FindChild("mainPos").gameObject.GetComponent<SpriteRenderer>().sortingOrder;
						this.GetComponent<BoxCollider>().enabled = false;
						canDrag = false;
						
						// The pan branch resets cookingPlaces whatever the name, unlike the
						// dustbin branch, which checks for "meat" and "fishTona".
						if (!this.transform.tag.Contains ("saved")) {
							if (this.transform.name.Contains("1")) {
								mainFoodCooking.cookingPlace1.tag = "empty";
								mainFoodCooking.cookingPlace1.GetComponent<Animator>().enabled = false;
								mainFoodCooking.cookingPlace1.GetComponent<SpriteRenderer>().sprite = firstImg;
							} else if (this.transform.name.Contains ("2")) {
								mainFoodCooking.cookingPlace2.tag = "empty";
								mainFoodCooking.cookingPlace2.GetComponent<Animator>().enabled = false;
								mainFoodCooking.cookingPlace2.GetComponent<SpriteRenderer>().sprite = firstImg;
							} else if (this.transform.name.Contains ("3")) {
								mainFoodCooking.cookingPlace3.tag = "empty";
								mainFoodCooking.cookingPlace3.GetComponent<Animator>().enabled = false;
								mainFoodCooking.cookingPlace3.GetComponent<SpriteRenderer>().sprite = firstImg;
							} else if (this.transform.name.Contains ("4")) {
								mainFoodCooking.cookingPlace4.tag = "empty";
								mainFoodCooking.cookingPlace4.GetComponent<Animator>().enabled = false;
								mainFoodCooking.cookingPlace4.GetComponent<SpriteRenderer>().sprite = firstImg;
							}
						} else{
							if (this.tag == "saved1") {
								notBurningPlace1.tag = "empty";
							} if (this.tag == "saved2") {
								notBurningPlace2.tag = "empty";
							} 
						}
						StopCoroutine ("start_burning");
						isBurnt = false;
					}
				} else if (meatType==2 && baked.tag == "plate2_beach" ) {
					if (!isBurnt && baked.transform.FindChild("mainPos").gameObject.tag == "empty") {
						baked.transform.FindChild("mainPos").gameObject.tag = "filled";
						this.transform.position = baked.transform.FindChild("mainPos").gameObject.transform.position;
						this.transform.parent = baked.transform;
						this.transform.GetComponent<SpriteRenderer>().sortingOrder
							= baked.transform.FindChild("mainPos").gameObject.GetComponent<SpriteRenderer>().sortingOrder;
						this.GetComponent<BoxCollider>().enabled = false;
						canDrag = false;
						
						if (!this.transform.tag.Contains ("saved")) {
							if (this.transform.name.Contains ("1")) {
								mainFoodCooking.tandoorPlace1.tag = "empty";
							} else if (this.transform.name.Contains ("2")) {
								mainFoodCooking.tandoorPlace2.tag = "empty";
							} else if (this.transform.name.Contains ("3")) {
								mainFoodCooking.tandoorPlace3.tag = "empty";
							} else if (this.transform.name.Contains ("4")) {
								mainFoodCooking.tandoorPlace4.tag = "empty";
							}
						} else {
							if (this.tag == "saved1") {
								notBurningPlace1.tag = "empty";
							} if (this.tag == "saved2") {
								notBurningPlace2.tag = "empty";
							} 
						}
						StopCoroutine ("start_burningType2");
						isBurnt = false;
					}
				} else if (baked.tag == "dustBin") {
					if (this.tag == "saved1") {
						notBurningPlace1.tag = "empty";
					} if (this.tag == "saved2") {
						notBurningPlace2.tag = "empty";
					} 
					if (!this.tag.Contains("saved")) {
						if (!this.transform.name.Contains("meat") && !this.transform.name.Contains("fishTona")) {
							if (this.transform.name.Contains("1")) {
								mainFoodCooking.cookingPlace1.tag = "empty";
								mainFoodCooking.cookingPlace1.GetComponent<Animator>().enabled = false;
								mainFoodCooking.cookingPlace1.GetComponent<SpriteRenderer>().sprite = firstImg;
							}else if(this.transform.name.Contains("2")){
								mainFoodCooking.cookingPlace2.tag = "empty";
								mainFoodCooking.cookingPlace2.GetComponent<Animator>().enabled = false;
								mainFoodCooking.cookingPlace2.GetComponent<SpriteRenderer>().sprite = firstImg;
							}else if(this.transform.name.Contains("3")){
								mainFoodCooking.cookingPlace3.tag = "empty";
								mainFoodCooking.cookingPlace3.GetComponent<Animator>().enabled = false;
								mainFoodCooking.cookingPlace3.GetComponent<SpriteRenderer>().sprite = firstImg;
							} else if (this.transform.name.Contains("4")) {
								mainFoodCooking.cookingPlace4.tag = "empty";
								mainFoodCooking.cookingPlace4.GetComponent<Animator>().enabled = false;
								mainFoodCooking.cookingPlace4.GetComponent<SpriteRenderer>().sprite = firstImg;
							}
						} else {
							if (this.transform.name.Contains ("1")) {
								mainFoodCooking.tandoorPlace1.tag = "empty";
							} else if (this.transform.name.Contains ("2")) {
								mainFoodCooking.tandoorPlace2.tag = "empty";
							} else if (this.transform.name.Contains ("3")) {
								mainFoodCooking.tandoorPlace3.tag = "empty";
							} else if (this.transform.name.Contains ("4")) {
								mainFoodCooking.tandoorPlace4.tag = "empty";
							}
						}
					}
					
					baked.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
					GameObject charge = baked.gameObject.transform.FindChild("dustbinCharges").gameObject.transform.FindChild("charge").gameObject;
					charge.GetComponent<GUIText>().text="10";
					
					manager.isDustbinAnim=true;
					this.gameObject.SetActive (false);
					Destroy (this.gameObject, 0);
				}
				// A burnt item dropped on a plate or holding place is taken by neither, so it goes
				// home.
				if (isBurnt && baked.tag!="dustBin") {
					isCollide = false;
					isReturnBack = true;
					this.transform.GetComponent<SpriteRenderer>().sortingOrder = layer;
					this.transform.localScale = initial_scale;
				}
			}
		}
	}
	
	/// <summary>
	/// Holding places are open only when heatingPanCount_beach allows them: a count of 1 allows
	/// place 1 only, and 2 allows both. If several targets are touched, baked holds whichever was
	/// set last.
	/// </summary>
	void OnCollisionStay (Collision coll) {
		if (meatType==1 && coll.gameObject.tag == "plate1_beach" && !isBurnt && 
		    coll.transform.FindChild ("mainPos").gameObject.tag == "empty") {
			isCollide = true;
			baked = coll.gameObject;
		} if (meatType==2 && coll.gameObject.tag == "plate2_beach" && !isBurnt && 
		    coll.transform.FindChild ("mainPos").gameObject.tag == "empty") {
			isCollide = true;
			baked = coll.gameObject;
		}
		if ((coll.gameObject.name == "notBurningPlace1" && coll.gameObject.tag =="empty"
		    && PlayerPrefs.GetInt("heatingPanCount_beach")>=1)||
		    (coll.gameObject.name == "notBurningPlace2" && coll.gameObject.tag =="empty"
		    && PlayerPrefs.GetInt("heatingPanCount_beach")>=2)) {
			if (!isBurnt) {
				isCollide = true;
				baked = coll.gameObject;
			}
		}
		
		// The dustbin accepts any item, burnt or not, and shows its open lid while touched.
		if (coll.gameObject.tag == "dustBin") {
			coll.gameObject.GetComponent<SpriteRenderer>().sprite = openDustbin;
			baked = coll.gameObject;
			isCollide = true;
		}
	}
	
	/// <summary>
	/// Leaving any object clears isCollide, even if another target is still touched, until the next
	/// OnCollisionStay sets it again.
	/// </summary>
	void OnCollisionExit (Collision collExit) {
		isCollide = false;
		if (collExit.gameObject.tag == "dustBin") {
			collExit.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
		}
	}
	
	/// <summary>
	/// Alternates scale between 1.22 and 1.28 every half second, restarting itself, until OnMouseUp
	/// stops it by name.
	/// </summary>
	IEnumerator scale_inOut () {
		yield return new WaitForSeconds(0.5f);
		this.transform.localScale =  new Vector3(1.22f,1.22f,1.22f);
		yield return new WaitForSeconds(0.5f);
		this.transform.localScale =  new Vector3(1.28f,1.28f,1.28f);
		StartCoroutine ("scale_inOut");
	}
	
	
}
