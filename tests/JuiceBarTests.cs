/*
 * Tests the juice bar through Session commands: its level screen, served juices and shakes with
 * toppings, level ends, the store and the two tutorials. Levels builds a saved 45-entry level
 * array, and Level runs the caller's commands, unlocks levels 1 to N, clicks level N and checks
 * that juiceMode1 loaded. Each test then taps the raw fruit, glass and topping objects, drops
 * items onto glasses and customers, and reads labels, tags and prefs back.
 */
using System;
using System.Linq;
using Xunit;

public class JuiceBarTests
{
	// A saved 45-level array: these values first, then zeros.
	static string Levels(params int[] first) { return string.Join(",", first.Concat(new int[45 - first.Length])); }

	// Starts the level from the level screen.
	static Session Level(int level, params string[] prefs)
	{
		Session s = new Session();
		// Unlike the zombie helper, the caller passes whole commands, each starting with "pref".
		s.Run(prefs);
		// The unlock array is written after the caller's commands, so a caller cannot override it.
		s.Run("pref isUnlockMode1_juiceBar " + Levels(Enumerable.Repeat(1, level).ToArray()), "load LevelScreen",
			"click juiceBarlevelScreenHandling OnMode1_LevelBtnClick " + level, "wait 3.1");
		// The level loads 3.1 seconds after the click; one more short wait reports the scene.
		Assert.Equal("scene juiceMode1", s.Run("wait 0.05"));
		return s;
	}

	[Fact]
	public void LevelScreenShowsLocksAndStarsAsksForTheUmbrellaAndLoadsTheLevel()
	{
		Session s = new Session();
		// Levels 1 to 3 are open and levels 1 and 2 have 3 and 2 stars.
		s.Run("pref selectLanguage 1", "pref isUnlockMode1_juiceBar " + Levels(1, 1, 1), "pref starM1_juice " + Levels(3, 2), "load LevelScreen");
		Assert.Equal("false", s.Run("active 3/lockedLayer"));
		Assert.Equal("true", s.Run("active 4/lockedLayer"));
		Assert.Equal("true", s.Run("active 2/Star3/Star3"));
		Assert.Equal("false", s.Run("active 2/Star2/Star2"));
		s.Run("click juiceBarlevelScreenHandling OnMode1_LevelBtnClick 3", "wait 3.1");
		// Level 3 needs the umbrella: without it the prompt shows and the level screen stays.
		Assert.Equal("First buy umbrella from STORE", s.Run("label level_tut/prompt/Label"));
		Assert.Equal("scene LevelScreen", s.Run("wait 0.05"));
		s.Run("pref isUmbrellaBought 1", "click juiceBarlevelScreenHandling OnMode1_LevelBtnClick 3", "wait 3.1");
		Assert.Equal("scene juiceMode1", s.Run("wait 0.05"));
		// The level clock starts at 01:40, read from the minute and second labels.
		Assert.Equal("01:40", s.Run("label mint") + ":" + s.Run("label sec"));
		s.Run("click loadLevels_juiceBar pause_btn", "wait 0.3");
		// The pause panel shows 415 for level 3.
		Assert.Equal("415", s.Run("label pauseMoney"));
	}

	[Fact]
	public void PomegranateJuiceIsServedAndPaysItsPricePlusTip()
	{
		Session s = Level(1, "pref juiceBarTut 0");
		// The juicer runs 9 seconds before the juice can be poured into the glass.
		s.Run("tap juiceRedRaw", "wait 9", "tap generateGlass", "drop redMachine/anar_juice glass1");
		Assert.StartsWith("anar_juice [fullGlass]", s.Run("find anar_juice"));
		s.Run("drop anar_juice customer_1", "wait 0.2");
		int paid = int.Parse(s.Run("label 1")), tip = int.Parse(s.Run("label 1/tip"));
		Assert.True(tip > 0);
		// Pomegranate juice is priced 25, so a payment is 25 plus its tip.
		Assert.Equal(25 + tip, paid);
		s.Run("tap 1", "wait 2");
		Assert.Equal(paid.ToString(), s.Run("label current_cash"));
		// No cash is saved before, so the saved total equals this one payment.
		Assert.Equal(paid, s.Pref("Total_Cash"));

		// level 7's first customer (with this seed) orders a juice and a cornetto: served the cornetto alone, it pays its price
		foreach (int upgrade in new[] { 0, 1 })
		{
			Session c = new Session();
			// The random seed is set before the session runs the level, so the first customer
			// orders the same on every run.
			UnityEngine.Random.InitState(11);
			c.Run("pref juiceBarTut 0", "pref isCornettoBought_juiceBar 1", "pref cornettoCount_juiceBar 1", "pref cornettoUpgradeNo_juiceBar " + upgrade,
				"pref isUnlockMode1_juiceBar " + Levels(1, 1, 1, 1, 1, 1, 1), "load LevelScreen", "click juiceBarlevelScreenHandling OnMode1_LevelBtnClick 7", "wait 11.1");
			c.Run("drop cornetto/corneto customer_1", "wait 32");
			// The cornetto pays 20 at upgrade 0 and 25 at upgrade 1, that is 20 + 5 × upgrade.
			Assert.Equal((20 + 5 * upgrade).ToString(), c.Run("label 1"));
		}
	}

