/*
 * Shows or hides lock overlays and unlockable items in the beach scene to match saved progress.
 * Start applies the saved state once, and Update applies it again whenever store_beach raises its
 * static isStoreOpened flag. initialise_items reads counts and bought flags from PlayerPrefs and
 * PlayerPrefsX and, for each group, shows either the lock or the item. Counts go through switch
 * cases, so a value with no case leaves those objects as they already are.
 */
using UnityEngine;

public class hideItems_beach : MonoBehaviour
{
    public GameObject panLock2;
    public GameObject PanLock3;
    public GameObject PanLock4;

    public GameObject heatPanLock1;
    public GameObject heatPanLock2;

    public GameObject whiteSas;
    public GameObject redSas;
    public GameObject YellowSas;
    public GameObject prowns;
    public GameObject crabs;

    public GameObject pudding1;
    public GameObject pudding2;
    public GameObject pudding3;

    public GameObject whiteMintSas;
    public GameObject greenSas;
    public GameObject chiken;
    public GameObject tonaFish;
    public Sprite img1;
    public Sprite img2;
    public GameObject rack1;
    public GameObject generatePlate2;

    public GameObject juice1;
    public GameObject juice2;
    public GameObject juice3;
    public GameObject tandoor_data;

    public GameObject plateLock2;
    public GameObject plateLock3;
    public GameObject plateLock4;
    public GameObject plate2Lock;

    /// <summary>
    /// Lock overlays set by initialise_items. The juice, crab, prown and _Sas locks are always set
    /// opposite to their items; the coco locks have no item field here.
    /// </summary>
    public GameObject juiceLock,crabLock,prownLock,cocoLock2,cocoLock3,whiteMintLock,greenLock,whiteLock,redLock,yellowLock;


    private void Start()
    {
        initialise_items();
    }

    private void Update()
    {
        // The flag is static and shared. Whichever instance runs Update first after it is set
        // clears it and does the refresh, so each raise causes one refresh.
        if(store_beach.isStoreOpened==true)
        {
            store_beach.isStoreOpened = false;
            initialise_items();
        }
    }

