/*
 * Gives an enemy two sac transforms that can be detonated and then regrow. Awake records each
 * sac's starting local scale as its full size and caches sibling components. DetonateSacs shrinks
 * both sacs to zero, clears volatileExplosionReady, and passes a position,
 * enemyStats.explodeDamage and enemyUnit to a static call. Update then regrows the sacs each frame
 * and sets the flag again once both are back to full width.
 */
using System;
using Boo.Lang;
using UnityEngine;
[Serializable]
public class GoliathLeaperSacs : MonoBehaviour {
	public Transform goliathLeaperSac1;
	public Transform goliathLeaperSac2;
	private float sacGrowSpeed;
	private Vector3 sac1FullScale;
	private Vector3 sac2FullScale;
	private EnemyUnit enemyUnit;
	private EnemyStats enemyStats;
	private EnemyBehaviour enemyBehaviour;
	private ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f enemyMovement;
	public Transform goliathLeaperLeftUpperArm;
	public Transform goliathLeaperRightUpperArm;
	public Transform goliathLeaperLeftForearm;
	public Transform goliathLeaperRightForearm;
	public Transform goliathLeaperLeftHand;
	public Transform goliathLeaperRightHand;
	public Transform goliathLeaperSpine;
	private object baseSlowWalkSpeed;
	[NonSerialized]
	public bool volatileExplosionReady;
	/// <summary>
	/// Defaults: the sacs regrow at 25 scale units per second and start out ready to detonate.
	/// </summary>
	public GoliathLeaperSacs(){
		sacGrowSpeed = 25;
		this.volatileExplosionReady = true;
	}
	void Awake(){
		// The scales present when Awake runs become the regrowth targets, so the sacs must be at
		// full size at that point.
		sac1FullScale = this.goliathLeaperSac1.localScale;
		sac2FullScale = this.goliathLeaperSac2.localScale;
		enemyUnit = this.GetComponent<EnemyUnit>();
		enemyStats = (EnemyStats)this.GetComponent(typeof(EnemyStats));
		enemyBehaviour = (EnemyBehaviour)this.GetComponent(typeof(EnemyBehaviour));
		enemyMovement = (ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f)this.GetComponent(typeof(ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f));
		Rigidbody body = (Rigidbody)this.GetComponent(typeof(Rigidbody));
		float mass = body.mass;
		baseSlowWalkSpeed = enemyMovement.baseSlowWalkSpeed;
	}
	void Update(){
		this.RegrowSacs();
	}
	public virtual void DetonateSacs(){
		// Zeroing the scale is what restarts growth in RegrowSacs and keeps the ready flag false
		// until regrowth finishes.
		this.goliathLeaperSac1.localScale = Vector3.zero;
		this.goliathLeaperSac2.localScale = Vector3.zero;
		this.volatileExplosionReady = (false);
		// The point uses sac1's x and z with y fixed at 1; zeroing sac1's scale does not change
		// its position.
		ALRANOR_fe5e867af6ad14baa125f549286b61f83e952131.ALRANOR_89a80ce019ad732b3b69c6cea70aba269e7b371d(new Vector3((float)this.goliathLeaperSac1.position.x, (float)1, (float)this.goliathLeaperSac1.position.z), 0, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyStats.explodeDamage), 3.5f, false, enemyUnit);
	}
	private void RegrowSacs(){
		// Each axis grows on its own while it is not above its full value, so growth stops one
		// step past full; at a deltaTime of 0.02, sac1 gains 0.5 per frame.
		if( !(this.goliathLeaperSac1.localScale.x > sac1FullScale.x) ){
			float newX = this.goliathLeaperSac1.localScale.x + (Time.deltaTime * sacGrowSpeed);
			Vector3 scale = this.goliathLeaperSac1.localScale;
			scale.x = newX;
			this.goliathLeaperSac1.localScale = scale;
		}
		if( !(this.goliathLeaperSac1.localScale.y > sac1FullScale.y) ){
			float newY = this.goliathLeaperSac1.localScale.y + (Time.deltaTime * sacGrowSpeed);
			Vector3 scale = this.goliathLeaperSac1.localScale;
			scale.y = newY;
			this.goliathLeaperSac1.localScale = scale;
		}
		if( !(this.goliathLeaperSac1.localScale.z > sac1FullScale.z) ){
			float newZ = this.goliathLeaperSac1.localScale.z + (Time.deltaTime * sacGrowSpeed);
			Vector3 scale = this.goliathLeaperSac1.localScale;
			scale.z = newZ;
			this.goliathLeaperSac1.localScale = scale;
		}
		if( !(this.goliathLeaperSac2.localScale.x > sac2FullScale.x) ){
			// Sac2 grows 1.8 times slower than sac1: 0.02 × 25 / 1.8 ≈ 0.28 per frame.
			float newX = this.goliathLeaperSac2.localScale.x + (Time.deltaTime * sacGrowSpeed) / (1.8f);
			Vector3 scale = this.goliathLeaperSac2.localScale;
			scale.x = newX;
			this.goliathLeaperSac2.localScale = scale;
		}
		if( !(this.goliathLeaperSac2.localScale.y > sac2FullScale.y) ){
			float newY = this.goliathLeaperSac2.localScale.y + (Time.deltaTime * sacGrowSpeed) / (1.8f);
			Vector3 scale = this.goliathLeaperSac2.localScale;
			scale.y = newY;
			this.goliathLeaperSac2.localScale = scale;
		}
		if( !(this.goliathLeaperSac2.localScale.z > sac2FullScale.z) ){
			float newZ = this.goliathLeaperSac2.localScale.z + (Time.deltaTime * sacGrowSpeed) / (1.8f);
			Vector3 scale = this.goliathLeaperSac2.localScale;
			scale.z = newZ;
			this.goliathLeaperSac2.localScale = scale;
		}
		// Only the x axes are tested; once both reach full width, the sacs can be detonated again.
		if( !(this.goliathLeaperSac1.localScale.x < sac1FullScale.x) ) if( !(this.goliathLeaperSac2.localScale.x < sac2FullScale.x) ){
				this.volatileExplosionReady = (true);
			}
	}
}
