/*
 * Plays one sound effect at a time through the single AudioSource on this GameObject. Callers
 * reach it through the static Static reference that Awake sets, and each public method hands its
 * clip to Play.
 */
using UnityEngine;
using System.Collections;

// The sound effects: one clip a method, played through the AudioSource of SoundController1 when sound is on.
public class SoundController : MonoBehaviour {
	public static SoundController Static;
	public AudioClip Boyloss, CoinCollect, Girlloss, ItemCanNotBePlaced, Star, StoreItemBuy, ThiefSinkSOund, btnSound, cocoSound, coinIncrease, coldrinkReady, levelFail, man_voice, notCompatible, platePlaces, promptCome, promptExit, woman_voice;
	AudioSource source;

	/// <summary>
	/// Static points at whichever instance ran Awake last; calls made before any Awake find it
	/// null.
	/// </summary>
	void Awake () {
		Static = this;
		source = GetComponent<AudioSource> ();
	}

	/// <summary>
	/// Replaces the source's clip and restarts it, so a new sound cuts off one still playing. With
	/// isSound false, nothing changes.
	/// </summary>
	void Play (AudioClip clip) {
		if (gamelogic_engine.isSound) {
			source.clip = clip;
			source.Play ();
		}
	}

	public void PlayBoyloss () { Play (Boyloss); }
	public void PlayCoinCollect () { Play (CoinCollect); }
	public void PlayGirlloss () { Play (Girlloss); }
	public void PlayItemCanNotBePlaced () { Play (ItemCanNotBePlaced); }
	public void PlayStar () { Play (Star); }
	public void PlayStoreItemBuy () { Play (StoreItemBuy); }
	public void PlayThiefSinkSOund () { Play (ThiefSinkSOund); }
	public void Play_btnSound () { Play (btnSound); }
	public void PlaycocoSound () { Play (cocoSound); }
	public void PlaycoinIncrease () { Play (coinIncrease); }
	public void PlaycoldrinkReady () { Play (coldrinkReady); }
	public void PlaylevelFail () { Play (levelFail); }
	public void Playman_voice () { Play (man_voice); }
	public void PlaynotCompatible () { Play (notCompatible); }
	public void PlayplatePlaces () { Play (platePlaces); }
	public void PlaypromptCome () { Play (promptCome); }
	public void PlaypromptExit () { Play (promptExit); }
	public void Playwoman_voice () { Play (woman_voice); }
}
