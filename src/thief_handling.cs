/*
 * Runs a pirate-robbery mechanic that takes coins from the player's saved Total_Cash and shows the
 * result on the home screen. start_notification and resetAllNotification schedule and cancel
 * device notifications through an Android Java activity object. They also stamp the schedule time
 * into PlayerPrefs. CallBackTimer reads the native repeat count and callback value, charges tiered
 * coin penalties for missed rounds, and either shows the robbery newspaper or puts the thief ship
 * on screen. A 30-second timer coroutine sets isShipActive, which Update turns into the "missed
 * the ship" path ending in fail_toTap_anim. Tapping the ship (thief_shipClick_btn or
 * thief_tutshipClick) dismisses it and re-arms the notifications instead.
 */
using UnityEngine;
using System.Collections;
using System;

public class thief_handling : MonoBehaviour {
	public GameObject coin_thief;
	/// <summary>
	/// Set true whenever the ship is dismissed, whether tapped or missed; Start resets it to false.
	/// </summary>
	public static bool hide_ship = false;
	/// <summary>
	/// Holds the callback value parsed from the native side; it only matters in CallBackTimer's
	/// first branch test, where a positive value with no repeats leads to a reset.
	/// </summary>
	private int RemainingTime;
	private int RemainingTime_tut;
	/// <summary>
	/// launchingTime and tt are the two ends of the elapsed-time measurement made in CallBackTimer:
	/// now and the stored notification sending time.
	/// </summary>
	public static DateTime launchingTime;
	public static DateTime tt;
	public GameObject home_coinLbl;
	private GameObject THIEF_ship;
	private int h1;
	/// <summary>
	/// Raised by the timer coroutine 30 seconds after the ship appears if THIEF is still active;
	/// Update consumes it on the next frame and clears it.
	/// </summary>
	private bool isShipActive;
	public GameObject home_scr;
	private GameObject Panel_thief;
	private GameObject THIEF;
	private GameObject THIEF_tut;
	public GameObject partical_system1;
	public GameObject homeScroll;
	public GameObject tut_blkBg;
	/// <summary>
	/// Repeat count reported by the native side for notification id 88; values above 1 mean extra
	/// missed rounds that get charged in a loop.
	/// </summary>
	private int notification_repeatTym;
	private int notification_repeatTym_2;
	/// <summary>
	/// Snapshot of Total_Cash taken when the ship appears; decrease_coins counts the label down
	/// from this value.
	/// </summary>
	private int temp3;
	public GameObject dailyBonusPromot;
	public GameObject extra_ship;

