using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class juiceBarDataEntry : MonoBehaviour {
	public GameObject[] all_Item;
	public List<int> custOrderNO = new List<int>();
	public List<int> custItemNO = new List<int>();

	public void levelDetails_mode1 () {
	}
}
