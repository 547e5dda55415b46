/*
 * Plays a one-time coin and ship arrival sequence once the ship is shown and the daily bonus is
 * not. After that, a looping coroutine restarts the two wave effects in turn. A static flag on
 * thief_handling ends the loop and hides the coin.
 */
using UnityEngine;
using System.Collections;

public class shipAnim_handling : MonoBehaviour {

	public GameObject coin_,ship,ship_wave,ship_wave1;
	public AnimationClip first_island,second_cl,third_cl;
	private int wave_count;
	public GameObject dailybonus;
	private int once=1;

	void OnEnable()
	{

		// Registers the three island clips under short names so that LateUpdate can pick one by
		// the opened island's number.
		coin_.GetComponent<Animation> ().AddClip (first_island, "fi");
		coin_.GetComponent<Animation> ().AddClip (second_cl,"si");
		coin_.GetComponent<Animation> ().AddClip (third_cl,"ti");
	}

	void LateUpdate()
	{
		// Setting once to 2 makes this block run only once for this component.
		if (ship.activeSelf && once==1 && !dailybonus.activeSelf) {
			once=2;
			wave_count=1;
			ship_wave.SetActive(false);
			ship_wave1.SetActive(true);
			// The ship's Animator stays off for 0.1 seconds until ship_anim_2 turns it back on.
			ship.transform.GetComponent<Animator>().enabled=false;
			StartCoroutine("ship_anim_2");
			coin_.SetActive (true);
			// Island 1 plays "fi" and island 2 plays "si"; island 3 and any other value play "ti".
			if (PlayerPrefs.GetInt ("islandNo_open") == 1) {
				coin_.GetComponent<Animation> ().Play ("fi");
			
			} else if (PlayerPrefs.GetInt ("islandNo_open") == 2) {
				coin_.GetComponent<Animation> ().Play ("si");
			
			} else if (PlayerPrefs.GetInt ("islandNo_open") == 3) {
				coin_.GetComponent<Animation> ().Play ("ti");
			
			} else 
				coin_.GetComponent<Animation> ().Play ("ti");

			StartCoroutine("ship_anim");
		}
		if (thief_handling.hide_ship) {
			// The static flag is cleared here, so only one reader in a frame sees it.
			thief_handling.hide_ship=false;
			StopCoroutine("ship_anim");
			coin_.SetActive (false);
		}
	}
	IEnumerator ship_anim_2()
	{
		yield return new WaitForSeconds (0.1f);
		ship.transform.GetComponent<Animator>().enabled=true;
		StopCoroutine("ship_anim_2");
	}

	IEnumerator ship_anim()
	{
		// Each pass lasts 1.5 seconds (0.8 + 0.2 + 0.5). Because wave_count starts at 1, the first
		// pass restarts ship_wave and the next restarts ship_wave1.
		yield return new WaitForSeconds (0.8f);
		if (wave_count == 1) {
			wave_count=2;
			ship_wave.SetActive(false);
			ship_wave.SetActive(true);
		} else {
			wave_count=1;
			ship_wave1.SetActive(false);
			ship_wave1.SetActive(true);
		}
		yield return new WaitForSeconds (0.2f);
		yield return new WaitForSeconds (0.5f);
		// The loop repeats by starting itself again by name, so StopCoroutine("ship_anim") can end
		// it.
		StartCoroutine("ship_anim");
	}

}
