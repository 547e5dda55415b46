using System.Linq;
using Xunit;

public class BeachTests
{
	const string Grid = "UIGrid/";

	[Fact]
	public void LevelScreenShowsSavedLevelsAndOpensOnlyOpenOnes()
	{
		Session s = new Session();
		s.Run("pref selectLanguage 1", "pref isUnlockMode1_beach " + Levels(5), "pref starM1_beach " + Stars(3, 1),
			"load LevelScreen_beach");
		Assert.Equal("false", s.Run("active " + Grid + "5/lockedLayer"));
		Assert.Equal("true", s.Run("active " + Grid + "6/lockedLayer"));
		Assert.Equal("true", s.Run("active " + Grid + "1/Star2/Star2"));
		Assert.Equal("false", s.Run("active " + Grid + "2/Star2/Star2"));
		Assert.Equal("true", s.Run("active " + Grid + "2/Star1/Star1"));
		Assert.Equal("LevelScreen_beach", Scene(s.Run("click beachLevelScreen OnMode1_LevelBtnClick 6", "wait 3.1")));
		Assert.Equal("LevelScreen_beach", Scene(s.Run("click beachLevelScreen OnMode1_LevelBtnClick 5", "wait 3.1")));
		Assert.Equal("First buy toasts from STORE", s.Run("label level_tut/prompt/Label"));
		Assert.Equal("beachRestaurant", Scene(s.Run("click beachLevelScreen OnMode1_LevelBtnClick 3", "wait 3.1")));
		Assert.Equal("01:20", s.Run("label mint") + ":" + s.Run("label sec"));
		s.Run("click loadLevels_beach pause_btn");
		Assert.Equal("605", s.Run("label pause_prompt/Objective_prompt/pauseMoney"));
	}

	[Fact]
	public void AServedCustomerPaysItsPricesAndTipIntoTheLevelsCash()
	{
		Session s = Level1("pref fishUpgradeNo_beach 1", "pref panCount_beach 2", "pref plateCount_beach 2");
		s.Run("tap generatePlate1", "tap generatePlate1", "tap fish_bowl", "tap fish_bowl", "wait 9");
		int prices = Serve(s, 1, 90);
		int paid = int.Parse(s.Run("label 1")), tip = int.Parse(s.Run("label 1/tip"));
		Assert.Equal(8, tip);
		Assert.Equal(prices + tip, paid);
		s.Run("tap 1", "tap 1", "wait 2");   // a second tap finds its collider off
		Assert.Equal(paid.ToString(), s.Run("label current_cash"));
		Assert.Equal(paid, s.Pref("Total_Cash"));
		Assert.Equal((paid / 2).ToString(), PrefText(s, "xp_value"));   // half the payment, once
	}

	[Fact]
	public void ALevelPlayedToItsTargetEndsWithStarsTheNextLevelAndTheEarnings()
	{
		Session s = Level1("pref panMakingTime_beach 3", "pref Total_Cash 1000", "pref ShowHighestScore 10");
		for (int t = 0; t < 60 && s.Run("active levelCompletePrompt") == "false"; t++)
		{
			foreach (int n in new[] { 1, 2 })
				if (s.Run("active customer_" + n + "/order") == "true")
				{
					Serve(s, n, 85, cook: true);
					s.Run("tap " + n);
				}
			s.Run("wait 1");
		}
		s.Run("wait 8");
		int earned = int.Parse(s.Run("label coins")), bonus = int.Parse(s.Run("label levelCompletePrompt/bonus_box/bonus"));
		Assert.True(earned >= 295);
		Assert.True(int.Parse(s.Run("label server_customer")) >= 5);
		Assert.Equal("3", PrefText(s, "starM1_beach").Split(',')[0]);
		Assert.Equal("1,1", PrefText(s, "isUnlockMode1_beach").Substring(0, 3));
		Assert.Equal(1000 + earned + bonus, s.Pref("Total_Cash"));
		Assert.Equal(earned, s.Pref("ShowHighestScore"));   // the best score is replaced, not added to
	}

	[Fact]
	public void ALevelBelowItsTargetFailsAndShowsServedAndLost()
	{
		Session s = Level1();
		s.Run("wait 52");
		Assert.Equal("true", s.Run("active levelFailedPrompt"));
		Assert.Equal("0/7", s.Run("label server_customer_fail") + "/" + s.Run("label lost_customer_fail"));
		Assert.Equal("0", PrefText(s, "starM1_beach").Split(',')[0]);
	}

	[Fact]
	public void IslandStoreSellsFoodsAndUpgradesForCashAndSaysSorryWhenShort()
	{
		Session s = new Session();
		s.Run("load LevelScreen_beach", "pref Total_Cash 21000", "load store_beach");
		s.Run("click store_beach buy_crab");
		Assert.Equal(1, s.Pref("iscrabBought_beach"));
		s.Run("click store_beach upgradefish");
		Assert.Equal(1, s.Pref("fishUpgradeNo_beach"));
		s.Run("click store_beach upgrade_pan");
		Assert.Equal(6, s.Pref("panMakingTime_beach"));
		Assert.Equal("0", s.Run("label total_cash1"));
		Assert.Equal("false", s.Run("active sry_panel"));
		s.Run("click store_beach buy_Prown");
		Assert.Equal("true", s.Run("active sry_panel"));
		Assert.Equal(0, s.Pref("isprownBought_beach"));
		Assert.Equal(0, s.Pref("Total_Cash"));
	}

