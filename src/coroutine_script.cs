/*
 * Accrues money for up to ten hired managers, both while the game was closed and while it runs,
 * keeping every amount and timestamp in PlayerPrefs. On start it seeds any missing keys. Then, for
 * each hired manager, it turns the whole hours since that manager's stored timestamp into money at
 * a per-level hourly rate, clamps the result to the level's cap, stores the launch time as the new
 * timestamp and starts that manager's timer coroutine. Update watches static hire flags raised by
 * two hiring classes. When a flag turns true, it clears it, schedules an Android notification
 * through JNI and starts the matching coroutine. Each coroutine credits money in timed steps,
 * renews the timestamp after a full hour and then restarts itself by name, so the loop repeats
 * while this component runs.
 */
using UnityEngine;
using System;
using System.Collections;

/// <summary>
/// Start runs once before the first frame and Update runs every frame. Coroutines started by this
/// component stop when its GameObject is deactivated or destroyed, and Start restarts them only for
/// managers whose hire flag is set.
/// </summary>
public class coroutine_script : MonoBehaviour {
	
	/// <summary>
	/// The instant Start ran, captured once so every manager's offline hours are measured against
	/// the same moment. It is public static, so it can be read without an instance.
	/// </summary>
	public static DateTime launchingTime;
    /// <summary>
    /// Scratch value for the timestamp read back from PlayerPrefs. Each hired manager in Start
    /// overwrites it, so afterwards it holds the previous timestamp of the last hired manager
    /// processed.
    /// </summary>
    public static DateTime tt;
    /// <summary>
    /// Whole offline hours computed in Start, one field per manager for managers one to five. h6 is
    /// shared by managers six through ten and ends up holding the value for the last of them that
    /// is hired.
    /// </summary>
    private int h1, h2, h3, h4, h5, h6;
	
