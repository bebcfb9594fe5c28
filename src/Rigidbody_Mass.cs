/*
 * Releases the held object, resetting its rigidbody mass and grab flag, and keeps guarded floats
 * that can be checked against paired expected values. Release runs on disable; FixedUpdate
 * rewrites the guarded fields each physics step.
 */
using UnityEngine;

[System.Serializable]
public partial class Rigidbody_Mass : MonoBehaviour
{
	public virtual void Release()
	{
		if (grabbedObject)
		{
			Rigidbody body = grabbedObject.GetRigidbody();
			// Player 0's object keeps its mass while GameState.massLocked is set; others reset to
			// 20 when they have a rigidbody.
			if (grabbedObject.playerNum == 0)
			{
				if (!GameState.massLocked && body)
				{
					body.mass = 20f;
				}
			}
			else if (body)
			{
				body.mass = 20f;
			}
			grabbedObject.GetGrabState().isGrabbed = false;
			grabbedObject = null;
		}
	}

	public virtual void OnDisable()
	{
		// Ensures a disabled component leaves no object marked grabbed.
		Release();
	}

	public virtual void FixedUpdate()
	{
		RefreshGuardedValues();
	}

	private void RefreshGuardedValues()
	{
		// Each field is saved, zeroed and written back, so all eight end unchanged.
		float value = guardedValue1;
		guardedValue1 = default(float);
		guardedValue1 = value;
		value = expectedValue1;
		expectedValue1 = default(float);
		expectedValue1 = value;
		value = guardedValue2;
		guardedValue2 = default(float);
		guardedValue2 = value;
		value = expectedValue2;
		expectedValue2 = default(float);
		expectedValue2 = value;
		value = guardedValue3;
		guardedValue3 = default(float);
		guardedValue3 = value;
		value = expectedValue3;
		expectedValue3 = default(float);
		expectedValue3 = value;
		value = guardedValue4;
		guardedValue4 = default(float);
		guardedValue4 = value;
		value = expectedValue4;
		expectedValue4 = default(float);
		expectedValue4 = value;
	}

	private void CheckGuardedValues()
	{
		// Ends as the last failing pair's index, or 0 if all pass.
		int anomaly = 0;
		// Passes only within 0.1 of expected: expected 20 accepts a quantized 20.05 but flags
		// 20.2; NaN fails the second test.
		if (Quantize(SecureValue.Decode(guardedValue1)) < expectedValue1 - 0.1f || !(Quantize(SecureValue.Decode(guardedValue1)) <= expectedValue1 + 0.1f))
		{
			anomaly = 1;
		}
		if (Quantize(SecureValue.Decode(guardedValue2)) < expectedValue2 - 0.1f || !(Quantize(SecureValue.Decode(guardedValue2)) <= expectedValue2 + 0.1f))
		{
			anomaly = 2;
		}
		if (Quantize(SecureValue.Decode(guardedValue3)) < expectedValue3 - 0.1f || !(Quantize(SecureValue.Decode(guardedValue3)) <= expectedValue3 + 0.1f))
		{
			anomaly = 3;
		}
		if (Quantize(SecureValue.Decode(guardedValue4)) < expectedValue4 - 0.1f || !(Quantize(SecureValue.Decode(guardedValue4)) <= expectedValue4 + 0.1f))
		{
			anomaly = 4;
		}
		if (anomaly > 0)
		{
			DebugLog.Err("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 " + anomaly, string.Empty);
			DebugLog.Report(Diagnostics.Describe());
		}
	}
}
