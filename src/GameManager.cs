/*
 * A single shared GameManager object, created the first time Instance is read, holds the game's
 * mutable state: the current level and mode, movement and dialog flags, timer values, and
 * references to the level, camera and UI objects. It has no behaviour of its own, so every value
 * changes only when other code writes to its public fields.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameManager 
{
	/// --- Singleton start
	private static GameManager instance;

	/// <summary>
	/// The private constructor keeps other code from using new, so the Instance property is the
	/// only way to get an object.
	/// </summary>
	private GameManager ()
	{

	}

	/// Property ´Containing instance of Singleton
	public static GameManager Instance
	{
		// The object is built on first access, so fields hold their initial values until some code
		// changes them.
		get
		{
			// Get instance if not available
			if (instance == null)
			{
				instance = new GameManager ();
			}

			// Each later read returns this same object, so a value written anywhere is seen by
			// every reader.
			return instance;
		}
	}
	/// Singleton end
	
	public int i_CurrentLevel = 1;
	public int i_GameMode = 1;
	public bool move=true;
	public bool left=true;
	public bool right=true;
	public bool stop=true;
	
	public bool b_IsFirstTime = false;

	public bool hurryup=false;
	public int i= 1;

	public bool b_HeadLightStatus = false;
	public bool b_GearBoxFlag1 = false;
	public bool b_GearBoxFlag2 = false;

	public bool b_IsDialogOpened = false;

	public int i_AcceleratorValue = 0;


	public bool b_IsTimeEnable = false;

	public bool b_IsGameOver = false;

	public bool b_IsDialogEnabled = false;


	public bool gameover=false;
	public bool gamewin=false;
	public bool check=false;
	public bool firsttimetag = true;
	public bool showtag = true;
	public bool ARROW = false;
	public bool time = true;
	public float f_Munites;
	public float f_Seconds;
	public float f_Miliseconds;

	/// <summary>
	/// GameManager is a plain class, not a component, so the Inspector cannot set these references.
	/// They stay null until code assigns them.
	/// </summary>
	public GameObject go_SpeedText;

	public GameObject go_Level1;
	public GameObject go_Level2;
	public GameObject go_Level3;
	public GameObject go_Level4;
	public GameObject go_Level41;
	public GameObject go_Level42;
	public GameObject go_Level5;
	public GameObject go_Level51;
	public GameObject go_Level52;
	public GameObject go_Level53;	
	public GameObject go_Level6;
	public GameObject go_Level61;
	public GameObject go_Level62;
	public GameObject go_Level63;
	public GameObject go_Level64;
	public GameObject go_Level65;
	public GameObject go_Level7;
	public GameObject go_Level71;
	public GameObject go_Level72;
	public GameObject go_Level73;
	public GameObject go_Level74;
	public GameObject go_Level75;
	public GameObject go_Level76;
	public GameObject go_Level8;
	public GameObject go_Level81;
	public GameObject go_Level82;
	public GameObject go_Level83;
	public GameObject go_Level84;
	public GameObject go_Level85;
	public GameObject go_Level86;
	public GameObject go_Level87;
	public GameObject go_Level9;
	public GameObject go_Level10;
	
	public GameObject go_Mission;
	public GameObject go_MissionImage;

	public GameObject go_MainCamera;
	public GameObject go_Timer;
	public GameObject charCamera;

	public GameObject go_Level1Camera;
	public GameObject go_Level2Camera;
	public GameObject go_Level3Camera;
	public GameObject go_Level4Camera;
	public GameObject go_Level5Camera;
	public GameObject go_Level6Camera;
	public GameObject go_Level7Camera;
	public GameObject go_Level8Camera;
	public GameObject go_Level9Camera;
	public GameObject go_Level10Camera;

	public GameObject go_Tk2DCamera;

	public int bus_Number = 0;

	/// <summary>
	/// The colour index starts at 1, like the level and mode.
	/// </summary>
	public int current_Color = 1;
	
	public float f_Timer;

	public bool b_ExitDialogEnable = false;

	public bool b_IsMenuDialogOpened = false;
}
