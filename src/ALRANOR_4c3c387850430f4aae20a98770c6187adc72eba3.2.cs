/*
 * Gives a nested enumerator that yields WaitForSeconds values a constructor that ties it to an
 * instance of the enclosing MonoBehaviour.
 */
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 : MonoBehaviour
{
	internal sealed partial class hb : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class hc : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			public hc(ALRANOR_4c3c387850430f4aae20a98770c6187adc72eba3 self_)
			{
				// Stores the passed component in bcr unchecked, so a null argument stays null.
				bcr = self_;
			}
		}
	}
}
