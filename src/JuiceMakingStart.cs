/*
 * Starts and times each juice or shake when the player taps a raw fruit object. The tapped
 * object's name picks one of six machine and child pairs, and work starts only if that child's tag
 * is "empty". The tag becomes "filled" at once, so repeated taps do nothing. Juices first play a
 * 0.23 s drop animation; every product then runs juiceMakingStart, which counts seconds up to a
 * making time read from PlayerPrefs. When the count finishes, it plays the jar's exit animation
 * and marks its JuiceFunctionality draggable. play_audion picks a clip by making time, and
 * tutorial flags add hint steps along the way.
 */
using System.Collections;
using UnityEngine;

public class JuiceMakingStart : MonoBehaviour {

	public GameObject redMachine, organeMachine, BlueMachine;
	/// <summary>
	/// One field shared by every running timer; each start path sets it to zero before its timer
	/// begins.
	/// </summary>
	int juice_counter;
	public GameObject orangeDropAnim,anarDropingAnim,berryDropingAnim;
	public GameObject kiwiShake_mixer, strawberryShake_mixer, chocoShake_mixer;
	/// <summary>
	/// Clips for making times of 8, 6, 4 and 3 seconds, chosen in play_audion.
	/// </summary>
	public AudioClip AD8, AD6,AD4,AD3;

