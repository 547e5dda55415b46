/*
 * Lets the player drag a topping sprite with the pointer and drop it on a customer's order, a
 * plate slot or the dustbin. While the topping is dragged, OnCollisionStay records the touched
 * target in baked (plus currentCustomer or bake_child) and sets isCollide, and OnCollisionExit
 * clears it. OnMouseUp reads that state to choose the outcome: it marks or fills the target, adds
 * customer time, may lower a PlayerPrefs candy count, then deactivates the topping and schedules
 * its destruction. With no target, Update lerps the topping back to where it started. The static
 * isMouseUp is shared by every instance and reset in Start.
 */
using UnityEngine;
using System.Collections;

public class mainToppingsFunctionality_jombie : MonoBehaviour {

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

	/// <summary>
	/// Sorting order from Start, put back on release after OnMouseDrag raises it to 7.
	/// </summary>
	private int layer;

	private bool isCustomerCollide;
	public int toppingType; //1 => candy+egg+cookie   2 => noodles   3 => bowl   4 => soop

	private GameObject baked;
	private GameObject currentCustomer;
	private GameObject bake_child;

	// Use this for initialization
	void Start () {
		isMouseUp = false;
		isCollide = false;
		isReturnBack = false;
		
		objPosition = Vector3.zero;
		
		initial_position = this.transform.position;
		initial_scale = this.transform.localScale;

		layer = this.transform.GetComponent<SpriteRenderer>().sortingOrder;

		// Mouse and collision events need an enabled collider, so a soup gets none of them until
		// its collider is turned on elsewhere.
		if(toppingType == 4){ //Set box collider false for soop
			this.GetComponent<BoxCollider>().enabled = false;
		}

	}
	
	// Update is called once per frame
	void Update () {

		if(isReturnBack){
			
			isCollide = false;
			
			if(this.transform.position != initial_position){
				// A factor of deltaTime*20 closes part of the remaining gap each frame, about a
				// third at 60 fps. Unity's Vector3 equality is approximate, so the else branch is
				// reached once the topping is close enough.
				this.transform.position = Vector3.Lerp(this.transform.position, initial_position, Time.deltaTime * 20);
			}
			
			else if(this.transform.position == initial_position){
				isReturnBack = false;
			}
		}
	}
	
	void OnMouseDown(){
		isMouseUp = false;

		this.transform.GetComponent<SpriteRenderer>().enabled = true;

		// Started by name so OnMouseUp can stop it by the same name.
		StartCoroutine("scale_inOut");

	}

	void OnMouseDrag(){
		
		isReturnBack = false;
		
		this.transform.GetComponent<SpriteRenderer>().sortingOrder = 7;
		
		// z = 10 is the distance from the camera used by ScreenToWorldPoint; the topping then sits
		// 1 unit above the pointer so it stays visible.
		mousePosition = new Vector3(Input.mousePosition.x, Input.mousePosition.y, 10f);
		objPosition = Camera.main.ScreenToWorldPoint(mousePosition);
		
		this.transform.position = new Vector3(objPosition.x, objPosition.y + 1f, objPosition.z);
	}
	
