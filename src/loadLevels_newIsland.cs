/*
 * Runs one play of a new-island level from start to result. Start finds the scene's UI objects by
 * name, resets the static flags that keep their values across scene loads, fills the level's data
 * through levelDetails_mode1 and starts the self-restarting timer coroutine. During play, Update
 * reacts to one-shot flags set by other scripts, and LateUpdate checks each frame whether the
 * level is over. levelEnd then runs once, guarded by oneTym, and picks levelComplete_routine when
 * the cash earned reaches manager.levelTarget, or levelFail_routine otherwise. The completion path
 * saves the unlock, the cash and the best star count to PlayerPrefs. The remaining methods handle
 * the pause, resume, store, reload, home and next buttons, keeping Time.timeScale and
 * AudioListener.volume in step across pauses and scene changes.
 */
using UnityEngine;
using System.Collections;

// The level runner of the new island (scene newIsland_1): the level's data, the clock, the cash and the end of the level.
public class loadLevels_newIsland : MonoBehaviour {
	/// <summary>
	/// One-shot request read by Update: this class only ever clears it, and each time it is found
	/// true one shine sweep is started from x = -50.
	/// </summary>
	public static bool moveShine;
	/// <summary>
	/// While true, the timer stops counting seconds down. Start sets it false, except on the level
	/// 3 tutorial where it starts true; storeBtn sets it true, and nothing in this class clears it
	/// after Start.
	/// </summary>
	public static bool isStoreOpenInGamePlay;
	/// <summary>
	/// Set true by levelEnd whether the level was passed or failed, and reset by Start on every
	/// load of the scene.
	/// </summary>
	public static bool isLevelComplete;
	/// <summary>
	/// Bonus added to the saved cash when a level is passed and shown on the completion prompt;
	/// Start resets it to 0, and this class never adds to it.
	/// </summary>
	public static int bonus_amount;
	/// <summary>
	/// Set to 1 by nextBtn just before loading the home scene; no other code in this class writes
	/// it.
	/// </summary>
	public static int lastModeLoaded;

	/// <summary>
	/// UI objects looked up by name in Start. GameObject.Find only returns active objects, so each
	/// is found while still active and only then hidden; a missing name leaves the field null, and
	/// its first use throws.
	/// </summary>
	private GameObject customerLeft_lbl, levelCompletePrompt, levelFailedPrompt, pauseBtn, shine, panel_tut;
	private GameObject mint, sec, current_cash, total_Cash, xp_bar, xp_current, xp_max, xp_level;
	private GameObject coins, serverd_customer, lost_customer, coins_fail, serverd_customer_fail, lost_customer_fail;
	private GameObject soundHandler, paused_prompt, Panel_store;
	/// <summary>
	/// 0 while the level is running and 1 once levelEnd has run, so LateUpdate cannot end the same
	/// level twice.
	/// </summary>
	private byte oneTym;
	/// <summary>
	/// Countdown state of the running clock, copied from manager.levelTimeMint and levelTimeSec in
	/// Start, so the level's data stays untouched while these count down.
	/// </summary>
	private int tym_mint, tym_sec;
	/// <summary>
	/// Stars earned on this play, from 1 to 3, decided in levelComplete_routine and compared with
	/// the saved best.
	/// </summary>
	private int currentLevelStar;

