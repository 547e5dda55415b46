/*
 * Spawns a purchased topping copy on top of the source object this component sits on, picked by
 * that object's own name. Each frame, Update checks the stored purchase flag (and, for the three
 * candy sources, a stored count) and calls the matching generate method when no spawned instance
 * is held. A held reference reads as null again once its object is destroyed, so a replacement
 * appears on the next frame. Candy sources also swap their own sprite between full and empty.
 */
using UnityEngine;

public class generateMainToppings_jombie : MonoBehaviour {

	/// <summary>
	/// Spawned instances. Each stays null until its generate method runs, and it reads as null
	/// again after the object is destroyed; that null is what lets Update spawn the next one.
	/// </summary>
	private GameObject green_sas;
	private GameObject red_sas;
	private GameObject yellow_sas;
	private GameObject candy1;
	private GameObject candy2;
	private GameObject candy3;
	private GameObject hat;
	private GameObject ballon;

	/// <summary>
	/// Prefabs that the generate methods copy. Only the one that matches this object's name is ever
	/// used.
	/// </summary>
	public GameObject green_sasP;
	public GameObject red_sasP;
	public GameObject yellow_sasP;
	public GameObject candy1P;
	public GameObject candy2P;
	public GameObject candy3P;
	public GameObject hatP;
	public GameObject ballonP;

	/// <summary>
	/// Candy sources show fill_img while their stored count is at least 1 and empty_img when it is
	/// below 1.
	/// </summary>
	public Sprite fill_img;
	public Sprite empty_img;
	
	
	// Use this for initialization
	void Start () {
	
	}
	
	void OnMouseDown(){
	}
	
	// Update is called once per frame
	void Update () {
		if (transform.name == "green_sas" && PlayerPrefsX.GetBool ("isGreenSasBought_Jombie") && green_sas == null) {
			generate_greenSas();
		}
		if (transform.name == "red_sas" && PlayerPrefsX.GetBool ("isRedSasBought_Jombie") && red_sas == null) {
			generate_redSas();
		}
		if (transform.name == "yellow_sas" && PlayerPrefsX.GetBool ("isWhiteSasBought_Jombie") && yellow_sas == null) {
			generate_yellowSas();
		}
		// A missing count key reads as 0, so a bought candy with no stored count shows empty_img
		// and spawns nothing. If the count drops to 0 while candy1 exists, only the sprite changes
		// and the spawned candy stays. If the purchase flag is false, neither branch runs and the
		// sprite is left as it is.
		if(transform.name == "egg" && PlayerPrefsX.GetBool ("isCandy1Bought_Jombie") && PlayerPrefs.GetInt ("candy1Count_Jombie") >= 1){
			transform.GetComponent<SpriteRenderer>().sprite = fill_img;
			if(candy1 == null){
				generate_candy1();
			}
		}else if(transform.name == "egg" && PlayerPrefsX.GetBool ("isCandy1Bought_Jombie") && PlayerPrefs.GetInt ("candy1Count_Jombie") < 1){
			transform.GetComponent<SpriteRenderer>().sprite = empty_img;
		}
		if(transform.name == "sandwitch" && PlayerPrefsX.GetBool ("isCandy2Bought_Jombie") && PlayerPrefs.GetInt ("candy2Count_Jombie") >= 1){
			transform.GetComponent<SpriteRenderer>().sprite = fill_img;
			if(candy2 == null){
				generate_candy2();
			}
		}else if(transform.name == "sandwitch" && PlayerPrefsX.GetBool ("isCandy2Bought_Jombie") && PlayerPrefs.GetInt ("candy2Count_Jombie") < 1){
			transform.GetComponent<SpriteRenderer>().sprite = empty_img;
		}
		if(transform.name == "fruits" && PlayerPrefsX.GetBool ("isCandy3Bought_Jombie") && PlayerPrefs.GetInt ("candy3Count_Jombie") >= 1){
			transform.GetComponent<SpriteRenderer>().sprite = fill_img;
			if(candy3 == null){
				generate_candy3();
			}
		}else if(transform.name == "fruits" && PlayerPrefsX.GetBool ("isCandy3Bought_Jombie") && PlayerPrefs.GetInt ("candy3Count_Jombie") < 1){
			transform.GetComponent<SpriteRenderer>().sprite = empty_img;
		}
		if (transform.name == "hats" && PlayerPrefsX.GetBool ("ishatBought_Jombie") && hat == null) {
			generate_hats();
		}
		if (transform.name == "ballons" && PlayerPrefsX.GetBool ("isballonBought_Jombie") && ballon == null) {
			generate_ballon();
		}
	}
	
	/// <summary>
	/// Every generate method takes the same steps: it copies the prefab, places it at this source's
	/// position and matches this source's SpriteRenderer sorting order so it draws on the same
	/// layer. It then gives the copy a fixed name in place of Unity's default name with the (Clone)
	/// suffix.
	/// </summary>
	void generate_greenSas(){
		green_sas = Instantiate(green_sasP) as GameObject;
		green_sas.transform.position = this.transform.position;
		green_sas.GetComponent<SpriteRenderer>().sortingOrder = this.transform.GetComponent<SpriteRenderer>().sortingOrder;
		green_sas.name = "green_sas";
	}
	void generate_redSas(){
		red_sas = Instantiate(red_sasP) as GameObject;
		red_sas.transform.position = this.transform.position;
		red_sas.GetComponent<SpriteRenderer>().sortingOrder = this.transform.GetComponent<SpriteRenderer>().sortingOrder;
		red_sas.name = "red_sas";
	}
	void generate_yellowSas(){
		yellow_sas = Instantiate(yellow_sasP) as GameObject;
		yellow_sas.transform.position = this.transform.position;
		yellow_sas.GetComponent<SpriteRenderer>().sortingOrder = this.transform.GetComponent<SpriteRenderer>().sortingOrder;
		yellow_sas.name = "yellow_sas";
	}
	void generate_candy1(){
		candy1 = Instantiate(candy1P) as GameObject;
		candy1.transform.position = this.transform.position;
		candy1.GetComponent<SpriteRenderer>().sortingOrder = this.transform.GetComponent<SpriteRenderer>().sortingOrder;
		candy1.name = "candy1";
	}
	void generate_candy2(){
		candy2 = Instantiate(candy2P) as GameObject;
		candy2.transform.position = this.transform.position;
		candy2.GetComponent<SpriteRenderer>().sortingOrder = this.transform.GetComponent<SpriteRenderer>().sortingOrder;
		candy2.name = "candy2";
	}
	void generate_candy3(){
		candy3 = Instantiate(candy3P) as GameObject;
		candy3.transform.position = this.transform.position;
		candy3.GetComponent<SpriteRenderer>().sortingOrder = this.transform.GetComponent<SpriteRenderer>().sortingOrder;
		candy3.name = "candy3";
	}
	void generate_hats(){
		hat = Instantiate(hatP) as GameObject;
		hat.transform.position = this.transform.position;
		hat.GetComponent<SpriteRenderer>().sortingOrder = this.transform.GetComponent<SpriteRenderer>().sortingOrder;
		hat.name = "hat";
	}
	void generate_ballon(){
		ballon = Instantiate(ballonP) as GameObject;
		ballon.transform.position = this.transform.position;
		ballon.GetComponent<SpriteRenderer>().sortingOrder = this.transform.GetComponent<SpriteRenderer>().sortingOrder;
		ballon.name = "ballon";
	}
}