	void OnMouseUp(){
		isMouseUp = true;

		// Stopping mid-pulse can leave the scale enlarged; the miss branch below resets it to
		// initial_scale.
		StopCoroutine("scale_inOut");
		this.transform.GetComponent<SpriteRenderer>().sortingOrder = layer;

		if(toppingType != 4){ // dont disable sprite for soop
			// Hides the sprite 0.1 s after release; OnMouseDown shows it again on the next press.
			StartCoroutine("disableSprite");
		}

		if(toppingType == 1 || toppingType == 4){
			// Feedback when a candy or soup is dropped on a customer with no matching order; the
			// flag is cleared once played.
			if(isCustomerCollide && !isCollide){
				SoundController.Static.PlaynotCompatible();
				if(gamelogic_engine.isVibration){
					Handheld.Vibrate();
				}
				isCustomerCollide = false;
			}
		}

		if(!isCollide){
			isReturnBack = true;
			this.transform.localScale = initial_scale;
		}

		else if(isCollide){		
			// Both flags are cleared first so Update does not start pulling the topping home while
			// it is consumed.
			isCollide = false;
			isReturnBack = false;

			if(toppingType == 1){

				if(currentCustomer != null){
					// Time bonus: a customer at 80 or more gains only 5, anyone lower gains 20.
					// For example 78 becomes 98 and 85 becomes 90.
					if(currentCustomer.GetComponent<customer_jombie>().currentTym >= 80){
						currentCustomer.GetComponent<customer_jombie>().currentTym += 5;
					}
					else{
						currentCustomer.GetComponent<customer_jombie>().currentTym += 20;
					}
				}

				this.gameObject.SetActive(false);

				// Renaming the tag from "order+X" to "ordered+X" stops the tag comparison in
				// OnCollisionStay from matching this order child again.
				if(baked.tag == "order+boilEgg"){
					baked.tag = "ordered+boilEgg";
					baked.SetActive(false);

					// Candy stock counts live in PlayerPrefs; the hat and ball branches leave them
					// as they are.
					PlayerPrefs.SetInt("candy1Count_Jombie",PlayerPrefs.GetInt("candy1Count_Jombie")-1);

					Destroy(this.gameObject,0.1f);
				}

				else if(baked.tag == "order+cookie"){
					baked.tag = "ordered+cookie";
					baked.SetActive(false);

					PlayerPrefs.SetInt("candy2Count_Jombie",PlayerPrefs.GetInt("candy2Count_Jombie")-1);

					Destroy(this.gameObject,0.1f);
				}

				else if(baked.tag == "order+cupcake"){
					baked.tag = "ordered+cupcake";
					baked.SetActive(false);

					PlayerPrefs.SetInt("candy3Count_Jombie",PlayerPrefs.GetInt("candy3Count_Jombie")-1);

					Destroy(this.gameObject,0.1f);
				}

				else if(baked.tag == "order+hat"){
					baked.tag = "ordered+hat";
					baked.SetActive(false);
					
					Destroy(this.gameObject,0.1f);
				}

				else if(baked.tag == "order+ball"){
					baked.tag = "ordered+ball";
					baked.SetActive(false);

					Destroy(this.gameObject,0.1f);
				}

			}

			else if(toppingType == 2){

				if(bake_child != null){
					// Fills the plate slot only if it is still tagged "empty", and shows the
					// slot's own sprite in place of the topping.
					if(bake_child.tag == "empty"){
						bake_child.tag = "filled";
						this.gameObject.SetActive(false);
						bake_child.GetComponent<SpriteRenderer>().enabled = true;

						this.GetComponent<BoxCollider>().enabled = false;

						Destroy(this.gameObject,0.1f);
					}
				}

			}

			else if(toppingType == 4){

				if(currentCustomer != null){
					if(currentCustomer.GetComponent<customer_jombie>().currentTym >= 80){
						currentCustomer.GetComponent<customer_jombie>().currentTym += 5;
					}
					else{
						currentCustomer.GetComponent<customer_jombie>().currentTym += 20;
					}
				}

				this.gameObject.SetActive(false);

				// Soups match by object name; the "ordered" tag makes the soup branch of
				// OnCollisionStay skip this child afterwards.
				if(baked.name == "red_soop"){
					baked.tag = "ordered";
					baked.SetActive(false);

					Destroy(this.gameObject,0.1f);
				}
				if(baked.name == "green_soop"){
					baked.tag = "ordered";
					baked.SetActive(false);
					
					Destroy(this.gameObject,0.1f);
				}
			}

			// Runs after the type branches for every topping type; baked holds the dustbin when it
			// was the last target seen. Discarded candies still lower their stock count.
			if(baked.tag == "dustBin"){
				
				if(this.transform.tag == "order+cookie"){
					PlayerPrefs.SetInt("candy2Count_Jombie",PlayerPrefs.GetInt("candy2Count_Jombie")-1);
				}
				else if(this.transform.tag == "order+boilEgg"){
					PlayerPrefs.SetInt("candy1Count_Jombie",PlayerPrefs.GetInt("candy1Count_Jombie")-1);
				}
				else if(this.transform.tag == "order+cupcake"){
					PlayerPrefs.SetInt("candy3Count_Jombie",PlayerPrefs.GetInt("candy3Count_Jombie")-1);
				}

				baked.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
				
				GameObject dustbinTextObj = baked.gameObject.transform.FindChild("dustbinCharges").gameObject.transform.FindChild("charge").gameObject;
				// Resets the dustbin's charge display to "6" and lets manager run its dustbin
				// animation.
				dustbinTextObj.GetComponent<GUIText>().text = "6";
				
				manager.isDustbinAnim = true;
				this.gameObject.SetActive(false);
				Destroy(this.gameObject,0.1f);
			}
		}
	}

	
	/// <summary>
	/// Called on every physics step while touching. Candies match an order child by tag, soups by
	/// name and only if not yet "ordered", and sauces match an empty slot on a plate1_beach plate.
	/// </summary>
	void OnCollisionStay(Collision coll){
		if(toppingType == 1){

			if(coll.gameObject.tag == "customer"){

				isCustomerCollide = false;
				currentCustomer = coll.gameObject;
				
				// If several children match, the last one in child order ends up in baked.
				foreach(Transform child in coll.gameObject.transform.FindChild("order").gameObject.transform){
					if(child.tag == this.gameObject.tag){
						isCollide = true;
						baked = child.gameObject;
					}
				}
			}
			
			
		}

		else if(toppingType == 4){ // for soop

			if(coll.gameObject.tag == "customer"){

				isCustomerCollide = false;
				currentCustomer = coll.gameObject;
				
				foreach(Transform child in coll.gameObject.transform.FindChild("order").gameObject.transform){
					if(child.name == this.gameObject.name){
						if(child.transform.tag != "ordered"){
							isCollide = true;
							baked = child.gameObject;
						}
					}
				}
			}
			
			
		}


		else if(toppingType == 2){ // for sas. this is a plate functionality

			if(coll.gameObject.tag == "plate1_beach"){
				
				// The plate must have a child named exactly like this topping, and only an empty
				// slot counts.
				if(coll.transform.FindChild(this.transform.name.ToString()).gameObject.tag == "empty"){
					
					isCollide = true;
					bake_child = coll.transform.FindChild(this.transform.name.ToString()).gameObject;
					baked = coll.gameObject;
					
				}
			}
		}

		
		// Checked after the type branches, so the dustbin overrides baked and clears the customer
		// and slot references for any topping type.
		if(coll.gameObject.tag == "dustBin"){
			coll.gameObject.GetComponent<SpriteRenderer>().sprite = openDustbin;
			baked = coll.gameObject;
			currentCustomer = null;
			bake_child = null;
			isCollide = true;
		}
		
	}



	/// <summary>
	/// Leaving any collider clears isCollide, so only a target still touched at release counts.
	/// </summary>
	void OnCollisionExit(Collision collexit){
		isCollide = false;
		
		if(collexit.gameObject.tag == "dustBin"){
			collexit.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
		}
	}
	
	IEnumerator disableSprite(){
		yield return new WaitForSeconds(0.1f);
		this.transform.GetComponent<SpriteRenderer>().enabled = false;
		StopCoroutine("disableSprite");
	}

	
	/// <summary>
	/// Pulses the scale by 0.22 up and back down every half second, restarting itself. OnMouseUp's
	/// StopCoroutine by name halts it.
	/// </summary>
	IEnumerator scale_inOut(){
		yield return new WaitForSeconds(0.5f);
		this.transform.localScale = new Vector3(this.transform.localScale.x + 0.22f,this.transform.localScale.y + 0.22f,this.transform.localScale.z + 0.22f);

		yield return new WaitForSeconds(0.5f);
		this.transform.localScale = new Vector3(this.transform.localScale.x - 0.22f,this.transform.localScale.y - 0.22f,this.transform.localScale.z - 0.22f);

		StartCoroutine("scale_inOut");
	}

}
