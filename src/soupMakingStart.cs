/*
 * A red or green soup pot that the player taps to cook soup into a waiting bowl. OnMouseDown
 * checks that the recipe is bought and that a bowl is still unfilled, then starts a coroutine. The
 * coroutine restarts itself every second until the counter i passes the stored boiler timer, then
 * fills bowl1 or bowl2, which are static fields of generatePlates_jombie. The static flags publish
 * cooking state to other scripts. Update stops both coroutines once the level is complete.
 */
using UnityEngine;
using System.Collections;

public class soupMakingStart : MonoBehaviour
{
	/// <summary>
	/// Shared by every instance, and each instance's Start resets all four, including the other
	/// colour's pair.
	/// </summary>
	public static bool isSoupMakingStart, isSoupMakingStop,isGreenSoupMakingStart,isGreenSoupMakingStop;
	/// <summary>
	/// Seconds counted by the running coroutine, reset to 0 on each accepted tap and when cooking
	/// finishes.
	/// </summary>
	int i;
	public GameObject scoopReguired,bowlGenerator;
	public Sprite soupReadyImg;
	void Start ()
	{
		i = 0;
		isSoupMakingStart = false;
		isSoupMakingStop = true;
		isGreenSoupMakingStart = false;
		isGreenSoupMakingStop =true;
	}

	void Update ()
	{
		if (loadLevels_jombie.isLevelComplete)
		{
			// Stopping by name works because both coroutines are started with the string overload.
			StopCoroutine ("startRedSoup");
			StopCoroutine ("startGreenSoup");
			scoopReguired.GetComponent<Animator> ().enabled = false;
		}
	}

	void OnMouseDown ()
	{
		if (this.transform.name == "soupRed")
		{
			if (PlayerPrefsX.GetBool ("isRedSoupBought_Jombie"))
			{
				// && binds tighter than ||, so the tap is accepted if either bowl exists and is
				// not yet named "red_soop".
				if (generatePlates_jombie.bowl1 != null && generatePlates_jombie.bowl1.name != "red_soop" ||
					generatePlates_jombie.bowl2 != null && generatePlates_jombie.bowl2.name != "red_soop")
				{
					// Disabling the pot's collider blocks a second coroutine while cooking; the
					// fill branches below enable it again.
					GetComponent<BoxCollider> ().enabled = false;
					GetComponent<AudioSource> ().volume = 0.5f;
					i = 0;
					isSoupMakingStart = true;
					this.transform.GetComponent<Animator>().enabled = true;
					// Deactivating and reactivating the scoop restarts its object before its
					// animator is enabled.
					scoopReguired.SetActive (false);
					scoopReguired.SetActive (true);
					this.transform.FindChild ("soupRed_moving").gameObject.SetActive (true);
					this.transform.FindChild ("soupRed_Steam").gameObject.SetActive (true);
					scoopReguired.GetComponent<Animator> ().enabled = true;
					// A timer setting of exactly 4 plays the scoop animation at 1.2 times speed.
					if (PlayerPrefs.GetInt ("redBolierTimer_Jombie") == 4)
					{
						scoopReguired.GetComponent<Animator> ().speed = 1.2f;
					}
					StartCoroutine ("startRedSoup");
					// On level 2, the first cook of the tutorial clears its flag, enables the
					// named bowl colliders and hides both tutorial hints.
					if (levelController_jombie.currentLevel == 2 && PlayerPrefsX.GetBool ("isZombieTut_start")) 
					{
						PlayerPrefsX.SetBool ("isZombieTut_start", false);
						loadLevels_jombie.isStoreOpenInGamePlay = false;
						GameObject.Find ("ocotpus_bowl").GetComponent<BoxCollider> ().enabled = true;
						GameObject.Find ("generatePlate1").GetComponent<BoxCollider> ().enabled = true;
						GameObject.Find ("generatedBowls").GetComponent<BoxCollider> ().enabled = true;
						GameObject panel_tut = GameObject.Find ("panel_tut");
						panel_tut.transform.FindChild ("tut_bowlTap").gameObject.SetActive (false);
						panel_tut.transform.FindChild ("tut_soupTap").gameObject.SetActive (false);
					}
				} 
				else
				{
					// There is no free bowl, so a sound plays and the bowl generator shakes
					// briefly.
					SoundController.Static.PlaynotCompatible ();
					StartCoroutine ("stopBowlAnim");
				}
			}
		}
			else if (this.transform.name == "soupGreen")
			{
				if (PlayerPrefsX.GetBool ("isGreenSoupBought_Jombie"))
				{
					if (generatePlates_jombie.bowl1G != null && generatePlates_jombie.bowl1G.name != "green_soop" ||
						generatePlates_jombie.bowl2G != null && generatePlates_jombie.bowl2G.name != "green_soop")
					{
						GetComponent<AudioSource> ().volume = 0.5f;
						GetComponent<BoxCollider> ().enabled = false;
						i = 0;
						isGreenSoupMakingStart = true;
						this.transform.GetComponent<Animator> ().enabled = true;
						scoopReguired.SetActive (false);
						scoopReguired.SetActive (true);
						this.transform.FindChild ("soupGreen_moving").gameObject.SetActive (true);
						this.transform.FindChild ("soupGreen_Steam").gameObject.SetActive (true);
						scoopReguired.GetComponent<Animator> ().enabled = true;
					if (PlayerPrefs.GetInt ("greenBolierTimer_Jombie") == 4)
					{
						scoopReguired.GetComponent<Animator> ().speed = 1.2f;
					}
						StartCoroutine ("startGreenSoup");
					} 
					else
					{
						// Unlike the red path, a refused green tap plays no sound.
						StartCoroutine ("stopBowlAnim");
					}
				}
			}
		}

