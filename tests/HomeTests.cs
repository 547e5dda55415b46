/*
 * Drives the home scene through a Session's text commands. Each test seeds saved preferences with
 * "pref" lines, loads a scene and clicks buttons by object and name, then reads labels, active
 * flags and prefs back as strings or ints. The checks cover saved cash, star thresholds for the
 * island locks, switching the language, the sound and vibration settings, the juice-bar sale,
 * refused and forced store purchases, and the daily coin blast shown with the running 3x timer.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class HomeTests
{
	[Fact]
	public void StartShowsSavedCashAndLocksIslandsByStars()
	{
		Session s = new Session();
		// The beach array has 45 entries, ten ones followed by 35 zeros; 449 stars leaves all
		// three island buttons locked, against 720 and 850 in the star test below.
		s.Run("pref Total_Cash 1234", "pref restaurant1_totalStars 449", "pref isUnlockMode1_beach 1,1,1,1,1,1,1,1,1,1" + string.Concat(Enumerable.Repeat(",0", 35)), "load home");
		Assert.Equal("1234", s.Run("label total_cash"));
		Assert.Equal(12, s.Pref("TotalLevelCompleted")); // 10 beach levels open, the zombie and new island's first
		Assert.Equal("true", s.Run("active islandLocked_btn"));
		Assert.Equal("true", s.Run("active islandLocked_beach_btn"));
		Assert.Equal("true", s.Run("active islandLocked_zombie_btn"));
	}

	[Fact]
	public void LanguageChoiceTurnsHomeLabelsToSpanishAndBack()
	{
		Session s = new Session();
		s.Run("load home", "click home language_btn 2");
		// The choice is saved as selectLanguage 2, and the labels on the home scene change at
		// once, without a reload.
		Assert.Equal(2, s.Pref("selectLanguage"));
		Assert.Equal("comprar", s.Run("label scoreMultiPlier_prompt/buyCashBg/buy_1/buy1/Label"));
		Assert.Equal("próximamente", s.Run("label coomingSoon_lbl"));
		s.Run("click home language_btn 1");
		Assert.Equal("Buy", s.Run("label scoreMultiPlier_prompt/buyCashBg/buy_1/buy1/Label"));
		Assert.Equal("Coming Soon", s.Run("label coomingSoon_lbl"));
	}

	[Fact]
	public void SettingsButtonsFlipTheFlagsAndKeepThemAcrossScenes()
	{
		Session s = new Session();
		s.Run("load home", "click home sound_btn", "click home bgSound_btn", "click home vibration_btn", "load home");
		// The flags and crosses are read after the second load, so they check state kept across
		// scenes; the asserts come only after the buttons are clicked back on, so the static
		// gamelogic_engine flags are restored for other tests even when a check fails.
		bool off = !gamelogic_engine.isSound && !gamelogic_engine.isBGSound && !gamelogic_engine.isVibration;
		string[] crosses = { s.Run("active sound/cross"), s.Run("active bg_music/cross"), s.Run("active vibration/cross") };
		s.Run("click home sound_btn", "click home bgSound_btn", "click home vibration_btn");
		Assert.True(off);
		Assert.Equal(new[] { "true", "true", "true" }, crosses);
		Assert.True(gamelogic_engine.isSound && gamelogic_engine.isBGSound && gamelogic_engine.isVibration);
	}

	[Fact]
	public void StarsOpenIslandsAndJuiceBarSellsForFiveThousand()
	{
		Session s = new Session();
		// With 720 stars the island and beach buttons open but the zombie one stays locked;
		// raising the stars to 850 and reloading opens it too.
		s.Run("pref restaurant1_totalStars 720", "pref Total_Cash 6000", "load home");
		Assert.Equal("false", s.Run("active islandLocked_btn"));
		Assert.Equal("false", s.Run("active islandLocked_beach_btn"));
		Assert.Equal("true", s.Run("active islandLocked_zombie_btn"));
		s.Run("pref restaurant1_totalStars 850", "load home");
		Assert.Equal("false", s.Run("active islandLocked_zombie_btn"));
		// The sale takes 5000 of the 6000, leaving 1000, both saved and shown on the new-island
		// label.
		s.Run("click home_newIsland mode2ForSaleJuice_bar", "click home_newIsland salebtnJuiceBar");
		Assert.Equal(1000, s.Pref("Total_Cash"));
		Assert.Equal("1000", s.Run("label total_cash_new"));
		Assert.Equal("scene LevelScreen", s.Run("click home_newIsland mode_juiceBarBtn"));
		s.Run("load home");
		Assert.Equal("scene store_beach", s.Run("click home_newIsland storeBtn_beach"));
		s.Run("load home");
		Assert.Equal("scene LevelScreen_jombie", s.Run("click home_newIsland modeBtn_zombie"));
	}

	[Fact]
	public void JuiceBarSaleWithTooLittleCashShowsSorryAndKeepsCash()
	{
		Session s = new Session();
		// 4999 is one below the 5000 price, so the sale is refused and the unlock pref is never
		// written, which Run reports as "(none)".
		s.Run("pref restaurant1_totalStars 575", "pref Total_Cash 4999", "load home", "click home_newIsland salebtnJuiceBar");
		Assert.Equal("true", s.Run("active home/NewHome_data/forSalePromptJuiceBar/sorry_lbl"));
		Assert.Equal(4999, s.Pref("Total_Cash"));
		Assert.Equal("(none)", s.Run("pref isModeUnlock_juiceBar"));
	}

	[Fact]
	public void PurchasesAreRefusedUnlessTheTestMakesOneSucceed()
	{
		Session s = new Session();
		s.Run("pref Total_Cash 100", "load home");
		// Without the test hook each of these six purchases is refused: cash stays at 100 and none
		// of the purchase prefs gets written.
		foreach (string buy in new[] { "buyCash1", "buyCash6", "x_2_btn", "coin_blast", "multiplier_3x_buy", "buy_free_store" })
			s.Run("click home " + buy);
		Assert.Equal(100, s.Pref("Total_Cash"));
		Assert.Equal("(none)", s.Run("pref score_multiplier_no"));
		Assert.Equal("(none)", s.Run("pref isFreeUpgrade"));
		Assert.Equal("(none)", s.Run("pref activeDate"));
		// With the hook the next purchase goes through; buyCash2 then adds 25000, so 100 + 25000 =
		// 25100, saved and shown on the label.
		Prime31.GoogleIAB.succeedNextPurchaseForTest();
		s.Run("click home buyCash2");
		Assert.Equal(25100, s.Pref("Total_Cash"));
		Assert.Equal("25100", s.Run("label total_cash"));
	}

	[Fact]
	public void CoinBlastDayOffersSevenThousandAndActive3xShowsTimeLeft()
	{
		Session s = new Session();
		// These prefs put home into a coin-blast day with the 3x multiplier still running, so both
		// the panel and the timer prompt show on load.
		s.Run("phone getCallBackOfNotification 3725", "pref Total_Cash 100", "pref activeDateFirst " + Session.Days(3), "pref activeDate " + Session.Days(1),
			"pref 3x_activated_timer_stop 0", "load home");
		Assert.Equal("true", s.Run("active Panel_dailyCoinBlast"));
		Assert.Equal("true", s.Run("active 3x_multiplie_timer_prompt"));
		// The three timer labels are joined with colons as hours, minutes and seconds.
		Assert.Equal("01:02:05", s.Run("label 3x_multiplie_timer_prompt/hours_left") + ":" +
			s.Run("label 3x_multiplie_timer_prompt/minute_left") + ":" + s.Run("label 3x_multiplie_timer_prompt/sec_left"));
		// Claiming adds 7000 to the 100 saved, giving 7100, and one second later the panel is
		// closed.
		s.Run("click home daily_coinBlast_claim_btn", "wait 1");
		Assert.Equal(7100, s.Pref("Total_Cash"));
		Assert.Equal("false", s.Run("active Panel_dailyCoinBlast"));
	}
}
