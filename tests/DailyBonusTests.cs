using Xunit;

public class DailyBonusTests
{
	[Fact]
	public void FirstDayBonusIsOfferedOnceADayAndPaysFifty()
	{
		Session s = new Session();
		s.Run("pref CurDate3 " + Session.Days(1), "load home");
		Assert.Equal("true", s.Run("active Panel_dailyBonus_new"));
		s.Run("click daily_bonus_new singleClaimBtn");
		Assert.Equal(50, s.Pref("Total_Cash"));
		Assert.Equal(50, s.Pref("dailyBonusCoinCount"));
		Assert.Equal("50", s.Run("label total_cash"));
		s.Run("load home");
		Assert.Equal("false", s.Run("active Panel_dailyBonus_new"));
	}
}
