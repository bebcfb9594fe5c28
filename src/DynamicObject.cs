using System;
using System.Collections;
using UnityEngine;
using Boo.Lang.Runtime;

/// <summary>
/// A pooled object that is switched on when dropped and hidden again when done (CoinBehavior).
/// </summary>
[Serializable]
public class DynamicObject : MonoBehaviour {
	public virtual void Activate(object delay) {
		SetActive(true);
	}

	public virtual void SetActive(object isActive) {
		gameObject.SetActive(RuntimeServices.UnboxBoolean(isActive));
	}

	public virtual IEnumerator Disappear() {
		SetActive(false);
		yield break;
	}

	public virtual void IgnoreCollision(object isObject) {
	}

	public virtual void Main() {
	}
}