	/// <summary>
	/// levelDetails_mode1 must run before the customer, clock and target values in manager are read
	/// below, because it is what sets them for the current level.
	/// </summary>
	void Start ()
	{
		panel_tut = GameObject.Find ("panel_tut");
		soundHandler = GameObject.Find ("SoundController1");
		// The background child and the main AudioSource are muted separately, from
		// gamelogic_engine.isBGSound and isSound.
		soundHandler.transform.FindChild ("BG").gameObject.GetComponent<AudioSource> ().mute = !gamelogic_engine.isBGSound;
		soundHandler.GetComponent<AudioSource> ().mute = !gamelogic_engine.isSound;
		Panel_store = GameObject.Find ("Panel_store");
		// The store and pause panels are hidden straight after being found, because
		// GameObject.Find could no longer reach them once they are inactive.
		Panel_store.SetActive (false);
		paused_prompt = GameObject.Find ("pause_prompt");
		paused_prompt.SetActive (false);

		// Static fields keep their values across scene loads, so coming back to this scene would
		// otherwise start with the previous play's flags, bonus and end guard.
		moveShine = false;
		isStoreOpenInGamePlay = false;
		isLevelComplete = false;
		bonus_amount = 0;
		oneTym = 0;
		// Without this reset, a time-out left over from the previous play would make LateUpdate
		// end the new level on its first frame once no object tagged cash exists.
		manager.isTimeOut = false;

		pauseBtn = GameObject.Find ("pause_btn");
		// The pause button is shown for normal play; the level 1 tutorial below hides it again.
		pauseBtn.SetActive (true);
		shine = GameObject.Find ("shine");
		shine.SetActive (false);
		// Start position of the shine sweep; shine_anim moves it from here towards
		// onCashClick_newIsland.final_pos.
		shine.transform.localPosition = new Vector3 (-50, 0, 0);

		coins = GameObject.Find ("coins");
		serverd_customer = GameObject.Find ("server_customer");
		lost_customer = GameObject.Find ("lost_customer");
		coins_fail = GameObject.Find ("coins_fail");
		serverd_customer_fail = GameObject.Find ("server_customer_fail");
		lost_customer_fail = GameObject.Find ("lost_customer_fail");
		xp_bar = GameObject.Find ("xp_bar");
		xp_level = GameObject.Find ("xp_level");
		xp_current = GameObject.Find ("current_value");
		xp_max = GameObject.Find ("max_value");
		customerLeft_lbl = GameObject.Find ("remaingCustomer");
		levelCompletePrompt = GameObject.Find ("levelCompletePrompt");
		levelFailedPrompt = GameObject.Find ("levelFailedPrompt");
		mint = GameObject.Find ("mint");
		sec = GameObject.Find ("sec");
		total_Cash = GameObject.Find ("cash_img_total/total_cash");
		current_cash = GameObject.Find ("current_cash");
		// The result buttons stay hidden until levelComplete_routine has saved the result, so none
		// can be pressed while the saving is still pending.
		levelCompletePrompt.transform.FindChild ("nxtBtn").gameObject.SetActive (false);
		levelCompletePrompt.transform.FindChild ("home").gameObject.SetActive (false);
		levelCompletePrompt.transform.FindChild ("reload").gameObject.SetActive (false);
		levelCompletePrompt.SetActive (false);
		levelFailedPrompt.SetActive (false);

		levelDetails_mode1 ();
		// The label starts at the level's total customer count. LateUpdate compares its text with
		// the string "0" and pause_btn parses it back into an int, so it must always hold a plain
		// number.
		customerLeft_lbl.GetComponent<UILabel> ().text = manager.totalCustomers.ToString ();
		// Served customers and the cash earned in this play restart at 0; both decide the result
		// and the stars at the end.
		customer_newIsland.customerServed = 0;
		onCashClick_newIsland.currentCashAmount = 0;
		current_cash.GetComponent<UILabel> ().text = onCashClick_newIsland.currentCashAmount.ToString ();

		// Missing keys read as 0, which gives experience level 0 and a maximum of 500.
		manager.xp_value = PlayerPrefs.GetFloat ("xp_value");
		manager.xp_level = PlayerPrefs.GetInt ("xp_level");
		xp_level.GetComponent<UILabel> ().text = manager.xp_level.ToString ();
		xp_current.GetComponent<UILabel> ().text = manager.xp_value.ToString ();
		// The experience needed is 500 times one more than the level: at level 2 the maximum is
		// 1500, and 750 points fill the bar to 0.5. The fill divides a float by an int, so it is
		// not truncated.
		xp_max.GetComponent<UILabel> ().text = (500 * (manager.xp_level + 1)).ToString ();
		xp_bar.GetComponent<UI2DSprite> ().fillAmount = manager.xp_value / (500 * (manager.xp_level + 1));

		tym_mint = manager.levelTimeMint;
		tym_sec = manager.levelTimeSec;
		// The minutes label is written as "0" plus the number, which fits the single-digit minutes
		// of every level below. The seconds label is not padded here, so a level with 0 seconds
		// shows "0" until the first tick.
		mint.GetComponent<UILabel> ().text = "0" + manager.levelTimeMint.ToString ();
		sec.GetComponent<UILabel> ().text = manager.levelTimeSec.ToString ();
		// Saved cash, 0 when the key is missing, shown in the total label.
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		total_Cash.GetComponent<UILabel> ().text = manager.totalCash.ToString ();
		// Started by name so that levelEnd can stop it with StopCoroutine("timer").
		StartCoroutine ("timer");

		// the tutorial of level 1 waits for the first customer (customerGenerator_newIsland), that of level 3 starts here
		if (levelController_newIsland.currentLevel == 1 && PlayerPrefsX.GetBool ("isNewIslandTut")) {
			// Taps on these two generators are blocked and the pause button is hidden; Update
			// shows the button again when plate_working_newIsland.isPauseBtnActive is raised.
			GameObject.Find ("bread_plateGenerator").GetComponent<BoxCollider> ().enabled = false;
			GameObject.Find ("omelette_generator").GetComponent<BoxCollider> ().enabled = false;
			pauseBtn.SetActive (false);
		}
		if (levelController_newIsland.currentLevel == 3 && PlayerPrefsX.GetBool ("isNewIsland3rdLevelTut")) {
			// Starting with the store flag set keeps the clock still during this tutorial, because
			// the timer skips its second decrement while the flag is true.
			isStoreOpenInGamePlay = true;
			GameObject.Find ("fruits bowl").GetComponent<BoxCollider> ().enabled = false;
			panel_tut.transform.FindChild ("tut_plateTap").gameObject.SetActive (true);
		}
	}

	void Update ()
	{
		// One-shot flags are cleared as soon as they are seen, so a raise from another script acts
		// on one frame only.
		if (plate_working_newIsland.isPauseBtnActive) {
			plate_working_newIsland.isPauseBtnActive = false;
			pauseBtn.SetActive (true);
		}
		// The shine is put back at x = -50 before every sweep, so a new sweep always starts from
		// the left edge.
		if (moveShine) {
			moveShine = false;
			shine.SetActive (true);
			shine.transform.localPosition = new Vector3 (-50, 0, 0);
			StartCoroutine ("shine_anim");
		}
	}

	// The end of the level, after every script's Update: all customers gone, or the time out and its payments collected.
	void LateUpdate ()
	{
		// Once levelEnd has set oneTym to 1, nothing below runs again in this scene.
		if (oneTym != 0) {
			return;
		}
		// Passing this check needs all four customer slots of customerGenerator_newIsland tagged
		// "empty" and no customers left on the label. Only customer1 is checked for null, so the
		// other three slots must exist whenever the first does.
		if (customerGenerator_newIsland.customer1 != null
		    && customerGenerator_newIsland.customer1.tag == "empty"
		    && customerGenerator_newIsland.customer2.tag == "empty"
		    && customerGenerator_newIsland.customer3.tag == "empty"
		    && customerGenerator_newIsland.customer4.tag == "empty"
		    && customerLeft_lbl.GetComponent<UILabel> ().text == "0") {
			levelEnd ();
		} else if (manager.isTimeOut && GameObject.FindGameObjectsWithTag ("cash").Length == 0) {
			levelEnd ();
		}
	}

	/// <summary>
	/// Decides pass or fail on cash alone; the number of customers served only matters for the
	/// stars. For level 1, with a target of 60, 60 cash passes and 59 fails.
	/// </summary>
	void levelEnd ()
	{
		// The guard is raised first, so LateUpdate in the next frame cannot call this again while
		// the coroutines are still waiting.
		oneTym = 1;
		isLevelComplete = true;
		// Stopping the clock by name ends the pending timer run, so the time labels freeze at the
		// moment the level ended.
		StopCoroutine ("timer");
		if (onCashClick_newIsland.currentCashAmount >= manager.levelTarget) {
			// Levels are numbered from 1 and the saved arrays are indexed from 0, so index
			// currentLevel is the level after this one. Level 45, the last in levelDetails_mode1,
			// has none to unlock.
			if (levelController_newIsland.currentLevel < 45) {
				levelController_newIsland.isUnlockMode1_newIsland [levelController_newIsland.currentLevel] = true;
				// The unlock is saved at once, before the completion prompt appears.
				PlayerPrefsX.SetBoolArray ("isUnlockMode1_newIsland", levelController_newIsland.isUnlockMode1_newIsland);
			}
			StartCoroutine ("levelComplete_routine");
		} else {
			// Each ending adds 1 to show_fulladscounter: here on failure, and at the start of
			// levelComplete_routine on success.
			gamelogic_engine.show_fulladscounter++;
			SoundController.Static.PlaylevelFail ();
			StartCoroutine ("levelFail_routine");
		}
	}

