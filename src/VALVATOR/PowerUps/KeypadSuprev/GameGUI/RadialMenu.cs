/*
 * Shows a floating number label that drifts across the screen, pauses, fades and then deactivates
 * its own GameObject. CreateText must run first: it formats damageValue and loads every per-type
 * setting from the Get* lookups. Each frame, Update slows the drift, runs the timeout, and once
 * timed out lowers alpha and counts down fadeTime. LateUpdate then moves screenPosition and may
 * clamp it, and OnGUI draws the label there.
 */
using System;

using Boo.Lang.Runtime;

using UnityEngine;

namespace VALVATOR.PowerUps.KeypadSuprev.GameGUI
{
	[Serializable]
	public class RadialMenu : MonoBehaviour
	{
		/// <summary>
		/// Screen coordinates with y measured from the bottom; OnGUI flips y for GUI drawing.
		/// </summary>
		[NonSerialized]
		public Vector3 screenPosition;

		[NonSerialized]
		public float damageValue;

		private string damageValueText;

		[NonSerialized]
		public Vector3 damageDirection;

		private GUISkin noStatsStyle;

		private Color color;

		private Color coin;

		private float alpha;

		private float fadeSpeed;

		private float driftSpeed;

		private float padding;

		private float timeout;

		private bool timedOut;

		private float fadeTime;

		public RadialMenu()
		{
			damageValueText = string.Empty;
			color = Color.white;
			coin = Color.black;
			alpha = 1f;
			fadeSpeed = 3f;
			driftSpeed = 20f;
			padding = 30f;
			timeout = 0.4f;
			fadeTime = 0.5f;
		}

		/// <summary>
		/// Only timedOut is cleared here, so a reused instance needs CreateText again to refill
		/// timeout and fadeTime before it shows.
		/// </summary>
		public virtual void OnDisable()
		{
			timedOut = false;
		}

		public virtual void OnGUI()
		{
			if (Game.hideHud)
			{
				return;
			}
			if (GUI.skin != noStatsStyle)
			{
				GUI.skin = noStatsStyle;
			}
			if (GUI.color != color)
			{
				GUI.color = color;
			}
			// GUI space has y growing downward, hence Screen.height minus y.
			OutlinedLabel.Draw(new Rect(screenPosition.x, Screen.height - screenPosition.y, 100f, 30f), damageValueText, coin, color, 2.2f);
		}

		public virtual void Update()
		{
			// Both text and outline colours share this alpha. For type 0 (fadeSpeed 3), alpha
			// reaches zero about 0.33 s after the timeout.
			if (timedOut && !(alpha <= 0f))
			{
				alpha -= Time.deltaTime * fadeSpeed;
				color.a = alpha;
				coin.a = alpha;
			}
			SlowDrift();
			CountDown();
			FadeOut();
		}

		public virtual void LateUpdate()
		{
			// Moving before clamping keeps the drawn position inside the limits.
			MoveMessage();
			if (!HudSettings.allowOffscreen)
			{
				ClampToScreen();
			}
		}

		public virtual void MoveMessage()
		{
			// damageDirection is added whole each frame, while driftSpeed is scaled by frame time.
			screenPosition.x = screenPosition.x + (damageDirection.x + Time.deltaTime * driftSpeed);
			screenPosition.y = screenPosition.y + (damageDirection.z + Time.deltaTime * driftSpeed);
		}

		public virtual void SlowDrift()
		{
			if (!(driftSpeed <= 0f))
			{
				// Decays 8 units per second, so type 0 starting at 25 would stop after about 3.1
				// s.
				driftSpeed -= Time.deltaTime * 8f;
			}
		}

		public virtual void ClampToScreen()
		{
			// Horizontal limits are five times padding, vertical ones one padding; with padding
			// 10, x stays within 50 and width minus 50.
			if (!(screenPosition.x < Screen.width - padding * 5f))
			{
				screenPosition.x = Screen.width - padding * 5f;
			}
			if (!(screenPosition.x > padding * 5f))
			{
				screenPosition.x = padding * 5f;
			}
			if (!(screenPosition.y < Screen.height - padding))
			{
				screenPosition.y = Screen.height - padding;
			}
			if (!(screenPosition.y > padding))
			{
				screenPosition.y = padding;
			}
		}

		public virtual void CountDown()
		{
			if (!(timeout <= 0f))
			{
				timeout -= Time.deltaTime;
			}
			if (!(timeout >= 0f))
			{
				timedOut = true;
			}
		}

		public virtual void FadeOut()
		{
			if (timedOut)
			{
				fadeTime -= Time.deltaTime;
				// The GameObject is deactivated once fadeTime runs out after the timeout, e.g.
				// about 1 s in total for type 0 (0.5 + 0.5).
				if (!(fadeTime > 0f))
				{
					gameObject.SetActive(false);
				}
			}
		}

		public virtual void CreateText(object type)
		{
			// Zero and negative values both show as "0".
			if (!(damageValue <= 0f))
			{
				damageValueText = damageValue.ToString(Formats.GetDamageFormat());
			}
			else
			{
				damageValueText = "0";
			}
			noStatsStyle = GetStyle(type);
			fadeSpeed = GetFadeSpeed(type);
			alpha = 1f;
			color = GetColour(type);
			color = new Color(color.r, color.g, color.b, alpha);
			coin = GetOutlineColour(type);
			coin = new Color(coin.r, coin.g, coin.b, alpha);
			driftSpeed = GetDriftSpeed(type);
			padding = GetPadding(type);
			timeout = GetTimeout(type);
			fadeTime = GetFadeTime(type);
		}

		public virtual GUISkin GetStyle(object type)
		{
			// Types 1 and 3 use the HUD skin; any other value, including non-integers, gets the
			// main skin.
			if (!RuntimeServices.EqualityOperator(type, 1) && !RuntimeServices.EqualityOperator(type, 3))
			{
				return Game.mainSkin;
			}
			return Game.hudSkin;
		}

		public virtual Color GetColour(object type)
		{
			if (RuntimeServices.EqualityOperator(type, 0))
			{
				return Color.white;
			}
			if (RuntimeServices.EqualityOperator(type, 1))
			{
				return new Color(1f, 0.95f, 0f, 1f);
			}
			if (RuntimeServices.EqualityOperator(type, 2))
			{
				return Color.red;
			}
			return Color.white;
		}

		public virtual Color GetOutlineColour(object type)
		{
			if (RuntimeServices.EqualityOperator(type, 0))
			{
				return new Color(0.1f, 0.1f, 0.2f, 1f);
			}
			if (RuntimeServices.EqualityOperator(type, 1))
			{
				return new Color(1f, 0.45f, 0f, 1f);
			}
			return Color.black;
		}

		public virtual float GetFadeSpeed(object type)
		{
			// Type 0 gets the faster, shorter settings in this and the following lookups; every
			// other type shares the second value.
			return RuntimeServices.EqualityOperator(type, 0) ? 3f : 2.5f;
		}

		public virtual float GetPadding(object type)
		{
			return RuntimeServices.EqualityOperator(type, 0) ? 7f : 10f;
		}

		public virtual float GetDriftSpeed(object type)
		{
			return RuntimeServices.EqualityOperator(type, 0) ? 25f : 10f;
		}

		public virtual float GetTimeout(object type)
		{
			return RuntimeServices.EqualityOperator(type, 0) ? 0.5f : 0.7f;
		}

		public virtual float GetFadeTime(object type)
		{
			return RuntimeServices.EqualityOperator(type, 0) ? 0.5f : 0.75f;
		}
	}
}
