using UnityEngine;
using System.Collections;

public class omelette_generate_newIsland : MonoBehaviour {
	public static GameObject omelette1, omelette2, omelette3;
}