	// Use this for initialization
	void Start () {
		juice_counter = 0;
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void OnMouseDown(){
			// The tag check and switch to "filled" happen before the coroutine starts, so a second
			// tap during production finds "filled" and is ignored.
			if (transform.name == "juiceRedRaw" && redMachine.transform.FindChild ("anar_juice").gameObject.tag == "empty") {
				redMachine.transform.FindChild("anar_juice").gameObject.tag = "filled";
				//if tutorial level ,then start tutorial sequence
				if (PlayerPrefsX.GetBool ("juiceBarTut")) {
					GameObject panel_tut = GameObject.Find ("panel_tut");
					panel_tut.transform.FindChild ("tut_anarTap").gameObject.SetActive (false);
				}
				StartCoroutine ("anarMakingStart");
			}
			//orange
			else if (transform.name == "juiceOrangeRaw" && organeMachine.transform.FindChild ("orange_juice").gameObject.tag == "empty") {
				juice_counter = 0;
				organeMachine.transform.FindChild("orange_juice").gameObject.tag = "filled";
				StartCoroutine ("orangeMakingStart");
			}

			//blue
			else if (transform.name == "juiceBlueRaw" && BlueMachine.transform.FindChild ("berry_juice").gameObject.tag == "empty") {
				juice_counter = 0;
				BlueMachine.transform.FindChild("berry_juice").gameObject.tag = "filled";
				StartCoroutine ("berryMakingStart");
			}

			//shakes
			else if (transform.name == "shakeGreenRaw" && kiwiShake_mixer.transform.FindChild ("kiwi_shack").gameObject.tag == "empty") {
				//if shake tutorial level ,then start tutorial sequence
				if (PlayerPrefsX.GetBool ("juiceBar_shakeTut") && levelController_juiceBar.currentLevel == 2) {
					GameObject panel_tut = GameObject.Find ("panel_tut");
					panel_tut.transform.FindChild ("tut_kiwiTap").gameObject.SetActive (false);
				}
				// PlayerPrefs.GetInt returns 0 for a missing key. With 0, juiceMakingStart waits
				// one second, finds 0 < -1 false, and finishes at once.
				shakeMakingStart (PlayerPrefs.GetInt ("greenShakeMakingTime"), kiwiShake_mixer, "kiwi_shack");
			}
			else if (transform.name == "shakeRedRaw" && strawberryShake_mixer.transform.FindChild ("strawberry_shack").gameObject.tag == "empty") {
				shakeMakingStart (PlayerPrefs.GetInt ("RedShakeMakingTime"), strawberryShake_mixer, "strawberry_shack");
			}
			else if (transform.name == "shakeOrangeRaw" && chocoShake_mixer.transform.FindChild ("mango_shack").gameObject.tag == "empty") {
				shakeMakingStart (PlayerPrefs.GetInt ("OragneShakeMakingTime"), chocoShake_mixer, "mango_shack");
			}
	}

	/// <summary>
	/// Shakes skip the drop animation: they mark the child filled, reset its animator and go
	/// straight to the timer and sound.
	/// </summary>
	void shakeMakingStart(int makingTime, GameObject shakeMachine, string childname){
		juice_counter = 0;
		shakeMachine.transform.FindChild (childname).gameObject.tag = "filled";
		// Clears the "exit" flag left true when the previous batch finished, before the animator
		// is enabled again.
		shakeMachine.transform.FindChild (childname).gameObject.GetComponent<Animator> ().SetBool ("exit", false);
		shakeMachine.transform.FindChild (childname).gameObject.GetComponent<Animator> ().enabled = true;
		StartCoroutine(juiceMakingStart (makingTime, shakeMachine, childname));
		play_audion(makingTime);
	}

	IEnumerator orangeMakingStart(){
		orangeDropAnim.SetActive (true);
		orangeDropAnim.GetComponent<Animator> ().enabled = true;

		// The drop animation gets 0.23 s before it is turned off and hidden.
		yield return new WaitForSeconds (0.23f);
		orangeDropAnim.GetComponent<Animator> ().SetBool("exit", false);
		orangeDropAnim.GetComponent<Animator> ().enabled = false;
		orangeDropAnim.SetActive (false);

		organeMachine.transform.FindChild ("orange_juice").gameObject.GetComponent<Animator> ().SetBool ("exit", false);
		organeMachine.transform.FindChild ("orange_juice").gameObject.GetComponent<Animator> ().enabled = true;
		StartCoroutine(juiceMakingStart (PlayerPrefs.GetInt("OragneJuiceMakingTime"), organeMachine, "orange_juice"));

		play_audion(PlayerPrefs.GetInt("OragneJuiceMakingTime"));
		StopCoroutine("orangeMakingStart");
	}

	IEnumerator anarMakingStart(){
		//droping anim
		anarDropingAnim.SetActive (true);
		yield return new WaitForSeconds (0.23f);
		//jar full animation
		anarDropingAnim.SetActive(false);
		redMachine.transform.FindChild ("anar_juice").gameObject.GetComponent<Animator> ().SetBool ("exit", false);
		redMachine.transform.FindChild ("anar_juice").gameObject.GetComponent<Animator> ().enabled = true;

		juice_counter = 0;
		StartCoroutine(juiceMakingStart (PlayerPrefs.GetInt("RedJuiceMakingTime"), redMachine, "anar_juice"));

		play_audion(PlayerPrefs.GetInt("RedJuiceMakingTime"));
		StopCoroutine("anarMakingStart");
	}

	IEnumerator berryMakingStart(){
		berryDropingAnim.SetActive (true);
		yield return new WaitForSeconds (0.23f);
		berryDropingAnim.SetActive(false);
		BlueMachine.transform.FindChild ("berry_juice").gameObject.GetComponent<Animator> ().SetBool ("exit", false);
		BlueMachine.transform.FindChild ("berry_juice").gameObject.GetComponent<Animator> ().enabled = true;
		StartCoroutine(juiceMakingStart (PlayerPrefs.GetInt("BlueJuiceMakingTime"), BlueMachine, "berry_juice"));
		play_audion(PlayerPrefs.GetInt("BlueJuiceMakingTime"));
		StopCoroutine("berryMakingStart");
	}

	/// <summary>
	/// Each call waits 1 s. While the counter is below makingTime - 1, it increments the counter
	/// and starts a fresh copy of itself. For makingTime 4 the counter goes 0, 1, 2, 3, and the
	/// fourth wait ends the loop, so the jar finishes after about 4 s.
	/// </summary>
	IEnumerator juiceMakingStart(int makingTime, GameObject juicerMachine, string childname){
		if (juice_counter == makingTime) {
			GetComponent<AudioSource> ().enabled = false;
		}
		yield return new WaitForSeconds (1f);
		if (juice_counter < (makingTime-1)) {
			// While SetAllKeyPrefabs.isStopEverithing is true the counter does not advance, so the
			// timer keeps waiting and acts as a pause.
			if (!SetAllKeyPrefabs.isStopEverithing)
				juice_counter++;
			StartCoroutine(juiceMakingStart (makingTime, juicerMachine, childname));
		} else {
			GetComponent<AudioSource> ().enabled = false;
			juicerMachine.transform.FindChild (childname).gameObject.GetComponent<Animator> ().SetBool ("exit", true);
			// Gives the exit animation 0.3 s before the jar can be dragged.
			yield return new WaitForSeconds (0.3f);
			juicerMachine.transform.FindChild (childname).gameObject.GetComponent<JuiceFunctionality> ().isDraggable = true;
			//tut==========================================================
			if (PlayerPrefsX.GetBool ("juiceBarTut")) {

				loadLevels_juiceBar.isStoreOpenInGamePlay = false;
				GameObject panel_tut = GameObject.Find ("panel_tut");
				panel_tut.transform.FindChild ("tut_anarTap").gameObject.SetActive (false);
				panel_tut.transform.FindChild ("tut_glassTap").gameObject.SetActive (true);
				//get glass of juices
				GameObject juiceGlasses = GameObject.Find ("generateGlass");
				juiceGlasses.GetComponent<BoxCollider> ().enabled = true;
			}
			//shake tutorial(level 2)
			if (PlayerPrefsX.GetBool ("juiceBar_shakeTut") && levelController_juiceBar.currentLevel == 2 && childname.Contains ("shack")) {

				loadLevels_juiceBar.isStoreOpenInGamePlay = false;
				GameObject panel_tut = GameObject.Find ("panel_tut");
				panel_tut.transform.FindChild ("tut_shakeglassTap").gameObject.SetActive (true);
				//get glass of shakes
				GameObject shakeGlasses = GameObject.Find ("generateShakeGlass");
				shakeGlasses.GetComponent<BoxCollider> ().enabled = true;
			}

			StopCoroutine ("juiceMakingStart");
		}
	}


	/// <summary>
	/// Only times of 8, 6, 4 and 3 play a clip; any other value leaves the AudioSource untouched.
	/// juiceMakingStart disables the source again when the count ends.
	/// </summary>
	void play_audion(int s){
		if (s == 8) {
			GetComponent<AudioSource> ().enabled = true;
			audio.clip = AD8;
			audio.Play ();
		} else if (s == 6) {
			GetComponent<AudioSource> ().enabled = true;
			audio.clip = AD6;
			audio.Play ();
		}
		else if (s == 4) {
			GetComponent<AudioSource> ().enabled = true;
			audio.clip = AD4;
			audio.Play ();
		}
		else if (s == 3) {
			GetComponent<AudioSource> ().enabled = true;
			audio.clip = AD3;
			audio.Play ();
		}
	}
}
