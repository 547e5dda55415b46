/*
 * Drags a topping sprite and drops it on a glass or a dustbin. OnMouseDown raises and enlarges the
 * sprite and starts a pulsing scale, and OnMouseDrag moves it under the pointer. Collisions set
 * isCollide and selectedGlass, dustbins here and glasses in the child collider script. OnMouseUp
 * reads them to empty the dustbin, to rename the glass and destroy the topping, or to send it back
 * to its start. Update animates that return and, for ice spawned with tag ice1 or ice2, the fly-in
 * to an ice slot, while destroyIce removes such ice after a stored number of seconds.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class toppingsFunctionality : MonoBehaviour {
	
		Vector3 mousePosition;
		Vector3 objPosition;
		Vector3 initial_position;
		Vector3 initial_scale;
		public bool isReturnBack;
		public bool isCollide;
		public bool isMouseUp;
		/// <summary>
		/// Sorting order restored when the topping settles or returns: 1 by default, and one above
		/// the ice slot's order for spawned ice.
		/// </summary>
		int layer_no;
		public Sprite openDustbin;
		public Sprite closeDustbin;
		bool isMoveToFinalPos;
		/// <summary>
		/// Seconds counted by destroyIce; counting pauses while SetAllKeyPrefabs.isStopEverithing
		/// is true.
		/// </summary>
		int counter_d;
		/// <summary>
		/// Drop target, set by the child collider script for glasses or by OnCollisionStay for a
		/// dustbin; OnMouseUp acts on it only when isCollide is also true.
		/// </summary>
		public GameObject selectedGlass;
		changeImages CI;
	// Use this for initialization
	void Start () {
		counter_d = 0;
		CI = GameObject.Find ("changeImages").gameObject.GetComponent<changeImages> ();
		isMouseUp = false;
		isCollide = false;
		isReturnBack = false;
		objPosition = Vector3.zero;
		initial_position = this.transform.position;
		initial_scale = this.transform.localScale;
		layer_no = 1;
		isMoveToFinalPos = false;
		if(transform.tag == "ice1")
		{
			initial_position = iceCubeFunctionality.icePos1.transform.position;
			layer_no = iceCubeFunctionality.icePos1.GetComponent<SpriteRenderer>().sortingOrder;
			layer_no++;
			isMoveToFinalPos = true;
				StartCoroutine ("destroyIce");
		}else if(transform.tag == "ice2")
		{
			isMoveToFinalPos = true;
			initial_position = iceCubeFunctionality.icePos2.transform.position;
			layer_no = iceCubeFunctionality.icePos1.GetComponent<SpriteRenderer>().sortingOrder;
			layer_no++;
				StartCoroutine ("destroyIce");
		}
		transform.FindChild("GameObject").gameObject.SetActive(false);
	}	
   	/// <summary>
   	/// Each run waits one second, counts it, then restarts itself. With iceDestroyTime 3 the
   	/// counter reaches 3 at about 3 s and the next run destroys the ice at about 4 s. A missing key
   	/// reads as 0, so the ice goes after one second.
   	/// </summary>
   	IEnumerator destroyIce()
	{
		yield return new WaitForSeconds(1);
		if(counter_d < PlayerPrefs.GetInt("iceDestroyTime"))
		{
				if(SetAllKeyPrefabs.isStopEverithing == false)
				{
				counter_d++;
				}
				StartCoroutine ("destroyIce");
		}else{
				StopCoroutine ("destroyIce");
			Destroy (this.gameObject,0.01f);
			}
	}
	// Update is called once per frame
	void Update () {
		if(isMoveToFinalPos)
		{
			if(this.transform.position != initial_position)
			{
				// MoveTowards at 20 units per second lands exactly on the target, so the equality
				// branch ends the fly-in and applies layer_no.
				this.transform.position = Vector3.MoveTowards(this.transform.position,initial_position,Time.deltaTime*20);
			}else if(this.transform.position == initial_position)
			{
				isReturnBack = false;
				isMoveToFinalPos = false;
	                      this.transform.GetComponent<SpriteRenderer>().sortingOrder =  layer_no;
			}
		}
		if(isReturnBack)
		{
			if(this.transform.position != initial_position)
			{
				// Lerp closes only part of the gap each frame. The return still ends because
				// Unity's Vector3 equality treats nearly equal positions as equal.
				this.transform.position = Vector3.Lerp(this.transform.position,initial_position,Time.deltaTime*10);
			}else if(this.transform.position == initial_position)
			{
				isReturnBack = false;
			}
		}
			
	}
	
	void OnMouseDown()
	{
		isMouseUp = false;
		StartCoroutine ("scale_inOut");
			// Order 8 draws the held topping in front; layer_no is restored only if it returns
			// home.
			this.GetComponent<SpriteRenderer>().sortingOrder =  8;//move it forward.
			transform.FindChild("GameObject").gameObject.SetActive(true);
			GetComponent<SpriteRenderer>().enabled=true;
			// This 0.28 enlargement lasts half a second, until scale_inOut starts its +0.1 and
			// +0.2 steps.
			this.transform.localScale = new Vector3(initial_scale.x + 0.28f, initial_scale.y + 0.28f,initial_scale.z+ 0.28f);
	}
	
	void OnMouseDrag()
	{
		isReturnBack = false;
			this.GetComponent<SpriteRenderer>().sortingOrder =  8;
			// A z of 10 is the distance from the camera for ScreenToWorldPoint, and the 0.9 lift
			// keeps the topping above the pointer.
			mousePosition = new Vector3(Input.mousePosition.x,Input.mousePosition.y,10.0f);
			objPosition = Camera.main.ScreenToWorldPoint(mousePosition);
			this.transform.position = new Vector3(objPosition.x,objPosition.y + 0.9f,objPosition.z);
	}
	
	void OnMouseUp()
	{
		StopCoroutine ("scale_inOut");
			StartCoroutine ("disableSprite");	
		isMouseUp = true;
			this.transform.localScale = initial_scale;
		StopCoroutine ("scale_inOut");
		// A dustbin drop closes the lid, sets its charge label to "6" and removes the topping.
		if(selectedGlass!=null && selectedGlass.tag == "dustBin" &&isCollide)
			{
				isCollide = false;
		    	selectedGlass.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
		    	GameObject dustbinCharges = selectedGlass.gameObject.transform.FindChild("dustbinCharges/charge").gameObject;
				dustbinCharges.GetComponent<GUIText>().text = "6";
				transform.GetComponent<SpriteRenderer>().enabled=false; 
			Destroy(this.gameObject,0.0f);
		}
		else if(selectedGlass != null && isCollide && selectedGlass.tag != "dustBin")
		{
			isCollide = false;
				// The child collider script checks this "_" plus topping-name suffix so one glass
				// never takes the same topping twice.
				selectedGlass.name = selectedGlass.name +"_"+ this.gameObject.name;
				CI.changeName (selectedGlass);
				transform.GetComponent<SpriteRenderer>().enabled=false;
			if(transform.name == "ice")
			{
				selectedGlass.GetComponent<juiceGlassFunctionality>().isIceCounter = true;
			}
				StartCoroutine ("scale_glass");
		}else 
		{
			// With no target, the topping flies back home through Update's isReturnBack branch
			// with its original scale and sorting order.
			isCollide =false;
			isReturnBack = true;
			this.transform.localScale = initial_scale;
			this.GetComponent<SpriteRenderer>().sortingOrder =  layer_no;
			StopCoroutine("scale_inOut");
		}
		transform.FindChild("GameObject").gameObject.SetActive(false);
		
	}

		IEnumerator scale_glass()
		{
				yield return new WaitForSeconds (0.001f);
				selectedGlass.transform.localScale = new Vector3 (2f, 2f, 2f);
				selectedGlass = null;
				StopCoroutine ("scale_glass");
				Destroy (this.gameObject, 0.0f);
		}
		/// <summary>
		/// Loops about once a second while held, alternating the scale between +0.1 and +0.2 over
		/// the initial scale until OnMouseUp stops it.
		/// </summary>
		IEnumerator scale_inOut()
	{
		yield return new WaitForSeconds(0.5f);
		this.transform.localScale = new Vector3(initial_scale.x + 0.1f, initial_scale.y + 0.1f,initial_scale.z+ 0.1f);
		yield return new WaitForSeconds(0.5f);
		this.transform.localScale = new Vector3(initial_scale.x + 0.2f, initial_scale.y + 0.2f,initial_scale.z+ 0.2f);
		StartCoroutine("scale_inOut");
	}
   	
		void OnCollisionStay (Collision coll)
		{
			if(isMouseUp == false)
				{
					if(coll.gameObject.tag == "dustBin")
					{
						selectedGlass = coll.gameObject;
						isCollide = true;
						coll.gameObject.GetComponent<SpriteRenderer>().sprite = openDustbin;
					}
				}
		}
		void OnCollisionExit(Collision collexit)
		{
				// Any contact ending clears isCollide and resets every glass to scale 2, removing
				// the highlight.
				isCollide = false;
				if(collexit.gameObject.tag == "dustBin")
				{

					collexit.gameObject.GetComponent<SpriteRenderer>().sprite = closeDustbin;
				}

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
		}
		
		/// <summary>
		/// Hides the sprite 0.1 s after every release, even while the topping is returning home,
		/// unless it is named "ice".
		/// </summary>
		IEnumerator disableSprite()
		{
		yield return new WaitForSeconds(0.1f);
		if (transform.name != "ice") 
		{
			transform.GetComponent<SpriteRenderer>().enabled=false;
		}
			StopCoroutine("disableSprite");
		}
}
