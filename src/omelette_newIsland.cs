using UnityEngine;
using System.Collections;

public class omelette_newIsland : MonoBehaviour {
	public bool selectPlate;
}
