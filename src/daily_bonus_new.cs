/*
 * Runs a seven-day login reward panel for the home screen and keeps all of its state in
 * PlayerPrefs. On Start it loads the saved date. If that date is at least one calendar day old,
 * CheckBonus moves the streak day forward or resets it, then calls enable_dailyBonus. That method
 * shows the panel, lays out the seven day slots and starts a short coroutine that animates today's
 * tick and then shows the claim button. Claiming through singleClaimBtn adds today's reward to the
 * saved counters and closes the panel through cross_btn_dailyBonus and dailyExit, which may then
 * show a notification prompt. The values stored under "2ndDay", "4ndDay" and "6ndDay" link the
 * layout code to the claim code, so both must agree on what 1, 2 and 3 mean.
 */
using UnityEngine;
using System.Collections;

public class daily_bonus_new : MonoBehaviour {

	/// <summary>
	/// Set to true whenever the panel is opened by CheckBonus and reset to false in Start. It is
	/// public static, so it can be read without a reference to this component.
	/// </summary>
	public static bool isWelcomeTutCome = false;

	/// <summary>
	/// Loaded from and saved to the "CurDate3" key. enable_dailyBonus overwrites it with the
	/// current time each time the panel opens, so after the first bonus it holds the last day the
	/// panel was shown, not the first launch.
	/// </summary>
	System.DateTime installationDate;
	System.DateTime currentDate;

	public GameObject homeCoinLabel;

	public Sprite pudding_img;
	public Sprite cake_img;
	public Sprite cookie_img;
	public Sprite muffin_img;
	public Sprite coin_img;
	public Sprite ciambella_img;
	public Sprite tricolorcake_img;

	/// <summary>
	/// Found by name in Start rather than assigned in the Inspector. Every later FindChild path
	/// such as "Day_3/tick" is relative to this object.
	/// </summary>
	GameObject Panel_dailyBonus_new;
	public GameObject homeblkBg;
	public GameObject Panel_thief;

	/// <summary>
	/// Starts false and is set to true only at the end of dailyExit, after the panel has closed.
	/// </summary>
	public static bool isShowThiefNewsPaper;
	
	// Use this for initialization
	void Start () {
		// Cleared on every scene start, so it is true only when this run's CheckBonus actually
		// opened the panel.
		isWelcomeTutCome = false;

		// GameObject.Find only returns active objects, so the panel must be looked up here, before
		// it is deactivated two lines below. Swapping these steps would leave the field null.
		Panel_dailyBonus_new = GameObject.Find("Panel_dailyBonus_new");
		Panel_dailyBonus_new.transform.FindChild ("claimBtnNew").gameObject.SetActive(false);
		// The panel stays hidden unless CheckBonus decides a bonus is due.
		Panel_dailyBonus_new.SetActive(false);
		
		// On the very first launch no date is stored, so the current time is saved and no bonus is
		// shown that day. The streak begins on the next calendar day.
		if(!PlayerPrefs.HasKey("CurDate3")){
			installationDate = System.DateTime.Now;
			PlayerPrefs.SetString("CurDate3",installationDate.ToBinary().ToString());
		}else{
			// The date is stored as the string form of DateTime.ToBinary, a 64-bit value.
			// FromBinary rebuilds the same instant, including its DateTimeKind.
			long curDate = System.Convert.ToInt64(PlayerPrefs.GetString("CurDate3"));
			installationDate = System.DateTime.FromBinary(curDate);
			CheckBonus();
		}

		// These defaults are written after CheckBonus has run. On the first launch CheckBonus is
		// skipped, so "currentDay" is 0 until the next day moves it to 1.
		if(!PlayerPrefs.HasKey("currentDay")){
			PlayerPrefs.SetInt("currentDay",0);
		}

		// A value of 3 means the coin reward for that slot. 1 and 2 mean the two food rewards
		// chosen in enable_dailyBonus.
		if(!PlayerPrefs.HasKey("2ndDay")){
			PlayerPrefs.SetInt("2ndDay",3);
		}

		if(!PlayerPrefs.HasKey("4ndDay")){
			PlayerPrefs.SetInt("4ndDay",3);
		}

		if(!PlayerPrefs.HasKey("6ndDay")){
			PlayerPrefs.SetInt("6ndDay",3);
		}
	}

