/*
 * Tests for the manager feature that drive a Session with text commands: "pref" seeds a stored
 * value, "load home" opens the scene, "click" presses a button, and "active" and "label" read back
 * a UI object's visibility or text. Each test seeds its prefs before loading, then checks stored
 * values and UI state after the clicks.
 */
using System;
using Xunit;

public class ManagerTests
{
	static string Hours(int ago) { return DateTime.Now.AddHours(-ago).ToBinary().ToString(); }

	[Fact]
	public void HiringForCashTakes5000AndShowsUpgradeAndCollect()
	{
		Session s = new Session();
		s.Run("pref Total_Cash 20000", "pref mode1_star 25", "pref mode1_star_new 30", "pref mode2_star_new 30",
			"pref is_manager7_active 1", "pref launchingTime_manager1 " + Hours(30), "load home");
		Assert.Equal("true", s.Run("active manager_city1Mode1/hire_meBtn"));
		s.Run("click Manager_Hire hire_manager1_mode1City1", "click Manager_Hire hire_manager1_mode1City2",
			"click Manager_Hire hire_manager2_mode1City2", "click ManagerHire_newIsland hire_manager7_mode1City3");
		// Four hires at 5000 each use up all 20000: 20000 - 4 * 5000 = 0.
		Assert.Equal(0, s.Pref("Total_Cash"));
		Assert.Equal("0", s.Run("label total_cash"));
		string[] hired = { "is_city1_manager1_hire", "is_manager4_hire", "is_manager5_hire", "is_manager7_hire" };
		string[] cards = { "manager_city1Mode1", "manager_city2Mode1", "manager_city2Mode2", "manager_city3Mode1" };
		for (int i = 0; i < cards.Length; i++)
		{
			Assert.Equal(1, s.Pref(hired[i]));
			Assert.Equal("false", s.Run("active " + cards[i] + "/hire_meBtn"));
			Assert.Equal("true", s.Run("active " + cards[i] + "/upgradeBtn"));
			Assert.Equal("true", s.Run("active " + cards[i] + "/collectBtn"));
		}
		DateTime launched = DateTime.FromBinary(long.Parse(s.Run("pref launchingTime_manager1")));
		Assert.True(DateTime.Now - launched < TimeSpan.FromMinutes(1));

		// With no cash left, a fifth hire opens sry_panel and changes neither the hire flag nor
		// the cash.
		Assert.Equal("false", s.Run("active sry_panel"));
		s.Run("click Manager_Hire hire_manager3_mode1City2");
		Assert.Equal("true", s.Run("active sry_panel"));
		Assert.Equal(0, s.Pref("is_manager6_hire"));
		Assert.Equal(0, s.Pref("Total_Cash"));
	}

	[Fact]
	public void UpgradesTakeTheirPricesAndShortCashChangesNothing()
	{
		Session s = new Session();
		s.Run("pref selectLanguage 2", "pref Total_Cash 20000", "load home");
		// Each click raises manager4's level by one, so levels 1 to 4 together cost 20000 - 1000 =
		// 19000.
		for (int level = 1; level <= 4; level++)
		{
			s.Run("click Manager_Hire manager4_upgradation_btn");
			Assert.Equal(level, s.Pref("manager4_upgradedLevel"));
		}
		Assert.Equal(1000, s.Pref("Total_Cash"));
		s.Run("click ManagerHire_newIsland manager7_upgradation_btn");
		Assert.Equal(1, s.Pref("manager7_upgradedLevel"));
		Assert.Equal("actualizar a nivel 3", s.Run("label Manager7_data/upgradePrompt/UpgradeLabel"));
		// The first manager7 upgrade took the last 1000, so this click finds no cash, keeps the
		// level at 1 and opens sry_panel.
		s.Run("click ManagerHire_newIsland manager7_upgradation_btn");
		Assert.Equal(1, s.Pref("manager7_upgradedLevel"));
		Assert.Equal(0, s.Pref("Total_Cash"));
		Assert.Equal("true", s.Run("active sry_panel"));
	}