    private void initialise_items()
    {
        // One-shot tutorial prompt: clearing the flag before showing the panel means the prompt
        // appears once each time the flag is set.
        if (PlayerPrefsX.GetBool("issavingTopTutbeach"))
        {
            PlayerPrefsX.SetBool("issavingTopTutbeach", false);
            GameObject panel_tut = GameObject.Find("panel_tut");
            panel_tut.transform.FindChild("tut_savingPanTap").gameObject.SetActive(true);
        }

        // Each count removes locks in slot order. For example, cocoCount_beach 2 hides cocoLock2
        // and keeps cocoLock3. A count of 0, which is also what a missing key reads as, matches no
        // case.
        switch (PlayerPrefs.GetInt("cocoCount_beach"))
        {
            case 1:
                cocoLock2.SetActive(true);
                cocoLock3.SetActive(true);
                break;
            case 2:
                cocoLock2.SetActive(false);
                cocoLock3.SetActive(true);
                break;
            case 3:
                cocoLock2.SetActive(false);
                cocoLock3.SetActive(false);
                break;
        }

        // The same key caps how many slots generatePlates_beach may fill. For example, a count of
        // 3 hides plateLock2 and plateLock3 and shows plateLock4.
        switch (PlayerPrefs.GetInt("plateCount_beach"))
        {
            case 1:
                plateLock2.SetActive(true);
                plateLock3.SetActive(true);
                plateLock4.SetActive(true);
                break;
            case 2:
                plateLock2.SetActive(false);
                plateLock3.SetActive(true);
                plateLock4.SetActive(true);
                break;
            case 3:
                plateLock2.SetActive(false);
                plateLock3.SetActive(false);
                plateLock4.SetActive(true);
                break;
            case 4:
                plateLock2.SetActive(false);
                plateLock3.SetActive(false);
                plateLock4.SetActive(false);
                break;
        }

        // Unlike the other counts, 0 has its own case here: the lock shows and all three juices
        // hide. A value n from 1 to 3 shows the first n juices and hides the lock.
        switch (PlayerPrefs.GetInt("noOfJuice_beach"))
        {
            case 0:
                juiceLock.SetActive(true);
                juice1.SetActive(false);
                juice2.SetActive(false);
                juice3.SetActive(false);
                break;
            case 1:
                juiceLock.SetActive(false);
                juice1.SetActive(true);
                juice2.SetActive(false);
                juice3.SetActive(false);
                break;
            case 2:
                juiceLock.SetActive(false);
                juice1.SetActive(true);
                juice2.SetActive(true);
                juice3.SetActive(false);
                break;
            case 3:
                juiceLock.SetActive(false);
                juice1.SetActive(true);
                juice2.SetActive(true);
                juice3.SetActive(true);
                break;
        }

        // Latches the second-level flag. Once currentLevel reaches 2 the flag is saved as true,
        // and nothing here sets it back, so the second-level objects stay on afterwards.
        if (levelController_beach.currentLevel >= 2 && PlayerPrefsX.GetBool("issecLevelbeach") == false)
        {
            PlayerPrefsX.SetBool("issecLevelbeach", true);
        }

        if (PlayerPrefsX.GetBool("issecLevelbeach") == true)
        {
            rack1.GetComponent<SpriteRenderer>().sprite = img1;
            generatePlate2.SetActive(true);
            tandoor_data.SetActive(true);
            // The second group's lock shows only for a count of exactly 1. Any other value, 0
            // included, hides it.
            if (PlayerPrefs.GetInt("plateType2Count_beach") == 1)
                plate2Lock.SetActive(true);
            else
                plate2Lock.SetActive(false);
        }
        else
        {
            rack1.GetComponent<SpriteRenderer>().sprite = img2;
            generatePlate2.SetActive(false);
            tandoor_data.SetActive(false);
        }


        // Same pattern as plateCount_beach, removing panLock2 to PanLock4 as the count rises from
        // 2 to 4.
        switch (PlayerPrefs.GetInt("panCount_beach"))
        {
            case 1:
                panLock2.SetActive(true);
                PanLock3.SetActive(true);
                PanLock4.SetActive(true);
                break;
            case 2:
                panLock2.SetActive(false);
                PanLock3.SetActive(true);
                PanLock4.SetActive(true);
                break;
            case 3:
                panLock2.SetActive(false);
                PanLock3.SetActive(false);
                PanLock4.SetActive(true);
                break;
            case 4:
                panLock2.SetActive(false);
                PanLock3.SetActive(false);
                PanLock4.SetActive(false);
                break;
        }

        // These locks switch their own components instead of using SetActive. A locked pan shows
        // its sprite with the collider off, and an unlocked one hides the sprite with the collider
        // on. Counts 0, 1 and 2 unlock none, the first, or both.
        switch (PlayerPrefs.GetInt("heatingPanCount_beach"))
        {
            case 0:
                heatPanLock1.GetComponent<SpriteRenderer>().enabled = true;
                heatPanLock1.GetComponent<BoxCollider>().enabled = false;
                heatPanLock2.GetComponent<SpriteRenderer>().enabled = true;
                heatPanLock2.GetComponent<BoxCollider>().enabled = false;
                break;
            case 1:
                heatPanLock1.GetComponent<SpriteRenderer>().enabled = false;
                heatPanLock1.GetComponent<BoxCollider>().enabled = true;
                heatPanLock2.GetComponent<SpriteRenderer>().enabled = true;
                heatPanLock2.GetComponent<BoxCollider>().enabled = false;
                break;
            case 2:
                heatPanLock1.GetComponent<SpriteRenderer>().enabled = false;
                heatPanLock1.GetComponent<BoxCollider>().enabled = true;
                heatPanLock2.GetComponent<SpriteRenderer>().enabled = false;
                heatPanLock2.GetComponent<BoxCollider>().enabled = true;
                break;
        }


        // Each bought flag switches between a lock and its item. Items with no lock field here
        // (chiken, tonaFish, pudding1 to pudding3) are only shown or hidden.
        if (!PlayerPrefsX.GetBool("isWhiteSasBought_beach"))
        {
            whiteLock.SetActive(true);
            whiteSas.SetActive(false);
        }
        else
        {
            whiteLock.SetActive(false);
            whiteSas.SetActive(true);
        }

        if (!PlayerPrefsX.GetBool("isRedSasBought_beach"))
        {
            redLock.SetActive(true);
            redSas.SetActive(false);
        }
        else
        {
            redLock.SetActive(false);
            redSas.SetActive(true);
        }

        if (!PlayerPrefsX.GetBool("isYellowSasBought_beach"))
        {
            yellowLock.SetActive(true);
            YellowSas.SetActive(false);
        }
        else
        {
            yellowLock.SetActive(false);
            YellowSas.SetActive(true);
        }

        if (!PlayerPrefsX.GetBool("iscrabBought_beach"))
        {
            crabLock.SetActive(true);
            crabs.SetActive(false);
        }
        else
        {
            crabLock.SetActive(false);
            crabs.SetActive(true);
        }

        if (!PlayerPrefsX.GetBool("isprownBought_beach"))
        {
            prownLock.SetActive(true);
            prowns.SetActive(false);
        }
        else
        {
            prownLock.SetActive(false);
            prowns.SetActive(true);
        }

        // The turkey flag controls the chiken object, and istonaBought_beach controls tonaFish
        // below.
        if (!PlayerPrefsX.GetBool("isturkeyBought_beach"))
        {
            chiken.SetActive(false);
        }
        else
        {
            chiken.SetActive(true);
        }

        if (!PlayerPrefsX.GetBool("istonaBought_beach"))
        {
            tonaFish.SetActive(false);
        }
        else
        {
            tonaFish.SetActive(true);
        }

        if (!PlayerPrefsX.GetBool("isGreenSasBought_beach"))
        {
            greenLock.SetActive(true);
            greenSas.SetActive(false);
        }
        else
        {
            greenLock.SetActive(false);
            greenSas.SetActive(true);
        }


        if (!PlayerPrefsX.GetBool("isWhiteMintBought_beach"))
        {
            whiteMintLock.SetActive(true);
            whiteMintSas.SetActive(false);
        }
        else
        {
            whiteMintLock.SetActive(false);
            whiteMintSas.SetActive(true);
        }

        // Each pudding object follows its own flag: isEggBought_beach for pudding1,
        // isSandwitchBought_beach for pudding2, and isFruitBought_beach for pudding3.
        if (!PlayerPrefsX.GetBool("isEggBought_beach"))
        {
            pudding1.SetActive(false);
        }
        else
        {
            pudding1.SetActive(true);
        }

        if (!PlayerPrefsX.GetBool("isSandwitchBought_beach"))
        {
            pudding2.SetActive(false);
        }
        else
        {
            pudding2.SetActive(true);
        }

        if (!PlayerPrefsX.GetBool("isFruitBought_beach"))
        {
            pudding3.SetActive(false);
        }
        else
        {
            pudding3.SetActive(true);
        }
    }
}
