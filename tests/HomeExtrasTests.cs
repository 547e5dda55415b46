using System;
using UnityEngine;
using Xunit;

public class HomeExtrasTests
{
	static string Ago(double hours) { return DateTime.Now.AddHours(-hours).ToBinary().ToString(); }

	// A thief's pirate notification sent hours ago, its repeat time from the phone; home opened on it.
	static Session Thief(int cash, double hoursAgo)
	{
		Session s = new Session();
		s.Run("phone getNotificationRepeatTime 1", "pref FirstTymInstalled 0", "pref thiefTime 0", "pref Total_Cash " + cash,
			"pref thiefNotification_sendingTime " + Ago(hoursAgo), "load home");
		return s;
	}

	[Fact]
	public void DailyBonusOtherDaysPayTheirRewardAndMissingTwoDaysRestarts()
	{
		Session s = new Session();
		foreach (int[] day in new[] { new[] { 3, 100 }, new[] { 5, 250 }, new[] { 7, 500 }, new[] { 2, 75 } })
		{
			int before = s.Pref("Total_Cash");
			s.Run("pref currentDay " + (day[0] - 1), "pref CurDate3 " + Session.Days(1), "load home",
				"click daily_bonus_new singleClaimBtn");
			Assert.Equal(before + day[1], s.Pref("Total_Cash"));
		}
		s.Run("pref currentDay 1", "pref CurDate3 " + Session.Days(1), "pref isPuddingBought 1", "load home");
		Assert.Equal("10", s.Run("label Panel_dailyBonus_new/Day_2/coin_lbl"));
		s.Run("click daily_bonus_new singleClaimBtn");
		Assert.Equal(10, s.Pref("pudding_number"));
		Assert.Equal(5, s.Pref("GamePlayDayCountInRow"));
		s.Run("pref CurDate3 " + Session.Days(3), "load home");
		Assert.Equal(1, s.Pref("currentDay"));
		Assert.Equal(0, s.Pref("GamePlayDayCountInRow"));
	}

	[Fact]
	public void PirateShipNotTappedInTimeRobsTenPercent()
	{
		Session s = Thief(6000, 3);
		Assert.Equal("true", s.Run("active THIEF/THIEF_ship"));
		s.Run("wait 36");
		Assert.Equal(5400, s.Pref("Total_Cash"));
		Assert.Equal("600", s.Run("label Panel_thief/NewsPaper/coin_robbed_lbl"));
	}

	[Fact]
	public void PirateShipTappedKeepsTheCashAndComingBackLateIsRobbedAtOnce()
	{
		Session s = Thief(6000, 3);
		s.Run("click thief_handling thief_shipClick_btn", "wait 40");
		Assert.Equal(6000, s.Pref("Total_Cash"));
		Assert.Equal("false", s.Run("active THIEF"));
		s = Thief(3000, 72);
		Assert.Equal(2850, s.Pref("Total_Cash"));
		Assert.Equal("150", s.Run("label Panel_thief/NewsPaper/coin_robbed_lbl"));
	}

	[Fact]
	public void AchievementListShowsUnclaimedRowsAndAClaimPaysOnce()
	{
		Session s = new Session();
		string list = "send Engine getAllAcheievement Master ACE Resto|Win ACE|0|1|0|0#Tip Service|Tips|1|0|20|100#Night Chef|Cook at night|0|1|0|0";
		s.Run("phone isLogin true", "load home", "click Achievements achievement_fn_new", list);
		Assert.Equal("true", s.Run("active achievementPrompt"));
		Assert.Equal("+150", s.Run("label achievement0/claimBtn/coin_lbl"));
		Assert.Equal("20/100", s.Run("label achievement1/incremental"));
		s.Run("click Achievements achievementClaimBtn achievement0/claimBtn");
		Assert.Equal(150, s.Pref("Total_Cash"));
		Assert.Equal("150", s.Run("label total_cash"));
		s.Run("click Achievements closeAchievementPrompt", list);
		Assert.Equal("(none)", s.Run("active achievement0"));
		Assert.Equal("true", s.Run("active achievement1"));
		s.Run("click Achievements achievementClaimBtn achievement2/claimBtn");   // a name the reward list lacks pays 150, once
		Assert.Equal(300, s.Pref("Total_Cash"));
		s.Run("click Achievements closeAchievementPrompt", list);
		Assert.Equal("(none)", s.Run("active achievement2"));
	}

	[Fact]
	public void SignedOutTheAchievementPromptOpensEmptyAndNothingIsSent()
	{
		Session s = new Session();
		AndroidJavaObject.calls.Clear();
		s.Run("load home", "click Achievements achievement_fn_new", "click Achievements openAchievePrompt");
		Assert.Equal("true", s.Run("active achievementPrompt"));
		Assert.Equal("(none)", s.Run("active achievement0"));
		Assert.DoesNotContain("getAllAcheievement", AndroidJavaObject.calls);
		Assert.DoesNotContain("CallUnlockAchievements", AndroidJavaObject.calls);
	}

	[Fact]
	public void VideoAdRewardIsShownAndAddedToTheCash()
	{
		Session s = new Session();
		s.Run("pref Total_Cash 40", "load home", "wait 0.1");
		Assert.Equal("true", s.Run("active AdCoButton"));
		s.Run("click AdCoVideoAdCalling onVideoAddCalling");
		Assert.Equal("100", s.Run("label VideoAddCongoPrompt/videoBg/videoAmount"));
		s.Run("click AdCoVideoAdCalling videoOkyBtn");
		Assert.Equal(140, s.Pref("Total_Cash"));
		Assert.Equal("140", s.Run("label total_cash"));
		Assert.Equal("false", s.Run("active VideoAddCongoPrompt"));
	}
}
