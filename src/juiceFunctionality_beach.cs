using UnityEngine;
using System.Collections;
 
public class juiceFunctionality_beach : MonoBehaviour {
	//juiceGlass will return to original position and original scale if game doesnot allow to move that juiceglass at that position..(not compatible)
	//where isReturnBack will be true in such a case..updation will be done in Update();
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
	private int layer;
	private bool isCustomerCollide;
	public Sprite finalImg;
	public bool isJuiceReady;
	public Sprite greenDown;
	public Sprite greenUp;
	
	public Sprite yellowDown;
	public Sprite yellowUp;
	
	public Sprite blueDown;
	public Sprite blueUp;
	void  Start () {
		var_ = 0;
		isMouseUp = false;
		isCollide = false;
		isReturnBack = false;
		isJuiceReady = false;
		objPosition = Vector3.zero;
		initial_position = transform.position;
		initial_scale = transform.localScale;
		layer = transform.GetComponent<SpriteRenderer> ().sortingOrder;
		StartCoroutine ("start_juiceMaking");
	}
	private int var_;
	private IEnumerator  start_juiceMaking (){
		yield return new WaitForSeconds (1f);
		if (var_ < PlayerPrefs.GetInt("juiceMakingTime_beach") - 1) {
			if (!loadLevels_beach.isStoreOpenInGamePlay) {
				var_ ++; // do no incress var_ if store is open
			}
			StartCoroutine("start_juiceMaking");
		} else {
			if(transform.name == "juice1"){
				juiceMaking.juice1_parent.GetComponent<SpriteRenderer>().sprite = greenUp;//change sprite
				juiceMaking.juice1_parent.transform.FindChild("anim").gameObject.SetActive(false);
			}else if(transform.name == "juice2"){
				juiceMaking.juice2_parent.GetComponent<SpriteRenderer>().sprite = yellowUp;//change sprite
				juiceMaking.juice2_parent.transform.FindChild("anim").gameObject.SetActive(false);
			}else if(transform.name == "juice3"){
				juiceMaking.juice3_parent.GetComponent<SpriteRenderer>().sprite = blueUp;//change sprite
				juiceMaking.juice3_parent.transform.FindChild("anim").gameObject.SetActive(false);
			}
				
			GetComponent<AudioSource>().enabled = false;
			SoundController.Static.PlaycoldrinkReady();
			transform.FindChild("fill").gameObject.SetActive(false);
			transform.FindChild("fill_2").gameObject.SetActive(false);
			transform.FindChild("upperLayer").gameObject.SetActive(false);
			GetComponent<SpriteRenderer>().sprite = finalImg;
			isJuiceReady = true;// i can use that glass shake myself
			StopCoroutine("start_juiceMaking");
		}
	}
	
	void  Update (){
		if (isReturnBack) {
			isCollide = false;
			if (transform.position != initial_position) {
				transform.position = Vector3.Lerp(transform.position,initial_position,Time.deltaTime*20f);
			}else if(transform.position == initial_position){
				isReturnBack = false;
			}
		}
	}
	
	// take control by player..
	void OnMouseDown() {
		if (isJuiceReady) {
			isMouseUp = false;
			transform.GetComponent<SpriteRenderer> ().enabled = true;//enable it other wise it cant be appear when tutorial is on..
			StartCoroutine ("scale_inOut");
		}
	}
	void OnMouseDrag(){
		if (isJuiceReady) {
			isReturnBack = false;
			transform.GetComponent<SpriteRenderer> ().sortingOrder = 7;
			mousePosition = new Vector3(Input.mousePosition.x,Input.mousePosition.y,10f);
			objPosition = Camera.main.ScreenToWorldPoint(mousePosition);
			transform.position = new Vector3(objPosition.x,objPosition.y+1f,objPosition.z);
		}
	}
	void  OnMouseUp (){
		if (isJuiceReady) {
			isMouseUp = true;
			StopCoroutine ("scale_inOut");
			transform.GetComponent<SpriteRenderer> ().sortingOrder = layer;

				if (! (transform.name.Contains("coco")) && isCustomerCollide && !isCollide) {
					SoundController.Static.PlaynotCompatible ();
					if (gamelogic_engine.isVibration) {
						#if (UNITY_ANDROID || UNITY_IOS) 
						Handheld.Vibrate ();
						#endif 
					}
					isCustomerCollide = false;
				}
				
				
				if(!isCollide){
					isReturnBack = true; // this will make juiceGlass with its orginal scale and position...update will update this..
					transform.localScale = initial_scale;
				}
				else if (isCollide){
					isCollide = false; 
					isReturnBack = false;
					
					// patience increasing code..
					
					if(currentCustomer != null && baked.tag != "dustBin"){
						if(currentCustomer.GetComponent<customer_beach>().currentTym >= 80){
							currentCustomer.GetComponent<customer_beach>().currentTym += 5;
						}else{
							currentCustomer.GetComponent<customer_beach>().currentTym += 20;
						}
					}
					gameObject.SetActive(false);
					
					if(baked.tag == "order+juice1"){ 
						baked.tag = "ordered+juice1";
						baked.SetActive(false);
						Destroy(gameObject,0.1f);
					}else if(baked.tag == "order+juice2"){ 
						baked.tag = "ordered+juice2";
						baked.SetActive(false);
						Destroy(gameObject,0.1f); 
					}else if(baked.tag == "order+juice3"){ 
						baked.tag = "ordered+juice3";
						baked.SetActive(false);
						Destroy(gameObject,0.1f);
					}
					
					if (baked.tag == "dustBin") {  // dustbin close..
						baked.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
						GameObject chargeHolder = baked.gameObject.transform.FindChild("dustbinCharges").gameObject.transform.FindChild("charge").gameObject;
						chargeHolder.GetComponent<GUIText>().text = "6";
						manager.isDustbinAnim = true;
						gameObject.SetActive(false);
						Destroy(gameObject,0.1f);
					}
					
				}
		}
	}
	
	
	private GameObject baked;
	private GameObject currentCustomer;
	private GameObject bake_child;
	void OnCollisionStay(Collision coll){
		if (coll.gameObject.tag == "customer") {
			isCustomerCollide = false;
			currentCustomer = coll.gameObject;
			foreach (Transform t in coll.gameObject.transform.FindChild("order").gameObject.transform) {
				if (t.tag == gameObject.tag) {
					isCollide = true;
					baked = t.gameObject;
				}//if
			}//foreach
		}//if		
		
		if (coll.gameObject.tag == "dustBin") {
			coll.gameObject.GetComponent<SpriteRenderer>().sprite = openDustbin;// dustbin open...
			baked = coll.gameObject;
			isCollide = true;
		}//if
	}
	void OnCollisionExit(Collision collexit){
		isCollide = false;
		if (collexit.gameObject.tag == "dustBin") {
			collexit.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;// dustbin close..
		}
	}

	IEnumerator scale_inOut(){
		yield return new WaitForSeconds (0.5f);
		transform.localScale = new Vector3 (transform.localScale.x + 0.22f, transform.localScale.y + 0.22f, transform.localScale.z + 0.22f);
		yield return new WaitForSeconds (0.5f);
		transform.localScale = new Vector3 (transform.localScale.x - 0.22f, transform.localScale.y - 0.22f, transform.localScale.z - 0.22f);
		StartCoroutine ("scale_inOut");
	}
}
