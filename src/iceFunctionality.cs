/*
 * Slides an ice sprite back to its slot and then makes it draggable. Start chooses the slot by
 * tag, taking its position from iceCubeFunctionality's static icePos objects. Update moves the
 * sprite toward that position at 20 units per second and, once it arrives, restores the stored
 * sorting order. With any other tag, the target is the sprite's own starting position and the
 * sorting order is 0.
 */
using UnityEngine;

public class iceFunctionality : MonoBehaviour {
	
	
	private Vector3 touchPos;
	private Vector3 mousePosition;
	private Vector3 objPosition;
	private Vector3 initial_position;
	private Vector3 initial_scale;
	
	private bool isReturnBack;
	/// <summary>
	/// Static, so this value is shared by every ice instance.
	/// </summary>
	public static bool isMouseUp;
	public bool isDraggable;
	private bool isMoveToFinalPos;
	private int layer_no;
	
	// Use this for initialization
	void Start () {	
		isDraggable = false;
		isMouseUp = false;
        isReturnBack = false;	
		isMoveToFinalPos = true;
		objPosition = Vector3.zero;
		
		initial_position = transform.position;
		initial_scale = transform.localScale;
		
		if(transform.tag == "ice1"){
			initial_position = iceCubeFunctionality.icePos1.transform.position;
			layer_no = iceCubeFunctionality.icePos1.GetComponent<SpriteRenderer>().sortingOrder;
		}else if(transform.tag == "ice2"){
			initial_position = iceCubeFunctionality.icePos2.transform.position;
			layer_no = iceCubeFunctionality.icePos1.GetComponent<SpriteRenderer>().sortingOrder;
		}
		
	    
	}
	
	// Update is called once per frame
	void Update () {
		
		if(isMoveToFinalPos){
			// MoveTowards never overshoots, so the position eventually matches exactly and the
			// arrival branch runs on a later frame.
			if (transform.position != initial_position){
				transform.position = Vector3.MoveTowards(transform.position, initial_position, Time.deltaTime*20);
			}else if(transform.position == initial_position){
				isReturnBack = false;
				isDraggable = true;
				isMoveToFinalPos = false;
				GetComponent<SpriteRenderer>().sortingOrder = layer_no;
			}
			
		}
		
		
	}

}
