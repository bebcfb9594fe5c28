/*
 * Looks up assets by string key in the shared objectVars dictionary and returns null when the key
 * is absent. Audio lookups prepend a prefix from another class before searching. Material and
 * texture lookups pass values that are not already the target type through Boo runtime coercion.
 * The untyped lookup returns the stored value unchanged.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class GlobalPlayerManifest : UnityEngine.MonoBehaviour
{
	public virtual AudioClip ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(string key)
	{
		if (objectVars.ContainsKey(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66f(), key)))
		{
			// Unlike the material and texture lookups, this uses "as", so a stored value that is
			// not an AudioClip yields null instead of being coerced.
			return objectVars[Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2c293f21b3821c7ea599fd600df2d9c6a8a96c66f(), key)] as AudioClip;
		}
		return null;
	}

	public virtual Material ALRANOR_bff63c34d9b403e91ef589bfe0c3889013b42bda(string key)
	{
		if (objectVars.ContainsKey(key))
		{
			object stored = objectVars[key];
			if (!(stored is Material))
			{
				// Coercion runs only when the stored value is not already a Material.
				stored = RuntimeServices.Coerce(stored, typeof(Material));
			}
			return (Material)stored;
		}
		return null;
	}

	public virtual Texture2D ALRANOR_f95f490e3ff0b29ab016e0df07bda4f42d382c42(string key)
	{
		if (objectVars.ContainsKey(key))
		{
			object stored = objectVars[key];
			if (!(stored is Texture2D))
			{
				stored = RuntimeServices.Coerce(stored, typeof(Texture2D));
			}
			return (Texture2D)stored;
		}
		return null;
	}

	[DuckTyped]
	public virtual object ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f(string key)
	{
		// Keys are used as given here, with no prefix added.
		if (objectVars.ContainsKey(key))
		{
			return objectVars[key];
		}
		return null;
	}

	public virtual void Main()
	{
	}
}
