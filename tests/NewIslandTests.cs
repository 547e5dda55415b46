/*
 * Tests the new island through Session commands: its level panel on the home scene, served
 * frittatas, coffees and cornettos, stock, level ends, the island store, pausing and the level 1
 * tutorial. Levels builds saved 45-entry arrays, Level clicks a level on the home panel and checks
 * that newIsland_1 loaded, ServeFrittata cooks and hands one frittata to the customer at place 1,
 * and Find returns the player's listing of an object. Tests read tags, labels and prefs back after
 * each step.
 */
using System.Linq;
using Xunit;

public class NewIslandTests
{
	// A saved 45-level array (isUnlockMode1_newIsland, starM1_newIsland): these values first, then zeros.
	static string Levels(params int[] first) { return string.Join(",", first.Concat(Enumerable.Repeat(0, 45 - first.Length))); }

	// Plays level N of the new island from the home panel (its loading page waits 4 seconds).
	static Session Level(int level, params string[] prefs)
	{
		Session s = new Session();
		s.Run(prefs);
		// The helper saves no unlock array, so levels above 1 need one passed in the caller's
		// commands.
		s.Run("load home", "click levelController_newIsland OnMode1_LevelBtnClick " + level);
		Assert.Equal("scene newIsland_1", s.Run("wait 4.1"));
		return s;
	}

	// Plate, egg, the cooking time (the customer comes meanwhile), the frittata onto the plate, the plate to the customer at place 1.
	static void ServeFrittata(Session s)
	{
		// The frittata cooks for 9 seconds before it is tapped onto the plate.
		s.Run("tap bread_plateGenerator", "tap omelette_generator", "wait 9", "tap omelette1", "tap omelette_Plate(Clone)");
		// The plate's tag shows it now carries a dish for an order.
		Assert.Equal("order+omelette", s.Run("tag omelette_Plate(Clone)"));
		s.Run("drop omelette_Plate(Clone) customer_1", "wait 0.2");
	}

	static string Find(Session s, string path) { return s.player.Run("find " + path); }

	[Fact]
	public void LevelPanelShowsLocksAndStarsAndLevel3AsksForFruitsUntilBought()
	{
		Session s = new Session();
		// Levels 1 to 3 are open, with 3 and 1 stars on levels 1 and 2.
		s.Run("pref isUnlockMode1_newIsland " + Levels(1, 1, 1), "pref starM1_newIsland " + Levels(3, 1), "load home", "click home mode1_btn");
		Assert.Equal("true", s.Run("active mode1_panel_newIsland"));
		Assert.Contains("  Star3 [Untagged] active", Find(s, "1/Star3"));
		Assert.Contains("  Star2 [Untagged] inactive", Find(s, "2/Star2"));
		Assert.Contains("lockedLayer [Untagged] active", Find(s, "4"));
		// The star label is the sum of the saved stars: 3 + 1 = 4.
		Assert.Equal("4", s.Run("label currentStarLbl"));
		// Level 4 is locked, and level 3 without fruits shows the buy-fruits prompt and stays at
		// home.
		s.Run("click levelController_newIsland OnMode1_LevelBtnClick 4", "click levelController_newIsland OnMode1_LevelBtnClick 3");
		Assert.StartsWith("level_3_Buyfruits [Untagged] active", Find(s, "level_3_Buyfruits"));
		Assert.Equal("scene home", s.Run("wait 5"));
		s.Run("pref isFruitsBought 1", "click levelController_newIsland OnMode1_LevelBtnClick 3");
		Assert.Equal("scene newIsland_1", s.Run("wait 4.1"));
		// Two stars on level 1 show Star2 but not Star3.
		s.Run("pref starM1_newIsland " + Levels(2), "load home", "click home mode1_btn");
		Assert.Contains("  Star2 [Untagged] active", Find(s, "1/Star2"));
		Assert.Contains("  Star3 [Untagged] inactive", Find(s, "1/Star3"));
	}

	[Fact]
	public void FrittataServedToItsCustomerPaysTwentyFivePlusTipIntoTheLevelCash()
	{
		Session s = Level(1, "pref isNewIslandTut 0");
		ServeFrittata(s);
		// 25 for the frittata plus a tip of 8 gives 33.
		Assert.Equal("33", s.Run("label 1"));
		Assert.Equal("8", s.Run("label 1/tip"));
		s.Run("tap 1", "wait 1");
		Assert.Equal("33", s.Run("label current_cash"));
		// No cash is saved before, so the saved total is the one payment.
		Assert.Equal(33, s.Pref("Total_Cash"));
	}

