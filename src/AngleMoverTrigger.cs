/*
 * Sets an angleMoverIsColliding property on the scene's MainCamera component to 1 while a tagged
 * collider is inside this trigger, and to 0 when it leaves. Awake must run first to fetch the
 * camera component.
 */
using UnityEngine;
[System.Serializable]
public class AngleMoverTrigger : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	private System.Object mainCamera;
	public AngleMoverTrigger() {}
	public virtual void Awake()
	{
		// If no GameObject has the returned name, Find yields null and the GetComponent call
		// throws.
		mainCamera = (MainCamera)UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b4323545978100f79bae605edc9a454b2ab8aaf5f()).GetComponent(typeof(MainCamera));
	}
	public virtual void OnTriggerEnter(Collider other)
	{
		if(other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acff()))
			Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 1);
	}
	/// <summary>
	/// Writes 1 again on every physics step while the tagged collider stays inside.
	/// </summary>
	public virtual void OnTriggerStay(Collider other)
	{
		if(other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acff()))
			Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 1);
	}
	/// <summary>
	/// With several tagged colliders inside, the first to exit sets 0 until another's next
	/// OnTriggerStay.
	/// </summary>
	public virtual void OnTriggerExit(Collider other)
	{
		if(other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_36848ec10cec7da10b8215f24e8bd21468e37acff()))
			Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 0);
	}
	public virtual void Main()
	{
	}
}