	/// <summary>
	/// Decides from whole calendar days whether a bonus is due. A difference of 0, meaning same
	/// day, or a negative one, meaning the clock went back, matches neither branch, so nothing
	/// happens.
	/// </summary>
	void CheckBonus() { 
		currentDate=System.DateTime.Now.Date;
		// Both dates are truncated to midnight, so only the day change counts. Example: saved at
		// 23:50 and opened at 00:10 the next morning gives Days = 1 and the panel opens; saved at
		// 00:10 and opened at 23:50 the same day gives 0.
		System.TimeSpan diff = currentDate.Subtract(installationDate.Date);
		string s= diff.Days.ToString();

		//calculate the day count since last open
		if(System.Convert.ToInt16(s)>=1 && System.Convert.ToInt16(s)<2){
			// Exactly one day later, days 0 through 6 advance by one and day 7 wraps back to 1.
			// Example: currentDay 3 becomes 4; currentDay 7 becomes 1.
			if(PlayerPrefs.GetInt("currentDay") <=6){
				//last day was not the highest one
				PlayerPrefs.SetInt("currentDay",PlayerPrefs.GetInt("currentDay") + 1);
			}else if(PlayerPrefs.GetInt("currentDay") <=7){
				//last day was the highest one so resetting back to the day 1
				PlayerPrefs.SetInt("currentDay", 1);
			}

			// The flag is set before enable_dailyBonus runs, so it is already true while the panel
			// is being built.
			isWelcomeTutCome = true;
			enable_dailyBonus();
			// Counts consecutive play days. The branch below sets it back to 0 after a gap.
			PlayerPrefs.SetInt("GamePlayDayCountInRow", PlayerPrefs.GetInt("GamePlayDayCountInRow") + 1);

		}else if(System.Convert.ToInt16(s)>= 2){
			//not opened the game for more than 2 days
            PlayerPrefs.SetInt("GamePlayDayCountInRow", 0);

            // A gap of two or more days restarts the cycle at day 1, whatever day was reached
            // before.
            PlayerPrefs.SetInt("currentDay", 1);
			enable_dailyBonus();
			isWelcomeTutCome = true;
		}

	}