    /// <summary>
    /// Order matters here: the seeding below makes sure every timestamp key exists before the
    /// per-manager blocks parse it with Convert.ToInt64, which throws on text that is not a number
    /// and would end Start early.
    /// </summary>
    void Start()
    {
        // Sets the total to 0 only when the key is absent, so an existing total survives every
        // launch.
        if(!PlayerPrefs.HasKey("managersTotalCollection"))
        {
            PlayerPrefs.SetInt("managersTotalCollection", 0);
        }
        // A missing timestamp is set to now, so a manager seen for the first time starts with zero
        // offline hours. ToBinary packs the ticks and the DateTimeKind into one long. It is stored
        // as a string because PlayerPrefs has no 64-bit integer setter, and FromBinary reverses it
        // below.
        if (!PlayerPrefs.HasKey("launchingTime_manager1"))
        {
            PlayerPrefs.SetString("launchingTime_manager1", DateTime.Now.ToBinary().ToString());
        }
        if (!PlayerPrefs.HasKey("launchingTime_manager2"))
        {
            PlayerPrefs.SetString("launchingTime_manager2", DateTime.Now.ToBinary().ToString());
        }
        if (!PlayerPrefs.HasKey("launchingTime_manager3"))
        {
            PlayerPrefs.SetString("launchingTime_manager3", DateTime.Now.ToBinary().ToString());
        }
        if (!PlayerPrefs.HasKey("launchingTime_manager4"))
        {
            PlayerPrefs.SetString("launchingTime_manager4", DateTime.Now.ToBinary().ToString());
        }
        if (!PlayerPrefs.HasKey("launchingTime_manager5"))
        {
            PlayerPrefs.SetString("launchingTime_manager5", DateTime.Now.ToBinary().ToString());
        }

        // Managers six to ten are seeded the same way. A new manager needs a seed here as well as
        // a block further down, or its parse fails.
        if (!PlayerPrefs.HasKey("launchingTime_manager6"))
        {
            PlayerPrefs.SetString("launchingTime_manager6", DateTime.Now.ToBinary().ToString());
        }
        if (!PlayerPrefs.HasKey("launchingTime_manager7"))
        {
            PlayerPrefs.SetString("launchingTime_manager7", DateTime.Now.ToBinary().ToString());
        }
        if (!PlayerPrefs.HasKey("launchingTime_manager8"))
        {
            PlayerPrefs.SetString("launchingTime_manager8", DateTime.Now.ToBinary().ToString());
        }
        if (!PlayerPrefs.HasKey("launchingTime_manager9"))
        {
            PlayerPrefs.SetString("launchingTime_manager9", DateTime.Now.ToBinary().ToString());
        }
        if (!PlayerPrefs.HasKey("launchingTime_manager10"))
        {
            PlayerPrefs.SetString("launchingTime_manager10", DateTime.Now.ToBinary().ToString());
        }
		
		
		
		// Taken before any manager block, so each block subtracts from and then stores back the
		// same instant.
		launchingTime = DateTime.Now;
        // Offline earnings apply only to hired managers. An unhired manager's timestamp and money
        // are left exactly as they are.
        if (PlayerPrefsX.GetBool("is_city1_manager1_hire"))
        {
            // Reads the seeded or last stored long back from its string form.
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager1"));
            // FromBinary rebuilds the value including its Kind, so the local time written by
            // ToBinary comes back as a local time that can be subtracted from DateTime.Now.
            tt = DateTime.FromBinary(longTime);
            // A stored time later than now, as after the device clock is moved back, gives a
            // negative span.
            TimeSpan d = launchingTime - tt;
            // The cast truncates toward zero: 2 h 59 min gives 2, 59 min gives 0, and a span of
            // minus 1.5 hours gives minus 1.
            h1 = (int)d.TotalHours;
            // The timestamp is reset to the launch instant before crediting. The truncated
            // remainder (59 minutes in the example) is therefore not carried into the next
            // calculation, and a second launch within the same hour credits nothing.
            PlayerPrefs.SetString("launchingTime_manager1", launchingTime.ToBinary().ToString());
            // PlayerPrefs.GetInt returns 0 for a missing key, so a manager with no stored amount
            // starts from 0. A missing level key likewise selects level 0.
            int moneyEarn = PlayerPrefs.GetInt("manager1_currentMoney");
            // The level picks an hourly rate and a cap: 4/50, 7/100, 10/200, 13/350 and 18/500 for
            // levels 0 to 4. A level outside 0 to 4 matches no case, so the amount is written back
            // unchanged even though the timestamp above was already reset.
            switch (PlayerPrefs.GetInt("manager1_upgradedLevel"))
            {
                // Worked example: level 0 with 30 stored and 6 offline hours gives 30 + 24 = 54,
                // clamped to 50. Only the upper bound is enforced, so a negative hour count lowers
                // the stored amount.
                case 0: moneyEarn = moneyEarn + (4 * h1); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h1); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h1); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h1); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h1); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            // The clamped result replaces the stored amount, and the timer below continues from
            // this value.
            PlayerPrefs.SetInt("manager1_currentMoney", moneyEarn);
            // The coroutine is started by its name string, so the string must match the method
            // name exactly. Starting by string also means StopCoroutine with the same name can end
            // it.
            StartCoroutine("manager1_city1_timer");
        }
        // Manager two follows the same steps against its own manager2 keys, its own hour field h2
        // and its own coroutine.
        if (PlayerPrefsX.GetBool("is_city1_manager2_hire"))
        {
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager2"));
            tt = DateTime.FromBinary(longTime);
            TimeSpan d = launchingTime - tt;
            h2 = (int)d.TotalHours;
            PlayerPrefs.SetString("launchingTime_manager2", launchingTime.ToBinary().ToString());
            int moneyEarn = PlayerPrefs.GetInt("manager2_currentMoney");
            switch (PlayerPrefs.GetInt("manager2_upgradedLevel"))
            {
                case 0: moneyEarn = moneyEarn + (4 * h2); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h2); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h2); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h2); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h2); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            PlayerPrefs.SetInt("manager2_currentMoney", moneyEarn);
            StartCoroutine("manager2_city1_timer");
        }
        // Manager three repeats the pattern with manager3 keys and h3.
        if (PlayerPrefsX.GetBool("is_city1_manager3_hire"))
        {
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager3"));
            tt = DateTime.FromBinary(longTime);
            TimeSpan d = launchingTime - tt;
            h3 = (int)d.TotalHours;
            PlayerPrefs.SetString("launchingTime_manager3", launchingTime.ToBinary().ToString());
            int moneyEarn = PlayerPrefs.GetInt("manager3_currentMoney");
            switch (PlayerPrefs.GetInt("manager3_upgradedLevel"))
            {
                case 0: moneyEarn = moneyEarn + (4 * h3); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h3); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h3); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h3); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h3); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            PlayerPrefs.SetInt("manager3_currentMoney", moneyEarn);
            StartCoroutine("manager3_city1_timer");
        }
        // From manager four on, the hire flag key has no city prefix and the timer name says
        // city2. The timestamp, money and level keys keep the managerN pattern.
        if (PlayerPrefsX.GetBool("is_manager4_hire"))
        {
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager4"));
            tt = DateTime.FromBinary(longTime);
            TimeSpan d = launchingTime - tt;
            h4 = (int)d.TotalHours;
            PlayerPrefs.SetString("launchingTime_manager4", launchingTime.ToBinary().ToString());
            int moneyEarn = PlayerPrefs.GetInt("manager4_currentMoney");
            switch (PlayerPrefs.GetInt("manager4_upgradedLevel"))
            {
                case 0: moneyEarn = moneyEarn + (4 * h4); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h4); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h4); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h4); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h4); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            PlayerPrefs.SetInt("manager4_currentMoney", moneyEarn);
            StartCoroutine("manager4_city2_timer");
        }
        if (PlayerPrefsX.GetBool("is_manager5_hire"))
        {
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager5"));
            tt = DateTime.FromBinary(longTime);
            TimeSpan d = launchingTime - tt;
            h5 = (int)d.TotalHours;
            PlayerPrefs.SetString("launchingTime_manager5", launchingTime.ToBinary().ToString());
            int moneyEarn = PlayerPrefs.GetInt("manager5_currentMoney");
            switch (PlayerPrefs.GetInt("manager5_upgradedLevel"))
            {
                case 0: moneyEarn = moneyEarn + (4 * h5); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h5); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h5); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h5); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h5); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            PlayerPrefs.SetInt("manager5_currentMoney", moneyEarn);
            StartCoroutine("manager5_city2_timer");
        }
        // Manager six is the last block with its own hour field.
        if (PlayerPrefsX.GetBool("is_manager6_hire"))
        {
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager6"));
            tt = DateTime.FromBinary(longTime);
            TimeSpan d = launchingTime - tt;
            h6 = (int)d.TotalHours;
            PlayerPrefs.SetString("launchingTime_manager6", launchingTime.ToBinary().ToString());
            int moneyEarn = PlayerPrefs.GetInt("manager6_currentMoney");
            switch (PlayerPrefs.GetInt("manager6_upgradedLevel"))
            {
                case 0: moneyEarn = moneyEarn + (4 * h6); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h6); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h6); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h6); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h6); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            PlayerPrefs.SetInt("manager6_currentMoney", moneyEarn);
            StartCoroutine("manager6_city2_timer");
        }


        // Managers seven to ten also write their hour count into h6. Each block uses the value
        // right after assigning it, so the shared field is correct within each block.
        if (PlayerPrefsX.GetBool("is_manager7_hire"))
        {
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager7"));
            tt = DateTime.FromBinary(longTime);
            TimeSpan d = launchingTime - tt;
            h6 = (int)d.TotalHours;
            PlayerPrefs.SetString("launchingTime_manager7", launchingTime.ToBinary().ToString());
            int moneyEarn = PlayerPrefs.GetInt("manager7_currentMoney");
            switch (PlayerPrefs.GetInt("manager7_upgradedLevel"))
            {
                case 0: moneyEarn = moneyEarn + (4 * h6); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h6); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h6); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h6); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h6); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            PlayerPrefs.SetInt("manager7_currentMoney", moneyEarn);
            // Starts a city3 timer, which credits a whole hour in one step instead of in
            // quarter-hour steps.
            StartCoroutine("manager7_city3_timer");
        }
        if (PlayerPrefsX.GetBool("is_manager8_hire"))
        {
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager8"));
            tt = DateTime.FromBinary(longTime);
            TimeSpan d = launchingTime - tt;
            h6 = (int)d.TotalHours;
            PlayerPrefs.SetString("launchingTime_manager8", launchingTime.ToBinary().ToString());
            int moneyEarn = PlayerPrefs.GetInt("manager8_currentMoney");
            switch (PlayerPrefs.GetInt("manager8_upgradedLevel"))
            {
                case 0: moneyEarn = moneyEarn + (4 * h6); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h6); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h6); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h6); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h6); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            PlayerPrefs.SetInt("manager8_currentMoney", moneyEarn);
            StartCoroutine("manager8_city3_timer");
        }
        if (PlayerPrefsX.GetBool("is_manager9_hire"))
        {
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager9"));
            tt = DateTime.FromBinary(longTime);
            TimeSpan d = launchingTime - tt;
            h6 = (int)d.TotalHours;
            PlayerPrefs.SetString("launchingTime_manager9", launchingTime.ToBinary().ToString());
            int moneyEarn = PlayerPrefs.GetInt("manager9_currentMoney");
            switch (PlayerPrefs.GetInt("manager9_upgradedLevel"))
            {
                case 0: moneyEarn = moneyEarn + (4 * h6); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h6); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h6); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h6); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h6); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            PlayerPrefs.SetInt("manager9_currentMoney", moneyEarn);
            StartCoroutine("manager9_city3_timer");
        }
        if (PlayerPrefsX.GetBool("is_manager10_hire"))
        {
            long longTime = Convert.ToInt64(PlayerPrefs.GetString("launchingTime_manager10"));
            tt = DateTime.FromBinary(longTime);
            TimeSpan d = launchingTime - tt;
            h6 = (int)d.TotalHours;
            PlayerPrefs.SetString("launchingTime_manager10", launchingTime.ToBinary().ToString());
            int moneyEarn = PlayerPrefs.GetInt("manager10_currentMoney");
            switch (PlayerPrefs.GetInt("manager10_upgradedLevel"))
            {
                case 0: moneyEarn = moneyEarn + (4 * h6); if (moneyEarn > 50) { moneyEarn = 50; }
                    break;
                case 1: moneyEarn = moneyEarn + (7 * h6); if (moneyEarn > 100) { moneyEarn = 100; }
                    break;
                case 2: moneyEarn = moneyEarn + (10 * h6); if (moneyEarn > 200) { moneyEarn = 200; }
                    break;
                case 3: moneyEarn = moneyEarn + (13 * h6); if (moneyEarn > 350) { moneyEarn = 350; }
                    break;
                case 4: moneyEarn = moneyEarn + (18 * h6); if (moneyEarn > 500) { moneyEarn = 500; }
                    break;
            }
            PlayerPrefs.SetInt("manager10_currentMoney", moneyEarn);
            StartCoroutine("manager10_city3_timer");
        }
		        
    }
	
	/// <summary>
	/// Polls static flags every frame as a handoff from the hiring classes: they raise a flag, and
	/// on its next frame this component schedules the notification and starts the timer. Raising a
	/// flag while that manager's timer already runs starts a second copy of the coroutine, and both
	/// copies then credit the same key.
	/// </summary>
	void Update(){
		if(Manager_Hire.startManager1_task){
			// Cleared before acting, so the notification and the timer start happen once per raise
			// rather than every frame.
			Manager_Hire.startManager1_task = false;
			// AndroidJavaClass and AndroidJavaObject wrap Java references through JNI. The using
			// blocks dispose them right after the call so the Java-side references are released.
			// The static field ctx is fetched from the Java class on every call.
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
			        // Calls the Java method by name, with arguments in the order it declares. Each
			        // manager passes its own message text and its own int value (11, 22, 33 and so
			        // on); the remaining arguments are identical across all ten calls.
			        javaObject.Call("setupNotification", "Restaurant Mania","EMMA counter is full", (long)46800, 11,false,true,false,false,true,"");
			    }
			}
			// Runs only after the Java call returns. If that call throws, Update stops here and
			// this timer is not started, even though the flag has already been cleared.
			StartCoroutine("manager1_city1_timer");
		}
		
		if(Manager_Hire.startManager2_task){
			Manager_Hire.startManager2_task = false;
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
			        javaObject.Call("setupNotification", "Restaurant Mania","OLIVIA counter is full", (long)46800, 22,false,true,false,false,true,"");
			    }
			}
			StartCoroutine("manager2_city1_timer");
		}
		
		if(Manager_Hire.startManager3_task){
			Manager_Hire.startManager3_task = false;
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
					javaObject.Call("setupNotification", "Restaurant Mania","DANIEL counter is full", (long)46800, 33,false,true,false,false,true,"");
			    }
			}
			StartCoroutine("manager3_city1_timer");
		}
		
		if(Manager_Hire.startManager4_task){
			Manager_Hire.startManager4_task = false;
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
					javaObject.Call("setupNotification", "Restaurant Mania","ETHAN counter is full", (long)46800, 44,false,true,false,false,true,"");
			    }
			}
			StartCoroutine("manager4_city2_timer");
		}
		
		if(Manager_Hire.startManager5_task){
			Manager_Hire.startManager5_task = false;
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
					javaObject.Call("setupNotification", "Restaurant Mania","JACOB counter is full", (long)46800, 55,false,true,false,false,true,"");
			    }
			}
			StartCoroutine("manager5_city2_timer");
		}
		
		if(Manager_Hire.startManager6_task){
			Manager_Hire.startManager6_task = false;
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
					javaObject.Call("setupNotification", "Restaurant Mania","EMILY counter is full", (long)46800, 66,false,true,false,false,true,"");
			    }
			}
			StartCoroutine("manager6_city2_timer");
		}
		
		// Managers seven to ten are signalled by flags on ManagerHire_newIsland instead of
		// Manager_Hire but are handled the same way.
		if(ManagerHire_newIsland.startManager7_task){
			ManagerHire_newIsland.startManager7_task = false;
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
					javaObject.Call("setupNotification", "Restaurant Mania","Henil counter is full", (long)46800, 77,false,true,false,false,true,"");
			    }
			}
			StartCoroutine("manager7_city3_timer");
		}
		if(ManagerHire_newIsland.startManager8_task){
			ManagerHire_newIsland.startManager8_task = false;
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
					javaObject.Call("setupNotification", "Restaurant Mania","Kelly counter is full", (long)46800, 130,false,true,false,false,true,"");
			    }
			}
			StartCoroutine("manager8_city3_timer");
		}
		if(ManagerHire_newIsland.startManager9_task){
			ManagerHire_newIsland.startManager9_task = false;
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
					javaObject.Call("setupNotification", "Restaurant Mania","Keller counter is full", (long)46800, 131,false,true,false,false,true,"");
			    }
			}
			StartCoroutine("manager9_city3_timer");
		}
		if(ManagerHire_newIsland.startManager10_task){
			ManagerHire_newIsland.startManager10_task = false;
			using(AndroidJavaClass javaClass = new AndroidJavaClass("com.games.apps.main.MainPanelActivity"))
			{
			    using(AndroidJavaObject javaObject = javaClass.GetStatic<AndroidJavaObject>("ctx"))
			    {
					javaObject.Call("setupNotification", "Restaurant Mania","Linda counter is full", (long)46800, 132,false,true,false,false,true,"");
			    }
			}
			StartCoroutine("manager10_city3_timer");
		}
	}
	
	/// <summary>
	/// Online earnings for manager one. Four 900-second steps make one hour, and the per-step
	/// amounts add up to the same hourly rate Start uses offline. Level 0 gives 1+1+1+1 = 4, level
	/// 1 gives 2+2+2+1 = 7, level 2 gives 3+3+3+1 = 10, level 3 gives 4+4+4+1 = 13, and level 4
	/// gives 5+5+5+3 = 18.
	/// </summary>
	IEnumerator manager1_city1_timer()
    {
        // WaitForSeconds counts scaled game time, so a Time.timeScale other than 1 stretches or
        // shortens each 15-minute step.
        yield return new WaitForSeconds(900);
        // The amount is read fresh from PlayerPrefs after each wait rather than kept in c.
        // Anything written to the key during the wait is built upon instead of overwritten.
        int c = PlayerPrefs.GetInt("manager1_currentMoney");
        // The level is read again at every step, so an upgrade during the cycle changes the
        // increment and cap from the next step on. Example: level 2 with 198 stored gives 201,
        // clamped to 200.
        switch (PlayerPrefs.GetInt("manager1_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c+2; if (c > 100) { c = 100; }
                break;
            case 2: c = c+3; if (c > 200) { c = 200; }
                break;
            case 3: c = c+4; if (c > 350) { c = 350; }
                break;
            case 4: c = c+5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager1_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager1_currentMoney");
        switch (PlayerPrefs.GetInt("manager1_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager1_currentMoney", c);
        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager1_currentMoney");
        switch (PlayerPrefs.GetInt("manager1_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager1_currentMoney", c);

        // Fourth step: the smaller increments (1, 1, 1, 1, 3) bring each level's hourly total in
        // line with the offline rate in Start.
        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager1_currentMoney");
        switch (PlayerPrefs.GetInt("manager1_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 1; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 1; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 1; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 3; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager1_currentMoney", c);
        // The timestamp is renewed only after the full hour. A quit partway through the cycle
        // leaves the previous hour mark for Start to measure from on the next launch.
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager1", dt.ToBinary().ToString());
        // Starts a fresh instance by name and lets this one end. This repeats the cycle without a
        // loop, and each instance lives for one hour.
        StartCoroutine("manager1_city1_timer");
    }

    /// <summary>
    /// The same four-step hourly cycle for manager two, reading and writing only manager2 keys.
    /// </summary>
    IEnumerator manager2_city1_timer()
    {
        yield return new WaitForSeconds(900);
        int c = PlayerPrefs.GetInt("manager2_currentMoney");
        switch (PlayerPrefs.GetInt("manager2_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager2_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager2_currentMoney");
        switch (PlayerPrefs.GetInt("manager2_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager2_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager2_currentMoney");
        switch (PlayerPrefs.GetInt("manager2_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager2_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager2_currentMoney");
        switch (PlayerPrefs.GetInt("manager2_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 1; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 1; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 1; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 3; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager2_currentMoney", c);
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager2", dt.ToBinary().ToString());
        StartCoroutine("manager2_city1_timer");
    }

    /// <summary>
    /// The same four-step hourly cycle for manager three, reading and writing only manager3 keys.
    /// </summary>
    IEnumerator manager3_city1_timer()
    {
        yield return new WaitForSeconds(900);
        int c = PlayerPrefs.GetInt("manager3_currentMoney");
        switch (PlayerPrefs.GetInt("manager3_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager3_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager3_currentMoney");
        switch (PlayerPrefs.GetInt("manager3_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager3_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager3_currentMoney");
        switch (PlayerPrefs.GetInt("manager3_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager3_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager3_currentMoney");
        switch (PlayerPrefs.GetInt("manager3_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 1; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 1; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 1; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 3; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager3_currentMoney", c);
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager3", dt.ToBinary().ToString());
        StartCoroutine("manager3_city1_timer");
    }

    /// <summary>
    /// The same four-step hourly cycle for manager four. It is named city2 but uses the same
    /// increments and caps as the city1 timers.
    /// </summary>
    IEnumerator manager4_city2_timer()
    {
        yield return new WaitForSeconds(900);
        int c = PlayerPrefs.GetInt("manager4_currentMoney");
        switch (PlayerPrefs.GetInt("manager4_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager4_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager4_currentMoney");
        switch (PlayerPrefs.GetInt("manager4_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager4_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager4_currentMoney");
        switch (PlayerPrefs.GetInt("manager4_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager4_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager4_currentMoney");
        switch (PlayerPrefs.GetInt("manager4_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 1; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 1; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 1; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 3; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager4_currentMoney", c);
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager4", dt.ToBinary().ToString());
        StartCoroutine("manager4_city2_timer");
    }

    /// <summary>
    /// The same four-step hourly cycle for manager five, using manager5 keys.
    /// </summary>
    IEnumerator manager5_city2_timer()
    {
        yield return new WaitForSeconds(900);
        int c = PlayerPrefs.GetInt("manager5_currentMoney");
        switch (PlayerPrefs.GetInt("manager5_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager5_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager5_currentMoney");
        switch (PlayerPrefs.GetInt("manager5_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager5_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager5_currentMoney");
        switch (PlayerPrefs.GetInt("manager5_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager5_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager5_currentMoney");
        switch (PlayerPrefs.GetInt("manager5_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 1; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 1; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 1; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 3; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager5_currentMoney", c);
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager5", dt.ToBinary().ToString());
        StartCoroutine("manager5_city2_timer");
    }

    /// <summary>
    /// The same four-step hourly cycle for manager six, using manager6 keys.
    /// </summary>
    IEnumerator manager6_city2_timer()
    {
        yield return new WaitForSeconds(900);
        int c = PlayerPrefs.GetInt("manager6_currentMoney");
        switch (PlayerPrefs.GetInt("manager6_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager6_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager6_currentMoney");
        switch (PlayerPrefs.GetInt("manager6_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager6_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager6_currentMoney");
        switch (PlayerPrefs.GetInt("manager6_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 2; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 3; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 4; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 5; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager6_currentMoney", c);

        yield return new WaitForSeconds(900);
        c = PlayerPrefs.GetInt("manager6_currentMoney");
        switch (PlayerPrefs.GetInt("manager6_upgradedLevel"))
        {
            case 0: c = c + 1; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 1; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 1; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 1; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 3; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager6_currentMoney", c);
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager6", dt.ToBinary().ToString());
        StartCoroutine("manager6_city2_timer");
    }
    /// <summary>
    /// Managers seven to ten use one 3600-second step that adds the whole hourly rate at once, with
    /// the same rates and caps as Start's offline credit. Example: level 3 with 340 stored gives
    /// 353, clamped to 350. Their money changes once an hour rather than every 15 minutes.
    /// </summary>
    IEnumerator manager7_city3_timer()
    {
        // A single scaled-time wait, so leaving before it ends credits nothing online for that
        // hour; Start then counts the hour from the previous mark instead.
        yield return new WaitForSeconds(3600);
        int c = PlayerPrefs.GetInt("manager7_currentMoney");
        switch (PlayerPrefs.GetInt("manager7_upgradedLevel"))
        {
            case 0: c = c + 4; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 7; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 10; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 13; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 18; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager7_currentMoney", c);
        // Renewed right after the credit, so the next launch measures offline hours from this hour
        // mark.
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager7", dt.ToBinary().ToString());
        // Relaunches itself by name for the next hour, ending this instance.
        StartCoroutine("manager7_city3_timer");
    }

    /// <summary>
    /// The same one-step hourly cycle for manager eight, using manager8 keys.
    /// </summary>
    IEnumerator manager8_city3_timer()
    {
        yield return new WaitForSeconds(3600);
        int c = PlayerPrefs.GetInt("manager8_currentMoney");
        switch (PlayerPrefs.GetInt("manager8_upgradedLevel"))
        {
            case 0: c = c + 4; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 7; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 10; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 13; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 18; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager8_currentMoney", c);
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager8", dt.ToBinary().ToString());
        StartCoroutine("manager8_city3_timer");
    }

    /// <summary>
    /// The same one-step hourly cycle for manager nine, using manager9 keys.
    /// </summary>
    IEnumerator manager9_city3_timer()
    {
        yield return new WaitForSeconds(3600);
        int c = PlayerPrefs.GetInt("manager9_currentMoney");
        switch (PlayerPrefs.GetInt("manager9_upgradedLevel"))
        {
            case 0: c = c + 4; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 7; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 10; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 13; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 18; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager9_currentMoney", c);
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager9", dt.ToBinary().ToString());
        StartCoroutine("manager9_city3_timer");
    }

    /// <summary>
    /// The same one-step hourly cycle for manager ten, using manager10 keys.
    /// </summary>
    IEnumerator manager10_city3_timer()
    {
        yield return new WaitForSeconds(3600);
        int c = PlayerPrefs.GetInt("manager10_currentMoney");
        switch (PlayerPrefs.GetInt("manager10_upgradedLevel"))
        {
            case 0: c = c + 4; if (c > 50) { c = 50; }
                break;
            case 1: c = c + 7; if (c > 100) { c = 100; }
                break;
            case 2: c = c + 10; if (c > 200) { c = 200; }
                break;
            case 3: c = c + 13; if (c > 350) { c = 350; }
                break;
            case 4: c = c + 18; if (c > 500) { c = 500; }
                break;
        }
        PlayerPrefs.SetInt("manager10_currentMoney", c);
        DateTime dt = System.DateTime.Now;
        PlayerPrefs.SetString("launchingTime_manager10", dt.ToBinary().ToString());
        StartCoroutine("manager10_city3_timer");
    }
}
