/*
 * Restores the character's bone transforms to saved local scales, and on Awake caches two sibling
 * components before running further setup.
 */
using UnityEngine;

public partial class ZedScript : MonoBehaviour
{
	/// <summary>
	/// Writes each saved Vector3 field onto its bone's localScale, so those fields must be set
	/// before this runs or the bones collapse to zero scale.
	/// </summary>
	private void RestoreBoneScales()
	{
		this.torsoBone.localScale = this.ALRANOR_3647c2258e6a4eb7ab05688ac75fe494f5a91e4a;
		this.LThighBone.localScale = this.ALRANOR_a8132976b414404441314ceef8be81a2c7701ebf;
		this.RThighBone.localScale = this.ALRANOR_4a0de601fff87af8d286307b0ee6131cea262967;
		this.LThighBone.localScale = this.ALRANOR_a8132976b414404441314ceef8be81a2c7701ebf;
		this.LLegBone.localScale = this.ALRANOR_da64c0dc57e05fccdc0d78d4ae2c0b4cfc240e0e;
		this.RLegBone.localScale = this.ALRANOR_e5c0f859c3105f05d404dfa4f4e1f89409f5e34c;
		this.LThighBone.localScale = this.ALRANOR_a8132976b414404441314ceef8be81a2c7701ebf;
		this.LShoulderBone.localScale = this.ALRANOR_c7f0e461d082c30a1ef2cfa27b3f44335521e79b;
		this.RShoulderBone.localScale = this.ALRANOR_ecbdbb125658815610f764b4625314d9a0bb0449;
		this.HeadBone.localScale = this.ALRANOR_6224ba4791f6b5e98b074a44faee9f0132f40bc2;
	}

	public void Awake()
	{
		// The movement every slow and the end of an elemental effect act on.
		movementComp = GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
		// GetComponent returns null when the component is absent from this GameObject.
		enemyComponents = GetComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
		// Runs after both lookups, so the cached components are already set.
		this.ALRANOR_dc490a55c45cb243efbba9008b2c9769c54dfd9c();
	}
}
