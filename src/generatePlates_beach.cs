/*
 * Spawns plates into fixed slots when the player clicks the generatePlate1 or generatePlate2
 * object, and moves the beach tutorial panels forward on those clicks. Each click first frees any
 * slot whose plate reference is null. A coroutine then fills one free slot if the saved count
 * allows it, or plays a refusal sound. Whether a slot is taken lives in its tag, "empty" or
 * "filled", while the public plate fields hold the spawned instances. The first group has four
 * slots and a short scale pop; the second has two slots and no pop.
 */
using UnityEngine;
using System.Collections;

public class generatePlates_beach : MonoBehaviour
{
    /// <summary>
    /// Slot markers of the first group: their position, scale, sorting order and tag decide where a
    /// plate appears and whether the slot is taken.
    /// </summary>
    private GameObject platePos1;
    private GameObject platePos2;
    private GameObject platePos3;
    private GameObject platePos4;
    private GameObject plate2Pos1;
    private GameObject plate2Pos2;
    /// <summary>
    /// One spawned plate per first-group slot. A null value, which in Unity also covers a destroyed
    /// object, lets chkEmptyField mark the matching slot empty again.
    /// </summary>
    public GameObject plate1;
    public GameObject plate2;
    public GameObject plate3;
    public GameObject plate4;

    public GameObject plate21;
    public GameObject plate22;


    /// <summary>
    /// GameObject.Find with a path only returns active objects, so both slot hierarchies must be
    /// active when Start runs. Otherwise the fields stay null and the first click fails on .tag.
    /// </summary>
    private void Start()
    {
        platePos1 = GameObject.Find("generatePlate1/platePos1");
        platePos2 = GameObject.Find("generatePlate1/platePos2");
        platePos3 = GameObject.Find("generatePlate1/platePos3");
        platePos4 = GameObject.Find("generatePlate1/platePos4");

        plate2Pos1 = GameObject.Find("generatePlate2/platePos1");
        plate2Pos2 = GameObject.Find("generatePlate2/platePos2");
    }