	[Fact]
	public void ToppingsRenameTheGlassAndEachUmbrellaJuiceOfLevel3GetsAnUmbrella()
	{
		// GlassNumber 2 gives a second glass for later juices, and RedJuiceMakingTime 3 lets a
		// 4-second wait fill the juicer.
		Session s = Level(3, "pref juiceBarTut 0", "pref isMintBought 1", "pref isIceMakerBought 1", "pref isCherryBought 1",
			"pref isIcecreamBought_juiceBar 1", "pref isUmbrellaBought 1", "pref GlassNumber 2", "pref RedJuiceMakingTime 3");
		s.Run("tap juiceRedRaw", "tap shakeGreenRaw", "tap iceMaker", "wait 9", "tap generateGlass", "tap generateShakeGlass",
			"drop redMachine/anar_juice glass1", "drop kiwiShake_mixer/kiwi_shack sg1");
		// Each topping renames the drink: anar_juice with ice then mint becomes
		// anar_juice_ice_mint, and kiwi_shack with cherry then icecream becomes
		// kiwi_shack_icecream_cherry.
		s.Run("drop ice anar_juice", "drop toppings/mint/mint anar_juice_ice", "drop toppings/cherry/cherry kiwi_shack", "drop toppings/icecream/icecream kiwi_shack_cherry");
		Assert.StartsWith("anar_juice_ice_mint [fullGlass]", s.Run("find anar_juice_ice_mint"));
		Assert.StartsWith("kiwi_shack_icecream_cherry [fullGlass]", s.Run("find kiwi_shack_icecream_cherry"));
		// the level orders six umbrella juices: two are served, each with an umbrella of its own
		int served = 0;
		// At most 60 rounds; the loop's step waits one second.
		for (int t = 0; t < 60 && served < 2; t++, s.Run("wait 1"))
		{
			// A customer whose order listing shows the umbrella juice still wanted and active.
			string c = new[] { "customer_1", "customer_2" }.FirstOrDefault(n => s.player.Run("find " + n + "/order").Contains("anar_juice_umbrella [order+juice] active"));
			if (c == null) continue;
			// glass2 is used, since glass1 still holds the topped juice.
			s.Run("tap juiceRedRaw", "wait 4", "tap generateGlass", "drop redMachine/anar_juice glass2", "drop toppings/umbrella/umbrella anar_juice",
				"drop anar_juice_umbrella " + c, "wait 0.2");
			// Served, the order's tag turns from "[order+juice]" to "[ordered+juice]".
			Assert.Contains("anar_juice_umbrella [ordered+juice]", s.player.Run("find " + c + "/order"));
			served++;
		}
		Assert.Equal(2, served);
	}

	[Fact]
	public void LevelEndsWithStarsNextLevelAndEarningsOrFailsBelowTarget()
	{
		// RedJuiceMakingTime 3 lets each 4-second wait fill the juicer.
		Session s = Level(1, "pref juiceBarTut 0", "pref RedJuiceMakingTime 3");
		int served = 0, earned = 0;
		while (served < 5)
		{
			s.Run("tap juiceRedRaw", "wait 4", "tap generateGlass", "drop redMachine/anar_juice glass1");
			string c = null;
			for (int k = 0; k < 20 && c == null; k++)
				c = s.Run("active customer_1/order") == "true" ? "1" : s.Run("active customer_2/order") == "true" ? "2" : s.Run("wait 0.5") == "" ? "" : null;
			s.Run("drop anar_juice customer_" + c, "wait 0.2");
			earned += int.Parse(s.Run("label " + c));
			s.Run("tap " + c);
			served++;
		}
		// After the fifth payment the level ends within 12 seconds.
		s.Run("wait 12");
		Assert.Equal("true", s.Run("active levelCompletePrompt"));
		// Five juices give level 1 three stars and unlock level 2.
		Assert.Equal(Levels(3), s.Run("pref starM1_juice"));
		Assert.Equal(Levels(1, 1), s.Run("pref isUnlockMode1_juiceBar"));
		// No cash is saved before, so the saved total is the payments plus the bonus.
		Assert.Equal(earned + int.Parse(s.Run("label bonus_box/bonus")), s.Pref("Total_Cash"));

		// A fresh session in which nothing is served fails after 47 seconds and leaves level 2
		// locked.
		Session f = Level(1, "pref juiceBarTut 0");
		f.Run("wait 47");
		Assert.Equal("true", f.Run("active levelFailedPrompt"));
		Assert.Equal("false", f.Run("active levelCompletePrompt"));
		Assert.Equal(Levels(1), f.Run("pref isUnlockMode1_juiceBar"));
	}

