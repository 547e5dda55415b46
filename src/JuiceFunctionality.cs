/*
 * Lets the player drag a finished juice or shake jar onto a glass once another component sets
 * isDraggable. Pressing enlarges the jar and shows its child, dragging makes it follow the
 * pointer, and releasing lets Update glide it back to where it started. If selectedGlass holds a
 * glass at release, the jar gives the glass its name and both tags change. It also calls
 * changeImages with the glass, switches to an empty-jar sprite and stops being draggable. Pressing
 * also ends the first-time juice or shake tutorial steps, which are stored as PlayerPrefsX flags.
 */
using System.Collections;
using UnityEngine;
public class JuiceFunctionality : MonoBehaviour {

	Vector3 mousePosition;
	Vector3 objPosition;
	Vector3 initial_position;
	Vector3 initial_scale;
	/// <summary>
	/// Set on release and cleared either when a drag starts or when the jar reaches
	/// initial_position.
	/// </summary>
	bool isReturnBack;
	public static bool isMouseUp;
	public bool isDraggable;
	/// <summary>
	/// Original sorting order, restored on release after a drag has raised it to 8.
	/// </summary>
	int layer_no;
	/// <summary>
	/// True only between press and release, so OnCollisionExit forgets the glass only while the jar
	/// is held.
	/// </summary>
	public bool liftForDrop;
	public Sprite shake_emptyJar,juice_emptyJar;
	changeImages CI;
	public GameObject selectedGlass;
	// Use this for initialization
	void Start () {
		// Needs a scene object named "changeImages" carrying that component; OnMouseUp relies on
		// CI.
		CI = GameObject.Find("changeImages").gameObject.GetComponent<changeImages>();
		liftForDrop = false;
		isDraggable = false;
		isMouseUp = false;
		isReturnBack = false;
		objPosition = Vector3.zero;
		// Captured once, so the jar always returns to where it stood when Start ran.
		initial_position = transform.position;
		initial_scale = transform.localScale;
		layer_no = GetComponent<SpriteRenderer> ().sortingOrder;	
	}
	
	// Update is called once per frame
	void Update () {
		if (isReturnBack) {
			if (transform.position != initial_position) {
				// Closes a fixed share of the gap each frame: at 60 fps t is about 0.17, so about
				// a sixth of the remaining distance. Unity's Vector3 equality is approximate, so
				// the shrinking gap eventually counts as arrival and the return stops.
				transform.position = Vector3.Lerp (transform.position, initial_position, Time.deltaTime*10);
			} else if (transform.position == initial_position) {
				isReturnBack = false;
			}
		}
	}