    /// <summary>
    /// Unity calls this on a click over this object's collider. One script serves both groups, told
    /// apart by the object's name, and the plate is placed before the tutorial step so the tutorial
    /// click still spawns one.
    /// </summary>
    private void OnMouseDown()
    {
        if (this.transform.name == "generatePlate1")
        {
            chkEmptyField();
            if(PlayerPrefsX.GetBool("isFirstTutbeach"))
            {
                GameObject panel_tut = GameObject.Find("panel_tut");
                panel_tut.transform.FindChild("tut_PlateTap/chef").gameObject.SetActive(false);
                panel_tut.transform.FindChild("tut_PlateTap/black_hole_bg").gameObject.GetComponent<Animator>().enabled = true;
                panel_tut.transform.FindChild("tut_FishTap").gameObject.SetActive(true);
                GameObject generatePlate1Coll = GameObject.Find("generatePlate1");
                // OnMouseDown needs an enabled collider, so this blocks further clicks on
                // generatePlate1 while this tutorial step is shown.
                generatePlate1Coll.GetComponent<BoxCollider>().enabled = false;
            }            
        }
        if (this.transform.name == "generatePlate2")
        {
            chkEmptyField2();
            if (levelController_beach.currentLevel == 2 && PlayerPrefsX.GetBool("issecTutbeach")) //second Tutorial
            {
                GameObject panel_tut = GameObject.Find("panel_tut");
                GameObject chiken_raw = GameObject.Find("chiken_raw");
                chiken_raw.GetComponent<BoxCollider>().enabled = true;
                panel_tut.transform.FindChild("tut_TonaFishPlateTap").gameObject.SetActive(false);
                panel_tut.transform.FindChild("tut_turkeyTap").gameObject.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Brings tags back in line with the references before placing. Unity throws when an undefined
    /// tag is assigned, so "empty" and "filled" must exist in the project's tag list.
    /// </summary>
    private void chkEmptyField()
    {
        if (platePos1.tag != "empty" && plate1 == null)
            platePos1.tag = "empty";
        if (platePos2.tag != "empty" && plate2 == null)
            platePos2.tag = "empty";
        if (platePos3.tag != "empty" && plate3 == null)
            platePos3.tag = "empty";
        if (platePos4.tag != "empty" && plate4 == null)
            platePos4.tag = "empty";

        StartCoroutine("generate_plate_movement");
    }

    /// <summary>
    /// Fills at most one slot per click: the lowest empty slot whose lower slots are all filled.
    /// Slot n above 1 needs plateCount_beach above n-1, and a missing key reads as 0, which leaves
    /// only slot 1. Example: with plateCount_beach = 2 and slots 1 and 2 filled, the slot-3 test
    /// fails and the refusal sound plays.
    /// </summary>
    IEnumerator generate_plate_movement()
    {
        if (platePos1.tag == "empty")
        {
            // The plate copies the slot's position, scale and sorting order, so it sits on the
            // slot and draws at the slot's layer.
            platePos1.tag = "filled";
            plate1 = Instantiate(Resources.Load("plate_beach")) as GameObject;
            plate1.transform.position = platePos1.transform.position;
            plate1.transform.localScale = platePos1.transform.localScale;
            StartCoroutine(scaleUpPlates1(plate1, platePos1));
            plate1.GetComponent<SpriteRenderer>().sortingOrder = platePos1.GetComponent<SpriteRenderer>().sortingOrder;
            SoundController.Static.PlayplatePlaces();
        }
        else if (platePos1.tag == "filled" && platePos2.tag == "empty" && PlayerPrefs.GetInt("plateCount_beach") > 1)
        {
            platePos2.tag = "filled";
            plate2 = Instantiate(Resources.Load("plate_beach")) as GameObject;
           
            plate2.transform.position = platePos2.transform.position;
            plate2.transform.localScale = platePos2.transform.localScale;
            plate2.GetComponent<SpriteRenderer>().sortingOrder = platePos2.GetComponent<SpriteRenderer>().sortingOrder;
            StartCoroutine(scaleUpPlates1(plate2, platePos2));
            SoundController.Static.PlayplatePlaces();
        }
        else if (platePos1.tag == "filled" && platePos2.tag == "filled" && platePos3.tag == "empty" && PlayerPrefs.GetInt("plateCount_beach") > 2)
        {
            platePos3.tag = "filled";
            plate3 = Instantiate(Resources.Load("plate_beach")) as GameObject;            
            plate3.transform.position = platePos3.transform.position;
            plate3.transform.localScale = platePos3.transform.localScale;
            plate3.GetComponent<SpriteRenderer>().sortingOrder = platePos3.GetComponent<SpriteRenderer>().sortingOrder;
            StartCoroutine(scaleUpPlates1(plate3, platePos3));
            SoundController.Static.PlayplatePlaces();
        }
        else if (platePos1.tag == "filled" && platePos2.tag == "filled" && platePos3.tag == "filled" && platePos4.tag == "empty" && PlayerPrefs.GetInt("plateCount_beach") > 3)
        {
            platePos4.tag = "filled";
            plate4 = Instantiate(Resources.Load("plate_beach")) as GameObject;            
            plate4.transform.position = platePos4.transform.position;
            plate4.transform.localScale = platePos4.transform.localScale;
            plate4.GetComponent<SpriteRenderer>().sortingOrder = platePos4.GetComponent<SpriteRenderer>().sortingOrder;
            StartCoroutine(scaleUpPlates1(plate4, platePos4));
            SoundController.Static.PlayplatePlaces();
        }
        else
        {
            SoundController.Static.PlayItemCanNotBePlaced();
        }

        yield return new WaitForSeconds(0f);
        StopCoroutine("generate_plate_movement");
    }
    /// <summary>
    /// Widens the plate on x only, then settles it. With a slot scale x of 1, the width goes to
    /// 1.1, then to 1.05 after 0.05 s, then back to the slot's scale after another 0.05 s.
    /// </summary>
    IEnumerator scaleUpPlates1(GameObject plate, GameObject platePos)
    {
        plate.transform.localScale = new Vector3(plate.transform.localScale.x + 0.1f, plate.transform.localScale.y, plate.transform.localScale.z);
        yield return new WaitForSeconds(0.05f);        
        plate.transform.localScale = new Vector3(plate.transform.localScale.x - 0.05f, plate.transform.localScale.y, plate.transform.localScale.z);
        yield return new WaitForSeconds(0.05f);
        plate.transform.localScale = platePos.transform.localScale;

        StopCoroutine("scaleUpPlates1");
    }

    private void chkEmptyField2()
    {
        if (plate2Pos1.tag != "empty" && plate21 == null)
            plate2Pos1.tag = "empty";
        if (plate2Pos2.tag != "empty" && plate22 == null)
            plate2Pos2.tag = "empty";
        StartCoroutine("generate_plate_movement2");
    }

    /// <summary>
    /// Same scheme as the first group with two slots, the plate2_beach resource and
    /// plateType2Count_beach above 1 for slot 2.
    /// </summary>
    IEnumerator generate_plate_movement2()
    {
        if (plate2Pos1.tag == "empty")
        {
            plate2Pos1.tag = "filled";
            plate21 = Instantiate(Resources.Load("plate2_beach")) as GameObject;
            plate21.transform.position = plate2Pos1.transform.position;
            plate21.transform.localScale = plate2Pos1.transform.localScale;
            plate21.GetComponent<SpriteRenderer>().sortingOrder = plate2Pos1.GetComponent<SpriteRenderer>().sortingOrder;
            SoundController.Static.PlayplatePlaces();
        }
        else if (plate2Pos1.tag == "filled" && plate2Pos2.tag == "empty" && PlayerPrefs.GetInt("plateType2Count_beach") > 1)
        {
            plate2Pos2.tag = "filled";
            plate22 = Instantiate(Resources.Load("plate2_beach")) as GameObject;

            plate22.transform.position = plate2Pos2.transform.position;
            plate22.transform.localScale = plate2Pos2.transform.localScale;
            plate22.GetComponent<SpriteRenderer>().sortingOrder = plate2Pos2.GetComponent<SpriteRenderer>().sortingOrder;
            SoundController.Static.PlayplatePlaces();
        }
        else
        {
            SoundController.Static.PlayItemCanNotBePlaced();

        }
        yield return new WaitForSeconds(0f);
        StopCoroutine("generate_plate_movement");
    }

}
