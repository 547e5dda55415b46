using UnityEngine;
using System.Collections;

public class juiceGlassFunctionality : MonoBehaviour {
	public bool isIceCounter;
}
