using UnityEngine;
using System.Collections;

// The shared game state of all restaurants: the running level's target, time and customers, the cash and XP
// last read from PlayerPrefs, and the flags that the level runners, stores and kitchens pass to each other.
public class manager : MonoBehaviour {
	public static int levelTarget;
	public static int levelTimeMint;
	public static int levelTimeSec;
	public static int totalCustomers;
	public static int totalCash;
	public static float xp_value;
	public static int xp_level;
	public static bool isTimeOut;
	public static bool isDustbinAnim;
	public static bool isCoinBlastBuy;
	public static bool is3x_24_buy;
	public static int ShowHighestScore;
	public static int rateUs_counting;
	public static bool isRateus;
	public static bool is_rate10;
	public static int earning_2x, earning_3x, earning_5x, earning_10x, earning_50x, earning_100x, earning_3x_24;
	public static int burgerIngredients;
	public static int pizzaTopingNo;
	public static bool firstTymMode1Level7, firstTymMode1Level14;
	public static bool firstTymMode2Level5, firstTymMode2Level9, firstTymMode2Level12;
}