	[Fact]
	public void StoreBuysAndUpgradesWithCashOrSaysSorry()
	{
		Session s = new Session();
		// The orange costs 2000: 2500 − 2000 = 500 left.
		s.Run("pref Total_Cash 2500", "load store_JuiceBar", "click storeScript_juiceBar buy_orange");
		Assert.Equal(500, s.Pref("Total_Cash"));
		Assert.Equal(1, s.Pref("isorangeBought"));
		// At 500 the juicer upgrade is refused and the making time stays 8.
		s.Run("click storeScript_juiceBar upgrade_juicer");
		Assert.Equal("true", s.Run("active sry_panel"));
		Assert.Equal(8, s.Pref("RedJuiceMakingTime"));
		// With 4000 the upgrade cuts the time from 8 to 6 and the glasses give a second glass,
		// together spending all 4000.
		s.Run("pref Total_Cash 4000", "click storeScript_juiceBar upgrade_juicer", "click storeScript_juiceBar buy_JuiceGlasses");
		Assert.Equal(6, s.Pref("RedJuiceMakingTime"));
		Assert.Equal(2, s.Pref("GlassNumber"));
		Assert.Equal(0, s.Pref("Total_Cash"));

		// The same session carries the store's prefs into level 1.
		s.Run("pref juiceBarTut 0", "pref isUnlockMode1_juiceBar " + Levels(1), "load LevelScreen",
			"click juiceBarlevelScreenHandling OnMode1_LevelBtnClick 1", "wait 3.1", "wait 0.1");
		// The bought orange appears in the level.
		Assert.Equal("true", s.Run("active juiceOrangeRaw"));
		// With the juicer at 6 seconds a 7.2-second wait is enough, and two glass taps make glass1
		// and glass2.
		s.Run("tap juiceRedRaw", "wait 7.2", "tap generateGlass", "tap generateGlass", "drop redMachine/anar_juice glass1");
		Assert.StartsWith("anar_juice [fullGlass]", s.Run("find anar_juice"));
		Assert.StartsWith("glass2 [emptyGlass]", s.Run("find glass2"));
	}

	[Fact]
	public void JuiceAndShakeTutorialsRunOnce()
	{
		// No juiceBarTut pref is saved, so level 1 starts its tutorial.
		Session s = Level(1);
		Assert.Equal("true", s.Run("active tut_anarTap"));
		s.Run("tap juiceRedRaw", "wait 9");
		Assert.Equal("true", s.Run("active tut_glassTap"));
		s.Run("tap generateGlass");
		Assert.Equal("true", s.Run("active tut_dropJuice"));
		s.Run("drop redMachine/anar_juice glass1");
		// Dropping the juice ends the tutorial: juiceBarTut becomes 0 and the pause button shows.
		Assert.Equal(0, s.Pref("juiceBarTut"));
		Assert.Equal("false", s.Run("active tut_dropJuice"));
		Assert.Equal("true", s.Run("active pause_btn"));

		s.Run("pref isUnlockMode1_juiceBar " + Levels(1, 1), "load LevelScreen", "click juiceBarlevelScreenHandling OnMode1_LevelBtnClick 2", "wait 3.2");
		// Level 2 skips the juice tutorial and starts the shake one.
		Assert.Equal("false", s.Run("active tut_anarTap"));
		Assert.Equal("true", s.Run("active tut_kiwiTap"));
		s.Run("tap shakeGreenRaw", "wait 9");
		Assert.Equal("true", s.Run("active tut_shakeglassTap"));
		s.Run("tap generateShakeGlass");
		Assert.Equal("true", s.Run("active tut_dropshake"));
		s.Run("drop kiwiShake_mixer/kiwi_shack sg1");
		Assert.Equal(0, s.Pref("juiceBar_shakeTut"));
		Assert.Equal("false", s.Run("active tut_dropshake"));
		Assert.Equal("true", s.Run("active pause_btn"));
		// Replaying level 2 after the shake tutorial shows it no more.
		s.Run("load LevelScreen", "click juiceBarlevelScreenHandling OnMode1_LevelBtnClick 2", "wait 3.2");
		Assert.Equal("false", s.Run("active tut_kiwiTap"));
	}
}
