using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class BulletTracer : MonoBehaviour
{
	public LineRenderer lineRenderer;

	public Color tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);

	public Color tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);

	public float tracerStartWidth = 0.03f;

	public float tracerEndWidth = 0.055f;

	public object lockedOrigin;

	public Vector3 lockedEndPoint = Vector3.zero;

	public bool tracerFadesOut = true;

	public virtual void Awake()
	{
		Init();
	}

	public virtual void OnEnable()
	{
		// Since Update deactivates the object, enabling clears the previous lock and restores the
		// default colours before the next shot.
		lockedOrigin = null;
		tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);
		tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);
	}

	public virtual void Update()
	{
		// Width and colours are pushed to the renderer every frame, so changes to the public
		// fields or to the fading end alpha show up on the next frame.
		lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
		lineRenderer.SetColors(tracerStartColor, tracerEndColor);
		if (tracerFadesOut)
		{
			if (tracerEndColor.a > 0f)
			{
				// At 10 alpha units per second, the end alpha falls from 0.7 to below zero in
				// about 0.07 seconds. The object then deactivates itself.
				tracerEndColor.a -= Time.deltaTime * 10f;
			}
			if (tracerEndColor.a < 0f)
			{
				gameObject.SetActive(false);
			}
		}
		// While a locked origin is set, the start follows its current position each frame and the
		// end stays fixed at the stored point.
		if (!RuntimeServices.EqualityOperator(lockedOrigin, null))
		{
			lineRenderer.SetPosition(0, (Vector3)UnityRuntimeServices.GetProperty(lockedOrigin, "position"));
			lineRenderer.SetPosition(1, lockedEndPoint);
		}
	}

	public virtual void Init()
	{
		lineRenderer = gameObject.AddComponent<LineRenderer>();
		lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
		lineRenderer.SetColors(tracerStartColor, tracerEndColor);
		lineRenderer.receiveShadows = false;
		lineRenderer.useWorldSpace = true;
		lineRenderer.material = new Material(Shader.Find("K8L/HighlightingSystem/LineEmissive"));
	}

	public virtual void Emit(object origin, object direction, object range)
	{
		lineRenderer.SetPosition(0, (Vector3)origin);
		lineRenderer.SetPosition(1, EndPoint(origin, direction, range));
		// Resetting the end alpha restarts the fade for each shot.
		tracerEndColor.a = 0.7f;
	}

	public virtual void Emit(object origin, object direction, object range, object startColor, object endColor, object _lockedOrigin)
	{
		if (!RuntimeServices.EqualityOperator(_lockedOrigin, null))
		{
			lockedOrigin = _lockedOrigin;
			lockedEndPoint = EndPoint(origin, direction, range);
		}
		lineRenderer.SetPosition(0, (Vector3)origin);
		lineRenderer.SetPosition(1, EndPoint(origin, direction, range));
		tracerStartColor = (Color)startColor;
		tracerEndColor = (Color)endColor;
		lineRenderer.SetColors((Color)startColor, (Color)endColor);
		tracerEndColor.a = 0.7f;
	}

	private static Vector3 EndPoint(object origin, object direction, object range)
	{
		// The line ends one unit short of the range along the direction. For example, origin
		// (0,0,0), direction (0,0,1) and range 10 give (0,0,9).
		object distance = RuntimeServices.InvokeBinaryOperator("op_Subtraction", range, 1);
		object offset = RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, distance);
		return (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", origin, offset);
	}
}
