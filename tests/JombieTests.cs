/*
 * Plays the zombie island's level screen, store and restaurant through Session commands.
 * AtLevelScreen saves a game and loads the level screen, Play clicks a level button and returns
 * the scene reached after the 3.1 seconds of loading, and Serve reads a seated customer's order
 * listing and performs the taps and drops for each item still wanted. ServeAll repeats Serve and
 * the payment taps until the level ends. The tests check the red-soup requirement of level 2,
 * store buying and its refusals, payments with tips, stars and unlocks at a level's end, and level
 * 2's tutorial.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

// The zombie (jombie) island: its level screen, its store, a level played and ended, level 2's tutorial.
public class JombieTests
{
	// A saved game with the island open, its first two levels unlocked and pans cooking in 3s, at the level screen.
	static Session AtLevelScreen(int cash, params string[] prefs)
	{
		Session s = new Session();
		// The unlock array has 45 entries, two ones and 43 zeros, so levels 1 and 2 are open.
		s.Run("pref isUnlockMode1_jombie 1,1" + string.Concat(Enumerable.Repeat(",0", 43)), "pref selectLanguage 1",
			"pref isZombieIslandOpen 1", "pref panMakingTime_Jombie 3", "pref Total_Cash " + cash);
		// The extra prefs come without the "pref " word and run after the defaults, so they
		// override them: one test passes a 1 followed by 44 zeros to leave only level 1 open.
		foreach (string p in prefs) s.Run("pref " + p);
		// The scene is loaded last so that it reads every pref set above.
		s.Run("load LevelScreen_jombie");
		return s;
	}

	static string Play(Session s, int level)
	{
		// The result is the reply of the last command; the tests compare it with "scene ..." to
		// see whether the level started or the level screen stayed.
		return s.Run("click jombie_LevelScreen OnMode1_LevelBtnClick " + level, "wait 3.1");
	}

	/// <summary>
	/// Prices by item name; Serve sums them, and an item missing here makes the indexer throw
	/// KeyNotFoundException.
	/// </summary>
	static readonly Dictionary<string, int> Prices = new Dictionary<string, int>
		{ { "red_soop", 65 }, { "octopus", 80 }, { "red_sas", 5 }, { "ballon", 3 }, { "candy3", 25 }, { "hat", 2 } };

	// Serves everything the seated customer ordered (a bowl of red soup, an octopus on a plate with its sauces, a balloon,
	// a candy, a hat) and returns the items' prices.
	static int Serve(Session s, string customer)
	{
		int prices = 0;
		// Each listing line is read as a name, then a bracketed tag, then more words.
		foreach (string line in s.player.Run("find " + customer + "/order").Split('\n'))
		{
			string[] w = line.Trim().Split(' ');
			// Lines shorter than three words are skipped, and so are tags starting "[ordered",
			// which mark items already served; only tags starting "[order" are still wanted.
			if (w.Length < 3 || !w[1].StartsWith("[order") || w[1].StartsWith("[ordered")) continue;
			// The name splits on '+' into the dish and its sauces: "octopus+red_sas" gives octopus
			// with red_sas dropped on its plate, priced 80 + 5 = 85.
			string[] parts = w[0].Split('+');
			// The red soup is matched on the whole name and gets 13 seconds of cooking.
			if (w[0] == "red_soop") s.Run("tap generatedBowls", "tap soupRed", "wait 13");
			// The octopus waits 3.2 seconds, just over the 3-second pan time saved by
			// AtLevelScreen, then goes onto a new plate.
			if (parts[0] == "octopus") s.Run("tap ocotpus_bowl", "wait 3.2", "tap generatePlate1", "drop octopus1 plate(Clone)");
			foreach (string sauce in parts.Skip(1)) s.Run("drop " + sauce + " plate(Clone)");
			// An octopus is handed over on its plate clone; any other item is dropped on the
			// customer by its own name.
			s.Run("drop " + (parts[0] == "octopus" ? "plate(Clone)" : w[0]) + " " + customer, "wait 0.2");
			prices += parts.Sum(p => Prices[p]);
		}
		return prices;
	}

	// Serves the seated customers and takes their payments until the level ends, then lets its prompt count up.
	static void ServeAll(Session s)
	{
		// At most 100 rounds of one second, ending as soon as the level-complete prompt shows.
		for (int i = 0; i < 100 && s.Run("active levelCompletePrompt") != "true"; i++)
		{
			foreach (string c in new[] { "customer_1", "customer_2", "customer_3" })
				if (s.Run("active " + c + "/order") == "true") { Serve(s, c); s.Run("tap " + c.Substring(9)); }
			s.Run("wait 1");
		}
		s.Run("wait 15");
	}

	[Fact]
	public void Level2AsksForTheRedSoupUntilItIsBought()
	{
		Session s = AtLevelScreen(0);
		// Level 2 without the red soup bought stays at the level screen and shows the store
		// tutorial, while level 1 starts.
		Assert.Equal("scene LevelScreen_jombie", Play(s, 2));
		Assert.Equal("true", s.Run("active level_tut"));
		Assert.Equal("First buy Red Boiler from store", s.Run("label level_tut/prompt/Label"));
		Assert.Equal("scene JombieRestaurant", Play(s, 1));
		// The scene is reloaded so it reads the new pref.
		s.Run("pref isRedSoupBought_Jombie 1", "load LevelScreen_jombie");
		Assert.Equal("scene JombieRestaurant", Play(s, 2));
	}

	[Fact]
	public void TheStoreSellsTheRedSoupAndSaysSorryWhenCashIsShort()
	{
		Session s = AtLevelScreen(2500);
		Play(s, 2);
		s.Run("click jombie_LevelScreen store_newIsland", "wait 1");
		Assert.Equal("Buy Red Boiler from here", s.Run("label prompt_indication/Label"));
		// The red soup costs 2000: 2500 − 2000 = 500 left.
		s.Run("click store_jombie Buy_redSoup");
		Assert.Equal(500, s.Pref("Total_Cash"));
		Assert.Equal(1, s.Pref("isRedSoupBought_Jombie"));
		Assert.Equal("false", s.Run("active sry_panel"));
		// At 500 the green soup is refused: the sorry panel shows and neither cash nor the green
		// flag changes.
		s.Run("click store_jombie Buy_greenSoup");
		Assert.Equal("true", s.Run("active sry_panel"));
		Assert.Equal(500, s.Pref("Total_Cash"));
		Assert.Equal(0, s.Pref("isGreenSoupBought_Jombie"));
		s.Run("click store_jombie machine_btn");
		Assert.Equal("Preparation time 9s to 7s", s.Run("label Buy_redSoup/upgrade_data/upgrade_description"));
		// Both prefs are changed before machine_btn is clicked again, so the panel shows Spanish
		// and the 4-second green timer.
		s.Run("pref selectLanguage 2", "pref greenBolierTimer_Jombie 4", "click store_jombie machine_btn");
		Assert.Equal("Preparación hora 9s a 7s", s.Run("label Buy_redSoup/upgrade_data/upgrade_description"));
		Assert.Equal("Preparación hora 4s", s.Run("label Buy_GreenSoup/upgrade_data/upgrade_description"));
		Assert.Equal("scene LevelScreen_jombie", s.Run("click store_jombie backBtn", "wait 0.5"));
		Assert.Equal("scene JombieRestaurant", Play(s, 2));
	}

	[Fact]
	public void ABowlOfRedSoupServedIsPaidWithItsTip()
	{
		// The tutorial flag is saved as 0 before the level starts.
		Session s = AtLevelScreen(100, "isRedSoupBought_Jombie 1", "isZombieTut_start 0");
		Play(s, 2);
		string customer = null;
		// Up to 60 seconds are spent waiting for a customer who wants a red soup.
		for (int i = 0; i < 60 && customer == null; i++)
		{
			s.Run("wait 1");
			foreach (string c in new[] { "customer_1", "customer_2" })
				if (customer == null && s.Run("active " + c + "/order") == "true")
				{
					if (s.player.Run("find " + c + "/order").Contains("red_soop [order]")) customer = c;
					else { Serve(s, c); s.Run("tap " + c.Substring(9)); }   // the others are served too, so more come
				}
		}
		Assert.NotNull(customer);
		// The level cash is read after serving but before the payment is tapped, so it holds only
		// earlier payments.
		int prices = Serve(s, customer), before = int.Parse(s.Run("label current_cash"));
		string payment = customer.Substring(9);
		int paid = int.Parse(s.Run("label " + payment)), tip = int.Parse(s.Run("label " + payment + "/tip"));
		Assert.True(tip > 0);
		// A payment is the summed item prices plus the tip.
		Assert.Equal(prices + tip, paid);
		s.Run("tap " + payment, "wait 2");
		Assert.Equal((before + paid).ToString(), s.Run("label current_cash"));
		// Total_Cash is the 100 saved before plus every payment collected in the level, so each
		// payment is saved as it is taken.
		Assert.Equal(100 + before + paid, s.Pref("Total_Cash"));
	}

	[Fact]
	public void ALevelEndsWithStarsAndEarningsOrFailsBelowItsTarget()
	{
		Session s = AtLevelScreen(100, "isUnlockMode1_jombie 1" + string.Concat(Enumerable.Repeat(",0", 44)));
		Play(s, 1);
		// No one is served on this first try.
		s.Run("wait 110");   // the time runs out, then the customers still seated leave
		Assert.Equal("true", s.Run("active levelFailedPrompt"));
		// Level 1's star entry is 0 and level 2 stays locked after a failure.
		Assert.StartsWith("0,", s.Run("pref starM1_jombie"));
		Assert.StartsWith("1,0,", s.Run("pref isUnlockMode1_jombie"));
		// The failed try saves no earnings, so this is still the starting cash.
		int start = s.Pref("Total_Cash");

		// Reload replays level 1 after 0.6 seconds.
		s.Run("click loadLevels_jombie reloadBtn", "wait 0.6");
		ServeAll(s);
		// Serving everyone gives three stars for level 1 and unlocks level 2.
		Assert.StartsWith("3,0,", s.Run("pref starM1_jombie"));
		Assert.StartsWith("1,1,0,", s.Run("pref isUnlockMode1_jombie"));
		int earned = int.Parse(s.Run("label coins")), bonus = int.Parse(s.Run("label levelCompletePrompt/bonus_box/bonus"));
		Assert.True(earned >= 295);
		// Both the level's earnings and its bonus are added to the saved cash.
		Assert.Equal(start + earned + bonus, s.Pref("Total_Cash"));
	}

	[Fact]
	public void Level2TutorialEndsWhenTheRedSoupStarts()
	{
		Session s = AtLevelScreen(0, "isRedSoupBought_Jombie 1");
		Play(s, 2);
		Assert.Equal("true", s.Run("active panel_tut/tut_bowlTap"));
		Assert.Equal("false", s.Run("active panel_tut/tut_soupTap"));
		s.Run("tap ocotpus_bowl", "wait 0.1");   // switched off by the tutorial
		// Run reports "(none)" when no object by that name exists.
		Assert.Equal("(none)", s.Run("active octopus1"));
		s.Run("tap generatedBowls");
		Assert.Equal("false", s.Run("active panel_tut/tut_bowlTap"));
		Assert.Equal("true", s.Run("active panel_tut/tut_soupTap"));
		// While the soup step is shown, the sec label still reads 10 two seconds later.
		Assert.Equal("10", s.Run("wait 2", "label sec"));
		s.Run("tap soupRed");
		Assert.Equal(0, s.Pref("isZombieTut_start"));
		Assert.Equal("false", s.Run("active panel_tut/tut_soupTap"));
		// Once the soup is tapped the tutorial flag is 0 and the sec label moves on.
		Assert.NotEqual("10", s.Run("wait 2", "label sec"));
	}

	[Fact]
	public void Level9IsWonWithCandiesSaucesAndHats()
	{
		// Nine ones and 36 zeros open levels 1 to 9; the stock prefs give the candies, sauces and
		// hats the level orders.
		Session s = AtLevelScreen(100, "isUnlockMode1_jombie " + string.Join(",", Enumerable.Repeat("1", 9).Concat(Enumerable.Repeat("0", 36))),
			"isRedSoupBought_Jombie 1", "isCandy3Bought_Jombie 1", "candy3Count_Jombie 10", "isRedSasBought_Jombie 1", "ishatBought_Jombie 1");
		Assert.Equal("scene JombieRestaurant", Play(s, 9));
		ServeAll(s);
		// Entries are zero-based: index 8 holds level 9's stars and index 9 is level 10's lock.
		Assert.NotEqual("0", s.Run("pref starM1_jombie").Split(',')[8]);
		Assert.Equal("1", s.Run("pref isUnlockMode1_jombie").Split(',')[9]);
		// Serving candies takes them from the stock of 10.
		Assert.True(s.Pref("candy3Count_Jombie") < 10);
	}
}
