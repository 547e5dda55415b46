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

	// The Android activity answers getAllAcheievement with UnitySendMessage("Engine", "getAllAcheievement", list):
	// one achievement a "#"-separated entry, its fields "|"-separated:
	// name|description|incremental (0/1)|completed (0/1)|steps done|total steps
	void getAllAcheievement(string str){
		achievement_str = str.Split('#');
		achieve_str_name = new string[achievement_str.Length];
		achieve_des = new string[achievement_str.Length];
		achieve_str_inc_not = new string[achievement_str.Length];
		achieve_str_complete = new string[achievement_str.Length];
		achieve_str_inc_state = new string[achievement_str.Length];
		achieve_str_inc_state_total = new string[achievement_str.Length];
		for(int i=0;i<achievement_str.Length;i++){
			string[] s = achievement_str[i].Split('|');
			achieve_str_name[i] = s[0];
			achieve_des[i] = s[1];
			achieve_str_inc_not[i] = s[2];
			achieve_str_complete[i] = s[3];
			achieve_str_inc_state[i] = s[4];
			achieve_str_inc_state_total[i] = s[5];
		}
		load_achievement = true;
	}
}