	/// <summary>
	/// Shows the panel, saves today as the new reference date so the bonus cannot open twice on one
	/// day, then sets each slot's icon, label, tick, button and dim overlay from the saved values
	/// before the reveal coroutine starts.
	/// </summary>
	void enable_dailyBonus(){
		Panel_dailyBonus_new.SetActive(true);
		homeblkBg.SetActive(true);
		// Saved here, not when the reward is claimed. If the player opens the panel and quits
		// without claiming, that day's bonus is still counted as given.
		installationDate = System.DateTime.Now;
		PlayerPrefs.SetString("CurDate3",installationDate.ToBinary().ToString());

		// These three switches first draw slots 2, 4 and 6 from the choices stored earlier. The
		// loop below may replace the current day's slot with a fresh choice.
		switch(PlayerPrefs.GetInt("2ndDay")){
		case 1:
			Panel_dailyBonus_new.transform.FindChild("Day_2/coin_img").GetComponent<UI2DSprite>().sprite2D = tricolorcake_img;
			Panel_dailyBonus_new.transform.FindChild("Day_2/coin_lbl").gameObject.GetComponent<UILabel>().text = "10";
			break;
		case 2:
			Panel_dailyBonus_new.transform.FindChild("Day_2/coin_img").GetComponent<UI2DSprite>().sprite2D = pudding_img;
			Panel_dailyBonus_new.transform.FindChild("Day_2/coin_lbl").gameObject.GetComponent<UILabel>().text = "10";
			break;
		case 3:
			Panel_dailyBonus_new.transform.FindChild("Day_2/coin_img").GetComponent<UI2DSprite>().sprite2D = coin_img;	
			Panel_dailyBonus_new.transform.FindChild("Day_2/coin_lbl").gameObject.GetComponent<UILabel>().text = "75";
			break;
		}

		switch(PlayerPrefs.GetInt("4ndDay")){
		case 1:
			Panel_dailyBonus_new.transform.FindChild("Day_4/coin_img").GetComponent<UI2DSprite>().sprite2D = cookie_img;
			Panel_dailyBonus_new.transform.FindChild("Day_4/coin_lbl").gameObject.GetComponent<UILabel>().text = "15";
			break;
		case 2:
			Panel_dailyBonus_new.transform.FindChild("Day_4/coin_img").GetComponent<UI2DSprite>().sprite2D = cake_img;	
			Panel_dailyBonus_new.transform.FindChild("Day_4/coin_lbl").gameObject.GetComponent<UILabel>().text = "15";
			break;
		case 3:
			Panel_dailyBonus_new.transform.FindChild("Day_4/coin_img").GetComponent<UI2DSprite>().sprite2D = coin_img;
			Panel_dailyBonus_new.transform.FindChild("Day_4/coin_lbl").gameObject.GetComponent<UILabel>().text = "150";
			break;
		}

		switch(PlayerPrefs.GetInt("6ndDay")){
		case 1:
			Panel_dailyBonus_new.transform.FindChild("Day_6/coin_img").GetComponent<UI2DSprite>().sprite2D = ciambella_img;	
			Panel_dailyBonus_new.transform.FindChild("Day_6/coin_lbl").gameObject.GetComponent<UILabel>().text = "20";
			break;
		case 2:
			Panel_dailyBonus_new.transform.FindChild("Day_6/coin_img").GetComponent<UI2DSprite>().sprite2D = muffin_img;	
			Panel_dailyBonus_new.transform.FindChild("Day_6/coin_lbl").gameObject.GetComponent<UILabel>().text = "20";
			break;
		case 3:
			Panel_dailyBonus_new.transform.FindChild("Day_6/coin_img").GetComponent<UI2DSprite>().sprite2D = coin_img;
			Panel_dailyBonus_new.transform.FindChild("Day_6/coin_lbl").gameObject.GetComponent<UILabel>().text = "350";
			break;
		}
		
		// Goes over day slots 1 to 7 and compares each with currentDay. Earlier days are shown as
		// done, later days are dimmed, and today's slot is cleared so that fillTick can animate
		// its tick.
		for(int i= 1; i < 8; i++){
			//last day claimed tick on and claim btn off
			if(i < PlayerPrefs.GetInt("currentDay")){
				// Past days get a full tick (fillAmount 1) right away, with no animation.
				Panel_dailyBonus_new.transform.FindChild("Day_" + i.ToString() + "/claimBtn").gameObject.SetActive(false);
				Panel_dailyBonus_new.transform.FindChild("Day_" + i.ToString() + "/blkscreen").gameObject.SetActive(false);
				Panel_dailyBonus_new.transform.FindChild("Day_" + i.ToString() + "/tick").gameObject.SetActive(true);
				Panel_dailyBonus_new.transform.FindChild("Day_" + i.ToString() + "/tick").gameObject.GetComponent<UI2DSprite>().fillAmount = 1f;
			}
			
			// Future days stay dimmed by their "blkscreen" overlay and show no tick.
			if(i > PlayerPrefs.GetInt("currentDay")){
				Panel_dailyBonus_new.transform.FindChild("Day_" + i.ToString() + "/claimBtn").gameObject.SetActive(false);
				Panel_dailyBonus_new.transform.FindChild("Day_" + i.ToString() + "/blkscreen").gameObject.SetActive(true);
				Panel_dailyBonus_new.transform.FindChild("Day_" + i.ToString() + "/tick").gameObject.SetActive(false);
			}
			
			// Today's own "claimBtn" is also hidden, because the shared "claimBtnNew" shown by
			// startDailyBonus is used to claim instead.
			if(i == PlayerPrefs.GetInt("currentDay")){

				Panel_dailyBonus_new.transform.FindChild("Day_" + i.ToString() + "/claimBtn").gameObject.SetActive(false);
				Panel_dailyBonus_new.transform.FindChild("Day_" + i.ToString() + "/blkscreen").gameObject.SetActive(false);

				// The reward for days 2, 4 and 6 is fixed when that day becomes current. The first
				// owned item wins in order, and coins are the fallback. Example: pudding owned but
				// tricolor cake not gives 2, so 10 puddings. The choice is stored for
				// singleClaimBtn to use.
				if(i==2){
					if(PlayerPrefsX.GetBool("isTriColorCakeBought")){
						Panel_dailyBonus_new.transform.FindChild("Day_2/coin_img").GetComponent<UI2DSprite>().sprite2D = tricolorcake_img;
						Panel_dailyBonus_new.transform.FindChild("Day_2/coin_lbl").gameObject.GetComponent<UILabel>().text = "10";
						PlayerPrefs.SetInt("2ndDay",1);
					}else{
						if(PlayerPrefsX.GetBool("isPuddingBought")){
							Panel_dailyBonus_new.transform.FindChild("Day_2/coin_img").GetComponent<UI2DSprite>().sprite2D = pudding_img;
							Panel_dailyBonus_new.transform.FindChild("Day_2/coin_lbl").gameObject.GetComponent<UILabel>().text = "10";
							PlayerPrefs.SetInt("2ndDay",2);
						}else{
							Panel_dailyBonus_new.transform.FindChild("Day_2/coin_img").GetComponent<UI2DSprite>().sprite2D = coin_img;
							Panel_dailyBonus_new.transform.FindChild("Day_2/coin_lbl").gameObject.GetComponent<UILabel>().text = "75";
							PlayerPrefs.SetInt("2ndDay",3);
						}
					}
				}else if (i==4){
					if(PlayerPrefsX.GetBool("isCookieBought")){
						Panel_dailyBonus_new.transform.FindChild("Day_4/coin_img").GetComponent<UI2DSprite>().sprite2D = cookie_img;
						Panel_dailyBonus_new.transform.FindChild("Day_4/coin_lbl").gameObject.GetComponent<UILabel>().text = "15";
						PlayerPrefs.SetInt("4ndDay",1);
					}else{
						if(PlayerPrefsX.GetBool("isCakeBought")){
							Panel_dailyBonus_new.transform.FindChild("Day_4/coin_img").GetComponent<UI2DSprite>().sprite2D = cake_img;
							Panel_dailyBonus_new.transform.FindChild("Day_4/coin_lbl").gameObject.GetComponent<UILabel>().text = "15";
							PlayerPrefs.SetInt("4ndDay",2);
						}else{
							Panel_dailyBonus_new.transform.FindChild("Day_4/coin_img").GetComponent<UI2DSprite>().sprite2D = coin_img;
							Panel_dailyBonus_new.transform.FindChild("Day_4/coin_lbl").gameObject.GetComponent<UILabel>().text = "150";
							PlayerPrefs.SetInt("4ndDay",3);
						}
					}
				}else if (i==6){
					if(PlayerPrefsX.GetBool("isCiambellaBought")){
						Panel_dailyBonus_new.transform.FindChild("Day_6/coin_img").GetComponent<UI2DSprite>().sprite2D = ciambella_img;
						Panel_dailyBonus_new.transform.FindChild("Day_6/coin_lbl").gameObject.GetComponent<UILabel>().text = "20";
						PlayerPrefs.SetInt("6ndDay",1);
					}else{
						if(PlayerPrefsX.GetBool("isMuffinBought")){
							Panel_dailyBonus_new.transform.FindChild("Day_6/coin_img").GetComponent<UI2DSprite>().sprite2D = muffin_img;
							Panel_dailyBonus_new.transform.FindChild("Day_6/coin_lbl").gameObject.GetComponent<UILabel>().text = "20";
							PlayerPrefs.SetInt("6ndDay",2);
						}else{
							Panel_dailyBonus_new.transform.FindChild("Day_6/coin_img").GetComponent<UI2DSprite>().sprite2D = coin_img;
							Panel_dailyBonus_new.transform.FindChild("Day_6/coin_lbl").gameObject.GetComponent<UILabel>().text = "350";
							PlayerPrefs.SetInt("6ndDay",3);
						}
					}
			}
			}
		}
		// Started by its string name, so the StopCoroutine call by name inside it refers to this
		// same routine.
		StartCoroutine ("startDailyBonus");
	}