	[Fact]
	public void AHiredManagerEarnsItsRateForEachHourAwayUpToItsCap()
	{
		Session s = new Session();
		// Manager1 starts with 3 coins and has been away 5 hours; manager5 at level 1 has been
		// away 30 hours.
		s.Run("pref mode1_star 25", "pref is_city1_manager1_hire 1", "pref manager1_currentMoney 3", "pref launchingTime_manager1 " + Hours(5),
			"pref is_manager5_hire 1", "pref manager5_upgradedLevel 1", "pref launchingTime_manager5 " + Hours(30), "load home");
		// 3 + 5 * 4 = 23, which shows a rate of 4 coins per hour for manager1 here.
		Assert.Equal(23, s.Pref("manager1_currentMoney"));
		// Thirty hours earns more than 100, so manager5's total stops at a cap of 100.
		Assert.Equal(100, s.Pref("manager5_currentMoney"));
		Assert.Equal("23", s.Run("label manager_city1Mode1/collectBtn/coinValueBar/current_value"));
	}

	[Fact]
	public void CollectMovesTheCoinsToTheCashAndBelowFiveNothingMoves()
	{
		Session s = new Session();
		s.Run("pref Total_Cash 100", "pref mode1_star 25", "pref is_city1_manager1_hire 1", "pref manager1_currentMoney 23",
			"pref is_manager5_hire 1", "pref manager5_currentMoney 4", "load home");
		// Collecting adds the 23 coins to Total_Cash (100 + 23 = 123) and to
		// managersTotalCollection, then sets the manager's coins to 0.
		s.Run("click Manager_Hire manager1_collectCoins");
		Assert.Equal(123, s.Pref("Total_Cash"));
		Assert.Equal(23, s.Pref("managersTotalCollection"));
		Assert.Equal(0, s.Pref("manager1_currentMoney"));
		Assert.Equal("+ 23", s.Run("label manager_city1Mode1/collectBtn/coinAmount"));
		// Manager5 holds only 4 coins, below five, so this collect leaves both the cash and its
		// coins unchanged.
		s.Run("click Manager_Hire manager5_collectCoins");
		Assert.Equal(123, s.Pref("Total_Cash"));
		Assert.Equal(4, s.Pref("manager5_currentMoney"));
	}

	[Fact]
	public void AManagerOfAnUnfinishedRestaurantShowsItsRequirementInTheChosenLanguage()
	{
		Session s = new Session();
		s.Run("pref selectLanguage 2", "load home");
		Assert.Equal("false", s.Run("active manager_city2Mode1"));
		Assert.Equal("false", s.Run("active hireMe4_notActive"));
		s.Run("click Manager_Hire manager4NotActive");
		Assert.Equal("true", s.Run("active hireMe4_notActive"));
		Assert.StartsWith("ETHAN le ayudará", s.Run("label hireMe4_notActive/description"));
		Assert.Equal("contratarme", s.Run("label hireMe4_notActive/hireMeLabel"));
		// The language changes to 4 before these prompts open, so their labels show the new
		// language's text.
		s.Run("pref selectLanguage 4", "click Manager_Hire manager3_hireMeBtn", "click Manager_Hire manager5_hireMeBtn");
		Assert.Equal("Счетчик Емкость", s.Run("label Manager3_data/hireMePrompt/managerCapacity/counterCapacity_label"));
		Assert.Equal("или", s.Run("label Manager3_data/hireMePrompt/hireNow_prompt/orlabel"));
		Assert.Equal("прокат прямо сейчас", s.Run("label Manager5_data/hireMePrompt/hireNow_prompt/hireNowLabel"));
	}

	[Fact]
	public void HiringByPurchaseIsRefusedAndGrantsNothing()
	{
		Session s = new Session();
		s.Run("pref Total_Cash 6000", "pref mode1_star 25", "load home");
		// The purchase buttons hire no one and take no cash, so the hire button stays visible.
		s.Run("click Manager_Hire manager1_inAppBuy", "click Manager_Hire manager7_inAppBuy");
		Assert.Equal(0, s.Pref("is_city1_manager1_hire"));
		Assert.Equal(0, s.Pref("is_manager7_hire"));
		Assert.Equal(6000, s.Pref("Total_Cash"));
		Assert.Equal("true", s.Run("active manager_city1Mode1/hire_meBtn"));
	}
}
