using UnityEngine;
using System.Collections;

public class juiceGlassFunctionality : MonoBehaviour {
	//a full glass (or a donut, cornetto, ball or hat) is dragged to the customer whose order has its name..
	//it returns to its place if it is dropped anywhere else (isReturnBack, updated in Update())
	private Vector3 mousePosition;
	private Vector3 objPosition;
	private Vector3 initial_position;
	private bool isCollide;
	private bool isReturnBack;
	private bool isDraggable;
	public bool isIceCounter;// set by toppingsFunctionality when ice is put in this glass..
	public Sprite openDustbin;
	public Sprite closeDustbin;
	private int layer;
	private GameObject baked;

	void Start () {
		isCollide = false;
		isReturnBack = false;
		objPosition = Vector3.zero;
		initial_position = transform.position;
		layer = transform.GetComponent<SpriteRenderer> ().sortingOrder;
	}

	void Update () {
		if (isReturnBack) {
			isCollide = false;
			if (transform.position != initial_position) {
				transform.position = Vector3.Lerp (transform.position, initial_position, Time.deltaTime * 20f);
			} else if (transform.position == initial_position) {
				isReturnBack = false;
			}
		}
	}

	void OnMouseDown () {
		// an empty glass waits for its juice or shake; donuts and cornettos come from the packs bought in the store
		isDraggable = tag != "emptyGlass" && tag != "emptyShackGalss"
			&& !(transform.name == "donut" && PlayerPrefs.GetInt ("DonutCount_juiceBar") <= 0)
			&& !(transform.name == "corneto" && PlayerPrefs.GetInt ("cornettoCount_juiceBar") <= 0);
	}

	void OnMouseDrag () {
		if (isDraggable) {
			isReturnBack = false;
			transform.GetComponent<SpriteRenderer> ().sortingOrder = 8;
			mousePosition = new Vector3 (Input.mousePosition.x, Input.mousePosition.y, 10f);
			objPosition = Camera.main.ScreenToWorldPoint (mousePosition);
			transform.position = new Vector3 (objPosition.x, objPosition.y + 0.3f, objPosition.z);
		}
	}

	void OnMouseUp () {
		if (isDraggable) {
			transform.GetComponent<SpriteRenderer> ().sortingOrder = layer;
			if (!isCollide) {
				isReturnBack = true;
			} else if (isCollide) {
				isCollide = false;
				if (baked.tag == "dustBin") {  // dustbin close..
					baked.gameObject.GetComponent<SpriteRenderer> ().sprite = closeDustbin;
					GameObject chargeHolder = baked.gameObject.transform.FindChild ("dustbinCharges").gameObject.transform.FindChild ("charge").gameObject;
					chargeHolder.GetComponent<GUIText> ().text = "6";
					manager.isDustbinAnim = true;
				} else {
					baked.tag = baked.tag.Replace ("order+", "ordered+");// served..
					baked.SetActive (false);
				}
				if (transform.name == "donut") {
					PlayerPrefs.SetInt ("DonutCount_juiceBar", PlayerPrefs.GetInt ("DonutCount_juiceBar") - 1);
				} else if (transform.name == "corneto") {
					PlayerPrefs.SetInt ("cornettoCount_juiceBar", PlayerPrefs.GetInt ("cornettoCount_juiceBar") - 1);
				}
				if (tag == "fullGlass") {
					// the glass is used: its place on the table is free for a new glass (generateGlass)
					gameObject.SetActive (false);
					Destroy (gameObject, 0.1f);
				} else {
					isReturnBack = true;
				}
			}
		}
	}

	void OnCollisionStay (Collision coll) {
		if (coll.gameObject.tag == "customer") {
			foreach (Transform t in coll.gameObject.transform.FindChild("order").gameObject.transform) {
				if (t.name == transform.name && t.tag.StartsWith ("order+")) {
					isCollide = true;
					baked = t.gameObject;
				}
			}
		}
		if (coll.gameObject.tag == "dustBin") {
			coll.gameObject.GetComponent<SpriteRenderer> ().sprite = openDustbin;// dustbin open...
			baked = coll.gameObject;
			isCollide = true;
		}
	}

	void OnCollisionExit (Collision collexit) {
		isCollide = false;
		if (collexit.gameObject.tag == "dustBin") {
			collexit.gameObject.GetComponent<SpriteRenderer> ().sprite = closeDustbin;// dustbin close..
		}
	}
}