	/// <summary>
	/// Seeds default prefs so later GetBool/GetInt reads have defined values: no 3000-coin trigger
	/// pending, and island 1 open.
	/// </summary>
	void Awake(){
		notification_repeatTym = 0;
		notification_repeatTym_2 = 0;
		if(!PlayerPrefs.HasKey("coinGreaterThan3000")){
			PlayerPrefsX.SetBool("coinGreaterThan3000" , false);
		}
		if(!PlayerPrefs.HasKey("islandNo_open")){
			PlayerPrefs.SetInt("islandNo_open" , 1);
		}
	}
	/// <summary>
	/// Finds scene objects by name before deactivating them, because GameObject.Find only returns
	/// active objects; reordering these calls would leave the fields null. panel_thiefLanguage
	/// needs Panel_thief, so it comes after that lookup.
	/// </summary>
	void Start () {
		THIEF_tut = GameObject.Find ("THIEF_tut");
		THIEF_tut.SetActive (false);
		hide_ship = false;
		isShipActive = false;
		THIEF = GameObject.Find ("THIEF");
		Panel_thief = GameObject.Find ("Panel_thief");
		panel_thiefLanguage ();
		coin_thief.SetActive (false);
		THIEF_ship = GameObject.Find ("THIEF_ship");
		THIEF_ship.SetActive (false);
		THIEF.SetActive (false);//this condion is for getting update auto true for thief ship

		// "Update" thief hide tut work
		if(PlayerPrefs.HasKey("updateInstalled")){
			// An update install starts the tutorial newspaper instead of the normal flow; any
			// other value of updateInstalled falls through to the normal notification check, but
			// only if the daily bonus prompt is not on screen.
			if(PlayerPrefsX.GetBool("updateInstalled")){
				extra_ship.SetActive (false); // its for accessing ambrella tut form 2 island
				PlayerPrefs.SetInt ("islandNo_open" , 1);
				// Scrolls the home view back to island 1 by setting the clip offset and resetting
				// the panel position together, so the tutorial ship appears on the first island.
				homeScroll.transform.FindChild ("Window Panel").transform.FindChild ("Scroll View").GetComponent<UIPanel>().clipOffset = new Vector2(0f,-21f);
				homeScroll.transform.FindChild ("Window Panel").transform.FindChild ("Scroll View").transform.localPosition = new Vector3(0f,0f,0f);
				tut_blkBg.SetActive (true);
				Panel_thief.transform.FindChild("NewsPaper_TUT").gameObject.SetActive (true);
			} else {
				if(!dailyBonusPromot.activeSelf){
					start_notification (); // "Again fresh installed" thief hide tut work
				}
			}
		}
		if(PlayerPrefsX.GetBool("isTutorialActive") && PlayerPrefs.HasKey("FirstTymInstalled")){
			if(PlayerPrefsX.GetBool("FirstTymInstalled")){
			}
		}

		// The flag is cleared before acting so this block runs once per raise; Update repeats the
		// same check for raises that happen after Start.
		if(PlayerPrefsX.GetBool("coinGreaterThan3000") && homeScroll.activeSelf){
			PlayerPrefsX.SetBool("coinGreaterThan3000" , false);
			start_notification ();
			if(PlayerPrefs.HasKey("FirstTymInstalled")){
				if(PlayerPrefsX.GetBool("FirstTymInstalled")){
					extra_ship.SetActive (false);
					PlayerPrefs.SetInt ("islandNo_open" , 1);
					homeScroll.transform.FindChild ("Window Panel").transform.FindChild ("Scroll View").GetComponent<UIPanel>().clipOffset = new Vector2(0,-21f);
					homeScroll.transform.FindChild ("Window Panel").transform.FindChild ("Scroll View").transform.localPosition = new Vector3(0f,0f,0f);
					tut_blkBg.SetActive (true);
					Panel_thief.transform.FindChild("NewsPaper_TUT").gameObject.SetActive (true);
				}
			}
		}

		// After the first-install tutorial is finished, FirstTymInstalled is false, and every
		// launch without the daily bonus prompt goes through start_notification.
		if(PlayerPrefs.HasKey("FirstTymInstalled")){
			if(!PlayerPrefsX.GetBool("FirstTymInstalled")){
				if(!dailyBonusPromot.activeSelf){
					start_notification ();
				}
			}
		}

	}

	/// <summary>
	/// Chooses between first-time scheduling and evaluating an existing schedule. The "thiefTime"
	/// key acts only as a has-run marker.
	/// </summary>
	private void start_notification(){

		if(!PlayerPrefs.HasKey("thiefTime")){

			PlayerPrefs.SetInt("thiefTime" , 0);
			if(!PlayerPrefs.HasKey("thiefNotification_sendingTime")){
				// The sending time is stored as DateTime.ToBinary text; CallBackTimer reads it
				// back with Convert.ToInt64 and DateTime.FromBinary, so both sides must keep this
				// format.
				PlayerPrefs.SetString("thiefNotification_sendingTime",DateTime.Now.ToBinary().ToString());
			}
			// Schedules notification id 88 and a follow-up with id 99 on the native activity;
			// resetAllNotification and thief_shipClick_btn use the same call and arguments.
			using (AndroidJavaClass javaObj=new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
				using (AndroidJavaObject currActivity=javaObj.GetStatic<AndroidJavaObject>("ctx")){
					currActivity.Call("setupNotification" ,"Restaurant Mania","Your restaurant is being robbed by pirates",(long)172800,88,true,true,false,false,true , "" , "Restaurant Mania" ,"Ohh ! You have been robbed ", (long)1800 ,99);
				}
			}

		} else {

			CallBackTimer();
		}

	}


