/*
 * Seeds PlayerPrefs counters and flags that record player progress, then reports that progress as
 * achievements to an Android Java activity. On Start it asks the activity whether the player is
 * signed in. If so, it sends a one-shot unlock for every threshold already met, and sends each
 * non-zero progress counter as incremental progress through a coroutine that first checks
 * connectivity. The same component builds the in-game achievement list from arrays on the
 * gamelogic_engine component when that engine raises its static load_achievement flag. A claim
 * button on each finished row adds a coin reward, looked up by display name in a dictionary, to
 * Total_Cash. Claimed names are concatenated into the "saveString" pref, which the list and claim
 * code test by substring. Awake must fill the dictionary before any list is built or claim
 * handled, and Start must find the scene objects before Update can open the list.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
public class Achievements : MonoBehaviour
{
	
	//Added Achievement
	public static int 					levelsWith3Stars;
	public static int 					totalLevelCompleted;
	public static int 					totalIslandUpdated;
	//time related achievements

	private DateTime 					currentTime;
	/// <summary>
	/// Parsed in Start from the "instalationsTime_new" pref, which holds a DateTime.ToBinary value
	/// written as a decimal string.
	/// </summary>
	private DateTime 					installationTime;
	/// <summary>
	/// Parsed from "completeDays_Time", the timestamp of the last day that was counted toward
	/// "completeDaysCount".
	/// </summary>
	private DateTime installationTime2;
	/// <summary>
	/// Refreshed from the activity's isLogin before every decision that needs it, so a stale value
	/// is never used across calls.
	/// </summary>
	private bool 						is_login;
	//check achievements

	private GameObject 					achievementPrompt;
	/// <summary>
	/// Icon sprites for a row: icon_able for completed achievements, icon_disable for the rest.
	/// </summary>
	public Sprite 						icon_able;
	public Sprite 						icon_disable;
	
	
	/// <summary>
	/// Supplies parallel arrays, all indexed by the same i in openAchievePrompt: names,
	/// descriptions, the incremental flag, the completion flag and the progress values.
	/// </summary>
	private gamelogic_engine 			engine_script;
	private int[] 						claimCoin;
	/// <summary>
	/// Label that shows Total_Cash again after a claim adds coins to it.
	/// </summary>
	public GameObject 					totalCoinLabel;
	
	//cirlce 

	private  GameObject 				getParent;
	/// <summary>
	/// Number of rows created in the current build of the list; sets each row's x offset and the
	/// wrap content's maxIndex.
	/// </summary>
	private int 						chileGenerated_count;
	/// <summary>
	/// Set by CheckInternet_Connection from whether its probe request returned an error.
	/// </summary>
	private bool						is_internet_connection;
	/// <summary>
	/// One slot per engine achievement; slots stay null for achievements whose rows were not
	/// created.
	/// </summary>
	private GameObject[]					generateChild;
	/// <summary>
	/// Maps an achievement's display name to its coin reward. Matching against row labels is exact
	/// and case sensitive.
	/// </summary>
	private	Dictionary<string,int>		dictionary = new Dictionary<string,int>();	
	private List<string>				achievementClaimedList = new List<string>();

	


	/// <summary>
	/// Awake runs before Start, so the reward dictionary is ready before any row shows a reward or
	/// a claim is handled.
	/// </summary>
	void Awake(){
		// Creates the claimed-names key. Later code reads it with GetString and appends names to
		// it.
		if(!PlayerPrefs.HasKey("saveString")){
			PlayerPrefs.SetString("saveString",null);
		}

		// These statics are set back to zero each time an instance wakes, so they do not carry
		// values from earlier loads of this component.
		levelsWith3Stars=0;
		totalLevelCompleted=0;
		totalIslandUpdated=0;
		//Adding lvl completion achievement Prefs
		if(!PlayerPrefs.HasKey("TotalLevelCompletedWithThreeStar")){
			PlayerPrefs.SetInt("TotalLevelCompletedWithThreeStar",0);
		}
		if(!PlayerPrefs.HasKey("TotalLevelCompleted")){
			PlayerPrefs.SetInt("TotalLevelCompleted",0);
		}
		if(!PlayerPrefs.HasKey("GamePlayDayCountInRow")){
			PlayerPrefs.SetInt("GamePlayDayCountInRow",0);
		}
		if(!PlayerPrefs.HasKey("completeDays_Time")){
			// Both timestamps are written only on first run, as the current DateTime.ToBinary long
			// turned into a string; Start reverses this with Convert.ToInt64 and
			// DateTime.FromBinary.
			PlayerPrefs.SetString("completeDays_Time",DateTime.Now.ToBinary().ToString());
		}
		if(!PlayerPrefs.HasKey("instalationsTime_new")){
			PlayerPrefs.SetString("instalationsTime_new",DateTime.Now.ToBinary().ToString());
		}
		if(!PlayerPrefs.HasKey("completeDaysCount")){
			PlayerPrefs.SetInt("completeDaysCount",0);
		}
		// Dictionary.Add throws ArgumentException on a repeated key, so every name in the list
		// must be unique or Awake stops here.
		addAchievementsInDictionary();


	}

	// Use this for initialization
	void Start(){
		
		//Adding new gamePlay Achievements
		if(!PlayerPrefs.HasKey("hoursCountAchievement")){
			// Start seeds the remaining counters, derives the time-based flags, recounts hires and
			// unlocks, finds the UI, and reports achievements only when the player is signed in.
			PlayerPrefs.SetInt("hoursCountAchievement",0);
		}
		//installation Tym
		currentTime=DateTime.Now.Date;
		long temp = Convert.ToInt64 (PlayerPrefs.GetString ("instalationsTime_new"));
		installationTime=DateTime.FromBinary(temp);
		
		TimeSpan getTime = currentTime.Subtract (installationTime.Date);
		int hoursCount = (int)getTime.TotalHours;
		
		// Because the span is whole days, TotalHours is a multiple of 24. The flag is therefore
		// set once at least one calendar day has passed since installation, and it is never
		// cleared here.
		if(hoursCount>=2){
			PlayerPrefs.SetInt("hoursCountAchievement",1);
		}
		
		
		
		long temp1 = Convert.ToInt64 (PlayerPrefs.GetString ("completeDays_Time"));
		installationTime2=DateTime.FromBinary(temp1);
		TimeSpan getTime1 = currentTime.Subtract (installationTime2.Date);
		// Days counts calendar-day boundaries between the stored timestamp's date and today. A
		// stamp from 23:00 yesterday gives 1 at 00:30 today.
		string days_count =getTime1.Days.ToString();
		
		// When at least one day has passed, the counter rises by exactly one however many days
		// were skipped. The stamp then moves to now, so a second Start on the same day adds
		// nothing.
		if(Convert.ToInt16(days_count)>=1){
			PlayerPrefs.SetInt("completeDaysCount",(PlayerPrefs.GetInt("completeDaysCount")+1));
			PlayerPrefs.SetString("completeDays_Time",DateTime.Now.ToBinary().ToString());
		}
		
		
		
		if(!PlayerPrefs.HasKey("dailyBonusCoinCount")){
			PlayerPrefs.SetInt("dailyBonusCoinCount",0);
		}
		if(!PlayerPrefs.HasKey("tipEarnings")){
			PlayerPrefs.SetInt("tipEarnings",0);
		}
		if(!PlayerPrefs.HasKey("customerServeCounting")){
			PlayerPrefs.SetInt("customerServeCounting",0);
		}
		if(!PlayerPrefs.HasKey("coldrinkServeCount")){
			PlayerPrefs.SetInt("coldrinkServeCount",0);
		}
		if(!PlayerPrefs.HasKey("levelCountingWithoutWasting")){
			PlayerPrefs.SetInt("levelCountingWithoutWasting",0);
		}
		if(!PlayerPrefs.HasKey("levelcountingwithoutWastingReached")){
			PlayerPrefs.SetInt("levelcountingwithoutWastingReached",0);
		}
		if(!PlayerPrefs.HasKey("coinsMoreThantarget")){
			PlayerPrefs.SetInt("coinsMoreThantarget",0);
		}
		if(!PlayerPrefs.HasKey("buyMultiplier")){
			PlayerPrefsX.SetBool("buyMultiplier",false);
		}
		// Owning any score multiplier forces the purchase flag to true on every Start; nothing
		// here sets it back to false.
		if(PlayerPrefs.GetInt("score_multiplier_no")>0){
			PlayerPrefsX.SetBool("buyMultiplier",true);
		}
		
		if(!PlayerPrefs.HasKey("ManagerHireCounting")){
			PlayerPrefs.SetInt("ManagerHireCounting",0);
		}
		if(!PlayerPrefs.HasKey("ModeUnlockedCounting")){
			PlayerPrefs.SetInt("ModeUnlockedCounting",0);
		}
		if(!PlayerPrefs.HasKey("customerLossCounting")){
			PlayerPrefs.SetInt("customerLossCounting",0);
		}
		if(!PlayerPrefs.HasKey("BurgerServeCounting")){
			PlayerPrefs.SetInt("BurgerServeCounting",0);
		}
		if(!PlayerPrefs.HasKey("PizzaServeCounting")){
			PlayerPrefs.SetInt("PizzaServeCounting",0);
		}
		if(!PlayerPrefs.HasKey("frittataServeCounting")){
			PlayerPrefs.SetInt("frittataServeCounting",0);
		}
		if(!PlayerPrefs.HasKey("puddingServeCounting")){
			PlayerPrefs.SetInt("puddingServeCounting",0);
		}
		
		if(!PlayerPrefs.HasKey("burnDisheCounting")){
			PlayerPrefs.SetInt("burnDisheCounting",0);
		}
		if(!PlayerPrefs.HasKey("levelCompleteWithoutLossingACustomer")){
			PlayerPrefs.SetInt("levelCompleteWithoutLossingACustomer",0);
		}
		if(!PlayerPrefs.HasKey("Purchasetable")){
			PlayerPrefsX.SetBool("Purchasetable",false);
		}
		if(!PlayerPrefs.HasKey("CompleteLevelsbefore10Sec")){
			
			PlayerPrefs.SetInt("CompleteLevelsbefore10Sec",0);
		}
		if(!PlayerPrefs.HasKey("daysAchievementCompleted")){
			PlayerPrefs.SetInt("daysAchievementCompleted",0);
		}
		// The two checks run in order, so 30 or more days in a row leaves 2 and 15 to 29 days
		// leaves 1. Fewer days keep whatever value was stored before.
		if(PlayerPrefs.GetInt("GamePlayDayCountInRow")>=15){
			PlayerPrefs.SetInt("daysAchievementCompleted",1);
		}
		if(PlayerPrefs.GetInt("GamePlayDayCountInRow")>=30){
			PlayerPrefs.SetInt("daysAchievementCompleted",2);
		}
		
		
		if(!PlayerPrefs.HasKey("puddingBuyTime")){
			
			PlayerPrefs.SetInt("puddingBuyTime",0);
		}
		
		
		
		if(!PlayerPrefs.HasKey("coinEarn_forAchievements")){
			
			PlayerPrefs.SetInt("coinEarn_forAchievements",0);
		}
		if(!PlayerPrefs.HasKey("StepsForcoinEarn_forAchievements")){
			
			PlayerPrefs.SetInt("StepsForcoinEarn_forAchievements",0);
		}
		if(!PlayerPrefs.HasKey("isTutorialCompleted_achievement")){
			PlayerPrefsX.SetBool("isTutorialCompleted_achievement",false);
		}
		
		if(!PlayerPrefs.HasKey("xp_levelReach")){
			PlayerPrefs.SetInt("xp_levelReach",0);
		}
		if(!PlayerPrefs.HasKey("isFirstIslandFullyUpdated")){
			PlayerPrefsX.SetBool("isFirstIslandFullyUpdated",false);

		}
		if(!PlayerPrefs.HasKey("is2ndIslandFullyUpdated")){
			PlayerPrefsX.SetBool("is2ndIslandFullyUpdated",false);
			
		}
		if(!PlayerPrefs.HasKey("is3rdIslandFullyUpdated")){
			PlayerPrefsX.SetBool("is3rdIslandFullyUpdated",false);
			
		}
		
		
		// Both counters are rebuilt from the current unlock and hire flags each Start, so they
		// cannot drift from those flags.
		chkManagerHireCounting();
		chkUnlockedRestaurantCounting();
		
		
		
		
		is_login = false;
		
		// JNI bridge: gets the activity's static field ctx and calls its isLogin method. The using
		// blocks dispose the Java references when the call returns.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				is_login =activity.Call<bool>("isLogin");
				
				
			}
			
		}

	

		// GameObject.Find only finds active objects, so the prompt has to be looked up before it
		// is deactivated two statements later.
		engine_script =  GameObject.Find("Engine").gameObject.GetComponent<gamelogic_engine>();
		achievementPrompt = GameObject.Find("achievementPrompt");
		
		getParent = GameObject.Find("achievementPrompt/achievementBg/achievement/Scroll View/UIGrid");
		
		achievementPrompt.SetActive(false);
		
		
		
		
		// With no signed-in player nothing is reported and the stored counters stay as they are
		// for a later session.
		if(is_login)
		{
			
			call_achievements();

			//incremental Achievements
			callIncrementalAchievement();
		}
	}
	
	/// <summary>
	/// Polls the engine's static flag every frame. It clears the flag before building the list, so
	/// one request builds the list once.
	/// </summary>
	void Update()
	{
		
		if(gamelogic_engine.load_achievement)
		{
			
			gamelogic_engine.load_achievement = false;
			
			openAchievePrompt();
		}

	}


	//E check
	bool upgraded_hireManangerCount(){
		// Returns true only when at least one of managers 1–3 and at least one of managers 4–7
		// have an upgraded level of exactly 4. For example, manager2 and manager6 at 4 gives true,
		// while manager2 alone gives false.
		if(PlayerPrefs.GetInt("manager1_upgradedLevel")==4 || PlayerPrefs.GetInt("manager2_upgradedLevel")==4 || PlayerPrefs.GetInt("manager3_upgradedLevel")==4){
			if(PlayerPrefs.GetInt("manager4_upgradedLevel")==4 || PlayerPrefs.GetInt("manager5_upgradedLevel")==4 || PlayerPrefs.GetInt("manager6_upgradedLevel")==4 || PlayerPrefs.GetInt("manager7_upgradedLevel")==4){
				return true;
			}
		}

		return false;
	
	}
	private void chkManagerHireCounting(){
		// Sets the count back to zero, then adds one for each of the seven hire flags that is
		// true, so the result is 0 to 7.
		PlayerPrefs.SetInt("ManagerHireCounting",0);
		if(PlayerPrefsX.GetBool("is_city1_manager1_hire")){
			PlayerPrefs.SetInt("ManagerHireCounting",PlayerPrefs.GetInt("ManagerHireCounting") + 1);
			
		}
		if(PlayerPrefsX.GetBool("is_city1_manager2_hire")){
			PlayerPrefs.SetInt("ManagerHireCounting",PlayerPrefs.GetInt("ManagerHireCounting") + 1);
			
		}
		if(PlayerPrefsX.GetBool("is_city1_manager3_hire")){
			PlayerPrefs.SetInt("ManagerHireCounting",PlayerPrefs.GetInt("ManagerHireCounting") + 1);
			
		}
		if(PlayerPrefsX.GetBool("is_manager4_hire")){
			PlayerPrefs.SetInt("ManagerHireCounting",PlayerPrefs.GetInt("ManagerHireCounting") + 1);
			
		}
		if(PlayerPrefsX.GetBool("is_manager5_hire")){
			PlayerPrefs.SetInt("ManagerHireCounting",PlayerPrefs.GetInt("ManagerHireCounting") + 1);
			
		}
		if(PlayerPrefsX.GetBool("is_manager6_hire")){
			PlayerPrefs.SetInt("ManagerHireCounting",PlayerPrefs.GetInt("ManagerHireCounting") + 1);
			
		}
		if(PlayerPrefsX.GetBool("is_manager7_hire")){
			PlayerPrefs.SetInt("ManagerHireCounting",PlayerPrefs.GetInt("ManagerHireCounting") + 1);
			
		}
		
		
	}
	private void chkUnlockedRestaurantCounting(){
		// Counts six unlock flags from zero, giving 0 to 6. call_achievements uses 1, 3 and 6 for
		// one achievement set and 1, 3 and 5 for another.
		PlayerPrefs.SetInt("ModeUnlockedCounting",0);
		if(PlayerPrefsX.GetBool("isMode2Unlock")){
			PlayerPrefs.SetInt("ModeUnlockedCounting",PlayerPrefs.GetInt("ModeUnlockedCounting") + 1);
			
		}
		if(PlayerPrefsX.GetBool("isMode3Unlock")){
			PlayerPrefs.SetInt("ModeUnlockedCounting",PlayerPrefs.GetInt("ModeUnlockedCounting") + 1);
		}
		if(PlayerPrefsX.GetBool("isMode1Unlock_new")){
			PlayerPrefs.SetInt("ModeUnlockedCounting",PlayerPrefs.GetInt("ModeUnlockedCounting") + 1);
		}
		if(PlayerPrefsX.GetBool("isMode2Unlock_new")){
			PlayerPrefs.SetInt("ModeUnlockedCounting",PlayerPrefs.GetInt("ModeUnlockedCounting") + 1);
		}
		if(PlayerPrefsX.GetBool("IsNewRestaurantOpen")){
			PlayerPrefs.SetInt("ModeUnlockedCounting",PlayerPrefs.GetInt("ModeUnlockedCounting") + 1);
		}
		if(PlayerPrefsX.GetBool("3rd_island_locked")){
			PlayerPrefs.SetInt("ModeUnlockedCounting",PlayerPrefs.GetInt("ModeUnlockedCounting") + 1);
		}
	}
	
	
	
	/// <summary>
	/// Checks each tier on its own rather than as else-if, so a player past the top tier triggers
	/// the unlock for every lower tier too. All met tiers are sent again on each Start.
	/// </summary>
	void call_achievements()
	{
		// Star thresholds come out as 15*9 = 135 for restaurant1_totalStars and 10*9 = 90 for each
		// new mode. The older modes need 75.
		if(PlayerPrefs.GetInt("restaurant1_totalStars") >= 15 * 9){
			
			masterResto(7);
		}
		if(PlayerPrefs.GetInt("mode3_star_new") >= 10 * 9){
			
			masterResto(6);
		}
		if(PlayerPrefs.GetInt("mode2_star_new") >= 10 * 9){
			
			masterResto(5);
		}
		if(PlayerPrefs.GetInt("mode1_star_new") >= 10*9){
			masterResto(4);
		}
		if(PlayerPrefs.GetInt("mode3_star") >= 75){
			masterResto(3);
		}
		if(PlayerPrefs.GetInt("mode2_star") >= 75){
			masterResto(2);
		}
		if(PlayerPrefs.GetInt("mode1_star") >= 75){
			masterResto(1);
		}
		
		
		
		if(PlayerPrefs.GetInt("customerServeCounting") >= 1){
			
			ServeCustomer_achivement(1);
		}
		
		if(PlayerPrefs.GetInt("customerServeCounting") >= 10){
			
			ServeCustomer_achivement(2);
		}
		if(PlayerPrefs.GetInt("levelcountingwithoutWastingReached") >= 1){
			
			levelWitoutBurning(1);
		}
		
		if(PlayerPrefs.GetInt("levelcountingwithoutWastingReached") >= 2){
			
			levelWitoutBurning(2);
		}
		if(PlayerPrefs.GetInt("levelcountingwithoutWastingReached") >= 3){
			
			levelWitoutBurning(3);
		}
		
		if(PlayerPrefs.GetInt("coinsMoreThantarget") >= 1){
			
			coinsMoreThanTarget_achievement(1);
		}
		if(PlayerPrefs.GetInt("coinsMoreThantarget") >= 2){
			
			coinsMoreThanTarget_achievement(2);
		}
		if(PlayerPrefs.GetInt("coinsMoreThantarget") >= 3){
			
			coinsMoreThanTarget_achievement(3);
		}
		
		if(PlayerPrefsX.GetBool("buyMultiplier")){
			
			multiplierBuy_achievement();
		}
		
		if(PlayerPrefs.GetInt("ModeUnlockedCounting") >= 1){
			
			unlockResto_achievement(1);
		}
		if(PlayerPrefs.GetInt("ModeUnlockedCounting") >= 3){
			
			unlockResto_achievement(2);
		}
		if(PlayerPrefs.GetInt("ModeUnlockedCounting") >= 6){
			
			unlockResto_achievement(3);
		}
		
		
		// Hire tiers need at least 2 and at least 5 of the seven counted managers.
		if(PlayerPrefs.GetInt("ManagerHireCounting") >= 2){
			
			HireManager_achievement(1);
		}
		if(PlayerPrefs.GetInt("ManagerHireCounting") >= 5){
			
			HireManager_achievement(2);
		}
		
		
		
		// Three-star tiers fire at 50, 100 and 200 levels; a count of 120 unlocks tiers 1 and 2.
		if(PlayerPrefs.GetInt("TotalLevelCompletedWithThreeStar") >= 50){
			
			LevelCompletedWith3Star_achievement(1);
		}
		if(PlayerPrefs.GetInt("TotalLevelCompletedWithThreeStar") >= 100){
			
			LevelCompletedWith3Star_achievement(2);
		}
		if(PlayerPrefs.GetInt("TotalLevelCompletedWithThreeStar") >= 200){
			
			LevelCompletedWith3Star_achievement(3);
		}
		
		if(PlayerPrefs.GetInt("TotalLevelCompleted") >= 30){
			
			LevelCompleted_achievement(1);
		}
		if(PlayerPrefs.GetInt("TotalLevelCompleted") >= 120){
			
			LevelCompleted_achievement(2);
		}
		
		
		if(PlayerPrefs.GetInt("levelCompleteWithoutLossingACustomer") >= 1){
		}
		if(PlayerPrefs.GetInt("levelCompleteWithoutLossingACustomer") >= 5){
			
			levelCompletedWithoutlosingAcust(2);
		}
		if(PlayerPrefs.GetInt("levelCompleteWithoutLossingACustomer") >= 10){
			
			levelCompletedWithoutlosingAcust(3);
		}
		if(PlayerPrefs.GetInt("levelCompleteWithoutLossingACustomer") >= 30){
			
			levelCompletedWithoutlosingAcust(4);
		}
		
		// Manager collection tiers are 1000, 5000 and 10000, so 6000 sends tiers 1 and 2.
		if(PlayerPrefs.GetInt("managersTotalCollection") >= 1000){
			
			ManagerCoinsCollection_countAchieve(1);
		}
		if(PlayerPrefs.GetInt("managersTotalCollection") >= 5000){
			
			ManagerCoinsCollection_countAchieve(2);
		}
		if(PlayerPrefs.GetInt("managersTotalCollection") >= 10000){
			
			ManagerCoinsCollection_countAchieve(3);
		}
		
		
		if(PlayerPrefs.GetInt("ModeUnlockedCounting") >= 1){
			
			modesUnlockWithStars_countAchieve(1);
		}
		if(PlayerPrefs.GetInt("ModeUnlockedCounting") >= 3){
			
			modesUnlockWithStars_countAchieve(2);
		}
		if(PlayerPrefs.GetInt("ModeUnlockedCounting") >= 5){
			
			modesUnlockWithStars_countAchieve(3);
		}
		
		if(totalIslandUpdated >= 3){
			allislandUpdated_countAchieve();
		}
		
		if(PlayerPrefsX.GetBool("Purchasetable")){
			
			tableBuy_achievement();
		}
		
		if(PlayerPrefs.GetInt("CompleteLevelsbefore10Sec") >= 1){

		}
		
		// Reported once both manager groups have a member at upgrade level 4.
		if(upgraded_hireManangerCount()){
			
			upgradeManager_achievement();
		}
		
		
		// The stored value is 1 or 2, as set earlier in Start; 2 passes both checks and sends both
		// day achievements.
		if(PlayerPrefs.GetInt("daysAchievementCompleted")>=1){
			
			dayCompleted_achievement(1);
		}
		if(PlayerPrefs.GetInt("daysAchievementCompleted")>=2){
			
			dayCompleted_achievement(2);
		}
		
		if(PlayerPrefs.GetInt("hoursCountAchievement")>=1){
			
			TwoHoursCompleted_achievement();
		}
		
		
		
		
		// The same tutorial flag triggers both the first-level and the training achievement.
		if(PlayerPrefsX.GetBool("isTutorialCompleted_achievement")){
			
			CompleteLevelFirstTym_achievement();
			tutorial_achievement();
		}
		
		// Each fully upgraded island sends its own island achievement. The first two also send the
		// matching combo tier.
		if(PlayerPrefsX.GetBool("isFirstIslandFullyUpdated")){
			MauiIsland_achivement();
			RestoCombo_achivement(1);
			
		}
		if(PlayerPrefsX.GetBool("is2ndIslandFullyUpdated")){
			Boraisland_achivement();
			RestoCombo_achivement(2);
		}
		if(PlayerPrefsX.GetBool("is3rdIslandFullyUpdated")){
			MooreaIsland_achivement();
			
		}
	}
	
	
	/// <summary>
	/// Sends each stored counter as incremental progress. All tiers that share a counter read it
	/// before any coroutine runs and so receive the same value. Only the last call in a group
	/// passes reset true. For example, BurgerServeCounting = 12 sends 12 to all three burger ids,
	/// and after the third request succeeds the key becomes 0, so the next session sends only new
	/// serves.
	/// </summary>
	void callIncrementalAchievement(){
		
		IncrementalAchivementUnlock1("achievement_happy_burger",PlayerPrefs.GetInt("BurgerServeCounting"),"BurgerServeCounting",false);
		IncrementalAchivementUnlock1("achievement_master_burger",PlayerPrefs.GetInt("BurgerServeCounting"),"BurgerServeCounting",false);
		IncrementalAchivementUnlock1("achievement_burger_king",PlayerPrefs.GetInt("BurgerServeCounting"),"BurgerServeCounting",true);
		
		
		IncrementalAchivementUnlock1("achievement_happy_pizza",PlayerPrefs.GetInt("PizzaServeCounting"),"PizzaServeCounting",false);
		IncrementalAchivementUnlock1("achievement_master_pizza",PlayerPrefs.GetInt("PizzaServeCounting"),"PizzaServeCounting",false);
		IncrementalAchivementUnlock1("achievement_pizza_king",PlayerPrefs.GetInt("PizzaServeCounting"),"PizzaServeCounting",true);
		
		IncrementalAchivementUnlock1("achievement_happy_frittata",PlayerPrefs.GetInt("frittataServeCounting"),"frittataServeCounting",false);
		IncrementalAchivementUnlock1("achievement_master_frittata",PlayerPrefs.GetInt("frittataServeCounting"),"frittataServeCounting",false);
		IncrementalAchivementUnlock1("achievement_frittata_king",PlayerPrefs.GetInt("frittataServeCounting"),"frittataServeCounting",true);
		
		IncrementalAchivementUnlock1("achievement_thirsty_100_customers",PlayerPrefs.GetInt("coldrinkServeCount"),"coldrinkServeCount",false);
		IncrementalAchivementUnlock1("achievement_thirsty_500_customers",PlayerPrefs.GetInt("coldrinkServeCount"),"coldrinkServeCount",false);
		IncrementalAchivementUnlock1("achievement_thirsty_1000_customers",PlayerPrefs.GetInt("coldrinkServeCount"),"coldrinkServeCount",false);
		IncrementalAchivementUnlock1("achievement_thirsty_2500_customers",PlayerPrefs.GetInt("coldrinkServeCount"),"coldrinkServeCount",true);
		
		IncrementalAchivementUnlock1("achievement_tip_service",PlayerPrefs.GetInt("tipEarnings"),"tipEarnings",false);
		IncrementalAchivementUnlock1("achievement_tip_master",PlayerPrefs.GetInt("tipEarnings"),"tipEarnings",true);
		
		IncrementalAchivementUnlock1("achievement_master_waiter",PlayerPrefs.GetInt("customerServeCounting"),"customerServeCounting",false);
		IncrementalAchivementUnlock1("achievement_experience_waiter",PlayerPrefs.GetInt("customerServeCounting"),"customerServeCounting",false);
		IncrementalAchivementUnlock1("achievement_professional_waiter",PlayerPrefs.GetInt("customerServeCounting"),"customerServeCounting",true);
		
		
		IncrementalAchivementUnlock1("achievement_try_harder",PlayerPrefs.GetInt("customerLossCounting"),"customerLossCounting",false);
		IncrementalAchivementUnlock1("achievement_try_more_hard",PlayerPrefs.GetInt("customerLossCounting"),"customerLossCounting",false);
		IncrementalAchivementUnlock1("achievement_try_hard_as_much_u_can",PlayerPrefs.GetInt("customerLossCounting"),"customerLossCounting",true);
		
		
		
		
		
		IncrementalAchivementUnlock1("achievement_daily_bonus_earning",PlayerPrefs.GetInt("dailyBonusCoinCount"),"dailyBonusCoinCount",false);
		IncrementalAchivementUnlock1("achievement_master_of_daily_bonus_earning",PlayerPrefs.GetInt("dailyBonusCoinCount"),"dailyBonusCoinCount",true);
		
		IncrementalAchivementUnlock1("achievement_going_in_wrong_way",PlayerPrefs.GetInt("burnDisheCounting"),"burnDisheCounting",false);
		IncrementalAchivementUnlock1("achievement_master_in_wrong_direction",PlayerPrefs.GetInt("burnDisheCounting"),"burnDisheCounting",false);
		IncrementalAchivementUnlock1("achievement_professional_in_wrong_direction",PlayerPrefs.GetInt("burnDisheCounting"),"burnDisheCounting",true);
		
		
		IncrementalAchivementUnlock1("achievement_hard_worker",PlayerPrefs.GetInt("CompleteLevelsbefore10Sec"),"CompleteLevelsbefore10Sec",true);
		
		
		IncrementalAchivementUnlock1("achievement_10x_puddings",(PlayerPrefs.GetInt("puddingBuyTime")),"puddingBuyTime",false);
		IncrementalAchivementUnlock1("achievement_50x_puddings",(PlayerPrefs.GetInt("puddingBuyTime")),"puddingBuyTime",true);
		
		IncrementalAchivementUnlock1("achievement_happy_pudding",PlayerPrefs.GetInt("puddingServeCounting"),"puddingServeCounting",false);
		IncrementalAchivementUnlock1("achievement_blaster_pudding",PlayerPrefs.GetInt("puddingServeCounting"),"puddingServeCounting",false);
		IncrementalAchivementUnlock1("achievement_pudding_king",PlayerPrefs.GetInt("puddingServeCounting"),"puddingServeCounting",true);
		
		
		// All five coin tiers read StepsForcoinEarn_forAchievements, and only the coin_king call
		// clears it.
		IncrementalAchivementUnlock1("achievement_10000_coins",(PlayerPrefs.GetInt("StepsForcoinEarn_forAchievements")),"StepsForcoinEarn_forAchievements",false);
		IncrementalAchivementUnlock1("achievement_50000_coins",(PlayerPrefs.GetInt("StepsForcoinEarn_forAchievements")),"StepsForcoinEarn_forAchievements",false);
		
		
		IncrementalAchivementUnlock1("achievement_coin_billionaire",(PlayerPrefs.GetInt("StepsForcoinEarn_forAchievements")),"StepsForcoinEarn_forAchievements",false);
		IncrementalAchivementUnlock1("achievement_coin_master",(PlayerPrefs.GetInt("StepsForcoinEarn_forAchievements")),"StepsForcoinEarn_forAchievements",false);
		IncrementalAchivementUnlock1("achievement_coin_king",(PlayerPrefs.GetInt("StepsForcoinEarn_forAchievements")),"StepsForcoinEarn_forAchievements",true);
		
		// completeDaysCount grows by at most one per Start, as worked out above.
		IncrementalAchivementUnlock1("achievement_celebration_time.",PlayerPrefs.GetInt("completeDaysCount"),"completeDaysCount",false);
		IncrementalAchivementUnlock1("achievement_100_days",PlayerPrefs.GetInt("completeDaysCount"),"completeDaysCount",true);
		
		IncrementalAchivementUnlock1("achievement_reach_level_5",PlayerPrefs.GetInt("xp_levelReach"),"xp_levelReach",false);
		IncrementalAchivementUnlock1("achievement_reach_level_15",PlayerPrefs.GetInt("xp_levelReach"),"xp_levelReach",false);
		IncrementalAchivementUnlock1("achievement_reach_level_25",PlayerPrefs.GetInt("xp_levelReach"),"xp_levelReach",false);
		IncrementalAchivementUnlock1("achievement_reach_level_50",PlayerPrefs.GetInt("xp_levelReach"),"xp_levelReach",true);
		
		
		
		
		
	}
	
	
	
	

	//Added Achievements
	//1
	public void masterResto(int restoNo){
		
		// Maps restoNo 1–7 to one unlock id each; any other number matches no case and sends
		// nothing. call_achievements passes 1–3 for the older mode stars, 4–6 for the new modes
		// and 7 for restaurant1.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (restoNo){
				case 1:
					activity.Call("CallUnlockAchievements", "achievement_master_ace_resto");
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_master_bee_resto");
					break;
				case 3:
					activity.Call("CallUnlockAchievements", "achievement_master_con_resto");
					break;
				case 4:
					activity.Call("CallUnlockAchievements", "achievement_master_dan_resto");
					break;
				case 5:
					activity.Call("CallUnlockAchievements", "achievement_master_eva_resto");
					break;
				case 6:
					activity.Call("CallUnlockAchievements", "achievement_master_fed_resto");
					break;
				case 7:
					activity.Call("CallUnlockAchievements", "achievement_master_itl_resto");
					break;    
				}
			}
		}
		
		
	}
	//as per google
	public void MauiIsland_achivement(){
		// Single unlock with a fixed id, sent when the first island is flagged as fully upgraded.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				
				activity.Call ("CallUnlockAchievements","achievement_perfect_maui_island");
				
			}
		}
		
	}
	//as per google
	public void Boraisland_achivement(){
		// Fixed-id unlock for the second fully upgraded island.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				
				activity.Call ("CallUnlockAchievements","achievement_perfect_bora_island");
				
			}
		}
	}
	//as per google
	public void MooreaIsland_achivement(){
		// Fixed-id unlock for the third fully upgraded island. That check sends no combo tier.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				
				activity.Call ("CallUnlockAchievements","achievement_perfect_moorea_island");
				
			}
		}
	}
	//as per google 
	public void RestoCombo_achivement(int no){
		// Tier 1 comes from the first island and tier 2 from the second; other values send
		// nothing.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call("CallUnlockAchievements", "achievement_resto_combo");
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_master_resto_combo");
					break;
				}
				
			}
		}
	}
	//as per google 
	public void ServeCustomer_achivement(int no){
		// Tier 1 needs at least 1 served customer and tier 2 at least 10.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call("CallUnlockAchievements", "achievement_new_customer");
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_perfect_waiter");
					break;
				}
				
			}
		}
	}
	//as per google achievement
	public void levelWitoutBurning(int no){
		
		// Tiers 1–3 match a levelcountingwithoutWastingReached value of at least 1, 2 and 3.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call("CallUnlockAchievements", "achievement_perfect_chef");
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_master_chef");
					break;
				case 3:
					activity.Call("CallUnlockAchievements", "achievement_professional_chef");
					break;
				}
				
			}
		}
	}
	//as per google achievements
	public void coinsMoreThanTarget_achievement(int no){
		
		
		
		
		// Tiers 1–3 match a coinsMoreThantarget value of at least 1, 2 and 3; other values fall
		// through the switch.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call ("CallUnlockAchievements", "achievement_100_unexcepted_coins"); 
					break;
				case 2:
					activity.Call ("CallUnlockAchievements", "achievement_500_bonus_coins");  
					break;
				case 3:
					activity.Call ("CallUnlockAchievements", "achievement_1000_bonus_coins");   
					break;    
				}
				
			}
		}
	}
	//as per google achievement
	public void CompleteLevelFirstTym_achievement(){
		
		
		
		// Sent together with tutorial_achievement whenever the tutorial flag is true.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				
				activity.Call ("CallUnlockAchievements","achievement_first_level"); 
				
			}
		}
	}
	//as per google achievement
	public void tutorial_achievement(){
		
		
		
		
		// Fixed-id unlock, triggered by the same tutorial flag.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				
				activity.Call ("CallUnlockAchievements","achievement_training_over"); 
				
			}
		}
	}
	//as per google achievement
	public void multiplierBuy_achievement(){
		// Sent whenever buyMultiplier is true, which Start forces once any multiplier is owned.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				activity.Call ("CallUnlockAchievements","achievement_power_multiplied");
				
			}
		}
	}
	//as per google achievements
	
	public void unlockResto_achievement(int no){
		// Tiers 1–3 match at least 1, 3 and 6 unlocked modes, out of the six flags counted in
		// Start.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call ("CallUnlockAchievements", "achievement_new_resto_unlocked.");
					break;
				case 2:
					activity.Call ("CallUnlockAchievements", "achievement_resto_in_combo_unlocked");
					break;
				case 3:
					activity.Call ("CallUnlockAchievements", "achievement_perfection_in_resto");
					break;
				}
			}
		}
	}
	//as per google achievements
	public void HireManager_achievement(int no){
		
		
		
		
		// Tiers 1 and 2 match at least 2 and at least 5 hired managers.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call ("CallUnlockAchievements", "achievement_master_manager");
					break;
				case 2:
					activity.Call ("CallUnlockAchievements", "achievement_perfect_manager");
					break;
				}
			}
		}
	}
	//added
	public void LevelCompletedWith3Star_achievement(int no){
		// Tiers 1–3 map to the 50, 100 and 200 three-star thresholds.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:

					activity.Call("CallUnlockAchievements", "achievement_50_levels_complete");
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_100_levels_complete");
					break;
				case 3:
					activity.Call("CallUnlockAchievements", "achievement_200_levels_complete");
					break;
				}
			}
		}
	}
	//added as per google achievements
	public void LevelCompleted_achievement(int no){
		// Tiers 1 and 2 map to the 30 and 120 completed-level thresholds.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call("CallUnlockAchievements", "achievement_30_levels_complete");
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_120_levels_complete");
					break;
				}
			}
		}
	}
	//added as per google
	public void levelCompletedWithoutlosingAcust(int no){
		// call_achievements passes 2, 3 and 4 for at least 5, 10 and 30 levels without losing a
		// customer.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call("CallUnlockAchievements", "levelCompletedWithoutlosingAcust");
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_try_to_happy_customers");
					break;
				case 3:
					activity.Call("CallUnlockAchievements", "achievement_happy_customers");
					break;
				case 4:
					activity.Call("CallUnlockAchievements", "achievement_more_smile_more_customers");
					break;
				}
				
			}
		}
	}
	//added as per google
	public void ManagerCoinsCollection_countAchieve(int no){
		// Tiers 1–3 map to the 1000, 5000 and 10000 managersTotalCollection thresholds.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call("CallUnlockAchievements", "achievement_earning_of_extra_hours");
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_extra_job");
					break;
				case 3:
					activity.Call("CallUnlockAchievements", "achievement_more_manager_more_coins");
					break;
				}
			}
		}
	}
	//added as per google
	public void modesUnlockWithStars_countAchieve(int no){
		// Tiers 1–3 map to at least 1, 3 and 5 unlocked modes. These are different cut-offs from
		// unlockResto_achievement, although both read the same counter.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call("CallUnlockAchievements", "achievement_be_a_star");
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_combo_mode_unlocker");
					break;
				case 3:
					activity.Call("CallUnlockAchievements", "achievement_perfect_mode_unlocker");
					break;
				}
			}
		}
	}
	
	//added as per google
	public void allislandUpdated_countAchieve(){
		// Sent when the static totalIslandUpdated is at least 3.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				activity.Call("CallUnlockAchievements", "achievement_excellect_job");
			}
			
		}
	}
	//added as per google
	public void tableBuy_achievement(){
		// Sent when the Purchasetable flag is true.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				
				activity.Call ("CallUnlockAchievements","achievement_new_table"); 
				
			}
		}
	}
	//added as per google
	public void completeBefore10sec_achievement(int no){
		// Sends the same id as a plain unlock that callIncrementalAchievement also reports as
		// incremental progress.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				
				activity.Call ("CallUnlockAchievements","achievement_hard_worker"); 
				
			}
		}
	}
	//added as per google
	public void upgradeManager_achievement(){
		
		// Sent when upgraded_hireManangerCount finds an upgrade level of 4 in both manager groups.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				activity.Call("CallUnlockAchievements", "achievement_new_manager");
			}
		}
	}
	
	
	
	
	/// <summary>
	/// Tier 1 is 15 days in a row and tier 2 is 30, taken from daysAchievementCompleted.
	/// </summary>
	public void dayCompleted_achievement(int no){
		
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				switch (no){
				case 1:
					activity.Call("CallUnlockAchievements", "achievement_perfect_15_days");
					
					break;
				case 2:
					activity.Call("CallUnlockAchievements", "achievement_master_30_days");
					break;
					
					
				}
				
			}
		}
		
	}
	
	/// <summary>
	/// Sent once hoursCountAchievement is 1, which Start sets after a calendar day has passed since
	/// installation.
	/// </summary>
	public void TwoHoursCompleted_achievement(){
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				
				activity.Call ("CallUnlockAchievements","achievement_without_break_for_hours"); 
				
			}
		}
	}
	
	//new
	IEnumerator 		CheckInternet_Connection(string achivement_name,int diff,string player_prefas_name,bool reset)
	{
		// Refreshes the login state, then uses a web request as a connectivity probe. A failed
		// probe sends nothing and keeps the counter. The request object is created before the
		// login test, but it is only awaited when the player is signed in.
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				is_login =activity.Call<bool>("isLogin");
				
				
			}
			
		}
		WWW								www=new WWW("https://google.com");
				
		if(is_login)
		{
			
			yield return www;
			if(www.error!=null)
			{
				is_internet_connection = false;
			}
			else
			{
				
				is_internet_connection = true;
				// Progress goes out only after the probe has succeeded, so a counter is never
				// cleared for a report that was not sent.
				using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
					
					using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
						activity.Call("CallUnlockIncrementalAchievements", achivement_name, diff);
					}
				}
				
				// Only the last tier of each group asks for the reset, so earlier tiers that run
				// afterward still send the value read before the coroutines started.
				if(reset)
				{
					PlayerPrefs.SetInt(player_prefas_name,0);
				}
				
			}
			
				
				
		}
		
		
	}
	
	/// <summary>
	/// Counters of 0 or below start no coroutine, so an empty counter never causes a request or a
	/// reset.
	/// </summary>
	private void IncrementalAchivementUnlock1(string achivement_name,int diff,string player_prefas_name,bool resetValue)
	{
		
		if(diff>=1)
		{
			
			StartCoroutine(CheckInternet_Connection(achivement_name,diff,player_prefas_name,resetValue));
			
			
			
		}
		
	}
	
	/// <summary>
	/// Refreshes login. A signed-out player gets the activity's sign-in flow; a signed-in player's
	/// call asks the activity for all achievements.
	/// </summary>
	void achievement_fn_new() //achievement function
	{
		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				is_login =activity.Call<bool>("isLogin");
				
				
			}
			
		}
		if(!is_login)
		{
			
			using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
				
				using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
					
					activity.Call ("onSignInButtonClicked");
					
					
				}
				
			}
			
		}else{
			
			using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
				
				using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
					
					
					activity.Call ("getAllAcheievement");
					
				}
				
			}

		}
		
		
	}
	
	/// <summary>
	/// Builds one row per achievement not yet claimed. Each row shows a name, a description and
	/// either progress, a claim button or a completed mark, based on the engine's parallel string
	/// flags.
	/// </summary>
	void openAchievePrompt()
	{
		
		
		// The array length follows achievement_str.Length. The name, description and flag arrays
		// are read at the same indexes, so they must be at least that long.
		generateChild = new GameObject[engine_script.achievement_str.Length];
		if(generateChild!=null)
			for(int i=0;i<engine_script.achievement_str.Length;i++)
		{
			
			if(generateChild[i]!=null)
			{
				Destroy(generateChild[i],0);
				
			}
		}
		
		chileGenerated_count=0;
		
		
		for(int i=0;i<engine_script.achievement_str.Length;i++)
		{
			string getSaveString = PlayerPrefs.GetString("saveString");
			// Claimed names are stored as one concatenated string and tested with Contains. A name
			// is therefore treated as claimed if it appears anywhere in that string, including
			// inside a longer claimed name.
			if(!getSaveString.Contains(engine_script.achieve_str_name[i]))
			{
				
				chileGenerated_count++;
				generateChild[i] = Instantiate(Resources.Load("achievement_array")) as GameObject;
				generateChild[i].transform.parent=getParent.transform;
				// Each row is rotated 90 degrees about z relative to the grid.
				generateChild[i].transform.localEulerAngles = new Vector3(0,0,90);
				// Rows are spaced 100 units apart in creation order: the first at x = 0, the
				// second at 100, the third at 200. Skipped achievements leave no gap.
				generateChild[i].transform.localPosition=new Vector3(chileGenerated_count*100-100,0,0);
				generateChild[i].transform.localScale=new Vector3(1,1,1);
				generateChild[i].transform.name="achievement"+i;
				generateChild[i].transform.FindChild("achievementName").gameObject.GetComponent<UILabel>().text=engine_script.achieve_str_name[i];
				generateChild[i].transform.FindChild("achievementDes").gameObject.GetComponent<UILabel>().text=engine_script.achieve_des[i];
				// "0" marks a one-shot achievement and "1" an incremental one. Any other value
				// leaves the row with the prefab's defaults.
				if(engine_script.achieve_str_inc_not[i]=="0")//non incremental achievement
				{
					// An unfinished one-shot row hides its claim button and shows the disabled
					// icon and the one-shot marker.
					if(engine_script.achieve_str_complete[i]=="0")//non completed
					{
						generateChild[i].transform.FindChild("claimBtn").gameObject.SetActive(false);
						generateChild[i].transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D =icon_disable;//load disable image
						generateChild[i].transform.FindChild("non_incremental").gameObject.SetActive(true);
						
						
					}else{
												
						//if completed
						
						//get persistance data of string
						
						string getSaveString1 = PlayerPrefs.GetString("saveString");
						
						if(!getSaveString1.Contains(engine_script.achieve_str_name[i]))
						{
							generateChild[i].transform.FindChild("claimBtn").gameObject.SetActive(true);
							// Sends the button's message to this GameObject, so the click reaches
							// this component. The label shows the reward, for example "+500" for
							// "Perfect MAUI island", or "+150" for any name missing from the
							// dictionary.
							generateChild[i].transform.FindChild("claimBtn").gameObject.GetComponent<UIButtonMessage>().target = base.gameObject;
							generateChild[i].transform.FindChild("claimBtn/coin_lbl").gameObject.GetComponent<UILabel>().text = "+"+claimAmountGive(engine_script.achieve_str_name[i]).ToString();
						}else{
							
							generateChild[i].transform.FindChild("achievementCompleted").gameObject.SetActive(true);	
						}
						
						
						generateChild[i].transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = icon_able;//load enable image
						generateChild[i].transform.FindChild("non_incremental").gameObject.SetActive(false);
					
					}
					
					
				}else if(engine_script.achieve_str_inc_not[i]=="1")// incremental achievement
				{
					if(engine_script.achieve_str_complete[i]=="0")//non completed
					{
						
						generateChild[i].transform.FindChild("claimBtn").gameObject.SetActive(false);
						
						generateChild[i].transform.FindChild("incremental").gameObject.SetActive(true);
						generateChild[i].transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = icon_disable;//load disable image
						// Progress text is the current state over the total as the engine supplies
						// them, for example "12/100".
						generateChild[i].transform.FindChild("incremental").gameObject.GetComponent<UILabel>().text = engine_script.achieve_str_inc_state[i]+"/"+engine_script.achieve_str_inc_state_total[i];
					}else{
						
						//if completed
						//get persistance data of string
						
						generateChild[i].transform.FindChild("icon").gameObject.GetComponent<UI2DSprite>().sprite2D = icon_able;//load enable image
						
						string getSaveString1 = PlayerPrefs.GetString("saveString");
						
						
						if(!getSaveString1.Contains(engine_script.achieve_str_name[i]))
						{
							
							generateChild[i].transform.FindChild("claimBtn").gameObject.GetComponent<UIButtonMessage>().target = base.gameObject;
							generateChild[i].transform.FindChild("claimBtn").gameObject.SetActive(true);
							generateChild[i].transform.FindChild("claimBtn/coin_lbl").gameObject.GetComponent<UILabel>().text = "+"+claimAmountGive(engine_script.achieve_str_name[i]).ToString();
						}else{
							
							generateChild[i].transform.FindChild("achievementCompleted").gameObject.SetActive(true);	
						}
						
						
						
						generateChild[i].transform.FindChild("incremental").gameObject.SetActive(false);
					}
				}
			}
		}
		
		
		// The wrap content is given the new row count as maxIndex after its cached children are
		// cleared. It is sorted only after the prompt is active again.
		achievementPrompt.transform.Find("achievementBg/achievement/Scroll View/UIGrid").gameObject.GetComponent<UIWrapContent>().mChildren.Clear();
		achievementPrompt.transform.Find("achievementBg/achievement/Scroll View/UIGrid").gameObject.GetComponent<UIWrapContent>().maxIndex = chileGenerated_count;
		
		
		
		achievementPrompt.SetActive(true);
		achievementPrompt.transform.Find("achievementBg/achievement/Scroll View/UIGrid").gameObject.GetComponent<UIWrapContent>().SortBasedOnScrollMovement();		
		
		
		// The scroll view is moved by 13 and its clip offset by -13. The two values are opposites,
		// which returns the list to its start position.
		GameObject.Find("achievementPrompt/achievementBg/achievement/Scroll View").transform.localPosition = new Vector3(13,0,0);
		GameObject.Find("achievementPrompt/achievementBg/achievement/Scroll View").GetComponent<UIPanel>().clipOffset = new Vector2(-13,0);
		
		achievementPrompt.transform.FindChild("blk_bg").gameObject.SetActive(true);
		
		
	}
	
	
	/// <summary>
	/// Hides the overlay and prompt, destroys any rows still held in generateChild, and resets the
	/// wrap content's child positions for the next build.
	/// </summary>
	void closeAchievementPrompt()
	{
		
		achievementPrompt.transform.FindChild("blk_bg").gameObject.SetActive(false);
		
		achievementPrompt.SetActive(false);
		if(generateChild!=null)
			for(int i=0;i<generateChild.Length;i++)
		{
			
			if(generateChild[i]!=null)
			{
				Destroy(generateChild[i],0);
				
			}
		}
		achievementPrompt.transform.Find("achievementBg/achievement/Scroll View/UIGrid").gameObject.GetComponent<UIWrapContent>().ResetChildPositions();
		
		
		achievementPrompt.SetActive(false);
		
		
	}
	
	/// <summary>
	/// A signed-out player starts the activity's sign-in flow; otherwise the activity is asked to
	/// show its own achievements screen.
	/// </summary>
	void achievement_ShowOnGP() //display on GP
	{

		using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
			
			using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
				
				is_login =activity.Call<bool>("isLogin");
				
				
			}
			
		}
		
		if(!is_login)
		{
			
			using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
				
				using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
					
					activity.Call ("onSignInButtonClicked");
					
					
				}
				
			}
			
		}else{
			
			using (var unityPlayer = new AndroidJavaClass("com.games.apps.main.MainPanelActivity")){
				
				using (var activity = unityPlayer.GetStatic<AndroidJavaObject>("ctx")){
					
					
					activity.Call ("onShowAchievementsRequested");
					
				}
				
			}
			
		}
		
		
	}
	
	
	
	
	
	
	
	
	/// <summary>
	/// g is the clicked claim button; its parent row's name label is the key. The name is appended
	/// to saveString only if not already present, so the same claim never adds the name twice.
	/// </summary>
	void achievementClaimBtn(GameObject g)
	{
		int temp =0;
		int i = 0;
		
		string claimedName = g.transform.parent.FindChild("achievementName").GetComponent<UILabel>().text;
		string getSaveString2 = PlayerPrefs.GetString("saveString");
		if(!getSaveString2.Contains(claimedName))
		{
			PlayerPrefs.SetString("saveString", getSaveString2+claimedName);
		}
		
		// Finds the name's position among the keys, then walks Values to the same position. This
		// relies on Keys and Values of one unchanged Dictionary enumerating in matching order. For
		// example, "Hard Worker" pays 1500.
		foreach (string str in dictionary.Keys)
		{
			
			if(g.transform.parent.FindChild("achievementName").GetComponent<UILabel>().text == str)
			{
				
				
				int count =0;
				foreach(int key in dictionary.Values){
					if(count == i)
					{
						temp = key;
						
						PlayerPrefs.SetInt("Total_Cash",(PlayerPrefs.GetInt("Total_Cash")+temp));
						totalCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
						g.transform.parent.FindChild("achievementCompleted").gameObject.SetActive(true);
						g.transform.parent.FindChild("claimBtn").gameObject.SetActive(false);
						return;
					}
					count ++;
				}
				return;
				
				
			}
			i++;
		}
		
		// Reached only when no key matched the label: the reward falls back to 150 coins.
		if(temp == 0)
		{
			temp = 150;
		}
		
		PlayerPrefs.SetInt("Total_Cash",(PlayerPrefs.GetInt("Total_Cash")+temp));
		totalCoinLabel.GetComponent<UILabel>().text = PlayerPrefs.GetInt("Total_Cash").ToString();
		g.transform.parent.FindChild("achievementCompleted").gameObject.SetActive(true);
		g.transform.parent.FindChild("claimBtn").gameObject.SetActive(false);
	}
	
	/// <summary>
	/// Same position-matching lookup as achievementClaimBtn, used to show the reward before
	/// claiming. It returns the stored value on a match and 150 for unknown names; "Winner" gives
	/// 500 and any unlisted name gives 150.
	/// </summary>
	private int claimAmountGive(string s){
		int temp =0;
		int i = 0;
		foreach (string str in dictionary.Keys)
		{
			if(s == str)
			{
				
				int count =0;
				foreach(int key in dictionary.Values){
					if(count == i)
					{
						temp = key;
						return temp;
					}
					count ++;
				}
				
				
			}else{
				i++;
			}
		}
		if(temp !=0){
			return temp;
		}
		temp = 150;
		return temp;
	}
	
	/// <summary>
	/// Keys must equal the engine's display names exactly, including case and trailing dots such as
	/// "Celebration time.", or the row pays the 150 default. Rewards range from 50 to 5000 coins.
	/// </summary>
	private void addAchievementsInDictionary(){
		dictionary.Add ("Master ACE Resto",	150);
		dictionary.Add ("Master BEE Resto",	150);
		dictionary.Add ("Master CON Resto",	150);
		dictionary.Add ("Master DAN Resto",	150);
		dictionary.Add ("Master EVA Resto",	150);
		dictionary.Add ("Master FED Resto",	150);
		dictionary.Add ("Master ITL Resto",	150);
		dictionary.Add ("Perfect MAUI island",	500);
		dictionary.Add ("Perfect BORA island",	500);
		dictionary.Add ("Perfect MOOREA island",	500);
		dictionary.Add ("Resto Combo",	700);
		dictionary.Add ("Master Resto Combo",	700);
		dictionary.Add ("Reach Level 5",	100);
		dictionary.Add ("Reach Level 15",	150);
		dictionary.Add ("Reach Level 25",	250);
		dictionary.Add ("Reach Level 50",	500);
		dictionary.Add ("Tip Service",	100);
		dictionary.Add ("Tip Master",	200);
		dictionary.Add ("New Customer",	50);
		dictionary.Add ("Perfect waiter",	150);
		dictionary.Add ("Master waiter",	200);
		dictionary.Add ("Experience waiter",	300);
		dictionary.Add ("Professional waiter",	500);
		dictionary.Add ("Perfect chef",	50);
		dictionary.Add ("Master chef",	150);
		dictionary.Add ("Professional chef",	250);
		dictionary.Add ("Thirsty 100 customers",	70);
		dictionary.Add ("Thirsty 500 customers",	370);
		dictionary.Add ("Thirsty 1000 customers",	700);
		dictionary.Add ("Thirsty 2500 customers",	1500);
		dictionary.Add ("100 Unexcepted coins",	50);
		dictionary.Add ("500 Bonus coins",	50);
		dictionary.Add ("1000 Bonus coins",	50);
		dictionary.Add ("Celebration time.",	300);
		dictionary.Add ("100 Days",	5000);
		dictionary.Add ("First Level",	50);
		dictionary.Add ("Training Over",	50);
		dictionary.Add ("10X Puddings",	100);
		dictionary.Add ("50X Puddings",	500);
		dictionary.Add ("Power multiplied",	250);
		dictionary.Add ("Master Manager",	150);
		dictionary.Add ("Perfect Manager",	300);
		dictionary.Add ("New Resto Unlocked.",	250);
		dictionary.Add ("Resto in combo Unlocked",	500);
		dictionary.Add ("Perfection in Resto",	750);
		dictionary.Add ("50 Levels Complete",	500);
		dictionary.Add ("100 Levels Complete",	1000);
		dictionary.Add ("200 Levels Complete",	2000);
		dictionary.Add ("30 Levels Complete",	100);
		dictionary.Add ("120 Levels Complete",	200);
		dictionary.Add ("Try Harder",	50);
		dictionary.Add ("Try More Hard",	100);
		dictionary.Add ("Try Hard as much u can",	250);
		dictionary.Add ("Happy Customers",	100);
		dictionary.Add ("More Smile more customers",	500);
		dictionary.Add ("Happy Pudding",	250);
		dictionary.Add ("Blaster Pudding",	500);
		dictionary.Add ("Pudding King",	750);
		dictionary.Add ("Happy Burger",	250);
		dictionary.Add ("Master Burger",	500);
		dictionary.Add ("Burger King",	750);
		dictionary.Add ("Happy Pizza",	250);
		dictionary.Add ("Master Pizza",	500);
		dictionary.Add ("Pizza King",	750);
		dictionary.Add ("Happy Frittata",	250);
		dictionary.Add ("Master Frittata",	500);
		dictionary.Add ("Frittata King",	750);
		dictionary.Add ("Coin Billionaire",	1000);
		dictionary.Add ("Coin King",	3000);
		dictionary.Add ("Coin Master",	250);
		dictionary.Add ("50000 Coins",	500);
		dictionary.Add ("10000 Coins",	700);
		dictionary.Add ("Winner",	500);
		dictionary.Add ("Try to happy Customers",	150);
		dictionary.Add ("Perfect 15 Days",	150);
		dictionary.Add ("Master 30 Days",	500);
		dictionary.Add ("Without Break for hours",	100);
		dictionary.Add ("Earning of Extra Hours",	50);
		dictionary.Add ("Extra Job",	150);
		dictionary.Add ("More Manager more coins",	250);
		dictionary.Add ("Be a star",	150);
		dictionary.Add ("Combo Mode Unlocker",	250);
		dictionary.Add ("Perfect Mode Unlocker",	350);
		dictionary.Add ("Going in Wrong Way",	50);
		dictionary.Add ("Master in Wrong Direction",	300);
		dictionary.Add ("Great chef",	200);
		dictionary.Add ("New Manager",	100);
		dictionary.Add ("Daily Bonus Earning",	100);
		dictionary.Add ("New table",	150);
		dictionary.Add ("Excellect Job",	2000);
		dictionary.Add ("Hard Worker",	1500);
		
		
	}
	
	
	
}
