/*
 * Tracks a bandit NPC's health and shows its aim and health indicators. Settings arrive through
 * Initialize, which fills the registry of bandit ids and publishes the starting health. Damage
 * enters through TakeDamage. It adds to this bandit's and the event's damage totals, grants
 * experience and feeds UpdateHealth, which writes the rounded health into BanditRegistry and
 * spawns loot and destroys the object when health first drops to zero. Every 0.2 seconds Update
 * republishes health and, in game mode 1, adopts the lowest positive health other players report.
 * OnGUI draws the health bar, a loot-eligibility square and the refresh timer bar.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a : MonoBehaviour
{
	/// <summary>
	/// Read only through SecureValue.Decode and written through SecureValue.Encode in most paths;
	/// ApplySettings replaces this default with the parsed starting HP.
	/// </summary>
	private float currentHP = 20000f;

	[NonSerialized]
	public float banditStartingHP = 19000f;

	[NonSerialized]
	public float banditTotalEXP = 200f;

	private NPCScript banditAI;

	private ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 characterAnimation;

	private ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weapon;

	private ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 characterStatus;

	private ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 movement;

	private ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 models;

	private ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 effects;

	private Collider hitCollider;

	private Transform mainModel;

	private UnityScript.Lang.Array hitHistory = new UnityScript.Lang.Array();

	private GameObject aimCone;

	private GameObject leftTracerObject;

	private GameObject rightTracerObject;

	private BulletTracer leftTracer;

	private BulletTracer rightTracer;

	private AccuracyCone accuracyCone;

	[NonSerialized]
	public CircleLineRenderer grenadeCircleLineRenderer;

	private GameObject grenadeTarget;

	/// <summary>
	/// Yellow colours are used while banditState is 1 and red ones while it is 2, for both tracers
	/// and, with alpha replaced, the grenade ring.
	/// </summary>
	private Color yellowStartColor = new Color(0.4f, 0.3f, 0f, 0.1f);

	private Color yellowEndColor = new Color(0.5f, 0.4f, 0f, 0.7f);

	private Color redStartColor = new Color(0.4f, 0f, 0f, 0.1f);

	private Color redEndColor = new Color(0.5f, 0f, 0f, 0.7f);

	private object pendingState;

	/// <summary>
	/// Stays false until ApplySettings runs, which keeps the periodic health sync in Update from
	/// running on default values.
	/// </summary>
	private bool initialized;

	/// <summary>
	/// Counts down in Update; each time it reaches zero health is republished and the timer is
	/// reset to 0.2 seconds.
	/// </summary>
	private float syncTimer = 0.2f;

	/// <summary>
	/// Running total of damage this client has applied to this bandit, used for the individual
	/// participation percentage.
	/// </summary>
	private float damageDealt;

	[NonSerialized]
	public float killParticipationPercentage;

	[NonSerialized]
	public float individualLootEligibityThreshold = 5f;

	[NonSerialized]
	public float individualLootEligibityAFKThreshold = 12.5f;

	[NonSerialized]
	public float lootEligibityAFKThresholdTimer;

	private void Awake()
	{
		banditAI = gameObject.GetComponent<NPCScript>();
		characterAnimation = gameObject.GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
		weapon = gameObject.GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
		characterStatus = gameObject.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>();
		movement = gameObject.GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
		models = gameObject.GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
		effects = gameObject.GetComponent<ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697>();
	}

	private void Start()
	{
		// The main model is chosen from the gender, so characterAnimation must already be filled
		// by Awake.
		if (characterAnimation.gender == StringPool.MaleGender())
		{
			mainModel = models.mainMale;
		}
		else
		{
			mainModel = models.mainFemale;
		}
		characterStatus.isABandit = true;
		characterAnimation.isABandit = true;
		weapon.pvpStatus = 3;
		// Builds the cone, tracers and grenade ring after the weapon component is found, because
		// their sizes come from the weapon's accuracy and shot size.
		CreateAimIndicators();
	}

	private void Update()
	{
		if (initialized)
		{
			syncTimer -= Time.deltaTime;
			if (syncTimer <= 0)
			{
				UpdateHealth(SecureValue.Decode(currentHP));
				if (PlayerExperience.gameMode == 1)
				{
					// Only game mode 1 merges health reported by other players; in other modes the
					// local value is just republished.
					SyncLowestReportedHealth();
				}
				syncTimer = 0.2f;
			}
		}
		// For an explosive, non-flamethrower weapon with a visible ring and a target, the grenade
		// is armed; if the ring lags 16 units or more behind the target it is hidden until the
		// next frame turns it back on.
		if (SecureValue.Decode(weapon.wExplosive) == 1 && SecureValue.Decode(weapon.wFlamethrower) != 1 && grenadeTarget.activeSelf && banditAI.hasTarget)
		{
			weapon.grenadeArmed = true;
			float ringDistance = Vector3.Distance(grenadeTarget.transform.position, (Vector3)UnityRuntimeServices.GetProperty(banditAI.target, "position"));
			if (ringDistance >= 16f)
			{
				grenadeTarget.SetActive(value: false);
			}
		}
		if (banditAI.banditState >= 1 && SecureValue.Decode(currentHP) > 0f)
		{
			if (SecureValue.Decode(weapon.wExplosive) == 0 || SecureValue.Decode(weapon.wFlamethrower) == 1)
			{
				if (accuracyCone.gameObject != null)
				{
					accuracyCone.gameObject.SetActive(value: true);
				}
				if (leftTracerObject.gameObject != null)
				{
					leftTracerObject.gameObject.SetActive(value: true);
				}
				if (rightTracerObject.gameObject != null)
				{
					rightTracerObject.gameObject.SetActive(value: true);
				}
				// Tracers are only redrawn while at most one shot has been fired.
				if (SecureValue.Decode(weapon.wShotsFired) <= 1)
				{
					DrawAimTracers();
				}
				if (grenadeTarget.activeSelf)
				{
					grenadeTarget.SetActive(value: false);
				}
			}
			else
			{
				if (!grenadeTarget.activeSelf)
				{
					grenadeTarget.SetActive(value: true);
				}
				if (banditAI.hasTarget)
				{
					if (banditAI.banditState >= 1 && banditAI.hasTarget)
					{
						// Eases the ring toward the target's ground point at fixed height 0.3, at
						// a rate set by banditTrackSpeed3.
						grenadeTarget.transform.position = Vector3.Lerp(grenadeTarget.transform.position, new Vector3(banditAI.target.transform.position.x, 0.3f, banditAI.target.transform.position.z), Time.deltaTime * banditAI.banditTrackSpeed3);
						Vector3 aimOffset = grenadeTarget.transform.position - weapon.gNozz.transform.position;
						// Limits the ring to 15 units from the nozzle, e.g. a ring 20 units
						// straight ahead is pulled back to 15 units along the same direction.
						grenadeTarget.transform.position = weapon.gNozz.transform.position + Vector3.ClampMagnitude(aimOffset, 15f);
						grenadeCircleLineRenderer.objectToFollow = grenadeTarget.transform;
						banditAI.banditGrenadePosition = grenadeTarget.transform.position;
						if (banditAI.banditState == 1)
						{
							grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0.15f, 0f, 0.04f);
						}
						if (banditAI.banditState == 2)
						{
							grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0f, 0f, 0.03f);
						}
					}
				}
				else
				{
					grenadeCircleLineRenderer.objectToFollow = null;
				}
			}
		}
		else
		{
			if (accuracyCone.gameObject != null)
			{
				accuracyCone.gameObject.SetActive(value: false);
			}
			if (leftTracerObject.gameObject != null)
			{
				leftTracerObject.gameObject.SetActive(value: false);
			}
			if (rightTracerObject.gameObject != null)
			{
				rightTracerObject.gameObject.SetActive(value: false);
			}
			if (grenadeTarget != null && grenadeTarget.activeSelf)
			{
				grenadeTarget.SetActive(value: false);
			}
		}
		if (lootEligibityAFKThresholdTimer > 0)
		{
			lootEligibityAFKThresholdTimer -= Time.deltaTime;
		}
	}

	private void SyncLowestReportedHealth()
	{
		// Starts from local health so that a report is only adopted when it is lower.
		float lowestHealth = SecureValue.Decode(currentHP);
		if (GameManager.instance.cached_sfsMultiplayer.isConnected)
		{
			for (int i = 0; i < GameManager.instance.cached_sfsHandler.reportedBanditHealth.Length; i++)
			{
				if (GameManager.instance.cached_sfsHandler.playerNames[i] == null || GameManager.instance.cached_sfsHandler.playerNames[i].Length <= 0 || GameManager.instance.cached_sfsHandler.reportedBanditHealth == null || GameManager.instance.cached_sfsHandler.reportedBanditHealth[i] == null || !(SecureValue.Decode(GameManager.instance.cached_sfsHandler.reportedBanditHealth[i]) != string.Empty))
				{
					continue;
				}
				// Each player's report is a list of health values split on 'A', where position j
				// belongs to the bandit whose id is BanditRegistry.banditIds[j]. E.g. local health
				// 5000, report "7000A4200", and this bandit at index 1 gives 4200.
				string[] reportedValues = SecureValue.Decode(GameManager.instance.cached_sfsHandler.reportedBanditHealth[i]).Split('A');
				for (int j = 0; j < reportedValues.Length; j++)
				{
					// Entries past the end of the id registry have no bandit to belong to and are
					// ignored.
					if (j > BanditRegistry.banditIds.Length - 1)
					{
						break;
					}
					if (banditAI.banditId != BanditRegistry.banditIds[j] || reportedValues[j].Length <= 0)
					{
						continue;
					}
					float reportedHealth = UnityBuiltins.parseFloat(reportedValues[j]);
					// Zero or negative reports are skipped, so this merge can lower health but
					// never brings it to zero.
					if (reportedHealth >= lowestHealth || reportedHealth <= 0f)
					{
						continue;
					}
					lowestHealth = reportedHealth;
				}
			}
			// Runs whenever connected, even if no lower report was found, so it also republishes
			// the unchanged local value.
			UpdateHealth(lowestHealth);
		}
	}

	private void CreateAimIndicators()
	{
		aimCone = new GameObject(StringPool.AccuracyConeName());
		// Each object is first placed far from the scene and then moved onto the nozzle after
		// parenting.
		aimCone.transform.position = new Vector3(10000f, 10000f, 10000f);
		accuracyCone = (AccuracyCone)aimCone.AddComponent(typeof(AccuracyCone));
		accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.35f, 0f, 0.18f);
		accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.15f, 0f, 0.25f);
		// The cone's end width is half the weapon accuracy value.
		accuracyCone.endWidth = SecureValue.Decode(weapon.fAccuracy) * 0.5f;
		// The cone is parented to the nozzle's parent and the tracers to the cone, so they follow
		// the weapon; the grenade ring is left unparented so it can move freely across the ground.
		aimCone.transform.parent = weapon.gNozz.transform.parent;
		aimCone.transform.position = weapon.gNozz.transform.position;
		aimCone.transform.rotation = weapon.gNozz.transform.rotation;
		aimCone.gameObject.SetActive(value: false);
		leftTracerObject = new GameObject(StringPool.LeftTracerName());
		leftTracerObject.transform.position = new Vector3(10000f, 10000f, 10000f);
		leftTracer = (BulletTracer)leftTracerObject.AddComponent(typeof(BulletTracer));
		leftTracer.tracerFadesOut = false;
		leftTracer.tracerStartColor = yellowStartColor;
		leftTracer.tracerEndColor = yellowEndColor;
		leftTracerObject.transform.parent = aimCone.transform;
		leftTracerObject.transform.position = aimCone.transform.position;
		leftTracerObject.transform.rotation = aimCone.transform.rotation;
		leftTracerObject.gameObject.SetActive(value: false);
		rightTracerObject = new GameObject(StringPool.RightTracerName());
		rightTracerObject.transform.position = new Vector3(10000f, 10000f, 10000f);
		rightTracer = (BulletTracer)rightTracerObject.AddComponent(typeof(BulletTracer));
		LineRenderer lineRenderer = (LineRenderer)rightTracer.GetComponent(typeof(LineRenderer));
		lineRenderer.SetColors(rightTracer.tracerStartColor, rightTracer.tracerEndColor);
		rightTracer.tracerFadesOut = false;
		rightTracer.tracerStartColor = yellowStartColor;
		rightTracer.tracerEndColor = yellowEndColor;
		rightTracerObject.transform.parent = aimCone.transform;
		rightTracerObject.transform.position = aimCone.transform.position;
		rightTracerObject.transform.rotation = aimCone.transform.rotation;
		rightTracerObject.gameObject.SetActive(value: false);
		grenadeTarget = new GameObject(StringPool.GrenadeTargetName());
		grenadeTarget.transform.position = weapon.gNozz.transform.position;
		grenadeTarget.transform.rotation = weapon.gNozz.transform.rotation;
		grenadeCircleLineRenderer = (CircleLineRenderer)grenadeTarget.AddComponent(typeof(CircleLineRenderer));
		// Ring radius is the shot size divided by 40, e.g. a shot size of 200 gives a radius of 5
		// on both axes.
		grenadeCircleLineRenderer.xRadius = UnityBuiltins.parseFloat(SecureValue.Decode(weapon.wShotSize)) / 40f;
		grenadeCircleLineRenderer.zRadius = UnityBuiltins.parseFloat(SecureValue.Decode(weapon.wShotSize)) / 40f;
		grenadeCircleLineRenderer.lineStartColor = new Color(yellowStartColor.r, yellowStartColor.g, yellowStartColor.b, 0.2f);
		grenadeCircleLineRenderer.lineEndColor = new Color(yellowEndColor.r, yellowEndColor.g, yellowEndColor.b, 0.2f);
		grenadeCircleLineRenderer.owner = gameObject;
		grenadeTarget.SetActive(value: false);
	}

	private void UpdateHealth(float newHP)
	{
		// The previous value is kept so that death handling runs only when health goes from above
		// zero to zero or below.
		float previousHP = currentHP;
		currentHP = SecureValue.Encode(newHP);
		for (int i = 0; i < BanditRegistry.banditIds.Length; i++)
		{
			// Zero ids mark empty registry slots and are skipped; only the first matching slot is
			// written.
			if (BanditRegistry.banditIds[i] != 0f && banditAI.banditId == BanditRegistry.banditIds[i])
			{
				BanditRegistry.banditHealth[i] = Mathf.RoundToInt(SecureValue.Decode(currentHP));
				break;
			}
		}
		if (SecureValue.Decode(previousHP) > 0f && !(newHP > 0f))
		{
			if (grenadeTarget != null && grenadeTarget.activeSelf)
			{
				grenadeTarget.SetActive(value: false);
			}
			UpdateParticipation();
			// Negative results from overkill are clamped to zero before loot and the death
			// animation run.
			currentHP = SecureValue.Encode(0f);
			LootManager.instance.SpawnLoot(banditAI.GetLootInfo());
			characterAnimation.PlayAnimation(StringPool.DeathAnimation());
			UnityEngine.Object.Destroy(gameObject);
		}
	}

	public virtual void SetHealth(object hp)
	{
		// The comparison goes through the Boo runtime because hp is an untyped object; zero or
		// negative input resets health to the starting value instead.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", hp, 0f)))
		{
			currentHP = SecureValue.Decode(banditStartingHP);
		}
		else
		{
			currentHP = RuntimeServices.UnboxSingle(hp);
		}
		UpdateHealth(currentHP);
	}

	public virtual void TakeDamage(float damage)
	{
		ApplyDamage(damage);
	}

	private void ApplyDamage(float damage)
	{
		// Damage on a bandit already at zero health is ignored, so no experience or participation
		// is gained after death.
		if (!(SecureValue.Decode(currentHP) <= 0f))
		{
			damageDealt = SecureValue.Encode(SecureValue.Decode(damageDealt) + damage);
			BanditEvent.totalDamageDealt = SecureValue.Encode(SecureValue.Decode(BanditEvent.totalDamageDealt) + damage);
			// Participation is updated and lower reported health adopted before this hit is
			// subtracted, so the damage applies to the lowest known value.
			UpdateParticipation();
			SyncLowestReportedHealth();
			// Experience is the damage's share of starting HP times total EXP, e.g. 950 damage on
			// 19000 HP with 200 EXP gives 10; 40000 damage would give 421 and is capped to 200
			// below.
			int expGain = Mathf.RoundToInt(UnityBuiltins.parseFloat(SecureValue.Decode(banditTotalEXP)) * (UnityBuiltins.parseFloat(damage) / UnityBuiltins.parseFloat(SecureValue.Decode(banditStartingHP))));
			if (expGain > SecureValue.Decode(banditTotalEXP))
			{
				expGain = (int)SecureValue.Decode(banditTotalEXP);
			}
			SecureValue.lastExperienceGain = PlayerExperience.CalculateExperienceGain(expGain);
			PlayerExperience.AddExperience(expGain);
			UpdateHealth(SecureValue.Decode(currentHP) - damage);
		}
	}

	public virtual void Initialize(object startingHP, object totalEXP, object yellowTrackSpeed, object trackSpeed1, object trackSpeed2, object trackSpeed3, object trackSpeed4)
	{
		// Values arrive as untyped objects and are each parsed as floats in ApplySettings.
		ApplySettings(startingHP, totalEXP, yellowTrackSpeed, trackSpeed1, trackSpeed2, trackSpeed3, trackSpeed4);
	}

	private void ApplySettings(object startingHP, object totalEXP, object yellowTrackSpeed, object trackSpeed1, object trackSpeed2, object trackSpeed3, object trackSpeed4)
	{
		banditStartingHP = SecureValue.Encode(RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { startingHP }, typeof(MonoBehaviour))));
		currentHP = SecureValue.Encode(RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { startingHP }, typeof(MonoBehaviour))));
		banditTotalEXP = SecureValue.Encode(RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { totalEXP }, typeof(MonoBehaviour))));
		banditAI.banditYellowTrackSpeed = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { yellowTrackSpeed }, typeof(MonoBehaviour)));
		banditAI.banditTrackSpeed1 = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { trackSpeed1 }, typeof(MonoBehaviour)));
		banditAI.banditTrackSpeed2 = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { trackSpeed2 }, typeof(MonoBehaviour)));
		banditAI.banditTrackSpeed3 = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { trackSpeed3 }, typeof(MonoBehaviour)));
		banditAI.banditTrackSpeed4 = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { trackSpeed4 }, typeof(MonoBehaviour)));
		// Each initialized bandit adds its starting HP to the event-wide total used by the event
		// participation percentage.
		BanditEvent.totalBanditHP += SecureValue.Decode(banditStartingHP);
		// Set before UpdateHealth so the periodic sync in Update starts from the applied values.
		initialized = true;
		for (int i = 0; i < BanditRegistry.banditIds.Length; i++)
		{
			// The loop runs over banditIds but reads banditIdStrings, so that array needs at least
			// as many entries; empty strings leave the slot's id unchanged.
			if (BanditEvent.banditIdStrings[i] != null && BanditEvent.banditIdStrings[i] != string.Empty)
			{
				BanditRegistry.banditIds[i] = UnityBuiltins.parseInt(BanditEvent.banditIdStrings[i]);
			}
		}
		UpdateHealth(RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { startingHP }, typeof(MonoBehaviour))));
	}

	public virtual void DrawAimTracers()
	{
		// The two tracers are turned by plus and minus the accuracy value in degrees about the
		// vertical axis, marking the edges of the spread.
		Quaternion leftTurn = Quaternion.AngleAxis(SecureValue.Decode(weapon.fAccuracy), new Vector3(0f, 1f, 0f));
		Quaternion rightTurn = Quaternion.AngleAxis(0f - SecureValue.Decode(weapon.fAccuracy), new Vector3(0f, 1f, 0f));
		// Rebuilds a tracer if its object has been destroyed, with the same yellow colours as
		// CreateAimIndicators.
		if (leftTracerObject == null)
		{
			leftTracerObject = new GameObject(StringPool.LeftTracerName());
			leftTracerObject.transform.parent = aimCone.transform;
			leftTracerObject.transform.position = aimCone.transform.position;
			leftTracer = (BulletTracer)leftTracerObject.AddComponent(typeof(BulletTracer));
			leftTracer.tracerFadesOut = false;
			leftTracer.tracerStartColor = yellowStartColor;
			leftTracer.tracerEndColor = yellowEndColor;
		}
		if (rightTracerObject == null)
		{
			rightTracerObject = new GameObject(StringPool.RightTracerName());
			rightTracerObject.transform.parent = aimCone.transform;
			rightTracerObject.transform.position = aimCone.transform.position;
			rightTracer = (BulletTracer)rightTracerObject.AddComponent(typeof(BulletTracer));
			rightTracer.tracerFadesOut = false;
			rightTracer.tracerStartColor = yellowStartColor;
			rightTracer.tracerEndColor = yellowEndColor;
		}
		// States other than 1 and 2 keep whatever colours were set last.
		if (banditAI.banditState == 1)
		{
			leftTracer.tracerStartColor = yellowStartColor;
			leftTracer.tracerEndColor = yellowEndColor;
			rightTracer.tracerStartColor = yellowStartColor;
			rightTracer.tracerEndColor = yellowEndColor;
			accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.35f, 0f, 0.18f);
			accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.15f, 0f, 0.25f);
		}
		if (banditAI.banditState == 2)
		{
			leftTracer.tracerStartColor = redStartColor;
			leftTracer.tracerEndColor = redEndColor;
			rightTracer.tracerStartColor = redStartColor;
			rightTracer.tracerEndColor = redEndColor;
			accuracyCone.accuracyConeStartColor = new Color(0.5f, 0f, 0f, 0.12f);
			accuracyCone.accuracyConeEndColor = new Color(0.3f, 0f, 0f, 0.15f);
		}
		// Both edge lines are emitted 17 units long from the tracer's own position.
		leftTracerObject.GetComponent<BulletTracer>().Emit(leftTracerObject.transform.position, leftTurn * leftTracerObject.transform.forward, 17f);
		rightTracerObject.GetComponent<BulletTracer>().Emit(rightTracerObject.transform.position, rightTurn * rightTracerObject.transform.forward, 17f);
	}

	private void UpdateParticipation()
	{
		// E.g. 950 damage against 19000 starting HP gives 5 percent.
		killParticipationPercentage = SecureValue.Encode(SecureValue.Decode(damageDealt) / SecureValue.Decode(banditStartingHP) * 100f);
		BanditEvent.participationPercentage = SecureValue.Encode(SecureValue.Decode(BanditEvent.totalDamageDealt) / BanditEvent.totalBanditHP * 100f);
		// Within 1.5 seconds of loading completing nothing is refreshed; after that, reaching
		// either the individual AFK threshold or the event AFK threshold restarts the 20-second
		// window.
		if (!(Time.realtimeSinceStartup < GameManager.instance.cached_loadingObject.loadCompleteTime + 1.5f) && (SecureValue.Decode(killParticipationPercentage) >= individualLootEligibityAFKThreshold || !(SecureValue.Decode(BanditEvent.participationPercentage) < BanditEvent.lootEligibilityAFKThreshold)))
		{
			lootEligibityAFKThresholdTimer = 20f;
		}
	}

	private void OnGUI()
	{
		if (ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud)
		{
			return;
		}
		// Anchors the bar 3 units above the bandit; GUI rows run from the top of the screen, so
		// the camera's y is flipped against Screen.height.
		Vector3 screenPos = GameManager.instance.cached_mainCamera.WorldToScreenPoint(base.transform.position + new Vector3(0f, 3f, 0f));
		GUI.color = Color.black;
		GUI.DrawTexture(new Rect(screenPos.x - 40f, Screen.height - screenPos.y + 32f, 65f, 6f), GameManager.instance.uiBarTexture);
		GUI.color = Color.red;
		// The red fill is the health percentage divided by 1.6, so full health gives 62.5 pixels
		// inside the 65-pixel frame.
		GUI.DrawTexture(new Rect(screenPos.x - 39f, Screen.height - screenPos.y + 34f, SecureValue.Decode(currentHP) / SecureValue.Decode(banditStartingHP) * 100f / 1.6f, 2f), GameManager.instance.uiBarTexture);
		GUI.color = Color.black;
		GUI.DrawTexture(new Rect(screenPos.x + 27f, Screen.height - screenPos.y + 32f, 13f, 6f), GameManager.instance.uiBarTexture);
		GUI.color = Color.red;
		// The square starts red and turns yellow once either the individual or the event
		// participation reaches its loot threshold.
		if (SecureValue.Decode(killParticipationPercentage) >= individualLootEligibityThreshold || !(SecureValue.Decode(BanditEvent.participationPercentage) < BanditEvent.lootEligibilityThreshold))
		{
			GUI.color = Color.yellow;
		}
		// It turns green when an AFK threshold is reached and the refresh timer is still running,
		// which overrides yellow.
		if ((!(SecureValue.Decode(killParticipationPercentage) < individualLootEligibityAFKThreshold) && lootEligibityAFKThresholdTimer > 0f) || (!(SecureValue.Decode(BanditEvent.participationPercentage) < BanditEvent.lootEligibilityAFKThreshold) && !(lootEligibityAFKThresholdTimer <= 0f)))
		{
			GUI.color = Color.green;
		}
		GUI.DrawTexture(new Rect(screenPos.x + 29f, Screen.height - screenPos.y + 34f, 10f, 2f), GameManager.instance.uiBarTexture);
		if (lootEligibityAFKThresholdTimer > 0f)
		{
			GUI.color = Color.black;
			GUI.DrawTexture(new Rect(screenPos.x - 40f, Screen.height - screenPos.y + 39f, 80f, 5f), GameManager.instance.uiBarTexture);
			GUI.color = Color.white;
			// Full 20 seconds gives about 78 pixels inside the 80-pixel frame and shrinks linearly
			// to zero.
			GUI.DrawTexture(new Rect(screenPos.x - 39f, Screen.height - screenPos.y + 41f, lootEligibityAFKThresholdTimer / 20f * 100f / 1.2821f, 1f), GameManager.instance.uiBarTexture);
		}
	}
}
