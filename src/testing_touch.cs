/*
 * Lets a dragged juice pick the empty glass it will be poured into. While the parent
 * JuiceFunctionality has liftForDrop set, touching an empty glass of the matching kind stores it
 * as the parent's selectedGlass and highlights it. Shack juices match the "emptyShackGalss" tag
 * and juice ones match "emptyGlass". Every glass of that kind is reset to scale 2 and the touched
 * one is set to 2.2.
 */
using UnityEngine;

public class testing_touch : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
		}
		
		// Update is called once per frame
	void Update () {
	
		}
		
		void OnCollisionStay (Collision coll)
		{
			
				if (transform.parent.GetComponent<JuiceFunctionality> ().liftForDrop == true) {
			if (coll.gameObject.tag == "emptyShackGalss" && transform.parent.name.Contains ("shack")) {
								transform.parent.GetComponent<JuiceFunctionality> ().selectedGlass = coll.gameObject;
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
			if (coll.gameObject.tag == "emptyGlass" && transform.parent.name.Contains ("juice")) {
								transform.parent.GetComponent<JuiceFunctionality> ().selectedGlass = coll.gameObject;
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
	/// <summary>
	/// Ending contact leaves selectedGlass and the highlight as they are.
	/// </summary>
	void OnCollisionExit(Collision coll)
	{
	}
}
