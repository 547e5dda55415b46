/*
 * Drag-and-drop for a plate carrying topping children. On press it rebuilds its own name from its
 * filled children so the name can be compared with customers' order children, and while dragged it
 * follows the pointer with itself and some children drawn on top. On release, a touched order
 * child tagged "order" is marked "ordered" and hidden and the customer gains time, and a dustbin
 * drop resets the bin's charge text. In both cases the plate is then destroyed. With no target it
 * lerps home, and a 0.3 s coroutine snaps it exactly into place.
 */
using UnityEngine;
using System.Collections;

public class plateFunctionality_jombie : MonoBehaviour {

	private Vector3 touchPos;
	private Vector3 mousePosition;
	private Vector3 objPosition;
	
	private Vector3 initial_position;
	private Vector3 initial_scale;

	private bool isCollide;
	private bool isReturnBack;
	public static bool isMouseUp;

	public Sprite openDustbin;
	public Sprite closeDustbin;

	private bool isCustomerCollide;
	private int layer;

	private GameObject baked;
	private GameObject currentCustomer;
	
	// Use this for initialization
	void Start () {
		isMouseUp = false;
		isCollide = false;
		isReturnBack = false;
		isCustomerCollide = false;

		objPosition = Vector3.zero;
		
		initial_position = this.transform.position;

		layer = this.transform.GetComponent<SpriteRenderer>().sortingOrder;

	}
	
	// Update is called once per frame
	void Update () {
		if(isReturnBack){
			
			isCollide = false;
			
			if(this.transform.position != initial_position){
				this.transform.position = Vector3.Lerp(this.transform.position, initial_position, Time.deltaTime * 20);
				// Started on every frame while the plate moves, so several can be pending; each
				// one sets the exact start position after 0.3 s.
				StartCoroutine("intial_position_assign");
			}
			
			else if(this.transform.position == initial_position){
				isReturnBack = false;
			}
		}
	}
	
	IEnumerator intial_position_assign(){
		yield return new WaitForSeconds(0.3f);
		if(this.transform.position != initial_position){
			this.transform.position = initial_position;
		}
		StopCoroutine("intial_position_assign");
	}

	void OnMouseDown(){
		
		// Filled children are prepended and the digits 1 to 4 are stripped from the whole string.
		// For example, filled children sas1 then fish2 give "sas+" and then "fish+sas+", which is
		// trimmed to "fish+sas". Children named with "Pos" or tagged "empty" are skipped.
		string newChildNames = string.Empty;
		string newName = string.Empty;
		//Updating plate name
		foreach(Transform child in this.transform){
			if(!child.name.Contains("Pos")){
				if(child.tag != "empty"){
					newChildNames = child.name.ToString() + "+" + newChildNames;
					if(newChildNames.Contains("1")){
						newChildNames = newChildNames.Replace("1",string.Empty);
					}
					if(newChildNames.Contains("2")){
						newChildNames = newChildNames.Replace("2",string.Empty);
					}
					if(newChildNames.Contains("3")){
						newChildNames = newChildNames.Replace("3",string.Empty);
					}
					if(newChildNames.Contains("4")){
						newChildNames = newChildNames.Replace("4",string.Empty);
					}

					}
			}
		}
		// Drops the trailing "+"; with no filled children the plate keeps its current name.
		if(newChildNames != string.Empty){
			newName = newChildNames.Substring(0, newChildNames.Length-1);
		}

		if(newChildNames != string.Empty){
			this.transform.name = newName;
		}
		

		// Scale at press time, restored on release since the pulse coroutine changes it.
		initial_scale = this.transform.localScale;
		StartCoroutine("scale_inOut");
	}

	void OnMouseDrag(){
		
		isReturnBack = false;
		
		// The plate goes to 8 and its topping children to 10 or 9 so they draw over it; a miss on
		// release returns them to 2 or 1.
		this.transform.GetComponent<SpriteRenderer>().sortingOrder = 8;

		GameObject[] children = new GameObject[this.transform.childCount];
		for(int i = 0; i < this.transform.childCount; i++){
			children[i] = this.transform.GetChild(i).gameObject;
		}

		if(this.transform.tag == "plate1_beach"){

			foreach(GameObject child in children){

				// Sauces (excluding "Pos" markers), mashroom, fish and octopus go to 10, then
				// every one of those except the other sauces drops to 9, so those sauces draw
				// above them.
				if((child.name.Contains("sas") && !(child.name.Contains("Pos")))||(child.name.Contains("mashroom")||child.name.Contains("fish")||child.name.Contains("octopus"))){

					child.GetComponent<SpriteRenderer>().sortingOrder = 10;
					
					if(child.name.Contains("mashroom") || child.name.Contains("octopus")||child.name.Contains("fish") || child.name.Contains("red_sas")){
						child.GetComponent<SpriteRenderer>().sortingOrder = 9;
					}
				}
			}

		}

		mousePosition = new Vector3(Input.mousePosition.x, Input.mousePosition.y, 10f);
		objPosition = Camera.main.ScreenToWorldPoint(mousePosition);
		
		this.transform.position = new Vector3(objPosition.x, objPosition.y + 0.7f, objPosition.z);
	}
	