	/// <summary>
	/// Shows the prompt step by step with short waits, awards the stars, adds the cash multipliers
	/// and the bonus to the saved total, records the best star count, and only then enables the
	/// prompt's buttons.
	/// </summary>
	IEnumerator levelComplete_routine ()
	{
		gamelogic_engine.show_fulladscounter++;
		// The prompt opens after 0.4 seconds, the first star 0.5 seconds later, and each further
		// star 0.2 seconds after the previous one.
		yield return new WaitForSeconds (.4f);
		pauseBtn.SetActive (false);
		levelCompletePrompt.SetActive (true);
		yield return new WaitForSeconds (.5f);
		SoundController.Static.PlayStar ();
		levelCompletePrompt.transform.FindChild ("star1_bg/star1").gameObject.SetActive (true);
		// One star is given for passing. The second needs at least (int)(totalCustomers * 0.6)
		// served and the third at least (int)(totalCustomers * 0.8), both truncated: with 7
		// customers the thresholds are 4 and 5, so 5 served gives three stars. The second
		// threshold is never lower than the first, so three stars always include the second check.
		currentLevelStar = 1;
		if (customer_newIsland.customerServed >= (int)(manager.totalCustomers * 0.6)) {
			currentLevelStar = 2;
			yield return new WaitForSeconds (.2f);
			SoundController.Static.PlayStar ();
			levelCompletePrompt.transform.FindChild ("star3_bg/star3").gameObject.SetActive (true);
		}
		if (customer_newIsland.customerServed >= (int)(manager.totalCustomers * 0.8)) {
			currentLevelStar = 3;
			yield return new WaitForSeconds (.2f);
			SoundController.Static.PlayStar ();
			levelCompletePrompt.transform.FindChild ("star2_bg/star2").gameObject.SetActive (true);
		}
		// The coins label shows this play's cash before any multiplier is applied.
		coins.GetComponent<UILabel> ().text = onCashClick_newIsland.currentCashAmount.ToString ();

		// the score multiplier and the 3x of 24 hours, as bought in the stores
		manager.totalCash = PlayerPrefs.GetInt ("Total_Cash");
		if (PlayerPrefs.GetInt ("score_multiplier_no") >= 2) {
			// Adds (n - 1) times the play's cash, where n is the saved score_multiplier_no: with
			// 100 cash and n = 3 the total grows by 200, and the same 200 is added to the
			// "earning_3x" key built below.
			int score_multiplier_cash = onCashClick_newIsland.currentCashAmount * (PlayerPrefs.GetInt ("score_multiplier_no") - 1);
			manager.totalCash += score_multiplier_cash;
			string earning = "earning_" + PlayerPrefs.GetInt ("score_multiplier_no") + "x";
			PlayerPrefs.SetInt (earning, PlayerPrefs.GetInt (earning) + score_multiplier_cash);
		}
		// The 3x boost counts as running when its key exists and holds false. It adds three times
		// the play's cash but records only the extra two times under earning_3x_24: 100 cash adds
		// 300 to the total and 200 to the record. It stacks with the multiplier above.
		if (PlayerPrefs.HasKey ("3x_activated_timer_stop") && !PlayerPrefsX.GetBool ("3x_activated_timer_stop")) {
			int once_3xMultiplerAmount = onCashClick_newIsland.currentCashAmount * 2;
			manager.totalCash += once_3xMultiplerAmount + onCashClick_newIsland.currentCashAmount;
			PlayerPrefs.SetInt ("earning_3x_24", PlayerPrefs.GetInt ("earning_3x_24") + once_3xMultiplerAmount);
		}

		// the bonus of the customers served quickly
		manager.totalCash += bonus_amount;
		// Saved once, after every addition, so the stored total and the label below agree.
		PlayerPrefs.SetInt ("Total_Cash", manager.totalCash);
		total_Cash.GetComponent<UILabel> ().text = manager.totalCash.ToString ();
		// The bonus label shows bonus_amount on its own, apart from the coins label.
		levelCompletePrompt.transform.FindChild ("bonus_box/bonus").gameObject.GetComponent<UILabel> ().text = bonus_amount.ToString ();
		serverd_customer.GetComponent<UILabel> ().text = customer_newIsland.customerServed.ToString ();
		// Customers lost are the total minus those served; for example, 7 - 5 = 2.
		lost_customer.GetComponent<UILabel> ().text = (manager.totalCustomers - customer_newIsland.customerServed).ToString ();

		// The saved stars are reloaded and only ever raised: a saved 3 stays when this play earns
		// 1, and a saved 1 becomes 2 when this play earns 2. Index currentLevel - 1 is this level,
		// because levels start at 1.
		levelController_newIsland.starM1_newIsland = PlayerPrefsX.GetIntArray ("starM1_newIsland");
		if (currentLevelStar > levelController_newIsland.starM1_newIsland [levelController_newIsland.currentLevel - 1]) {
			levelController_newIsland.starM1_newIsland [levelController_newIsland.currentLevel - 1] = currentLevelStar;
			PlayerPrefsX.SetIntArray ("starM1_newIsland", levelController_newIsland.starM1_newIsland);
		}

		// Home and reload are enabled only after the saves above. Next stays hidden on level 45,
		// the last one.
		levelCompletePrompt.transform.FindChild ("home").gameObject.SetActive (true);
		levelCompletePrompt.transform.FindChild ("reload").gameObject.SetActive (true);
		if (levelController_newIsland.currentLevel < 45) {
			levelCompletePrompt.transform.FindChild ("nxtBtn").gameObject.SetActive (true);
		}
		StopCoroutine ("levelComplete_routine");
	}

	/// <summary>
	/// Shows the failure prompt with the served, lost and cash counts. Nothing is saved on this
	/// path, so multipliers, bonus and stars are not applied.
	/// </summary>
	IEnumerator levelFail_routine ()
	{
		yield return new WaitForSeconds (.5f);
		pauseBtn.SetActive (false);
		// The failed prompt shows the same counts as the completion prompt, but in its own labels.
		levelFailedPrompt.SetActive (true);
		serverd_customer_fail.GetComponent<UILabel> ().text = customer_newIsland.customerServed.ToString ();
		lost_customer_fail.GetComponent<UILabel> ().text = (manager.totalCustomers - customer_newIsland.customerServed).ToString ();
		coins_fail.GetComponent<UILabel> ().text = onCashClick_newIsland.currentCashAmount.ToString ();
		StopCoroutine ("levelFail_routine");
	}

