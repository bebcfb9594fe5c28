/*
 * Holds shared static state for a stage run and exposes a few public steps that act on it.
 * limitRush records the real time and stops timer 1 of the current stage. jumping runs initRun
 * first when isSubmitted is set, then resetGround(true). addAction turns a positive rushSize into
 * a change of the attack-item value before setting dispatchState. The private helpers recompute
 * static numeric fields from one another, so what each one produces depends on which helpers ran
 * before it.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public partial class ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c : MonoBehaviour
{
	[NonSerialized]
	public static MusicPlayer musicPlayer;
	[NonSerialized]
	public static float resultTimer;
	/// <summary>
	/// Set by limitRush to Time.realtimeSinceStartup, which keeps counting even while
	/// Time.timeScale is zero.
	/// </summary>
	[NonSerialized]
	public static float _clearDisplayTime;
	/// <summary>
	/// When true, jumping calls initRun before resetting the ground.
	/// </summary>
	[NonSerialized]
	public static bool isSubmitted;
	/// <summary>
	/// Read by resetDefaultObstacleState; a positive value scales the attack-item value change,
	/// while zero or less scores nothing.
	/// </summary>
	[NonSerialized]
	public static int rushSize;
	[NonSerialized]
	public static bool isResetPlayerSpeed;
	[NonSerialized]
	public static int resetPSRushSize;
	[NonSerialized]
	public static bool hasPaused;
	[NonSerialized]
	public static int pausedRushSize;
	[NonSerialized]
	public static bool hasTimer;
	[NonSerialized]
	public static int addedRushSize;
	[NonSerialized]
	public static int timerCount;
	[NonSerialized]
	public static bool isStarted;
	[NonSerialized]
	public static bool hasExit;
	[NonSerialized]
	public static bool isStopped;
	[NonSerialized]
	public static int rushPhase;
	[NonSerialized]
	public static int readyPhase;
	[NonSerialized]
	public static int chargePhase;
	[NonSerialized]
	public static int liftPhase;
	[NonSerialized]
	public static int landPhase;
	[NonSerialized]
	public static int hitPhase;
	[NonSerialized]
	public static int exitPhase;
	[NonSerialized]
	public static int lookPhase;
	[NonSerialized]
	public static int startPhase;
	[NonSerialized]
	public static int nextPhase;
	[NonSerialized]
	public static int lastPhase;
	[NonSerialized]
	public static bool MPS_isCountUp;
	[NonSerialized]
	public static float MPS_resetTime;
	[NonSerialized]
	public static float MPS_countSpeed;
	[NonSerialized]
	public static float MPS_initTimeCount;
	[NonSerialized]
	public static float MPS_fadeOutTime;
	[NonSerialized]
	public static int MPS_timeLimit;
	[NonSerialized]
	public static AttackItem currentAttackItem;
	public ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c()
	{
	}
	
	[NonSerialized]
	static int originalFighterPhase = 28;
	[NonSerialized]
	static int fighterState = 9;
	[NonSerialized]
	static int leftLimit = 60;
	[NonSerialized]
	static int hasExplode = 83;
	[NonSerialized]
	static float ringPoint = 61.25f;
	[NonSerialized]
	static float _stageWidth = 98.25f;
	[NonSerialized]
	static int usingState = 15;
	[NonSerialized]
	static float defaultPos = 70f;
	[NonSerialized]
	static float farInitY = 60f;
	[NonSerialized]
	static int originalPos = 33;
	[NonSerialized]
	static int vital = 39;
	[NonSerialized]
	static float shipY = 36.75f;
	[NonSerialized]
	static float isDisplayRing = 4.25f;
	[NonSerialized]
	static int hasJudgeState = 55;
	[NonSerialized]
	static int posValue = 42;
	[NonSerialized]
	static int posLimit = 3;
	[NonSerialized]
	static int attackState = 61;
	[NonSerialized]
	static float groundInitY = 30.75f;
	[NonSerialized]
	static int dispatchState = 76;
	[NonSerialized]
	static float initMissileSpeed = 80f;
	[NonSerialized]
	static float ringWidth = 21.5f;
	[NonSerialized]
	static int missileState = 96;
	[NonSerialized]
	static public UnityScript.Lang.Array boxBoundObj = new UnityScript.Lang.Array();
	[NonSerialized]
	static public Hashtable hashKeyValue = new Hashtable();
	[NonSerialized]
	static public UnityScript.Lang.Array runningObstacles = new UnityScript.Lang.Array();
	[NonSerialized]
	static public List<AttackItem> checkedAttackItem = new List<AttackItem>();
	[NonSerialized]
	static public Dictionary<int,int> dropPoint = new Dictionary<int,int>();
	[NonSerialized]
	static public Dictionary<int,AttackItem> keyAttackItem = new Dictionary<int,AttackItem>();
	[NonSerialized]
	static public string stageMusicPath = string.Empty;
	[NonSerialized]
	static public Dictionary<string, int> dictionaryObj = new Dictionary<string, int>();
	[NonSerialized]
	static public List<int> countObstacles = new List<int>();
	/// <summary>
	/// Fixed at 100 slots that stay null until filled; attItemCnt starts at 1, not 0.
	/// </summary>
	[NonSerialized]
	static public string[] attackItemNameList = new string[100];
	[NonSerialized]
	static public string[] attackItemFuncList = new string[100];
	[NonSerialized]
	static public int attItemCnt = 1;
	[NonSerialized]
	static public string[] attackItemTriggerList = new string[100];
	[NonSerialized]
	static public string[] confettiNodeList = new string[10];
	[NonSerialized]
	static public string[] behindModelNodeList = new string[10];
	[NonSerialized]
	static public string[] boundsTxtList = new string[10];
	[NonSerialized]
	static public string[] rotateTxtList = new string[10];
	[NonSerialized]
	static public string[] nodeName = new string[10];
	[NonSerialized]
	static public string pointTxtStr = string.Empty;
	[NonSerialized]
	static public string timerTxtStr = string.Empty;
	[NonSerialized]
	static public string scoreTxtStr = string.Empty;
	[NonSerialized]
	static public string bgmTxtStr = string.Empty;
	[NonSerialized]
	static public float resetIntervalTime = 15f;
	[NonSerialized]
	static public float startIntervalTime = 37.5f;
	[NonSerialized]
	static public System.Text.StringBuilder RanRank = new System.Text.StringBuilder();
	
	/// <summary>
	/// With the initial values, missileState becomes 42 + 28 = 70 and initMissileSpeed becomes 28 -
	/// 80 = -52, and countDown later reads that new initMissileSpeed.
	/// </summary>
	private static void runFighter(object f, object p1, object p2, object obj, object att)
	{
		float startTime = 73.5f;
		float missileSpeed = 6.5f;
		
		hasJudgeState = (int)startTime;
		ringPoint = dispatchState - hasExplode;
		originalPos = (int)missileSpeed;
		missileState = posValue + originalFighterPhase;
		initMissileSpeed = originalFighterPhase - initMissileSpeed;
	}
	
	public static void limitRush()
	{
		float resetTime = 9f;
		
		_clearDisplayTime = Time.realtimeSinceStartup;
		// The int cast truncates toward zero: with farInitY at its initial 60, 22.25 - 60 = -37.75
		// gives -37, and the later assignment then sets hasExplode to 9.
		hasExplode = (int)(22.25f - farInitY);
		// The time stamp is taken before this call, so it marks the moment just before timer 1 of
		// the current stage is stopped.
		TimerController.stopTimer(StageController.getCurrentStage(), 1);
		hasExplode = (int)resetTime;
	}
	
	private static void countDown(object wall, object obstacle, object timeText, object ran, object rank)
	{
		float processSpeed = 117.5f;
		
		// Depends on initMissileSpeed: at its initial 80 the sum is 177.75, which truncates to
		// 177; after runFighter has set it to -52, the sum is 45.75, giving 45.
		usingState = (int)(97.75f + initMissileSpeed);
		leftLimit = originalPos - usingState;
		shipY = usingState + posValue;
		vital = (int)processSpeed;
	}
	
	public static void jumping()
	{
		// initRun runs only when isSubmitted is true, and it always runs before the ground reset.
		if(isSubmitted) initRun();
		resetGround(true);
		dispatchState = 39 + vital;
	}
	
	private static void runItemAttributes(object p, object model, object att, object yPos, object f)
	{
		float speed = 68.75f;
		
		if(hasJudgeState > hasJudgeState)
		{
			shipY = -70.5f;
			defaultPos = 78.25f;
		}
		dispatchState = (int)speed;
		// With usingState at its initial 15 this gives -7, but countDown and moveObject change
		// usingState, so the result depends on call order.
		posLimit = 8 - usingState;
	}
	
	public static void addAction()
	{
		float speed = 53.5f;
		
		// Any pending rush is settled before dispatchState is set.
		resetDefaultObstacleState();
		dispatchState = (int)speed;
	}
	
	private static void runPlayer(object hitObj, object type, object nextPos, object confetti, object itemPointTime)
	{
		float startPos = -5.5f;
		
		// Compares an int with a float: for the initial 96 and 80, 96 < 80 is false, so the
		// negated test passes and the block runs.
		if(!(missileState < initMissileSpeed))
		{
			hasExplode = (int)(hasJudgeState - defaultPos);
			hasJudgeState = (int)(87.25f - ringWidth);
			dispatchState = vital - originalPos;
		}
		// Truncation gives -5 here, and this value replaces the one the block may have set.
		hasExplode = (int)startPos;
		defaultPos = -29.5f;
		shipY = 24f + dispatchState;
	}
	
	static void resetDefaultObstacleState()
	{
		float limit = 75f;
		
		if(rushSize > 0)
		{
			// The attack-item value plus 10 is scaled by rushSize/6 and rounded; for a value of 20
			// and rushSize 3 this gives 30 × 0.5 = 15.
			int score = Mathf.RoundToInt((Scripts.attackItemValue + 10) * (UnityBuiltins.parseFloat(rushSize) * 1f / 6f));
			Scripts.changeAttackItemValue(score);
			farInitY = 21.25f + usingState;
			// The reset goes through Scripts.rushSize, which is this class's own rushSize.
			Scripts.rushSize = 0;
			hasExplode = (int)limit;
		}
	}
	
	private static void runObstacle(object backgroundImg, object withRingPos, object p, object t, object obj)
	{
		float remissileSpeed = -50.75f;
		float resultTime = 96.25f;
		
		farInitY = 63f - usingState;
		fighterState = posLimit - hasJudgeState;
		posLimit = (int)remissileSpeed;
		// originalPos is widened to float for this test; at its initial 33 the block runs.
		if(originalPos != 95f)
		{
			leftLimit = (int)resultTime;
			defaultPos = 0.25f - ringPoint;
			originalPos = (int)(95 - shipY);
		}
		if(missileState != groundInitY)
		{
			posValue = (int)(originalPos - shipY);
			defaultPos = hasJudgeState - defaultPos;
		}
		// While _stageWidth holds its initial 98.25, which is above 87, missileState becomes -58.
		if(!(_stageWidth <= 87)) missileState = -58;
		groundInitY = -8.75f;
	}
	
	public static void reloadAnimation()
	{
		// missileState becomes 86 only after runRelativeScript returns, so that call still sees
		// the earlier value.
		runRelativeScript();
		missileState = 86;
	}
	
	private static void moveObject(object a, object b, object model, object timeScale, object ran)
	{
		float defaultMissileY = 152f;
		float p = 72.75f;
		
		if(missileState <= 22)
		{
			usingState = (int)defaultMissileY;
			groundInitY = _stageWidth - ringWidth;
		}
		if(hasJudgeState == 81.5f) fighterState = -14;
		if(posLimit != 73)
		{
			fighterState = missileState - fighterState;
			originalFighterPhase = (int)(farInitY + posLimit);
		}
		missileState = (int)(_stageWidth - missileState);
		usingState = (int)p;
		// The last of three writes to missileState in this method: 18 - 39 = -21 with the initial
		// vital, or -99 once countDown has set vital to 117.
		missileState = 18 - vital;
		// hasExplode is an int compared with 61.5, so 61 enters the block and 62 does not.
		if(!(hasExplode > 61.5f))
		{
			defaultPos = 93.5f;
			fighterState = 113;
			// 72 + 4.25 truncates to 76.
			hasExplode = (int)(72 + isDisplayRing);
		}
	}
}
