/*
 * Lets a topping's child collider pick the glass that the topping is being dragged over. While the
 * parent toppingsFunctionality is still held, touching a "fullGlass" of the right kind sets the
 * parent's isCollide and selectedGlass, which its OnMouseUp reads to apply the topping. Cherry and
 * icecream take only glasses whose name contains "shack", and mint and ice take only those
 * containing "juice". Umbrella takes any full glass. The touched glass is set to scale 2.2 after
 * every glass of that kind is reset to 2, so one glass appears highlighted at a time.
 */
using UnityEngine;

public class testingChild : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
		}
		
		// Update is called once per frame
	void Update () {
	
		}
	
		void OnCollisionStay (Collision coll)
		{
						// isMouseUp is false from Start and from OnMouseDown until OnMouseUp, so
						// selection stops once the topping is released.
						if ((transform.parent.GetComponent<toppingsFunctionality> ().isMouseUp == false)) {
				// toppingsFunctionality appends "_" plus the topping's name to a glass it is
				// dropped on, so this skips glasses that already hold this topping. For example, a
				// glass named "juice1_mint" is ignored by mint but can still be taken by ice.
				if (coll.gameObject.tag == "fullGlass"
					&& !coll.gameObject.name.Contains ("_" + transform.parent.name)) {
					if (transform.parent.name == "cherry" || transform.parent.name == "icecream") {
						if (coll.gameObject.name.Contains ("shack")) {
							transform.parent.GetComponent<toppingsFunctionality> ().isCollide = true;
							transform.parent.GetComponent<toppingsFunctionality> ().selectedGlass = coll.gameObject;

							// Every shack glass goes back to scale 2 before the touched one is set
							// to 2.2, so moving from glass to glass leaves only the current one
							// enlarged.
							if (generateGlass.glass1_shack != null) {
								generateGlass.glass1_shack.transform.localScale = new Vector3 (2f, 2f, 2f);
							}
							if (generateGlass.glass2_shack != null) {
								generateGlass.glass2_shack.transform.localScale = new Vector3 (2f, 2f, 2f);
							}
							if (generateGlass.glass3_shack != null) {
								generateGlass.glass3_shack.transform.localScale = new Vector3 (2f, 2f, 2f);
							}
				
							coll.transform.localScale = new Vector3 (2.2f, 2.2f, 2.2f);
						}
					} else if (transform.parent.name == "mint" || transform.parent.name == "ice") {
						if (coll.gameObject.name.Contains ("juice")) {
							transform.parent.GetComponent<toppingsFunctionality> ().isCollide = true;
							transform.parent.GetComponent<toppingsFunctionality> ().selectedGlass = coll.gameObject;

							if (generateGlass.glass1 != null) {
								generateGlass.glass1.transform.localScale = new Vector3 (2f, 2f, 2f);
							}
							if (generateGlass.glass2 != null) {
								generateGlass.glass2.transform.localScale = new Vector3 (2f, 2f, 2f);
							}
							if (generateGlass.glass3 != null) {
								generateGlass.glass3.transform.localScale = new Vector3 (2f, 2f, 2f);
							}
				
							coll.transform.localScale = new Vector3 (2.2f, 2.2f, 2.2f);
						}
					} else if (transform.parent.name == "umbrella") {
						transform.parent.GetComponent<toppingsFunctionality> ().isCollide = true;
						transform.parent.GetComponent<toppingsFunctionality> ().selectedGlass = coll.gameObject;
			
						if (generateGlass.glass1_shack != null) {
							generateGlass.glass1_shack.transform.localScale = new Vector3 (2f, 2f, 2f);
						}
						if (generateGlass.glass2_shack != null) {
							generateGlass.glass2_shack.transform.localScale = new Vector3 (2f, 2f, 2f);
						}
						if (generateGlass.glass3_shack != null) {
							generateGlass.glass3_shack.transform.localScale = new Vector3 (2f, 2f, 2f);
						}
			
						if (generateGlass.glass1 != null) {
							generateGlass.glass1.transform.localScale = new Vector3 (2f, 2f, 2f);
						}
						if (generateGlass.glass2 != null) {
							generateGlass.glass2.transform.localScale = new Vector3 (2f, 2f, 2f);
						}
						if (generateGlass.glass3 != null) {
							generateGlass.glass3.transform.localScale = new Vector3 (2f, 2f, 2f);
						}
						
						coll.transform.localScale = new Vector3 (2.2f, 2.2f, 2.2f);
					} 
				}
						}
		}
}
