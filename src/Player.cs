/*
 * Each physics step, FixedUpdate passes the hidden fields through Refresh and then limits the
 * rigidbody's upward speed, while ApplyStat separately recomputes the base and modified stats from
 * one input value.
 */
using UnityEngine;
using System.Collections;

public partial class Player : EnemyStats
{
    public override void ApplyStat(float value, float temp)
    {
        UpdateStat(value, temp);
    }

    private void UpdateStat(float value, float temp)
    {
        hidden_baseStat = ReadStat(value);
        hidden_modifiedStat = statSource.Evaluate(value);
    }

    public override void LateUpdate()
    {
    }

    public override void FixedUpdate(){
    RefreshHiddenValues();

    // The clamp is skipped when there is no rigidbody or it is kinematic, since physics does not
    // drive its velocity then.
    if (!playerRigidBody || playerRigidBody.isKinematic)
			return;

		// Only the vertical component is capped: a y of 5 becomes 3, while -10 stays -10, so
		// falling is unaffected.
		playerRigidBody.velocity = new Vector3( playerRigidBody.velocity.x, Mathf.Min(playerRigidBody.velocity.y, 3f), playerRigidBody.velocity.z);
	}

    private void RefreshHiddenValues()
    {
        hidden_walkSpeed = Refresh(hidden_walkSpeed);
        hidden_value1 = Refresh(hidden_value1);
        hidden_runSpeed = Refresh(hidden_runSpeed);
        hidden_value2 = Refresh(hidden_value2);
        hidden_value3 = Refresh(hidden_value3);
        hidden_value4 = Refresh(hidden_value4);
        hidden_value5 = Refresh(hidden_value5);
        hidden_value6 = Refresh(hidden_value6);
        hidden_value7 = Refresh(hidden_value7);
        hidden_value8 = Refresh(hidden_value8);
        hidden_modifiedStat = Refresh(hidden_modifiedStat);
        hidden_baseStat = Refresh(hidden_baseStat);
    }

    /// <summary>
    /// Returns its argument unchanged, so each assignment in RefreshHiddenValues keeps the field's
    /// current value.
    /// </summary>
    private static float Refresh(float value)
    {
        return value;
    }

    private System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> RunRoutine()
    {
        return new Player.nt(this).GetEnumerator();
    }
}