	[Fact]
	public void CoffeeLatteAndPuddingFromStockGoToTheCustomersWhoOrderedThemAndAWastedCoffeeToTheDustbin()
	{
		// Ten levels are open and the cornetto stock is 10.
		Session s = Level(10, "pref isUnlockMode1_newIsland " + Levels(1, 1, 1, 1, 1, 1, 1, 1, 1, 1), "pref isNewIslandTut 0",
			"pref isCornetoBought 1", "pref corneto_no_newIsland 10");
		UnityEngine.Random.InitState(2);		// the setting that makes a run repeatable: here one coffee and one cornetto are ordered
		s.Run("wait 12");
		string[] customers = { "customer_1", "customer_2" };
		// First throws InvalidOperationException if no customer has such an order.
		string coffee = customers.First(c => Find(s, c + "/order").Contains("[order+coffee]"));
		string pudding = customers.First(c => Find(s, c + "/order").Contains("[order+corneto]"));
		s.Run("drop tea " + coffee, "drop corneto " + pudding);
		Assert.Contains("[ordered+coffee]", Find(s, coffee + "/order"));
		Assert.Contains("[ordered+corneto]", Find(s, pudding + "/order"));
		// The served cornetto comes from the stock: 10 − 1 = 9.
		Assert.Equal(9, s.Pref("corneto_no_newIsland"));
		// the next coffee goes to waste; thrown away, the machine makes another
		s.Run("wait 24");
		// After 24 more seconds the coffee carries the "[empty]" tag.
		Assert.StartsWith("tea [empty]", Find(s, "tea"));
		s.Run("drop tea dustbin", "wait 1");
		// Dropped in the dustbin, the coffee is tagged "[order+coffee]" again.
		Assert.StartsWith("tea [order+coffee]", Find(s, "tea"));
	}

	[Fact]
	public void LevelFailsBelowTargetAndCompletesWithStarsNextLevelAndEarnings()
	{
		// All stars are saved as zero so the level's stars can be compared exactly.
		Session s = Level(1, "pref isNewIslandTut 0", "pref starM1_newIsland " + Levels());
		// Nothing is served, so the level fails after 65 seconds with 0 coins and level 2 locked.
		s.Run("wait 65");
		Assert.Equal("true", s.Run("active levelFailedPrompt"));
		Assert.Equal("false", s.Run("active levelCompletePrompt"));
		Assert.Equal("0", s.Run("label coins_fail"));
		Assert.Equal(Levels(1), s.Run("pref isUnlockMode1_newIsland"));

		// two frittatas (33 each), the second paid at the time out: 66 of the target 60, 2 of 4 customers served
		s.Run("click loadLevels_newIsland reloadBtn", "wait 0.6");
		ServeFrittata(s);
		// The first payment is tapped so place 1 is free for the next customer.
		s.Run("tap 1");
		ServeFrittata(s);
		s.Run("wait 45");
		Assert.Equal("true", s.Run("active levelCompletePrompt"));
		Assert.Equal("66", s.Run("label coins"));
		// 66 of the 60 target gives level 1 two stars and unlocks level 2.
		Assert.Equal(Levels(2), s.Run("pref starM1_newIsland"));
		Assert.Equal(Levels(1, 1), s.Run("pref isUnlockMode1_newIsland"));
		int bonus = int.Parse(s.Run("label levelCompletePrompt/bonus_box/bonus"));
		Assert.True(bonus > 0);
		// The failed try earned nothing, so the saved cash is the 66 plus the bonus.
		Assert.Equal(66 + bonus, s.Pref("Total_Cash"));
		// Next returns to the level panel, where level 2's lock layer is now hidden.
		s.Run("click loadLevels_newIsland nextBtn");
		Assert.Equal("true", s.Run("active mode1_panel_newIsland"));
		Assert.Contains("lockedLayer [Untagged] inactive", Find(s, "2"));
	}