	/// <summary>
	/// Ticks once per second of scaled time and starts a new copy of itself instead of looping, so
	/// the copy pending at any moment is the one StopCoroutine("timer") ends. Because
	/// WaitForSeconds follows Time.timeScale, the clock also stops while the pause holds it at 0.
	/// </summary>
	IEnumerator timer ()
	{
		yield return new WaitForSeconds (1f);
		// Trace for 1:00: the first tick finds 0 seconds and rolls over to 0:59, later ticks count
		// down to 00, and the tick after that sets isTimeOut, about 61 seconds after Start.
		if (tym_sec > 0) {
			// With the store flag set, the seconds stay still but the labels are rewritten and the
			// timer keeps restarting. The minute rollover and the time-out below do not check the
			// flag, so they still happen when the seconds are already 0.
			if (!isStoreOpenInGamePlay) {
				tym_sec -= 1;
			}
			// Values under 10 get a leading "0", so 9 shows as "09".
			if (tym_sec >= 10) {
				sec.GetComponent<UILabel> ().text = tym_sec.ToString ();
			} else {
				sec.GetComponent<UILabel> ().text = "0" + tym_sec.ToString ();
			}
			StartCoroutine ("timer");
		} else if (tym_mint > 0) {
			tym_mint -= 1;
			// The rollover tick takes the place of one second: 2:00 becomes 1:59 in a single tick.
			tym_sec = 59;
			mint.GetComponent<UILabel> ().text = "0" + tym_mint.ToString ();
			sec.GetComponent<UILabel> ().text = tym_sec.ToString ();
			StartCoroutine ("timer");
		} else {
			mint.GetComponent<UILabel> ().text = "00";
			sec.GetComponent<UILabel> ().text = "00";
			// The time-out does not end the level itself; LateUpdate does, once the cash objects
			// are gone.
			manager.isTimeOut = true;
			StopCoroutine ("timer");
		}
	}

	/// <summary>
	/// Moves the shine right in steps of 2 from x = -48 until its counter passes final_pos + 50.
	/// Each wait is 0.1 / (final_pos + 50) seconds, so the nominal length is about 0.05 seconds
	/// whatever the distance, though each step takes at least one frame. With final_pos 150 the
	/// loop runs 101 steps and stops at x = 152, and then the shine is hidden.
	/// </summary>
	IEnumerator shine_anim ()
	{
		float i = 0;
		while (i <= onCashClick_newIsland.final_pos + 50) {
			i += 2;
			yield return new WaitForSeconds (0.1f / (onCashClick_newIsland.final_pos + 50));
			shine.transform.localPosition = new Vector3 (i - 50, 0, 0);
		}
		shine.SetActive (false);
		StopCoroutine ("shine_anim");
	}

	/// <summary>
	/// When reached through the next button, currentLevel is at most 44 before the increment, since
	/// levelComplete_routine keeps that button hidden on level 45. The home scene is loaded, not
	/// the level scene.
	/// </summary>
	void nextBtn ()
	{
		SoundController.Static.Play_btnSound ();
		levelController_newIsland.currentLevel++;
		lastModeLoaded = 1;
		Application.LoadLevel ("home");
	}

	/// <summary>
	/// Fills the pause prompt with the customers left, the cash target and the time left in
	/// seconds, then lets pauseCoroutine show it and freeze the game.
	/// </summary>
	void pause_btn ()
	{
		SoundController.Static.PlaypromptCome ();
		if (!levelCompletePrompt.activeSelf || !levelFailedPrompt.activeSelf) {
			pauseBtn.GetComponent<Animator> ().enabled = true;
			paused_prompt.transform.FindChild ("black").gameObject.SetActive (true);
			int cus = System.Convert.ToInt32 (customerLeft_lbl.GetComponent<UILabel> ().text);
			paused_prompt.transform.FindChild ("Objective_prompt/pauseCustomers").gameObject.GetComponent<UILabel> ().text = cus.ToString ();
			paused_prompt.transform.FindChild ("Objective_prompt/pauseMoney").gameObject.GetComponent<UILabel> ().text = manager.levelTarget.ToString ();
			// Both time labels are parsed back: "01" and "05" give 1 * 60 + 5 = 65, shown as
			// "65s". This class only ever writes digits to them.
			int s = System.Convert.ToInt32 (mint.GetComponent<UILabel> ().text) * 60 + System.Convert.ToInt32 (sec.GetComponent<UILabel> ().text);
			paused_prompt.transform.FindChild ("Objective_prompt/pausetym").gameObject.GetComponent<UILabel> ().text = s.ToString () + "s";
			StartCoroutine ("pauseCoroutine");
		}
	}

	/// <summary>
	/// The waits let the button animation run before the prompt appears. Time.timeScale is set to 0
	/// only after the last wait, because WaitForSeconds uses scaled time and a wait started at
	/// scale 0 would never end.
	/// </summary>
	IEnumerator pauseCoroutine ()
	{
		yield return new WaitForSeconds (0.2f);
		pauseBtn.SetActive (false);
		paused_prompt.SetActive (true);
		// Silences all audio while paused; resume_btn, reloadBtn and homeBtn set it back to 1.
		AudioListener.volume = 0;
		yield return new WaitForSeconds (.4f);
		Time.timeScale = 0f;
		StopCoroutine ("pauseCoroutine");
	}

	/// <summary>
	/// Opens the store over the game. Time runs again so the store's tweens play, and the store
	/// flag keeps the clock from counting while it is open.
	/// </summary>
	void storeBtn ()
	{
		Time.timeScale = 1f;
		isStoreOpenInGamePlay = true;
		Panel_store.SetActive (true);
		GameObject a = Panel_store.transform.FindChild ("extra").gameObject;
		// Played forward, reset to the start and played again, so the fade always begins from its
		// first frame, even when the store was opened before.
		a.GetComponent<TweenAlpha> ().PlayForward ();
		a.GetComponent<TweenAlpha> ().ResetToBeginning ();
		a.GetComponent<TweenAlpha> ().Play ();
		// false_enter hides the same sprite for 0.1 seconds of scaled time and then shows it
		// again; timeScale was set to 1 above, so that wait ends.
		StartCoroutine ("false_enter");
	}