	void OnMouseUp(){
		StopCoroutine("scale_inOut");
		this.transform.localScale = initial_scale;

		// isCustomerCollide is set by touching any customer, so a drop on a customer with no
		// matching order plays the incompatible sound and vibrates if vibration is on.
		if(isCustomerCollide && !isCollide){
			SoundController.Static.PlaynotCompatible();
			if(gamelogic_engine.isVibration){
				Handheld.Vibrate();
			}
			isCustomerCollide = false;
		}

		if(!isCollide){
			isReturnBack = true;
			this.transform.GetComponent<SpriteRenderer>().sortingOrder = layer;

			GameObject[] children = new GameObject[this.transform.childCount];
			for(int i = 0; i < this.transform.childCount; i++){
				children[i] = this.transform.GetChild(i).gameObject;
			}

			if(this.transform.tag == "plate1_beach"){

				foreach(GameObject child in children){
					
					if((child.name.Contains("sas") && !(child.name.Contains("Pos"))) || (child.name.Contains("octopus")||child.name.Contains("fish")||child.name.Contains("mashroom"))){
						child.GetComponent<SpriteRenderer>().sortingOrder = 2;
						
						if(child.name.Contains("octopus")||child.name.Contains("mashroom")||child.name.Contains("fish")||child.name.Contains("red_sas")){
							child.GetComponent<SpriteRenderer>().sortingOrder = 1;
						}

					}
				}

			}

			this.transform.localScale = initial_scale;
		}

		else if(isCollide){

			// The time bonus applies only to order targets, using the same rule: +5 at 80 or more,
			// otherwise +20.
			if(currentCustomer != null && baked.tag == "order"){
				if(currentCustomer.GetComponent<customer_jombie>().currentTym >= 80){
					currentCustomer.GetComponent<customer_jombie>().currentTym += 5;
				}
				else{
					currentCustomer.GetComponent<customer_jombie>().currentTym += 20;
				}
			}
			isCollide = false;
			isReturnBack = false;

			this.gameObject.SetActive(false);
			if(baked.tag == "order"){
				// The "ordered" tag is excluded by the Contains check in OnCollisionStay, so this
				// order child cannot be served twice.
				baked.tag = "ordered";
				baked.SetActive(false);
				
			}
			else if(baked.tag == "dustBin"){
				baked.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
				
				GameObject dustbinTextObj = baked.gameObject.transform.FindChild("dustbinCharges").gameObject.transform.FindChild("charge").gameObject;
				// Discarding a plate sets the dustbin charge text to "10".
				dustbinTextObj.GetComponent<GUIText>().text = "10";
				
				manager.isDustbinAnim = true;
				this.gameObject.SetActive(false);
			}
			// Zero delay: Unity removes the plate after the current frame's updates, on either hit
			// branch.
			Destroy(this.gameObject,0f);
		}
	}

	void OnCollisionStay(Collision coll){
		
		if(coll.gameObject.tag == "customer"){
			
			isCustomerCollide = true;
			currentCustomer = coll.gameObject;
			
			// Matches by name against the name built in OnMouseDown; children whose tag contains
			// "ordered" are skipped.
			foreach(Transform child in coll.gameObject.transform.FindChild("order").gameObject.transform){
				if(child.name == this.gameObject.name){
					if(!child.tag.Contains("ordered")){
						isCollide = true;
						baked = child.gameObject;
					}
				}
			}
		}
		
		else if(coll.gameObject.tag == "dustBin"){
			// Opens the bin sprite while touched; OnCollisionExit closes it again.
			coll.gameObject.GetComponent<SpriteRenderer>().sprite = openDustbin;
			baked = coll.gameObject;
			isCollide = true;
		}
		
	}

	void OnCollisionExit(Collision collExit){
		// Any exit clears the hit, so only a target still touched at release counts.
		isCollide = false;
		
		if(collExit.gameObject.tag == "dustBin"){
			collExit.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
		}
	}

	/// <summary>
	/// Grows by 0.2 at once, shrinks back after 0.5 s and restarts after another 0.5 s until
	/// OnMouseUp stops it.
	/// </summary>
	IEnumerator scale_inOut(){
		
		this.transform.localScale = new Vector3(this.transform.localScale.x + 0.2f,this.transform.localScale.y + 0.2f,this.transform.localScale.z + 0.2f);

		yield return new WaitForSeconds(0.5f);
		this.transform.localScale = new Vector3(this.transform.localScale.x - 0.2f,this.transform.localScale.y - 0.2f,this.transform.localScale.z - 0.2f);

		yield return new WaitForSeconds(0.5f);
		StartCoroutine("scale_inOut");
	}

}
