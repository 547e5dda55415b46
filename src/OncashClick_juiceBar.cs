using UnityEngine;
using System.Collections;

public class OncashClick_juiceBar : MonoBehaviour {
	public static int currentCashAmount;
	public static float final_pos;
}