	/// <summary>
	/// Reads two values from the native activity, charges penalties for extra repeats, then picks
	/// one of three outcomes. It resets when the repeat count is zero or less. It shows the robbery
	/// newspaper when the elapsed time is past the limit. Otherwise it shows the live ship.
	/// </summary>
	private void CallBackTimer(){

		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){

				// Negative values from the native side are clamped to 0.
				int timRT = obj.Call<int>("getNotificationRepeatTime" , 88);
				if(timRT > 0){
					notification_repeatTym = timRT ;
				} else {
					notification_repeatTym = 0;
				}

			}
		}


		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){

				string timCBFN = obj.Call<string>("getCallBackOfNotification" , 88);
				// int.Parse throws FormatException if the returned string is not an integer, which
				// would abort the rest of this method.
				if(int.Parse(timCBFN) > 0){
					RemainingTime = int.Parse(timCBFN);
				}else {
					RemainingTime = 0;
				}

			}
		}


		// Below repeting count runs when user plays game but not calls Oncreate of activity
		if(notification_repeatTym > 1){

			// Each repeat after the first costs one penalty tier, re-reading Total_Cash every
			// pass. Example: repeat count 3 and 6000 coins takes 600 (10%) then 540 (10% of 5400),
			// leaving 4860.
			int coinsub = PlayerPrefs.GetInt ("Total_Cash");
			int tempLostCoins2 =  0;
			for (int i = 1 ; i < notification_repeatTym; i++) {
				coinsub = PlayerPrefs.GetInt ("Total_Cash");
				// Penalty tiers: 10% at 5000 or more, 5% from 2500, 3% from 1000, 1% below. The
				// float product is truncated, so 6000 loses 600, 3000 loses 150, 1500 loses 45,
				// and 50 loses 0.
				if (coinsub >= 5000) {
					coinsub = (int)(coinsub * 0.1f);
					PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
					tempLostCoins2 +=coinsub;
				} else if (coinsub >= 2500 && coinsub < 5000) {
					coinsub = (int)(coinsub * 0.05f);
					PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
					tempLostCoins2 +=coinsub;
				} else if (coinsub >= 1000 && coinsub < 2500) {
					coinsub = (int)(coinsub * 0.03f);
					PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
					tempLostCoins2 +=coinsub;
				} else if (coinsub < 1000) {
					coinsub = (int)(coinsub * 0.01f);
					PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
					tempLostCoins2 +=coinsub;
				}
			}
				home_coinLbl.transform.GetComponent<UILabel>().text = PlayerPrefs.GetInt ("Total_Cash")+"";

		}
		// Both this branch and the final else end in resetAllNotification, so a repeat count of
		// zero or less always re-arms the notifications; RemainingTime only decides which branch
		// is taken.
		if (RemainingTime > 0 && notification_repeatTym <= 0) {
			resetAllNotification ();

		} else {

			if (notification_repeatTym > 0) {

				// Minutes since the notifications were last scheduled; resetAllNotification and a
				// ship tap move this start point to now.
				Int64 ltime = Convert.ToInt64 (PlayerPrefs.GetString ("thiefNotification_sendingTime"));
				tt = DateTime.FromBinary (ltime);
				launchingTime = DateTime.Now;
				TimeSpan ts = launchingTime - tt;
				h1 = (int)ts.TotalMinutes;

				// "h1 > 2880*notification_repeatTym" . Here (2880 * notiRT) means overall timegap which we given to notification like timegap = (48hr * notiRt)
				if (h1 > ((60 * 48 * notification_repeatTym) + (30))) { // (60*48*5)+(30) = 14400+30 --> if time gap reach to this condition then penality is applied

					// Past the limit, the player is charged one more tier and shown the newspaper
					// with that single amount. Example: repeat count 1 gives a limit of 2910
					// minutes.
					int coinsub = PlayerPrefs.GetInt ("Total_Cash");
					int tempLostCoins =  0;

					coinsub = PlayerPrefs.GetInt ("Total_Cash");
					if (coinsub >= 5000) {
						coinsub = (int)(coinsub * 0.1f);
						PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
						tempLostCoins +=coinsub;
					} else if (coinsub >= 2500 && coinsub < 5000) {
						coinsub = (int)(coinsub * 0.05f);
						PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
						tempLostCoins +=coinsub;
					} else if (coinsub >= 1000 && coinsub < 2500) {
						coinsub = (int)(coinsub * 0.03f);
						PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
						tempLostCoins +=coinsub;
					} else if (coinsub < 1000) {
						coinsub = (int)(coinsub * 0.01f);
						PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
						tempLostCoins +=coinsub;
					}
					
					THIEF.SetActive (false);
					home_coinLbl.transform.GetComponent<UILabel>().text = PlayerPrefs.GetInt ("Total_Cash")+"";
					Panel_thief.SetActive (true);
					Panel_thief.transform.FindChild ("NewsPaper").gameObject.SetActive (true);
					Panel_thief.transform.FindChild ("NewsPaper/coin_robbed_lbl").GetComponent<UILabel> ().text = tempLostCoins+"";
					resetAllNotification();
				} else {//if something else (means no penality) just wait and do nothing
					// Within the limit the ship is shown and the 30-second timer starts; if it is
					// not tapped by then, Update takes the missed-ship path.
					StartCoroutine (timer (h1));
					THIEF.SetActive (true);
					extra_ship.SetActive (false);
					THIEF.transform.FindChild("pirates").gameObject.GetComponent<AudioSource>().enabled = true;
					THIEF_ship.SetActive (true);
					// Places the ship over the open island; islandNo_open values other than 1 to 5
					// leave THIEF at its current position.
					if (PlayerPrefs.GetInt ("islandNo_open") == 1) {
						THIEF.transform.localPosition = new Vector3 (-161, -72, 0);
					} else if (PlayerPrefs.GetInt ("islandNo_open") == 2) {
						THIEF.transform.localPosition = new Vector3 (770, -25, 0);
					} else if (PlayerPrefs.GetInt ("islandNo_open") == 3) {
						THIEF.transform.localPosition = new Vector3 (1326, -71, 0);
					} else if (PlayerPrefs.GetInt ("islandNo_open") == 4) {
						THIEF.transform.localPosition = new Vector3 (1883, 0, 0);
					} else if (PlayerPrefs.GetInt ("islandNo_open") == 5) {
						THIEF.transform.localPosition = new Vector3 (3000, -71, 0);
					}

					temp3 = PlayerPrefs.GetInt ("Total_Cash");
				}

			} else {
				resetAllNotification ();
			}

		}
	}

	/// <summary>
	/// Zeroes the native repeat count, cancels notifications 88 and 99, schedules them again, then
	/// stamps the new sending time. As a result, the next elapsed-time check in CallBackTimer
	/// starts from this moment.
	/// </summary>
	private void resetAllNotification(){
		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){
				obj.Call("setNotificationRepeatTime" , 88 , 0);
			}
		}
		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){
				obj.Call("cancleNotification" ,"Restaurant Mania","Your restaurant is being robbed by pirates",(long)10,88,true,true,false,false,true , "");
			}
		}
		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){
				obj.Call("cancleNotification" ,"Restaurant Mania","Ohh ! You have been robbed",(long)10,99,true,true,false,false,true , "");
			}
		}


		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){
				obj.Call("setupNotification" ,"Restaurant Mania","Your restaurant is being robbed by pirates",(long)172800,88,true,true,false,false,true , "" , "Restaurant Mania" ,"Ohh ! You have been robbed ", (long)1800 ,99);
			}
		}

		PlayerPrefs.SetString("thiefNotification_sendingTime",DateTime.Now.ToBinary().ToString());
	}

	/// <summary>
	/// Polls the flags every frame. The daily bonus signal is cleared before start_notification, so
	/// the second block cannot fire again on the same signal in the same frame.
	/// </summary>
	void Update () {
		if(PlayerPrefs.HasKey("updateInstalled")){
			if(!PlayerPrefsX.GetBool("updateInstalled")){ // for update installed
				if(daily_bonus_new.isShowThiefNewsPaper){
					daily_bonus_new.isShowThiefNewsPaper = false;
					start_notification();
				}
			}
		}

		if(PlayerPrefs.HasKey("FirstTymInstalled")){
			if(!PlayerPrefsX.GetBool("FirstTymInstalled")){ // for update installed
				if(daily_bonus_new.isShowThiefNewsPaper){
					daily_bonus_new.isShowThiefNewsPaper = false;
					start_notification();
				}
			}
		}


		// Same one-shot check as in Start, for a 3000-coin flag raised while the scene runs. When
		// FirstTymInstalled is false, start_notification runs a second time in this pass.
		if(PlayerPrefsX.GetBool("coinGreaterThan3000") && homeScroll.activeSelf){
			PlayerPrefsX.SetBool("coinGreaterThan3000" , false);
			start_notification ();
			if(PlayerPrefs.HasKey("FirstTymInstalled")){
				if(PlayerPrefsX.GetBool("FirstTymInstalled")){
					extra_ship.SetActive (false);
					PlayerPrefs.SetInt ("islandNo_open" , 1);
					// The x values of the clip offset and the panel position are opposite (98 and
					// -98), which keeps the clipped window lined up with the shifted content.
					homeScroll.transform.FindChild ("Window Panel").transform.FindChild ("Scroll View").GetComponent<UIPanel>().clipOffset = new Vector2(98f,-21f);
					homeScroll.transform.FindChild ("Window Panel").transform.FindChild ("Scroll View").transform.localPosition = new Vector3(-98f,0f,0f);

					tut_blkBg.SetActive (true);
					Panel_thief.transform.FindChild("NewsPaper_TUT").gameObject.SetActive (true);
				} else {
					start_notification();
				}
			}
		}

		// Missed-ship path: re-arms the notifications and disables the ship's collider so it can
		// no longer be tapped. It then plays the exit animation and leaves the penalty to
		// fail_toTap_anim.
		if (isShipActive) {
			resetAllNotification ();
			PlayerPrefs.SetString("thiefNotification_sendingTime",DateTime.Now.ToBinary().ToString());
			isShipActive = false;
			hide_ship = true;
			THIEF.transform.FindChild("shine").gameObject.SetActive(false);
			THIEF_ship.GetComponent<BoxCollider>().enabled = false;
			THIEF_ship.GetComponent<Animator>().SetBool("exit", true);
			THIEF.transform.FindChild("pirates").gameObject.SetActive (false);
			THIEF.transform.FindChild("ship_wave").gameObject.SetActive (false);
			THIEF.transform.FindChild("ship_wave1").gameObject.SetActive (false);
			coin_thief.SetActive (false);
			StartCoroutine("fail_toTap_anim");


		}
	}

	/// <summary>
	/// Waits 5.2 seconds in total, letting the exit animation play, then hides THIEF and charges
	/// one penalty tier. The amount lost goes into the newspaper label.
	/// </summary>
	IEnumerator fail_toTap_anim(){
		yield return new WaitForSeconds(0.2f);
		yield return new WaitForSeconds(5);
		THIEF.SetActive (false);
		// Stops the label countdown so the real balance written below is not overwritten by a
		// pending decrease_coins step.
		StopCoroutine("decrease_coins");
		int coinsub = PlayerPrefs.GetInt ("Total_Cash");
		int coin_loss =  0;
		coinsub = PlayerPrefs.GetInt ("Total_Cash");
		if (coinsub >= 5000) {
			coinsub = (int)(coinsub * 0.1f);
			PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
			coin_loss +=coinsub;
		} else if (coinsub >= 2500 && coinsub < 5000) {
			coinsub = (int)(coinsub * 0.05f);
			PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
			coin_loss +=coinsub;
		} else if (coinsub >= 1000 && coinsub < 2500) {
			coinsub = (int)(coinsub * 0.03f);
			PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
			coin_loss +=coinsub;
		} else if (coinsub < 1000) {
			coinsub = (int)(coinsub * 0.01f);
			PlayerPrefs.SetInt ("Total_Cash", PlayerPrefs.GetInt ("Total_Cash") - (int)coinsub);
			coin_loss +=coinsub;
		}
		home_coinLbl.transform.GetComponent<UILabel>().text = PlayerPrefs.GetInt ("Total_Cash")+"";
		Panel_thief.transform.FindChild ("NewsPaper").gameObject.SetActive (true);
		Panel_thief.transform.FindChild ("NewsPaper/coin_robbed_lbl").GetComponent<UILabel> ().text = coin_loss+"";
		StopCoroutine("fail_toTap_anim");
	}

	/// <summary>
	/// Every 0.8 seconds it lowers the displayed coin count by 1 and restarts itself, until the
	/// display reaches Total_Cash minus 50. Example: starting at 1000 with 1000 saved coins, it
	/// takes 50 steps, about 40 seconds, to reach 950. Only the label changes, not the prefs.
	/// </summary>
	IEnumerator decrease_coins(){
		yield return new WaitForSeconds(0.8f);
		if (temp3 > PlayerPrefs.GetInt ("Total_Cash") - 50) {
			temp3 = temp3 - 1;
			home_coinLbl.transform.GetComponent<UILabel>().text = temp3+"";
			StartCoroutine ("decrease_coins");
		} else {
			StopCoroutine ("decrease_coins");
		}
	}



	/// <summary>
	/// Tap on the live ship re-arms the notifications with the same native calls as
	/// resetAllNotification, but charges no coins. Hiding THIEF in hide_tut one second later means
	/// a timer still pending finds it inactive and leaves isShipActive false.
	/// </summary>
	private void thief_shipClick_btn(){


		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){
				obj.Call("setNotificationRepeatTime" , 88 , 0);
			}
		}
		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){
				obj.Call("cancleNotification" ,"Restaurant Mania","Your restaurant is being robbed by pirates",(long)10,88,true,true,false,false,true , "");
			}
		}
		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){
				obj.Call("cancleNotification" ,"Restaurant Mania","Ohh ! You have been robbed",(long)10,99,true,true,false,false,true , "");
			}
		}


		using (AndroidJavaClass cls = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			using (AndroidJavaObject obj= cls.GetStatic<AndroidJavaObject>("ctx")){
				obj.Call("setupNotification" ,"Restaurant Mania","Your restaurant is being robbed by pirates",(long)172800,88,true,true,false,false,true , "" , "Restaurant Mania" ,"Ohh ! You have been robbed ", (long)1800 ,99);
			}
		}


		isShipActive = false;
		THIEF.transform.FindChild("pirates").gameObject.GetComponent<AudioSource>().enabled = false;
		SoundController.Static.PlayThiefSinkSOund();
		PlayerPrefs.SetString("thiefNotification_sendingTime",DateTime.Now.ToBinary().ToString());
		hide_ship = true;
		partical_system1.SetActive (true);
		coin_thief.SetActive (false);
		StopCoroutine("decrease_coins");
		home_coinLbl.transform.GetComponent<UILabel>().text = PlayerPrefs.GetInt ("Total_Cash")+"";
		// Starts the sinking animation and hides the close icon; hide_tut removes the ship after
		// one second and shows the success prompt.
		THIEF_ship.GetComponent<UI2DSpriteAnimation> ().enabled = true;
		THIEF_ship.transform.FindChild("cros").gameObject.SetActive (false);
		StartCoroutine ("hide_tut");
	}
	IEnumerator hide_tut(){
		yield return new WaitForSeconds(1f);
		THIEF_ship.SetActive(false);
		THIEF.SetActive (false);
		Panel_thief.transform.FindChild ("prompt_tutThief").gameObject.SetActive (true);
		StopCoroutine("hide_tut");
	}

	/// <summary>
	/// Tap on the tutorial ship. Whichever install flag is set gets cleared, and start_notification
	/// runs for the first real schedule. The sinking sequence then runs in shipTutHide.
	/// </summary>
	private void thief_tutshipClick(){
		SoundController.Static.PlayThiefSinkSOund();
		if(PlayerPrefs.HasKey("updateInstalled")){
			if(PlayerPrefsX.GetBool("updateInstalled")){
				hide_ship = true;
				StopCoroutine("decrease_coins");
				home_coinLbl.transform.GetComponent<UILabel>().text = PlayerPrefs.GetInt ("Total_Cash")+"";
				PlayerPrefsX.SetBool("updateInstalled" , false);
				start_notification();
				THIEF_tut.transform.FindChild("THIEF_ship/cros").gameObject.SetActive(false);
				THIEF_tut.transform.FindChild("hide_obj").gameObject.SetActive(false);
				THIEF_tut.transform.FindChild("black_scr").gameObject.GetComponent<Animator>().enabled = true;
				THIEF_tut.transform.FindChild("black2").gameObject.SetActive(false);
				StartCoroutine("shipTutHide");

			}
			// Cleared whenever the key exists, so the update tutorial is not offered again after
			// any tap.
			PlayerPrefsX.SetBool("updateInstalled" , false);
		}
		// Because updateInstalled was already cleared above, this block cannot repeat the update
		// branch's actions for the same tap.
		if(PlayerPrefs.HasKey("FirstTymInstalled")){
			if(PlayerPrefsX.GetBool("FirstTymInstalled")){
				hide_ship = true;
				PlayerPrefsX.SetBool("FirstTymInstalled" , false);
				start_notification();
				StopCoroutine("decrease_coins");
				THIEF_tut.transform.FindChild("THIEF_ship/cros").gameObject.SetActive(false);
				home_coinLbl.transform.GetComponent<UILabel>().text = PlayerPrefs.GetInt ("Total_Cash")+"";
				THIEF_tut.transform.FindChild("hide_obj").gameObject.SetActive(false);
				THIEF_tut.transform.FindChild("black_scr").gameObject.GetComponent<Animator>().enabled = true;
				THIEF_tut.transform.FindChild("black2").gameObject.SetActive(false);
				StartCoroutine("shipTutHide");
			}
		}
	}

	/// <summary>
	/// Sinking sequence timed against the sprite animation: the particles appear at 0.2 seconds and
	/// the ship is removed at 1.0 second. Then the success prompt is shown.
	/// </summary>
	IEnumerator shipTutHide(){
		yield return new WaitForSeconds(0f);
		THIEF_tut.transform.FindChild("THIEF_ship").gameObject.GetComponent<UI2DSpriteAnimation>().enabled = true;
		yield return new WaitForSeconds(0.2f);
		partical_system1.SetActive (true);
		THIEF_tut.transform.FindChild("black_scr").gameObject.SetActive (false);
		yield return new WaitForSeconds(0.8f);
		THIEF_tut.transform.FindChild("THIEF_ship").gameObject.SetActive (false);
		THIEF_tut.SetActive(false);
		Panel_thief.transform.FindChild ("prompt_tutThief").gameObject.SetActive (true);
		StopCoroutine("shipTutHide");
	}


	/// <summary>
	/// Checks once, 30 seconds after the ship was shown, whether THIEF is still visible; Update
	/// reacts to the resulting flag.
	/// </summary>
	IEnumerator timer(int m){
		yield return new WaitForSeconds(30);
		if (THIEF.activeSelf) {
			isShipActive = true;
		} else {
			isShipActive = false;
		}
		StopCoroutine (timer (m));
	}
	/// <summary>
	/// Plays the exit animation on both newspaper variants; news_hide deactivates them after 0.9
	/// seconds so the animation can finish.
	/// </summary>
	private void newsPaper_cross_btn(){
		Panel_thief.transform.FindChild("NewsPaper").gameObject.GetComponent<Animator>().SetBool("exit", true);
		Panel_thief.transform.FindChild("NewsPaper_TUT").gameObject.GetComponent<Animator>().SetBool("exit", true);
		tut_blkBg.SetActive (false);
		StartCoroutine("news_hide");
	}
	/// <summary>
	/// After the newspaper closes during an update or first install, the tutorial ship is shown.
	/// About 13 seconds later genetare_coinForTut is raised and the hidden objects appear. The
	/// ship's collider is enabled only half a second after that.
	/// </summary>
	IEnumerator news_hide(){
		yield return new WaitForSeconds(0.9f);
		Panel_thief.transform.FindChild("NewsPaper").gameObject.SetActive (false);
		Panel_thief.transform.FindChild("NewsPaper_TUT").gameObject.SetActive (false);
		tut_blkBg.SetActive (false);
		//tut if update case
		if(PlayerPrefs.HasKey("updateInstalled")){
			if(PlayerPrefsX.GetBool("updateInstalled")){
				THIEF_tut.SetActive (true);
				yield return new WaitForSeconds(13f);
				thief_handling.genetare_coinForTut = true; //for active reward dropout for tut
				THIEF_tut.transform.FindChild("hide_obj").gameObject.SetActive (true);
				yield return new WaitForSeconds(0.5f);
				THIEF_tut.transform.FindChild("THIEF_ship").gameObject.GetComponent<BoxCollider>().enabled = true;
				THIEF_tut.transform.FindChild("Prompt").gameObject.SetActive (true);
			} 

		}
		// tut if fresh case
		if(PlayerPrefs.HasKey("FirstTymInstalled")){
			if(PlayerPrefsX.GetBool("FirstTymInstalled")){
				THIEF_tut.SetActive (true);
				yield return new WaitForSeconds(13f);
				thief_handling.genetare_coinForTut = true; //for active reward dropout for tut
				THIEF_tut.transform.FindChild("hide_obj").gameObject.SetActive (true);
				THIEF_tut.transform.FindChild("hide_obj/pirates").gameObject.GetComponent<AudioSource>().enabled = true;
				yield return new WaitForSeconds(0.5f);
				THIEF_tut.transform.FindChild("THIEF_ship").gameObject.GetComponent<BoxCollider>().enabled = true;
				THIEF_tut.transform.FindChild("Prompt").gameObject.SetActive (true);
			} 
		}


		StopCoroutine("news_hide");
	}

	/// <summary>
	/// Raised by news_hide for the tutorial; nothing in this class clears it.
	/// </summary>
	public static bool genetare_coinForTut = false;

	/// <summary>
	/// Closes the new-install newspaper with its exit animation; news_hide_new deactivates it after
	/// 0.9 seconds.
	/// </summary>
	private void cross_btn_newsHideNew(){
		tut_blkBg.SetActive (false);
		Panel_thief.transform.FindChild("NewsPaper_TUT_newInstalled").gameObject.GetComponent<Animator>().SetBool("exit", true);
		StartCoroutine ("news_hide_new");
	}
	IEnumerator news_hide_new(){
		yield return new WaitForSeconds(0.9f);
		Panel_thief.transform.FindChild("NewsPaper_TUT_newInstalled").gameObject.SetActive (false);
		StopCoroutine("news_hide_new");
	}
	/// <summary>
	/// Plays the chef's exit animation and hides the success prompt 0.2 seconds later.
	/// </summary>
	private void hide_congo(){
		Panel_thief.transform.FindChild("prompt_tutThief/chef").gameObject.GetComponent<Animator>().SetBool("exit", true);
		StartCoroutine ("prompt_congoExit");
	}

	IEnumerator prompt_congoExit(){
		yield return new WaitForSeconds(0.2f);
		Panel_thief.transform.FindChild ("prompt_tutThief").gameObject.SetActive (false);
		StopCoroutine("prompt_congoExit");
	}

	/// <summary>
	/// Sets the two prompt labels from the selectLanguage pref; values 7, 9 and any unlisted value
	/// leave the labels as they are in the scene.
	/// </summary>
	void panel_thiefLanguage(){
		switch (PlayerPrefs.GetInt ("selectLanguage")) {
		case 1:
			Panel_thief.transform.FindChild ("prompt_tutThief/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Whoa! you have saved your restaurant";
			Panel_thief.transform.FindChild ("prompt_notificationOn/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Don't miss to catch the pirates!! Keep seeing this post ? Please turn on your device";

			break;
		case 2:
			Panel_thief.transform.FindChild ("prompt_tutThief/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Whoa! ha guardado su restaurante";
			Panel_thief.transform.FindChild ("prompt_notificationOn/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "No se pierda para atrapar a los piratas !! Seguir viendo a este post? Por favor, encender el dispositivo";

			break;
		case 3:
			Panel_thief.transform.FindChild ("prompt_tutThief/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Whoa! vous avez enregistré votre restaurant";
			Panel_thief.transform.FindChild ("prompt_notificationOn/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Ne manquez pas d'attraper les pirates !! Gardez voir ce post? S'il vous plaît allumez votre appareil";

			break;
		case 4:
			Panel_thief.transform.FindChild ("prompt_tutThief/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Вау! Вы сохранили свой ресторан";
			Panel_thief.transform.FindChild ("prompt_notificationOn/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Не пропустите, чтобы поймать пиратов !! Продолжайте видеть этот пост? Пожалуйста, включите устройство";

			break;
		case 5:
			Panel_thief.transform.FindChild ("prompt_tutThief/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Whoa! Anda telah menyimpan restoran Anda";
			Panel_thief.transform.FindChild ("prompt_notificationOn/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Jangan lewatkan untuk menangkap bajak laut !! Terus melihat posting ini? Silakan aktifkan perangkat Anda";

			break;
		case 6:
			Panel_thief.transform.FindChild ("prompt_tutThief/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Uau! que guardou o seu restaurante";
			Panel_thief.transform.FindChild ("prompt_notificationOn/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Não perca para capturar os piratas !! Continuo vendo este post? Por favor, ligue o seu dispositivo";

			break;
		case 7:
			break;
		case 8:
			Panel_thief.transform.FindChild ("prompt_tutThief/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Heus! Restaurant tua te salvum fecit";
			Panel_thief.transform.FindChild ("prompt_notificationOn/chef/prompt/Label").gameObject.GetComponent<UILabel> ().text = "Do not miss ad capiendos latrones !! Custodite Post hoc videns? Placere conversus in fabrica";

			break;
		case 9:
			break;
		}
	}

}