	/// <summary>
	/// Staged reveal: 0.7 seconds after the panel opens, today's tick begins filling. 0.5 seconds
	/// later the shared claim button appears, so the claim cannot start before the animation.
	/// </summary>
	IEnumerator startDailyBonus(){
		//initial wait time after opening the panel
		yield return new WaitForSeconds(0.7f);
		fillTick();
		yield return new WaitForSeconds(0.5f);
		// This button was hidden in Start and is shown only after the tick delay.
		Panel_dailyBonus_new.transform.FindChild ("claimBtnNew").gameObject.SetActive(true);		
		StopCoroutine ("startDailyBonus");
	}
	
	/// <summary>
	/// Turns on the tick for currentDay and animates its fill. A value outside 1 to 7, such as 0,
	/// matches no case, and no tick is shown.
	/// </summary>
	void fillTick(){
		switch(PlayerPrefs.GetInt("currentDay")){
		case 1:
			Panel_dailyBonus_new.transform.FindChild("Day_1/tick").gameObject.SetActive(true);
			StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_1/tick").gameObject));
			break;
		case 2:
			Panel_dailyBonus_new.transform.FindChild("Day_2/tick").gameObject.SetActive(true);
			StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_2/tick").gameObject));
			break;
		case 3:
			Panel_dailyBonus_new.transform.FindChild("Day_3/tick").gameObject.SetActive(true);
			StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_3/tick").gameObject));
			break;
		case 4:
			Panel_dailyBonus_new.transform.FindChild("Day_4/tick").gameObject.SetActive(true);
			StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_4/tick").gameObject));
			break;
		case 5:
			Panel_dailyBonus_new.transform.FindChild("Day_5/tick").gameObject.SetActive(true);
			StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_5/tick").gameObject));
			break;
		case 6:
			Panel_dailyBonus_new.transform.FindChild("Day_6/tick").gameObject.SetActive(true);
			StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_6/tick").gameObject));
			break;
		case 7:
			Panel_dailyBonus_new.transform.FindChild("Day_7/tick").gameObject.SetActive(true);
			StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_7/tick").gameObject));
			break;
		}
	}

