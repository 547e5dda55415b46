using UnityEngine;
using System.Collections;

public class iceCubeFunctionality : MonoBehaviour {	
	
	private Vector3 touchPos;
	private Vector3 mousePosition;
	private Vector3 objPosition;
	private Vector3 initial_position;
	
	private bool isReturnBack;
	public static bool isMouseUp;
	
	public float min_limit;
	public float max_limit;	
	
	public GameObject iceMakingAnimObject;
	public static GameObject icePos1;
	public static GameObject icePos2;
	
	public bool isDraggable;
	
	private int ice_counter;
	
	private Vector3 lastPosition;
	private bool isMoving;
	
    public GameObject iceFalling2;
	public GameObject iceFalling1;
	
	private GameObject ice1;
	private GameObject ice2;
	
	// Use this for initialization
	void Start () {	
		isDraggable = false;
		isMouseUp = false;
        isReturnBack = false;	
		objPosition = Vector3.zero;
		
		initial_position = transform.position;
		
		iceMakingAnimObject.SetActive(false);
		
		icePos1 = GameObject.Find("icePos1");
		icePos2 = GameObject.Find("icePos2");
		
		iceFalling2.SetActive(false);
        iceFalling1.SetActive(false);
        
        initial_position = transform.position;
        
        lastPosition = transform.position;
        isMoving = false;
        
	    
	}
	
	// Update is called once per frame
	void Update () {
		// Each frame covers a deltaTime*30 share of the remaining distance to the start point, so
		// motion slows as it closes in. Unity's Vector3 == compares approximately, so the position
		// eventually counts as equal and the flag clears.
		if (isReturnBack){
			if (transform.position != initial_position){
				transform.position = Vector3.Lerp(transform.position, initial_position, Time.deltaTime*30);
			}else if(transform.position == initial_position){
				isReturnBack = false;
			}
		}
	}
	
	void OnMouseDown(){
		
	    // Runs first so that slots whose ice object has been destroyed are marked empty again
	    // before the free-slot checks below.
	    chkEmptyPlaces();
		
		// The iceCount preference sets how many slots are in use; any value other than 1 or 2
		// leaves a click with no effect.
		if(PlayerPrefs.GetInt("iceCount") == 1){
			if(icePos1.tag == "empty"){
				isDraggable = true;
				// Stopping by name and zeroing the counter before restarting means a repeat click
				// begins a fresh countdown rather than running two at once.
				StopCoroutine("iceMakingCoroutine");
				ice_counter =0;
				iceFalling2.SetActive(true);
            	iceFalling1.SetActive(true);
				GetComponent<Animator>().enabled = true;
				
				StartCoroutine("iceMakingCoroutine"); ////// icemaking coroutine called
			}else{
				isDraggable = false;
			}
		}else if(PlayerPrefs.GetInt("iceCount") == 2){
			if(icePos1.tag == "empty" || icePos2.tag == "empty" ){
			    isDraggable = true;
				StopCoroutine("iceMakingCoroutine");
				ice_counter =0;
				iceFalling2.SetActive(true);
            	iceFalling1.SetActive(true);
				GetComponent<Animator>().enabled = true;
				
				StartCoroutine("iceMakingCoroutine"); ////// icemaking coroutine called
			}else{
				isDraggable = false;
			}
		}
		
	}
	
	/// <summary>
	/// Unity reports a destroyed GameObject as equal to null, so a slot whose ice has been removed
	/// is tagged "empty" again. Only icePos2 is checked for a missing scene object.
	/// </summary>
	void chkEmptyPlaces(){
		
		if(icePos1.tag != "empty" && ice1 == null){
			icePos1.tag = "empty";
		}
		
		if(icePos2 != null && icePos2.tag != "empty"  && ice2 == null){
			icePos2.tag = "empty";
		}
		
		
	}
	
	void OnMouseDrag(){
		
	}

	
	
	void OnCollisionExit(Collision coll){
			
	}
	
	void OnMouseUp(){ 
		
	}
	
	/// <summary>
	/// Each pass waits one second and then, until ice_counter reaches iceMakingTime, starts a new
	/// copy of itself. With iceMakingTime 3, the counter goes 1, 2, 3 over three seconds, and a
	/// fourth wait ends the countdown, so the ice appears about 4.5 seconds after the click.
	/// </summary>
	IEnumerator iceMakingCoroutine(){
        
		
		yield return new WaitForSeconds(1);
		if(ice_counter<PlayerPrefs.GetInt("iceMakingTime")){
			// While SetAllKeyPrefabs.isStopEverithing is true, the counter holds its value but the
			// loop keeps running, which pauses the countdown.
			if(!SetAllKeyPrefabs.isStopEverithing){
			   ice_counter++;
			}
			StartCoroutine("iceMakingCoroutine");
		}else{
			iceFalling1.SetActive(false);
            iceMakingAnimObject.SetActive(true);
			yield return new WaitForSeconds(0.5f);
			GetComponent<Animator>().enabled = false;
			transform.position = initial_position;
			iceMakingAnimObject.SetActive(false);
			ice_counter =0;
			iceFalling2.SetActive(false);
			
			
			if(PlayerPrefs.GetInt("iceCount") == 1){
		       if(icePos1.tag == "empty"){
			      icePos1.tag = "filled";
			      ice1 = Instantiate(Resources.Load("Ice_newJar"))as GameObject;
			      ice1.transform.name = "ice";
				  ice1.transform.tag = "ice1";
			      isDraggable = false;
				  iceFalling2.SetActive(false);
				  ice1.transform.position = iceMakingAnimObject.transform.position;
		      }
		   
	        }else if(PlayerPrefs.GetInt("iceCount") == 2){
	           // Ice fills the first slot that is empty; the second slot is used only when the
	           // first is already filled.
	           if(icePos1.tag == "empty"){
			      icePos1.tag = "filled";
			      ice1 = Instantiate(Resources.Load("Ice_newJar"))as GameObject;
			      ice1.transform.name = "ice";
				  ice1.transform.tag = "ice1";
				  ice1.transform.position = iceMakingAnimObject.transform.position;
		      }else if(icePos1.tag != "empty" && icePos2.tag == "empty"){
				  icePos2.tag = "filled";
			      ice2 = Instantiate(Resources.Load("Ice_newJar"))as GameObject;
			      ice2.transform.name = "ice";
				  ice2.transform.tag = "ice2";
			      isDraggable = false;
				  ice2.transform.position = iceMakingAnimObject.transform.position;
				  
			  }
	        }
			
            
			isDraggable = false;
			StopCoroutine("iceMakingCoroutine");
		}
		
		
		
		
	}
	
	bool chkIfIceMoving(){
		
		
		
		// This compares against the position from the previous call, or against the Start position
		// on the first call, so its result depends on how often it is called.
		if(transform.position != lastPosition){
			isMoving = true;
		}else{
			isMoving = false;
		}
		
		lastPosition = transform.position;
		return isMoving;
	}
	
}