	[Fact]
	public void FirstLevelTutorialLeadsThroughPlateFishAndCoconut()
	{
		Session s = new Session();
		s.Run("pref isUnlockMode1_beach " + Levels(1), "load LevelScreen_beach", "click beachLevelScreen OnMode1_LevelBtnClick 1", "wait 3.1");
		Assert.Equal("true", s.Run("active panel_tut/tut_PlateTap"));
		Assert.Equal("false", s.Run("active panel_tut/tut_FishTap"));
		Assert.Equal("false", s.Run("active pause_btn"));
		s.Run("tap coconuts_data");   // not yet: its collider is off
		Assert.Equal(1, s.Pref("isFirstTutbeach"));
		s.Run("tap generatePlate1");
		Assert.Equal("true", s.Run("active panel_tut/tut_FishTap"));
		s.Run("tap fish_bowl", "wait 8");
		Assert.Equal("true", s.Run("active panel_tut/tut_dropFishTap"));
		Assert.Equal("false", s.Run("active panel_tut/tut_cocoTap"));
		s.Run("drop fish1 plate_beach(Clone)", "wait 0.6");
		Assert.Equal("true", s.Run("active panel_tut/tut_cocoTap"));
		Assert.Equal(1, s.Pref("isFirstTutbeach"));
		s.Run("tap coconuts_data");
		Assert.Equal(0, s.Pref("isFirstTutbeach"));
		Assert.Equal("false", s.Run("active panel_tut/tut_cocoTap"));
		Assert.Equal("true", s.Run("active pause_btn"));
	}

	[Fact]
	public void PauseStopsClockAndCustomersAndTheInGameStoresPurchaseShowsInTheKitchen()
	{
		Session s = Level1("pref Total_Cash 8000");
		s.Run("wait 3", "click loadLevels_beach pause_btn", "wait 1");
		string clock = s.Run("label sec");
		s.Run("wait 10");
		Assert.Equal(clock, s.Run("label sec"));
		Assert.Equal("false", s.Run("active customer_1/order"));
		Assert.Equal("false", s.Run("active crap_bowl"));
		s.Run("click loadLevels_beach storeBtn", "click store_beach buy_crab", "wait 5");
		Assert.Equal(clock, s.Run("label sec"));
		s.Run("click store_beach backBtn", "wait 0.5");
		Assert.Equal("true", s.Run("active crap_bowl"));
		Assert.Equal("false", s.Run("active Panel_store"));
		s.Run("click loadLevels_beach resume_btn", "wait 5");
		Assert.NotEqual(clock, s.Run("label sec"));
		Assert.Equal("true", s.Run("active customer_1/order"));
	}

	// Level 1 played from the level screen, its tutorial already done.
	static Session Level1(params string[] saved)
	{
		Session s = new Session();
		s.Run("pref isUnlockMode1_beach " + Levels(1), "pref starM1_beach " + Stars(0, 0), "load LevelScreen_beach", "pref isFirstTutbeach 0");
		s.Run(saved);
		s.Run("click beachLevelScreen OnMode1_LevelBtnClick 1", "wait 3.1");
		return s;
	}

	// Serves customer n what its order shows, returns the prices: fish on a plate (cooked fish1, fish2… in the pans, or
	// cooked now in the first pan), coconuts.
	static int Serve(Session s, int n, int fishPrice, bool cook = false)
	{
		string who = "customer_" + n;
		int prices = 0, fish = 0;
		foreach (string line in s.player.Run("find " + who + "/order").Split('\n').Skip(1))
		{
			if (line.Contains(" [order]"))
			{
				Assert.StartsWith("  fish ", line);
				if (cook) s.Run("tap generatePlate1", "tap fish_bowl", "wait 3.1");
				s.Run("drop fish" + (cook ? 1 : ++fish) + " plate_beach(Clone)", "drop plate_beach(Clone) " + who);
				prices += fishPrice;
			}
			else if (line.Contains("[order+coco]"))
			{
				s.Run("tap coconuts_data", "drop coco1 " + who, "wait 0.2");
				prices += 40;
			}
		}
		s.Run("wait 0.1");
		return prices;
	}

	static string PrefText(Session s, string key) { return s.player.Run("pref " + key).Trim(); }
	static string Stars(int first, int second) { return first + "," + second + string.Concat(Enumerable.Repeat(",0", 43)); }
	static string Levels(int open) { return string.Join(",", Enumerable.Range(0, 45).Select(i => i < open ? "1" : "0")); }
	static string Scene(string output) { return output.Replace("scene ", ""); }
}
