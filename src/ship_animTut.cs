/*
 * Runs the tutorial's ship sequence, triggered by a static thief_handling flag, and uses the same
 * wave loop as shipAnim_handling. When hide_ship is set, the loop stops, the coin hides and
 * extra_ship appears.
 */
using UnityEngine;
using System.Collections;

public class ship_animTut : MonoBehaviour {

	public GameObject coin_,ship,ship_wave,ship_wave1,extra_ship;
	private int wave_count;
	private int once=1;

	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// The trigger flag is consumed and once is set to 2, so the sequence starts only once.
		if (thief_handling.genetare_coinForTut && once==1) {
			thief_handling.genetare_coinForTut=false;
			once=2;
			wave_count=1;
			ship_wave.SetActive(false);
			ship_wave1.SetActive(true);
			ship.transform.GetComponent<Animator>().enabled=false;
			StartCoroutine("ship_anim_2");
			coin_.SetActive (true);
			StartCoroutine("ship_anim");
		}
		if (thief_handling.hide_ship) {
			thief_handling.hide_ship=false;
			StopCoroutine("ship_anim");
			coin_.SetActive (false);
			extra_ship.SetActive(true);
		}
	}
	IEnumerator ship_anim_2()
	{
		yield return new WaitForSeconds (.1f);
		ship.transform.GetComponent<Animator>().enabled=true;
		StopCoroutine("ship_anim_2");
	}
	
	IEnumerator ship_anim()
	{
		yield return new WaitForSeconds (.8f);
		// Alternates between the two wave objects; turning one off and on again restarts its
		// effect.
		if (wave_count == 1) {
			wave_count=2;
			ship_wave.SetActive(false);
			ship_wave.SetActive(true);
		} else {
			wave_count=1;
			ship_wave1.SetActive(false);
			ship_wave1.SetActive(true);
		}
		yield return new WaitForSeconds (.2f);

		yield return new WaitForSeconds (.5f);
		StartCoroutine("ship_anim");
	}
}
