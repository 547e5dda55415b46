/*
 * Grows an object's height like a fill bar: a coroutine raises the amount every 0.11 seconds while
 * the beach store is closed, and each frame sets the vertical scale from it until it reaches 1.
 */
using System.Collections;
using UnityEngine;
public class fill_anim : MonoBehaviour
{
	private float maxAmount = 1f;

	public float currentAmount = 0.2f;

	private float redx = 1f;

	private void Start()
	{
		base.StartCoroutine("fillingTymCounter");
	}

	private void Update()
	{
		if (this.currentAmount < 1f)
		{
			this.redx = this.currentAmount / this.maxAmount;
			base.transform.localScale = new Vector3(1f, this.redx, 1f);
		}
	}

	private IEnumerator fillingTymCounter()
	{
		yield return new WaitForSeconds(0.11f);
		if (this.currentAmount < 1f)
		{
			if (!loadLevels_beach.isStoreOpenInGamePlay)
			{
				// The step is 0.1 divided by the saved juice-making time, so a time of 5 adds 0.02
				// per tick.
				this.currentAmount += 0.1f / PlayerPrefs.GetInt("juiceMakingTime_beach");
			}
			// Restarts by name, repeating until the amount reaches 1.
			base.StartCoroutine("fillingTymCounter");
		}
		else
		{
			base.StopCoroutine("fillingTymCounter");
		}
		yield break;
	}
}
