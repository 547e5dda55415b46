using UnityEngine;
using System.Collections;

// The "Engine" object: sound, music and vibration settings, the full-screen ad counter, the home menu flags
// and the achievement list of Google Play Games as parallel arrays.
public class gamelogic_engine : MonoBehaviour {
	public static bool isSound = true;
	public static bool isBGSound = true;
	public static bool isVibration = true;
	public static int show_fulladscounter;
	public static bool is_active_menu;
	public static bool is_show_prompt;
	public static bool load_achievement;
	public string[] achievement_str, achieve_str_name, achieve_des, achieve_str_inc_not, achieve_str_complete;
	public string[] achieve_str_inc_state, achieve_str_inc_state_total;
}