	/// <summary>
	/// Grants the reward for currentDay once, marks that slot as claimed and then closes the panel.
	/// Coin rewards also update the home coin label and are added to "dailyBonusCoinCount". Fixed
	/// amounts: day 1 gives 50, day 3 gives 100, day 5 gives 250 and day 7 gives 500 coins.
	/// </summary>
	void singleClaimBtn(){
		
		switch(PlayerPrefs.GetInt("currentDay")){
		case 1:
			PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+50);
			homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			
			Panel_dailyBonus_new.transform.FindChild("Day_1/claimBtn").gameObject.SetActive(false);
			Panel_dailyBonus_new.transform.FindChild("Day_1/tick").gameObject.SetActive(true);
			PlayerPrefs.SetInt("dailyBonusCoinCount", PlayerPrefs.GetInt("dailyBonusCoinCount")+50);
			break;
		case 2:
			// Reads the choice saved by enable_dailyBonus: 1 gives 10 tricolor cakes, 2 gives 10
			// puddings and 3 gives 75 coins, matching what the slot showed.
			int secondDay = PlayerPrefs.GetInt("2ndDay");
			switch(secondDay){
			case 1:
				PlayerPrefs.SetInt("triColorCake_no_newIsland",PlayerPrefs.GetInt("triColorCake_no_newIsland")+10);
				break;
			case 2:
				PlayerPrefs.SetInt("pudding_number",PlayerPrefs.GetInt("pudding_number")+10);
				break;
			case 3:
				PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+75);
				PlayerPrefs.SetInt("dailyBonusCoinCount", PlayerPrefs.GetInt("dailyBonusCoinCount")+75);
				homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				break;
			}
			Panel_dailyBonus_new.transform.FindChild("Day_2/claimBtn").gameObject.SetActive(false);
			Panel_dailyBonus_new.transform.FindChild("Day_2/tick").gameObject.SetActive(true);
			break;
		case 3:
			PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+100);
			homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			Panel_dailyBonus_new.transform.FindChild("Day_3/claimBtn").gameObject.SetActive(false);
			Panel_dailyBonus_new.transform.FindChild("Day_3/tick").gameObject.SetActive(true);
			PlayerPrefs.SetInt("dailyBonusCoinCount", PlayerPrefs.GetInt("dailyBonusCoinCount")+100);
			break;
		case 4:
			int fourthDay = PlayerPrefs.GetInt("4ndDay");
			switch(fourthDay){
			case 1:
				PlayerPrefs.SetInt("cookie_number",PlayerPrefs.GetInt("cookie_number")+15);
				break;
			case 2:
				PlayerPrefs.SetInt("cake_number",PlayerPrefs.GetInt("cake_number")+15);
				break;
			case 3:
				PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+150);
				PlayerPrefs.SetInt("dailyBonusCoinCount", PlayerPrefs.GetInt("dailyBonusCoinCount")+150);
				homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				break;
			}
			Panel_dailyBonus_new.transform.FindChild("Day_4/claimBtn").gameObject.SetActive(false);
			Panel_dailyBonus_new.transform.FindChild("Day_4/tick").gameObject.SetActive(true);
			break;
		case 5:
			PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+250);
			homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			Panel_dailyBonus_new.transform.FindChild("Day_5/claimBtn").gameObject.SetActive(false);
			Panel_dailyBonus_new.transform.FindChild("Day_5/tick").gameObject.SetActive(true);
			PlayerPrefs.SetInt("dailyBonusCoinCount", PlayerPrefs.GetInt("dailyBonusCoinCount")+250);
			break;
		case 6:
			int sixthDay = PlayerPrefs.GetInt("6ndDay");
			switch(sixthDay){
			case 1:
				PlayerPrefs.SetInt("ciambella_no_newIsland",PlayerPrefs.GetInt("ciambella_no_newIsland")+20);
				break;
			case 2:
				PlayerPrefs.SetInt("muffin_number",PlayerPrefs.GetInt("muffin_number")+20);
				break;
			case 3:
				PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+350);
				PlayerPrefs.SetInt("dailyBonusCoinCount", PlayerPrefs.GetInt("dailyBonusCoinCount")+350);
				homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
				break;
			}
			Panel_dailyBonus_new.transform.FindChild("Day_6/claimBtn").gameObject.SetActive(false);
			Panel_dailyBonus_new.transform.FindChild("Day_6/tick").gameObject.SetActive(true);
			break;
		case 7:
			PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+500);
			homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			Panel_dailyBonus_new.transform.FindChild("Day_7/claimBtn").gameObject.SetActive(false);
			Panel_dailyBonus_new.transform.FindChild("Day_7/tick").gameObject.SetActive(true);
			PlayerPrefs.SetInt("dailyBonusCoinCount", PlayerPrefs.GetInt("dailyBonusCoinCount")+500);
			break;
		}
		// Closing is part of claiming, so the panel cannot be claimed twice in one opening.
		cross_btn_dailyBonus();
	}
	
	/// <summary>
	/// Per-slot claim handlers. Unlike singleClaimBtn, they leave the panel open and run tickAnim
	/// on the claimed slot instead of closing.
	/// </summary>
	void claim_btn1(){	
		//claim for Day1 // 50 coins
		PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+50);
		homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();

		Panel_dailyBonus_new.transform.FindChild("Day_1/claimBtn").gameObject.SetActive(false);
		Panel_dailyBonus_new.transform.FindChild("Day_1/tick").gameObject.SetActive(true);
		StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_1/tick").gameObject));
	}

	void claim_btn2(){
		//claim for Day2 // 10 tricolor cakes / puddings or 75 coins
		switch(PlayerPrefs.GetInt("2ndDay")){
		case 1:
			PlayerPrefs.SetInt("triColorCake_no_newIsland",PlayerPrefs.GetInt("triColorCake_no_newIsland")+10);
			break;
		case 2:
			PlayerPrefs.SetInt("pudding_number",PlayerPrefs.GetInt("pudding_number")+10);
			break;
		case 3:
			PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+75);
			homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			break;
		}
		Panel_dailyBonus_new.transform.FindChild("Day_2/claimBtn").gameObject.SetActive(false);
		Panel_dailyBonus_new.transform.FindChild("Day_2/tick").gameObject.SetActive(true);		
		StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_2/tick").gameObject));
	}

	void claim_btn3(){
		//claim for Day3 // 100 coins
		PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+100);
		homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
		Panel_dailyBonus_new.transform.FindChild("Day_3/claimBtn").gameObject.SetActive(false);
		Panel_dailyBonus_new.transform.FindChild("Day_3/tick").gameObject.SetActive(true);
		StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_3/tick").gameObject));
	}

	void claim_btn4(){
		//claim for Day4 // 15 cookies / cakes or 150 coins
		switch(PlayerPrefs.GetInt("4ndDay")){
		case 1:
			PlayerPrefs.SetInt("cookie_number",PlayerPrefs.GetInt("cookie_number")+15);
			break;
		case 2:
			PlayerPrefs.SetInt("cake_number",PlayerPrefs.GetInt("cake_number")+15);
			break;
		case 3:
			PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+150);
			homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			break;
		}
		Panel_dailyBonus_new.transform.FindChild("Day_4/claimBtn").gameObject.SetActive(false);
		Panel_dailyBonus_new.transform.FindChild("Day_4/tick").gameObject.SetActive(true);
		StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_4/tick").gameObject));
	}

	void claim_btn5(){
		//claim for Day5 // 250 coins
		PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+250);
		homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
		Panel_dailyBonus_new.transform.FindChild("Day_5/claimBtn").gameObject.SetActive(false);
		Panel_dailyBonus_new.transform.FindChild("Day_5/tick").gameObject.SetActive(true);
		StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_5/tick").gameObject));
	}

	void claim_btn6(){
		switch(PlayerPrefs.GetInt("6ndDay")){
		case 1:
			PlayerPrefs.SetInt("ciambella_no_newIsland",PlayerPrefs.GetInt("ciambella_no_newIsland")+20);
			break;
		case 2:
			PlayerPrefs.SetInt("muffin_number",PlayerPrefs.GetInt("muffin_number")+20);
			break;
		case 3:
			PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+350);
			homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
			break;
		}
		Panel_dailyBonus_new.transform.FindChild("Day_6/claimBtn").gameObject.SetActive(false);
		Panel_dailyBonus_new.transform.FindChild("Day_6/tick").gameObject.SetActive(true);
		StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_6/tick").gameObject));
	}

	void claim_btn7(){
		//claim for Day7 // 500 coins
		PlayerPrefs.SetInt("Total_Cash",PlayerPrefs.GetInt("Total_Cash")+500);
		homeCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
		Panel_dailyBonus_new.transform.FindChild("Day_7/claimBtn").gameObject.SetActive(false);
		Panel_dailyBonus_new.transform.FindChild("Day_7/tick").gameObject.SetActive(true);
		StartCoroutine(tickAnim(Panel_dailyBonus_new.transform.FindChild("Day_7/tick").gameObject));
	}

	/// <summary>
	/// Raises the sprite's fillAmount by 0.1 each time it runs, after a 0.01 second wait, and
	/// starts a new copy of itself until the value reaches 1. From 0 it takes ten steps, so at
	/// least 0.1 seconds plus frame time.
	/// </summary>
	IEnumerator tickAnim(GameObject tick){
		yield return new WaitForSeconds(0.01f);		
		// Float steps of 0.1 may end just under or a little over 1. The check is written as < 1,
		// so the fill stops at the first value of 1 or more.
		if(tick.GetComponent<UI2DSprite>().fillAmount < 1){
			tick.GetComponent<UI2DSprite>().fillAmount += 0.1f;
			StartCoroutine( tickAnim(tick));
		}else if(tick.GetComponent<UI2DSprite>().fillAmount >= 1){
			StopCoroutine(tickAnim(tick));
		}		
	}

	/// <summary>
	/// Clears the dark background at once and starts the panel's "exit" animation. The panel is
	/// deactivated later by dailyExit.
	/// </summary>
	void cross_btn_dailyBonus(){		
		homeblkBg.SetActive(false);
		// The Animator on the panel needs a bool parameter named "exit" for this to have an
		// effect.
		Panel_dailyBonus_new.GetComponent<Animator>().SetBool("exit", true);
		StartCoroutine ("dailyExit");
	}

	/// <summary>
	/// Waits 0.3 seconds for the exit animation, then deactivates the panel. After another 0.3
	/// seconds it may show the notification prompt, and it always sets isShowThiefNewsPaper at the
	/// end.
	/// </summary>
	IEnumerator dailyExit(){
		yield return new WaitForSeconds(0.3f);
		Panel_dailyBonus_new.SetActive(false);
		yield return new WaitForSeconds(0.3f);
		
		// The prompt is shown inside Panel_thief only when chk_ifNotificationPromptShown returns
		// true.
		if(chk_ifNotificationPromptShown()){
			Panel_thief.transform.FindChild("prompt_notificationOn").gameObject.SetActive(true);
		}
		
		isShowThiefNewsPaper = true;
		StopCoroutine ("dailyExit");
	}
    /// <summary>
    /// Plays the "exit" animation on the prompt's chef, then the coroutine below hides the whole
    /// prompt after 0.2 seconds.
    /// </summary>
    void hide_notification_promt()
    {
        Panel_thief.transform.FindChild("prompt_notificationOn/chef").gameObject.GetComponent<Animator>().SetBool("exit", true);
        StartCoroutine("prompt_notificationExit");
    }

    private IEnumerator prompt_notificationExit()
    {
        yield return new WaitForSeconds(0.2f);
        Panel_thief.transform.FindChild("prompt_notificationOn").gameObject.SetActive(false);
        StopCoroutine("prompt_notificationExit");
    }

	bool xx;
	/// <summary>
	/// Asks the Android side whether notifications are enabled, through the static "ctx" object on
	/// the activity class. The result is stored in xx. It returns true, meaning the prompt should
	/// be shown, only when notifications are off and the device's API level is 19 or higher.
	/// </summary>
	bool chk_ifNotificationPromptShown(){
		// The using blocks release the Java references once the call returns.
		using(AndroidJavaClass jc = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
		{
			using(AndroidJavaObject ctx = jc.GetStatic<AndroidJavaObject>("ctx"))
			{ 
				xx = ctx.Call<bool>("isAppNotificationEnabled");
            }
		}
		GetSDKLevel();
		
		if(!xx && GetSDKLevel()>=19){
			return true;
		}else{
			return false;
		}
	}
	
	/// <summary>
	/// Reads android.os.Build.VERSION.SDK_INT through raw JNI calls. In the field signature, "I"
	/// means a Java int.
	/// </summary>
	private static int GetSDKLevel(){
		System.IntPtr build_version_class = AndroidJNI.FindClass("android.os.Build$VERSION");
		System.IntPtr sdk_int_field = AndroidJNI.GetStaticFieldID(build_version_class, "SDK_INT", "I");
		int sdk_int = AndroidJNI.GetStaticIntField(build_version_class, sdk_int_field);
		return sdk_int;
	}
}