	IEnumerator false_enter ()
	{
		GameObject a = Panel_store.transform.FindChild ("extra").gameObject;
		a.GetComponent<UI2DSprite> ().enabled = false;
		yield return new WaitForSeconds (0.1f);
		a.GetComponent<UI2DSprite> ().enabled = true;
		StopCoroutine ("false_enter");
	}

	/// <summary>
	/// Time and sound are restored before resumeCoroutine starts, because its WaitForSeconds would
	/// never finish at a time scale of 0.
	/// </summary>
	void resume_btn ()
	{
		paused_prompt.transform.FindChild ("black").gameObject.SetActive (false);
		AudioListener.volume = 1;
		Time.timeScale = 1f;
		SoundController.Static.Play_btnSound ();
		// The animator is turned off again, matching pause_btn, which turned it on.
		pauseBtn.GetComponent<Animator> ().enabled = false;
		StartCoroutine ("resumeCoroutine");
	}

	/// <summary>
	/// After 0.4 seconds the pause button comes back and the prompt is hidden, the reverse of what
	/// pauseCoroutine did.
	/// </summary>
	IEnumerator resumeCoroutine ()
	{
		yield return new WaitForSeconds (0.4f);
		pauseBtn.SetActive (true);
		paused_prompt.SetActive (false);
		StopCoroutine ("resumeCoroutine");
	}

	/// <summary>
	/// Time.timeScale and AudioListener.volume are global and keep their values across scene loads,
	/// so both are reset before newIsland_1 is reloaded from a paused state.
	/// </summary>
	void reloadBtn ()
	{
		AudioListener.volume = 1;
		Time.timeScale = 1f;
		SoundController.Static.Play_btnSound ();
		Application.LoadLevel ("newIsland_1");
	}

	/// <summary>
	/// Same resets as reloadBtn before loading the home scene.
	/// </summary>
	void homeBtn ()
	{
		AudioListener.volume = 1;
		Time.timeScale = 1f;
		SoundController.Static.Play_btnSound ();
		Application.LoadLevel ("home");
	}