	[Fact]
	public void IslandStoreSellsToppingsUpgradesThePanAndTablesAndSaysSorryWhenShort()
	{
		Session s = new Session();
		// The pref for the third island is set so the island's store can be opened from home.
		s.Run("pref Total_Cash 26000", "pref 3rd_island_locked 1", "load home", "click levelController_newIsland store_newIsland");
		Assert.Equal("scene store_newIsland", s.Run("wait 0.1"));
		s.Run("click store_scripts_newIsland buy_fruits", "click store_scripts_newIsland buy_brockli", "click store_scripts_newIsland buy_may");
		Assert.Equal(new[] { 1, 1, 1 }, new[] { s.Pref("isFruitsBought"), s.Pref("isBrockliBought"), s.Pref("isMayBought") });
		// The three toppings cost 4000 together: 26000 − 4000 = 22000.
		Assert.Equal(22000, s.Pref("Total_Cash"));
		Assert.Equal(8, s.Pref("omaletteTimer_newIsland"));
		s.Run("click store_scripts_newIsland UpgradePanMachine");
		// The pan upgrade cuts the frittata time from 8 to 6.
		Assert.Equal(6, s.Pref("omaletteTimer_newIsland"));
		s.Run("click store_scripts_newIsland buy_mode1_table2", "click store_scripts_newIsland buy_mode1_table3", "click store_scripts_newIsland mode1_table3_select_btn");
		Assert.Equal(new[] { 1, 1, 3 }, new[] { s.Pref("isMode1_table2_bought_newIsland"), s.Pref("isMode1_table3_bought_newIsland"), s.Pref("Mode1_table_noSelected_newIsland") });
		// The pan upgrade and two tables cost 20500 together, leaving 1500.
		Assert.Equal(1500, s.Pref("Total_Cash"));
		Assert.Equal("false", s.Run("active sry_panel"));
		// At 1500 the second pan upgrade is refused and the time stays 6.
		s.Run("click store_scripts_newIsland UpgradePanMachine");
		Assert.Equal("true", s.Run("active sry_panel"));
		Assert.Equal(6, s.Pref("omaletteTimer_newIsland"));
		// Table 2 is selected, then home and the store are reloaded to show the saved choice in
		// English.
		s.Run("click store_scripts_newIsland mode1_table2_select_btn", "pref selectLanguage 1", "load home", "click levelController_newIsland store_newIsland", "wait 0.1");
		Assert.Equal("selected", s.Run("label Buy_mode1Table/select2_btn/selected"));
		Assert.Equal("select", s.Run("label Buy_mode1Table/select3_btn/selected"));
	}

	[Fact]
	public void PauseStopsTheClockAndTheStoreOverItBuysOrSaysSorryAndClosesBackToThePause()
	{
		Session s = Level(1, "pref isNewIslandTut 0", "pref Total_Cash 1500");
		s.Run("wait 3", "click loadLevels_newIsland pause_btn", "wait 1");
		string[] prompt = new[] { "pauseCustomers", "pauseMoney", "pausetym" }.Select(l => s.Run("label pause_prompt/Objective_prompt/" + l)).ToArray();
		// Paused 3 seconds in, the prompt shows 3 customers, a target of 60 and 57 seconds left.
		Assert.Equal(new[] { "3", "60", "57s" }, prompt);
		s.Run("wait 10");
		// Ten paused seconds leave the clock at 57.
		Assert.Equal("57", s.Run("label sec"));
		s.Run("click loadLevels_newIsland storeBtn", "click store_scripts_newIsland buy_fruits", "click store_scripts_newIsland buy_brockli");
		Assert.Equal("true", s.Run("active Panel_store"));
		// The fruits cost 1200 of the 1500, leaving 300, and the broccoli is refused.
		Assert.Equal(new[] { 1, 0, 300 }, new[] { s.Pref("isFruitsBought"), s.Pref("isBrockliBought"), s.Pref("Total_Cash") });
		Assert.Equal("true", s.Run("active sry_panel"));
		// Back closes the store over the pause; the clock stays at 57 while paused.
		s.Run("click store_scripts_newIsland backBtn", "wait 5");
		Assert.Equal(new[] { "false", "true", "57" }, new[] { s.Run("active Panel_store"), s.Run("active pause_prompt"), s.Run("label sec") });
		s.Run("click loadLevels_newIsland resume_btn", "wait 5");
		// Five seconds after resuming the clock reads 52.
		Assert.Equal(new[] { "false", "52" }, new[] { s.Run("active pause_prompt"), s.Run("label sec") });
	}

	[Fact]
	public void TutorialOfLevel1LeadsPlateEggFrittataServeAndEnds()
	{
		// No tutorial pref is saved, so level 1 starts its tutorial.
		Session s = Level(1);
		// The plate step shows after 7 seconds.
		s.Run("wait 7");
		Assert.Equal("true", s.Run("active panel_tut/tut_plateTap"));
		s.Run("tap bread_plateGenerator");
		Assert.Equal("true", s.Run("active panel_tut/tut_frittataTap"));
		s.Run("tap omelette_generator");
		Assert.Equal("true", s.Run("active panel_tut/tut_frittataCooking"));
		s.Run("wait 9");
		Assert.Equal("true", s.Run("active panel_tut/tut_fritattaReady"));
		s.Run("tap omelette1");
		Assert.Equal("true", s.Run("active panel_tut/tut_PlaceFritatta"));
		s.Run("tap omelette_Plate(Clone)");
		Assert.Equal("true", s.Run("active panel_tut/tut_dishReady"));
		// The tutorial flag stays 1 until the dish reaches the customer, then becomes 0 and the
		// pause button shows.
		Assert.Equal(1, s.Pref("isNewIslandTut"));
		s.Run("drop omelette_Plate(Clone) customer_1");
		Assert.Equal(0, s.Pref("isNewIslandTut"));
		Assert.Equal("false", s.Run("active panel_tut/tut_dishReady"));
		Assert.Equal("true", s.Run("active pause_btn"));
	}
}
