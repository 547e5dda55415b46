/*
 * Raises a fill amount every 0.11 seconds, unless loadLevels_jombie.isStoreOpenInGamePlay is set,
 * and mirrors it into the object's vertical scale until it reaches 1.
 */
using UnityEngine;
using System.Collections;

public class fill_anim_jombie : MonoBehaviour
{
	float maxAmount = 1f;
	public float currentAmount = 0.2f;	
	float redx = 1f;
	
	void Start()
	{	
		StartCoroutine("fillingTymCounter");
	}
	
	void Update()
	{				
		if(currentAmount < 1f)
		{					
			redx = currentAmount/maxAmount;			
			transform.localScale = new Vector3(1.0f, redx, 1.0f);			
		}
	}
	
	IEnumerator fillingTymCounter()
	{
		yield return new WaitForSeconds(0.11f);
		if(currentAmount < 1f)
		{ 
			if(!loadLevels_jombie.isStoreOpenInGamePlay)
			{
				// A stored time of 5 adds 0.02 per tick, so filling from 0.2 takes 40 ticks.
				currentAmount += (0.1f/(PlayerPrefs.GetInt("juiceMakingTime_Jombie")));
			}
			StartCoroutine("fillingTymCounter");
		}
		else
		{
			StopCoroutine("fillingTymCounter");
		}
		
	}
}