	// The data of the level being played: its target, time, customers, and how many of each item they order.
	void levelDetails_mode1 ()
	{
		// minValue and maxValue are set to 0 and 3 for every level; no case below changes them.
		customerOrder_newIsland.minValue = 0;
		customerOrder_newIsland.maxValue = 3;
		// All item counts are cleared first, so each case only sets the items its level uses, and
		// any item it leaves out stays 0.
		customerOrder_newIsland.frittataCount = 0;
		customerOrder_newIsland.frittataFruitCount = 0;
		customerOrder_newIsland.frittataBrockliCount = 0;
		customerOrder_newIsland.frittataMayCount = 0;
		customerOrder_newIsland.frittataBrockliFruitCount = 0;
		customerOrder_newIsland.frittataBrockliMayCount = 0;
		customerOrder_newIsland.frittataFruitMayCount = 0;
		customerOrder_newIsland.frittataBrockliFruitMayCount = 0;
		customerOrder_newIsland.coffeeLatteCount = 0;
		customerOrder_newIsland.mintCount = 0;
		customerOrder_newIsland.cornettoCount = 0;
		customerOrder_newIsland.tricolorCakeCount = 0;
		customerOrder_newIsland.ciambellaCount = 0;

		// Levels 1 to 45 have cases. Any other value, such as 0, matches none and leaves manager's
		// target, time and customer count as they were. In every case the three customerWithOrder
		// counts add up to totalCustomers, and all minutes are single digits with seconds under
		// 60, matching how Start and the timer format the clock.
		switch (levelController_newIsland.currentLevel) {
		// Level 1: 60 cash in 1:00 with 4 customers. Stars need 2 served for the second ((int)2.4)
		// and 3 for the third ((int)3.2).
		case 1:
			manager.levelTarget = 60;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 0;
			manager.totalCustomers = 4;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 0;
			customerOrder_newIsland.customerWithOrder3 = 0;
			customerOrder_newIsland.frittataCount = 5;
			break;
		// Level 2: 4 + 2 customers make its 6.
		case 2:
			manager.levelTarget = 205;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 10;
			manager.totalCustomers = 6;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 2;
			customerOrder_newIsland.customerWithOrder3 = 0;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 4;
			break;
		// Levels 3 and 4 hold identical data; so do 12 and 13, 18 and 19, 21 and 22, 24 and 25, 27
		// and 28, 30 and 31, 33 and 34, 36 and 37, 39 and 40, and 42 and 43. Changing one of a
		// pair does not change the other.
		case 3:
			manager.levelTarget = 230;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 15;
			manager.totalCustomers = 7;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 2;
			customerOrder_newIsland.customerWithOrder3 = 0;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 3;
			customerOrder_newIsland.coffeeLatteCount = 3;
			break;
		case 4:
			manager.levelTarget = 230;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 15;
			manager.totalCustomers = 7;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 2;
			customerOrder_newIsland.customerWithOrder3 = 0;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 3;
			customerOrder_newIsland.coffeeLatteCount = 3;
			break;
		case 5:
			manager.levelTarget = 260;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 8;
			customerOrder_newIsland.customerWithOrder1 = 6;
			customerOrder_newIsland.customerWithOrder2 = 2;
			customerOrder_newIsland.customerWithOrder3 = 0;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 3;
			break;
		// From level 6 on, customerWithOrder3 is above 0 on every level.
		case 6:
			manager.levelTarget = 460;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 5;
			manager.totalCustomers = 9;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 4;
			customerOrder_newIsland.customerWithOrder3 = 2;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 6;
			customerOrder_newIsland.coffeeLatteCount = 6;
			break;
		case 7:
			manager.levelTarget = 475;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 5;
			manager.totalCustomers = 9;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 4;
			customerOrder_newIsland.customerWithOrder3 = 2;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 3;
			customerOrder_newIsland.coffeeLatteCount = 3;
			break;
		case 8:
			manager.levelTarget = 545;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 45;
			manager.totalCustomers = 10;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 5;
			customerOrder_newIsland.customerWithOrder3 = 2;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			break;
		case 9:
			manager.levelTarget = 590;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 55;
			manager.totalCustomers = 11;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 6;
			customerOrder_newIsland.customerWithOrder3 = 2;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			break;
		// Level 10 is the first to set cornettoCount.
		case 10:
			manager.levelTarget = 555;
			manager.levelTimeMint = 1;
			manager.levelTimeSec = 55;
			manager.totalCustomers = 11;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 6;
			customerOrder_newIsland.customerWithOrder3 = 2;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 3;
			customerOrder_newIsland.cornettoCount = 3;
			break;
		case 11:
			manager.levelTarget = 610;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 5;
			manager.totalCustomers = 12;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 5;
			customerOrder_newIsland.customerWithOrder3 = 3;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			break;
		case 12:
			manager.levelTarget = 650;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 15;
			manager.totalCustomers = 13;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 6;
			customerOrder_newIsland.customerWithOrder3 = 3;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			break;
		case 13:
			manager.levelTarget = 650;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 15;
			manager.totalCustomers = 13;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 6;
			customerOrder_newIsland.customerWithOrder3 = 3;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			break;
		// Level 14 is the first to set tricolorCakeCount.
		case 14:
			manager.levelTarget = 670;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 25;
			manager.totalCustomers = 14;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 7;
			customerOrder_newIsland.customerWithOrder3 = 3;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			break;
		case 15:
			manager.levelTarget = 685;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 25;
			manager.totalCustomers = 15;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 7;
			customerOrder_newIsland.customerWithOrder3 = 3;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			break;
		// The target rises here to 975 from level 15's 685, as customerWithOrder3 jumps from 3 to
		// 7 and the four May frittata counts are set for the first time.
		case 16:
			manager.levelTarget = 975;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 15;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 5;
			customerOrder_newIsland.customerWithOrder3 = 7;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 3;
			customerOrder_newIsland.frittataMayCount = 3;
			customerOrder_newIsland.frittataBrockliFruitCount = 3;
			customerOrder_newIsland.frittataBrockliMayCount = 3;
			customerOrder_newIsland.frittataFruitMayCount = 3;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 3;
			customerOrder_newIsland.coffeeLatteCount = 3;
			customerOrder_newIsland.cornettoCount = 3;
			customerOrder_newIsland.tricolorCakeCount = 3;
			break;
		case 17:
			manager.levelTarget = 1065;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 30;
			manager.totalCustomers = 16;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 5;
			customerOrder_newIsland.customerWithOrder3 = 8;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 3;
			customerOrder_newIsland.frittataFruitMayCount = 3;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 3;
			customerOrder_newIsland.coffeeLatteCount = 3;
			customerOrder_newIsland.cornettoCount = 3;
			customerOrder_newIsland.tricolorCakeCount = 3;
			break;
		// Level 18 is the first to set ciambellaCount.
		case 18:
			manager.levelTarget = 1075;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 40;
			manager.totalCustomers = 17;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 6;
			customerOrder_newIsland.customerWithOrder3 = 8;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 3;
			customerOrder_newIsland.frittataBrockliMayCount = 3;
			customerOrder_newIsland.frittataFruitMayCount = 3;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 3;
			customerOrder_newIsland.coffeeLatteCount = 3;
			customerOrder_newIsland.cornettoCount = 3;
			customerOrder_newIsland.tricolorCakeCount = 3;
			customerOrder_newIsland.ciambellaCount = 3;
			break;
		case 19:
			manager.levelTarget = 1075;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 40;
			manager.totalCustomers = 17;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 6;
			customerOrder_newIsland.customerWithOrder3 = 8;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 3;
			customerOrder_newIsland.frittataBrockliMayCount = 3;
			customerOrder_newIsland.frittataFruitMayCount = 3;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 3;
			customerOrder_newIsland.coffeeLatteCount = 3;
			customerOrder_newIsland.cornettoCount = 3;
			customerOrder_newIsland.tricolorCakeCount = 3;
			customerOrder_newIsland.ciambellaCount = 3;
			break;
		case 20:
			manager.levelTarget = 1185;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 50;
			manager.totalCustomers = 18;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 6;
			customerOrder_newIsland.customerWithOrder3 = 9;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 3;
			customerOrder_newIsland.coffeeLatteCount = 3;
			customerOrder_newIsland.cornettoCount = 3;
			customerOrder_newIsland.tricolorCakeCount = 3;
			customerOrder_newIsland.ciambellaCount = 3;
			break;
		case 21:
			manager.levelTarget = 1270;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 55;
			manager.totalCustomers = 19;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 7;
			customerOrder_newIsland.customerWithOrder3 = 9;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 3;
			customerOrder_newIsland.tricolorCakeCount = 3;
			customerOrder_newIsland.ciambellaCount = 3;
			break;
		case 22:
			manager.levelTarget = 1270;
			manager.levelTimeMint = 2;
			manager.levelTimeSec = 55;
			manager.totalCustomers = 19;
			customerOrder_newIsland.customerWithOrder1 = 3;
			customerOrder_newIsland.customerWithOrder2 = 7;
			customerOrder_newIsland.customerWithOrder3 = 9;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 3;
			customerOrder_newIsland.tricolorCakeCount = 3;
			customerOrder_newIsland.ciambellaCount = 3;
			break;
		case 23:
			manager.levelTarget = 1300;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 5;
			manager.totalCustomers = 20;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 6;
			customerOrder_newIsland.customerWithOrder3 = 10;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 3;
			break;
		case 24:
			manager.levelTarget = 1330;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 10;
			manager.totalCustomers = 21;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 7;
			customerOrder_newIsland.customerWithOrder3 = 10;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		case 25:
			manager.levelTarget = 1330;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 10;
			manager.totalCustomers = 21;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 7;
			customerOrder_newIsland.customerWithOrder3 = 10;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		// Level 26 is the first to set mintCount, so from here to level 45 every item count is
		// set.
		case 26:
			manager.levelTarget = 1470;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 22;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 7;
			customerOrder_newIsland.customerWithOrder3 = 11;
			customerOrder_newIsland.frittataCount = 4;
			customerOrder_newIsland.frittataFruitCount = 4;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.mintCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		case 27:
			manager.levelTarget = 1515;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 30;
			manager.totalCustomers = 23;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 8;
			customerOrder_newIsland.customerWithOrder3 = 11;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.mintCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		case 28:
			manager.levelTarget = 1515;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 30;
			manager.totalCustomers = 23;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 8;
			customerOrder_newIsland.customerWithOrder3 = 11;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 4;
			customerOrder_newIsland.frittataMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitCount = 4;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.mintCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		case 29:
			manager.levelTarget = 1605;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 40;
			manager.totalCustomers = 24;
			customerOrder_newIsland.customerWithOrder1 = 4;
			customerOrder_newIsland.customerWithOrder2 = 8;
			customerOrder_newIsland.customerWithOrder3 = 12;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 5;
			customerOrder_newIsland.frittataMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitCount = 5;
			customerOrder_newIsland.frittataBrockliMayCount = 4;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.mintCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		case 30:
			manager.levelTarget = 1640;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 45;
			manager.totalCustomers = 25;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 8;
			customerOrder_newIsland.customerWithOrder3 = 12;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 5;
			customerOrder_newIsland.frittataMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitCount = 5;
			customerOrder_newIsland.frittataBrockliMayCount = 5;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.mintCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		case 31:
			manager.levelTarget = 1640;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 45;
			manager.totalCustomers = 25;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 8;
			customerOrder_newIsland.customerWithOrder3 = 12;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 5;
			customerOrder_newIsland.frittataMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitCount = 5;
			customerOrder_newIsland.frittataBrockliMayCount = 5;
			customerOrder_newIsland.frittataFruitMayCount = 4;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 4;
			customerOrder_newIsland.coffeeLatteCount = 4;
			customerOrder_newIsland.mintCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		case 32:
			manager.levelTarget = 1760;
			manager.levelTimeMint = 3;
			manager.levelTimeSec = 55;
			manager.totalCustomers = 26;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 8;
			customerOrder_newIsland.customerWithOrder3 = 13;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 5;
			customerOrder_newIsland.frittataMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitCount = 5;
			customerOrder_newIsland.frittataBrockliMayCount = 5;
			customerOrder_newIsland.frittataFruitMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 5;
			customerOrder_newIsland.mintCount = 4;
			customerOrder_newIsland.cornettoCount = 4;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		// Level 33: 1815 cash in 4:00 from 27 customers; the star thresholds are (int)16.2 = 16
		// and (int)21.6 = 21 served.
		case 33:
			manager.levelTarget = 1815;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 0;
			manager.totalCustomers = 27;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 9;
			customerOrder_newIsland.customerWithOrder3 = 13;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 5;
			customerOrder_newIsland.frittataMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitCount = 5;
			customerOrder_newIsland.frittataBrockliMayCount = 5;
			customerOrder_newIsland.frittataFruitMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 5;
			customerOrder_newIsland.mintCount = 5;
			customerOrder_newIsland.cornettoCount = 5;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		case 34:
			manager.levelTarget = 1815;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 0;
			manager.totalCustomers = 27;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 9;
			customerOrder_newIsland.customerWithOrder3 = 13;
			customerOrder_newIsland.frittataCount = 5;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 5;
			customerOrder_newIsland.frittataMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitCount = 5;
			customerOrder_newIsland.frittataBrockliMayCount = 5;
			customerOrder_newIsland.frittataFruitMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 5;
			customerOrder_newIsland.mintCount = 5;
			customerOrder_newIsland.cornettoCount = 5;
			customerOrder_newIsland.tricolorCakeCount = 4;
			customerOrder_newIsland.ciambellaCount = 4;
			break;
		case 35:
			manager.levelTarget = 1860;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 10;
			manager.totalCustomers = 28;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 9;
			customerOrder_newIsland.customerWithOrder3 = 14;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 5;
			customerOrder_newIsland.frittataBrockliCount = 5;
			customerOrder_newIsland.frittataMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitCount = 5;
			customerOrder_newIsland.frittataBrockliMayCount = 5;
			customerOrder_newIsland.frittataFruitMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 5;
			customerOrder_newIsland.mintCount = 5;
			customerOrder_newIsland.cornettoCount = 5;
			customerOrder_newIsland.tricolorCakeCount = 5;
			customerOrder_newIsland.ciambellaCount = 5;
			break;
		case 36:
			manager.levelTarget = 1915;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 29;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 10;
			customerOrder_newIsland.customerWithOrder3 = 14;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 6;
			customerOrder_newIsland.frittataBrockliCount = 6;
			customerOrder_newIsland.frittataMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitCount = 5;
			customerOrder_newIsland.frittataBrockliMayCount = 5;
			customerOrder_newIsland.frittataFruitMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 5;
			customerOrder_newIsland.mintCount = 5;
			customerOrder_newIsland.cornettoCount = 5;
			customerOrder_newIsland.tricolorCakeCount = 5;
			customerOrder_newIsland.ciambellaCount = 5;
			break;
		case 37:
			manager.levelTarget = 1915;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 20;
			manager.totalCustomers = 29;
			customerOrder_newIsland.customerWithOrder1 = 5;
			customerOrder_newIsland.customerWithOrder2 = 10;
			customerOrder_newIsland.customerWithOrder3 = 14;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 6;
			customerOrder_newIsland.frittataBrockliCount = 6;
			customerOrder_newIsland.frittataMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitCount = 5;
			customerOrder_newIsland.frittataBrockliMayCount = 5;
			customerOrder_newIsland.frittataFruitMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 5;
			customerOrder_newIsland.mintCount = 5;
			customerOrder_newIsland.cornettoCount = 5;
			customerOrder_newIsland.tricolorCakeCount = 5;
			customerOrder_newIsland.ciambellaCount = 5;
			break;
		// Level 38 has fewer customerWithOrder2 than level 37 (9 against 10), while
		// customerWithOrder3 rises to 15.
		case 38:
			manager.levelTarget = 1980;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 25;
			manager.totalCustomers = 30;
			customerOrder_newIsland.customerWithOrder1 = 6;
			customerOrder_newIsland.customerWithOrder2 = 9;
			customerOrder_newIsland.customerWithOrder3 = 15;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 6;
			customerOrder_newIsland.frittataBrockliCount = 6;
			customerOrder_newIsland.frittataMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitCount = 6;
			customerOrder_newIsland.frittataBrockliMayCount = 5;
			customerOrder_newIsland.frittataFruitMayCount = 5;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 5;
			customerOrder_newIsland.mintCount = 5;
			customerOrder_newIsland.cornettoCount = 5;
			customerOrder_newIsland.tricolorCakeCount = 5;
			customerOrder_newIsland.ciambellaCount = 5;
			break;
		case 39:
			manager.levelTarget = 2050;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 35;
			manager.totalCustomers = 31;
			customerOrder_newIsland.customerWithOrder1 = 6;
			customerOrder_newIsland.customerWithOrder2 = 10;
			customerOrder_newIsland.customerWithOrder3 = 15;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 6;
			customerOrder_newIsland.frittataBrockliCount = 6;
			customerOrder_newIsland.frittataMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitCount = 6;
			customerOrder_newIsland.frittataBrockliMayCount = 6;
			customerOrder_newIsland.frittataFruitMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 5;
			customerOrder_newIsland.mintCount = 5;
			customerOrder_newIsland.cornettoCount = 5;
			customerOrder_newIsland.tricolorCakeCount = 5;
			customerOrder_newIsland.ciambellaCount = 5;
			break;
		case 40:
			manager.levelTarget = 2050;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 35;
			manager.totalCustomers = 31;
			customerOrder_newIsland.customerWithOrder1 = 6;
			customerOrder_newIsland.customerWithOrder2 = 10;
			customerOrder_newIsland.customerWithOrder3 = 15;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 6;
			customerOrder_newIsland.frittataBrockliCount = 6;
			customerOrder_newIsland.frittataMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitCount = 6;
			customerOrder_newIsland.frittataBrockliMayCount = 6;
			customerOrder_newIsland.frittataFruitMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 5;
			customerOrder_newIsland.coffeeLatteCount = 5;
			customerOrder_newIsland.mintCount = 5;
			customerOrder_newIsland.cornettoCount = 5;
			customerOrder_newIsland.tricolorCakeCount = 5;
			customerOrder_newIsland.ciambellaCount = 5;
			break;
		case 41:
			manager.levelTarget = 2175;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 45;
			manager.totalCustomers = 32;
			customerOrder_newIsland.customerWithOrder1 = 6;
			customerOrder_newIsland.customerWithOrder2 = 10;
			customerOrder_newIsland.customerWithOrder3 = 16;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 6;
			customerOrder_newIsland.frittataBrockliCount = 6;
			customerOrder_newIsland.frittataMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitCount = 6;
			customerOrder_newIsland.frittataBrockliMayCount = 6;
			customerOrder_newIsland.frittataFruitMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 6;
			customerOrder_newIsland.coffeeLatteCount = 6;
			customerOrder_newIsland.mintCount = 6;
			customerOrder_newIsland.cornettoCount = 5;
			customerOrder_newIsland.tricolorCakeCount = 5;
			customerOrder_newIsland.ciambellaCount = 5;
			break;
		case 42:
			manager.levelTarget = 2205;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 50;
			manager.totalCustomers = 33;
			customerOrder_newIsland.customerWithOrder1 = 6;
			customerOrder_newIsland.customerWithOrder2 = 11;
			customerOrder_newIsland.customerWithOrder3 = 16;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 6;
			customerOrder_newIsland.frittataBrockliCount = 6;
			customerOrder_newIsland.frittataMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitCount = 6;
			customerOrder_newIsland.frittataBrockliMayCount = 6;
			customerOrder_newIsland.frittataFruitMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 6;
			customerOrder_newIsland.coffeeLatteCount = 6;
			customerOrder_newIsland.mintCount = 6;
			customerOrder_newIsland.cornettoCount = 6;
			customerOrder_newIsland.tricolorCakeCount = 6;
			customerOrder_newIsland.ciambellaCount = 5;
			break;
		case 43:
			manager.levelTarget = 2205;
			manager.levelTimeMint = 4;
			manager.levelTimeSec = 50;
			manager.totalCustomers = 33;
			customerOrder_newIsland.customerWithOrder1 = 6;
			customerOrder_newIsland.customerWithOrder2 = 11;
			customerOrder_newIsland.customerWithOrder3 = 16;
			customerOrder_newIsland.frittataCount = 6;
			customerOrder_newIsland.frittataFruitCount = 6;
			customerOrder_newIsland.frittataBrockliCount = 6;
			customerOrder_newIsland.frittataMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitCount = 6;
			customerOrder_newIsland.frittataBrockliMayCount = 6;
			customerOrder_newIsland.frittataFruitMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 6;
			customerOrder_newIsland.coffeeLatteCount = 6;
			customerOrder_newIsland.mintCount = 6;
			customerOrder_newIsland.cornettoCount = 6;
			customerOrder_newIsland.tricolorCakeCount = 6;
			customerOrder_newIsland.ciambellaCount = 5;
			break;
		// Level 44 is the first with 5 minutes; the minutes label shows it as "05".
		case 44:
			manager.levelTarget = 2265;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 0;
			manager.totalCustomers = 34;
			customerOrder_newIsland.customerWithOrder1 = 6;
			customerOrder_newIsland.customerWithOrder2 = 11;
			customerOrder_newIsland.customerWithOrder3 = 17;
			customerOrder_newIsland.frittataCount = 7;
			customerOrder_newIsland.frittataFruitCount = 7;
			customerOrder_newIsland.frittataBrockliCount = 6;
			customerOrder_newIsland.frittataMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitCount = 6;
			customerOrder_newIsland.frittataBrockliMayCount = 6;
			customerOrder_newIsland.frittataFruitMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 6;
			customerOrder_newIsland.coffeeLatteCount = 6;
			customerOrder_newIsland.mintCount = 6;
			customerOrder_newIsland.cornettoCount = 6;
			customerOrder_newIsland.tricolorCakeCount = 6;
			customerOrder_newIsland.ciambellaCount = 6;
			break;
		// Level 45 is the last level: levelEnd unlocks nothing after it, and levelComplete_routine
		// keeps its next button hidden.
		case 45:
			manager.levelTarget = 2290;
			manager.levelTimeMint = 5;
			manager.levelTimeSec = 5;
			manager.totalCustomers = 35;
			customerOrder_newIsland.customerWithOrder1 = 7;
			customerOrder_newIsland.customerWithOrder2 = 11;
			customerOrder_newIsland.customerWithOrder3 = 17;
			customerOrder_newIsland.frittataCount = 7;
			customerOrder_newIsland.frittataFruitCount = 7;
			customerOrder_newIsland.frittataBrockliCount = 7;
			customerOrder_newIsland.frittataMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitCount = 6;
			customerOrder_newIsland.frittataBrockliMayCount = 6;
			customerOrder_newIsland.frittataFruitMayCount = 6;
			customerOrder_newIsland.frittataBrockliFruitMayCount = 6;
			customerOrder_newIsland.coffeeLatteCount = 6;
			customerOrder_newIsland.mintCount = 6;
			customerOrder_newIsland.cornettoCount = 6;
			customerOrder_newIsland.tricolorCakeCount = 6;
			customerOrder_newIsland.ciambellaCount = 6;
			break;
		}
	}
}
