// Stand-in for NGUI (Tasharen's UI library): the members the game calls, with its copy's own additions
// (UIButtonMessage.BtnName, public UIWrapContent.mChildren/ResetChildPositions). Widgets keep what is set on them.
using System.Collections.Generic;
using UnityEngine;

public class UIWidget : MonoBehaviour { public int depth; }
public class UILabel : UIWidget { public string text = ""; }
public class UIBasicSprite : UIWidget { public float fillAmount = 1f; }
public class UI2DSprite : UIBasicSprite { public Sprite sprite2D; }
public class UIPanel : MonoBehaviour { public Vector2 clipOffset; public int depth; }
public class UIScrollBar : MonoBehaviour { public float value; }
public class UIScrollView : MonoBehaviour { }
public class UIButton : MonoBehaviour { }
public class UI2DSpriteAnimation : MonoBehaviour { }

public class UIButtonMessage : MonoBehaviour
{
	// The game's addition: the name of the button last pressed.
	public static string BtnName;
	public GameObject target;
}

public class UIWrapContent : MonoBehaviour
{
	public int itemSize = 100;
	public int maxIndex;
	public List<Transform> mChildren = new List<Transform>();

	public void SortBasedOnScrollMovement()
	{
		mChildren.Clear();
		foreach (Transform t in transform) if (t.gameObject.activeSelf) mChildren.Add(t);
		// This stub sorts the children by name, whereas NGUI sorts them by their positions along
		// the scroll view's movement axis.
		mChildren.Sort((a, b) => string.CompareOrdinal(a.name, b.name));
		ResetChildPositions();
	}

	public void ResetChildPositions()
	{
		for (int i = 0; i < mChildren.Count; i++) mChildren[i].localPosition = new Vector3(0f, -i * itemSize, 0f);
	}
}

public class UITweener : MonoBehaviour
{
	public bool forward = true;
	public int timesPlayed;
	public void Play() { timesPlayed++; }
	public void PlayForward() { forward = true; timesPlayed++; }
	public void PlayReverse() { forward = false; timesPlayed++; }
	/// <summary>
	/// Empty in this stub; in NGUI this rewinds the tween to its starting state.
	/// </summary>
	public void ResetToBeginning() { }
}
public class TweenAlpha : UITweener { }

public static class NGUITools
{
	public static void SetActive(GameObject go, bool state) { go.SetActive(state); }
}
