/*
 * Holds a health value that Start fills to the maximum, TakeDamage lowers within 0..max, and
 * GetHealthPercent reports on a 0..100 scale.
 */
using System;
using UnityEngine;
 
[Serializable]
public class EntityHealth : MonoBehaviour
{
	public float entityMaxHealth = 100f;
	
	protected float entityCurrentHealth;
	
	public virtual void Start()
	{
		entityCurrentHealth = entityMaxHealth;
	}
	
	public virtual void TakeDamage(float damage)
	{
		entityCurrentHealth -= damage;
		
		// Clamping also stops negative damage from healing past the maximum.
		entityCurrentHealth = Mathf.Clamp(entityCurrentHealth, 0, entityMaxHealth);
	}
	
	public virtual float GetHealthPercent() => entityCurrentHealth / entityMaxHealth * 100;
}