	/// <summary>
	/// Plays the generator's Animation for half a second, then forces its scale back to 1,1,1.
	/// </summary>
	IEnumerator stopBowlAnim ()
	{
		bowlGenerator.GetComponent<Animation> ().enabled = true;
		yield return new WaitForSeconds (0.5f);
		bowlGenerator.GetComponent<Animation> ().enabled = false;
		bowlGenerator.transform.localScale = new Vector3 (1, 1, 1);
		StopCoroutine ("stopBowlAnim");
	}

		/// <summary>
		/// Each run waits 1 s and, while i &lt;= timer - 1, starts a fresh copy of itself. With
		/// timer 4 and the store closed, i goes 0→1→2→3→4, so the fifth check after about 5 s
		/// finishes. A timer of 0 finishes after 1 s.
		/// </summary>
		IEnumerator startRedSoup ()
		{
			yield return new WaitForSeconds (1f);
			if (i <= PlayerPrefs.GetInt ("redBolierTimer_Jombie") - 1)
			{
				// While the store is open, i is not incremented, so the countdown pauses.
				if (!loadLevels_jombie.isStoreOpenInGamePlay)
				{
					i++;
				}
				StartCoroutine ("startRedSoup");
			} 
			else
			{
				i = 0;
				this.transform.FindChild ("soupRed_moving").gameObject.GetComponent<Animator> ().enabled = false;
				this.transform.GetComponent<Animator> ().enabled = false;
				isSoupMakingStop = true;
				isSoupMakingStart = false;
				GetComponent<AudioSource> ().volume = 0.1f;
				// bowl1 is preferred. The "exit1" animator flag plays, then the bowl is renamed so
				// later checks treat it as filled.
				if (generatePlates_jombie.bowl1 != null && generatePlates_jombie.bowl1.name != "red_soop")
				{
					scoopReguired.gameObject.GetComponent<Animator> ().SetBool ("exit1", true);
					yield return new WaitForSeconds (1f);
				generatePlates_jombie.bowl1.name = "red_soop";
				generatePlates_jombie.bowl1.GetComponent<SpriteRenderer> ().sprite = soupReadyImg;
				generatePlates_jombie.bowl1.GetComponent<BoxCollider> ().enabled = true;
					yield return new WaitForSeconds (1f);
					GetComponent<BoxCollider> ().enabled = true;
				} 
				else if (generatePlates_jombie.bowl1 == null || generatePlates_jombie.bowl1.name == "red_soop")
				{

					// bowl2 is used only when bowl1 is missing or already filled, and it triggers
					// "exit" instead.
					if (generatePlates_jombie.bowl2 != null && generatePlates_jombie.bowl2.name != "red_soop")
					{
						scoopReguired.gameObject.GetComponent<Animator> ().SetBool ("exit", true);
						yield return new WaitForSeconds (1f);
					generatePlates_jombie.bowl2.name = "red_soop";
					generatePlates_jombie.bowl2.GetComponent<SpriteRenderer> ().sprite = soupReadyImg;
					generatePlates_jombie.bowl2.GetComponent<BoxCollider> ().enabled = true;
					GetComponent<BoxCollider> ().enabled = true;
					}
				}

				this.transform.FindChild ("soupRed_Steam").gameObject.SetActive (false);
				StopCoroutine ("startRedSoup");
			}
		}

		IEnumerator startGreenSoup ()
		{
			yield return new WaitForSeconds (1f);
			// Mirrors startRedSoup, using the green timer key, bowl1G and bowl2G, and
			// "green_soop".
			if (i <= PlayerPrefs.GetInt ("greenBolierTimer_Jombie") - 1)
			{
				if (!loadLevels_jombie.isStoreOpenInGamePlay)
				{
					i++;
				}
				StartCoroutine ("startGreenSoup");
			} 
			else
			{
				i = 0;
				this.transform.FindChild ("soupGreen_moving").gameObject.GetComponent<Animator> ().enabled = false;
				this.transform.GetComponent<Animator> ().enabled = false;
				GetComponent<AudioSource> ().volume = 0.1f;
				isGreenSoupMakingStop = true;
				isGreenSoupMakingStart = false;
				if (generatePlates_jombie.bowl1G != null && generatePlates_jombie.bowl1G.name != "green_soop")
				{
					scoopReguired.gameObject.GetComponent<Animator> ().SetBool ("exit1", true);
					yield return new WaitForSeconds (1f);
					generatePlates_jombie.bowl1G.name = "green_soop";
					generatePlates_jombie.bowl1G.GetComponent<SpriteRenderer> ().sprite = soupReadyImg;
					generatePlates_jombie.bowl1G.GetComponent<BoxCollider> ().enabled = true;
					// On the green bowl1 path, the pot's collider comes back after one wait rather
					// than two.
					GetComponent<BoxCollider> ().enabled = true;
				
				} 
				else if (generatePlates_jombie.bowl1G == null ||generatePlates_jombie.bowl1G.name == "green_soop")
				{

					if (generatePlates_jombie.bowl2G != null && generatePlates_jombie.bowl2G.name != "green_soop")
					{
						scoopReguired.gameObject.GetComponent<Animator> ().SetBool ("exit", true);
						yield return new WaitForSeconds (1f);
						generatePlates_jombie.bowl2G.name = "green_soop";
						generatePlates_jombie.bowl2G.GetComponent<SpriteRenderer> ().sprite = soupReadyImg;
						generatePlates_jombie.bowl2G.GetComponent<BoxCollider> ().enabled = true;
						GetComponent<BoxCollider> ().enabled = true;
					}
				}
				this.transform.FindChild ("soupGreen_Steam").gameObject.SetActive (false);

				StopCoroutine ("startGreenSoup");
			}
		}
} 
