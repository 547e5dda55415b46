/*
 * A coroutine on the partial home behaviour that plays the intro of the new-island mode-one level
 * prompt. It turns on each element's Animator in turn, with short waits between them. It then
 * reads the saved unlock flags to scroll the level list, and finally stops the window animation
 * and pins the panel in place.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using System.Collections;

public partial class home : MonoBehaviour {

	private IEnumerator levelPromptAnimations_mode1_newIsland(){

		// Each short wait staggers the elements, so they animate one after another rather than all
		// at once.
		mode1_panel_newIsland.transform.FindChild("totalStars_prompt").gameObject.GetComponent<Animator>().enabled =true;
		yield return new WaitForSeconds(0.1f);
		
		upperPrompt_new.transform.FindChild("cash_img_total").gameObject.SetActive(true);
		upperPrompt_new.transform.FindChild("cash_img_total").gameObject.GetComponent<Animator>().enabled =true;
		yield return new WaitForSeconds(0.1f);
		
		upperPrompt_new.transform.FindChild("xp_bar_new").gameObject.SetActive(true);
		upperPrompt_new.transform.FindChild("xp_bar_new").gameObject.GetComponent<Animator>().enabled =true;
		yield return new WaitForSeconds(0.1f);
		
		mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.SetActive(true);
		mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled =true;
		yield return new WaitForSeconds(0.2f);
		// Turning the Animator off after 0.2 s and setting the scale to 1 leaves the button at
		// full size, whatever frame the animation reached.
		mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.GetComponent<Animator>().enabled =false;
		mode1_panel_newIsland.transform.FindChild("store_btn").gameObject.transform.localScale = new Vector3(1.0f,1.0f,1.0f);
		yield return new WaitForSeconds(0.1f);
		
		mode1_panel_newIsland.transform.FindChild("back_btn").gameObject.SetActive(true);
		mode1_panel_newIsland.transform.FindChild("back_btn").gameObject.GetComponent<Animator>().enabled =true;
		yield return new WaitForSeconds(0.2f);
		mode1_panel_newIsland.transform.FindChild("back_btn").gameObject.GetComponent<Animator>().enabled =false;
		mode1_panel_newIsland.transform.FindChild("back_btn").gameObject.transform.localScale = new Vector3(1.0f,1.0f,1.0f);
		yield return new WaitForSeconds(0.1f);
		
		mode1_panel_newIsland.transform.FindChild("Window Panel").gameObject.GetComponent<Animator>().enabled =true;
		yield return new WaitForSeconds(0.1f);
		
		
		// Deactivating and then reactivating the scroll view makes Unity run its disable and
		// enable handlers again.
		mode1_panel_newIsland.transform.FindChild("Window Panel/Scroll View").gameObject.SetActive(false);	
		mode1_panel_newIsland.transform.FindChild("Window Panel/Scroll View").gameObject.SetActive(true);
		mode1_panel_newIsland.transform.FindChild("Window Panel/Scroll Bar").gameObject.SetActive(true);
		
		
		int check_len = 0;
		// The loaded array needs at least 45 entries, or the loop below throws
		// IndexOutOfRangeException.
		levelController_newIsland.isUnlockMode1_newIsland = PlayerPrefsX.GetBoolArray("isUnlockMode1_newIsland");
		
		for(int i=0;i<45;i++)
		{
			if(levelController_newIsland.isUnlockMode1_newIsland[i])
				check_len++;
		}
		
		// The loop counts every true flag, not only the leading ones. For example, 5 unlocked
		// levels set the bar to scroll_pos[4], while 2 or fewer leave it unchanged. With all 45
		// unlocked, the index is 44.
		if(check_len>2)
		{
			mode1_panel_newIsland.transform.FindChild("Window Panel").gameObject.transform.FindChild("Scroll Bar").GetComponent<UIScrollBar>().value = scroll_pos[check_len-1];	
		}
		
		mode1_panel_newIsland.transform.FindChild("Window Panel/Scroll View").gameObject.SetActive(false);
		mode1_panel_newIsland.transform.FindChild("Window Panel/Scroll View").gameObject.SetActive(true);
		yield return new WaitForSeconds(0.1f);
		mode1_panel_newIsland.transform.FindChild("Window Panel/Scroll View").gameObject.SetActive(false);
		yield return new WaitForSeconds(0.1f);
		mode1_panel_newIsland.transform.FindChild("Window Panel/Scroll View").gameObject.SetActive(true);
		yield return new WaitForSeconds(0.2f);
		// With the Animator off, the panel is placed at (0, 20, 0) instead of wherever the
		// animation stopped.
		mode1_panel_newIsland.transform.FindChild("Window Panel").gameObject.GetComponent<Animator>().enabled =false;
		mode1_panel_newIsland.transform.FindChild("Window Panel").transform.localPosition = new Vector3(0f,20f,0f);
		
		
		
		
		mode1_panel_newIsland.transform.FindChild("Window Panel/Scroll View").gameObject.SetActive(false);	
		mode1_panel_newIsland.transform.FindChild("Window Panel/Scroll View").gameObject.SetActive(true);
		StopCoroutine("levelPromptAnimations_mode1_newIsland");
	}
}