	void OnMouseDown(){
		//for drag drop
		if (isDraggable) {
			liftForDrop = true;
			transform.FindChild ("GameObject").gameObject.SetActive (true);
			// Grows each axis by 0.28, e.g. a scale of 2 becomes 2.28; OnMouseUp restores
			// initial_scale.
			transform.localScale = new Vector3 (initial_scale.x + 0.28f, initial_scale.y + 0.28f, initial_scale.z + 0.28f);

			// The first press on a ready jar during the juice tutorial ends it. The flag is
			// cleared so this runs once, the hints are hidden, and the glass collider and pause
			// button come back.
			if (PlayerPrefsX.GetBool ("juiceBarTut")) {
				loadLevels_juiceBar.isStoreOpenInGamePlay = false;
				PlayerPrefsX.SetBool ("juiceBarTut", false);

				GameObject panel_tut = GameObject.Find ("panel_tut");
				panel_tut.transform.FindChild ("tut_anarTap").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_glassTap/chef").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_glassTap/black_hole_bg").gameObject.GetComponent<Animator>().SetBool ("exit", true);
				panel_tut.transform.FindChild ("tut_dropJuice").gameObject.SetActive (false);
				GameObject juiceGlasses = GameObject.Find ("generateGlass");
				juiceGlasses.GetComponent<BoxCollider> ().enabled = true;

				GameObject inGamepanel = GameObject.Find ("InGamePanel");
				inGamepanel.transform.FindChild ("pause_btn").gameObject.SetActive (true);

				// Hides tut_glassTap only 0.3 s after the black background's "exit" animation was
				// triggered above.
				StartCoroutine ("hideBlackBG");

			}

			//shake tutorial(level 2)
			if (PlayerPrefsX.GetBool ("juiceBar_shakeTut") && levelController_juiceBar.currentLevel == 2 && transform.name.Contains("shack")) {
				loadLevels_juiceBar.isStoreOpenInGamePlay = false;
				GameObject panel_tut = GameObject.Find ("panel_tut");
				PlayerPrefsX.SetBool ("juiceBar_shakeTut", false);
				panel_tut.transform.FindChild ("tut_kiwiTap").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_shakeglassTap").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_dropshake").gameObject.SetActive (false);
				GameObject juiceGlasses = GameObject.Find ("generateShakeGlass");
				juiceGlasses.GetComponent<BoxCollider> ().enabled = true;

				GameObject inGamepanel = GameObject.Find ("InGamePanel");
				inGamepanel.transform.FindChild ("pause_btn").gameObject.SetActive (true);

			}
		}
	}

	IEnumerator hideBlackBG(){
		yield return new WaitForSeconds (0.3f);
		GameObject panel_tut = GameObject.Find ("panel_tut");
		panel_tut.transform.FindChild ("tut_glassTap").gameObject.SetActive (false);
		StopCoroutine ("hideBlackBG");
	}
	void OnMouseDrag(){
		if (isDraggable) {
			isReturnBack = false;
			//attach
			GetComponent<SpriteRenderer> ().sortingOrder = 8;
			// A z of 10 is the distance in front of the camera at which the screen point is
			// placed.
			mousePosition = new Vector3 (Input.mousePosition.x, Input.mousePosition.y, 10f);
			objPosition = Camera.main.ScreenToWorldPoint (mousePosition);
				// Lifted 0.3 units so the jar sits just above the pointer.
				transform.position = new Vector3 (objPosition.x, objPosition.y + 0.3f, objPosition.z);
		}
	}

	void OnMouseUp(){
		//for drag drop
		if (isDraggable) {
			liftForDrop = false;
			isReturnBack = true;

			transform.localScale = initial_scale;
			GetComponent<SpriteRenderer> ().sortingOrder = layer_no;
			StopCoroutine ("scale_inOut");
			// A non-null selectedGlass means the jar was released over a glass.
			if (selectedGlass != null) {
				// The glass takes the jar's name, e.g. "anar_juice", before changeName receives
				// it.
				selectedGlass.name = this.gameObject.name;
				//change tag of juicejar to empty
				tag = "empty";
				isDraggable = false;
				//change tag of empty glass to filled
				selectedGlass.tag = "fullGlass";
				CI.changeName (selectedGlass);
				gameObject.GetComponent<Animator> ().enabled = false;
				if (transform.name.Contains ("shack")) {
					transform.GetComponent<SpriteRenderer> ().sprite = shake_emptyJar;
				} 
				if (transform.name.Contains ("juice")) {
					transform.GetComponent<SpriteRenderer> ().sprite = juice_emptyJar;
				}
				// Clears selectedGlass on a later frame rather than at once.
				StartCoroutine ("scale_glass");

			}
			transform.FindChild ("GameObject").gameObject.SetActive (false);
		}
	}

	IEnumerator scale_glass(){
		yield return new WaitForSeconds (0.001f);
		selectedGlass = null;
		StopCoroutine ("scale_glass");
	}


	/// <summary>
	/// Alternates between +0.1 and +0.2 scale every half second and restarts itself, so it runs
	/// until stopped by name.
	/// </summary>
	IEnumerator scale_inOut(){
		yield return new WaitForSeconds(0.5f);
		transform.localScale = new Vector3 (initial_scale.x + 0.1f, initial_scale.y  +0.1f, initial_scale.z + 0.1f);
		yield return new WaitForSeconds(0.5f);
		transform.localScale = new Vector3 (initial_scale.x + 0.2f, initial_scale.y + 0.2f, initial_scale.z + 0.2f);
		StartCoroutine ("scale_inOut");
	}

	void OnCollisionStay(Collision coll){
	}

	void OnCollisionExit(Collision coll){

		// Any exit resets every existing generated glass to scale 2, not only the one that was
		// left.
		if (generateGlass.glass1_shack != null) {
			generateGlass.glass1_shack.transform.localScale = new Vector3 (2, 2, 2);			
		}
		if (generateGlass.glass2_shack != null) {
			generateGlass.glass2_shack.transform.localScale = new Vector3 (2, 2, 2);			
		}
		if (generateGlass.glass3_shack != null) {
			generateGlass.glass3_shack.transform.localScale = new Vector3 (2, 2, 2);			
		}
		if (generateGlass.glass1 != null) {
			generateGlass.glass1.transform.localScale = new Vector3 (2, 2, 2);			
		}
		if (generateGlass.glass2 != null) {
			generateGlass.glass2.transform.localScale = new Vector3 (2, 2, 2);			
		}
		if (generateGlass.glass3 != null) {
			generateGlass.glass3.transform.localScale = new Vector3 (2, 2, 2);			
		}

		if (liftForDrop) {
			selectedGlass = null;
		}
	}
}
