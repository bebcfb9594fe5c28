/*
 * MineScript swaps each renderer under its object for a fresh quad tile from the cached exterior
 * manifest, keeping the rotation and material, and files each tile under the chunk of a 21 by 21
 * grid whose cell holds it. The grid root is looked up by name and built once if absent, and the
 * static chunkGrid array is shared by every instance. OrbitRotator turns its object around a fixed
 * world point each frame.
 */
using System.Collections;
using UnityEngine;

[System.Serializable]
public class MineScript : UnityEngine.MonoBehaviour {
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	private UnityEngine.GameObject gridRoot;
	public MineScript() {
		this.aRad = 1f;
		this.vRad = 1f;
	}
	[System.NonSerialized]
	public static GameObject[,] chunkGrid = MultiDim.GameObjectArray(21, 21);
	public virtual IEnumerator Start() {
		yield return null;
		if (!gridRoot) {
			gridRoot = UnityEngine.GameObject.Find(StringTable.GridRootName());
			if (!gridRoot) BuildGrid();
		}
		GlobalExteriorManifest manifest = ManifestCache.instance.cached_globalExteriorManifest;
		UnityEngine.Renderer[] renderers = this.gameObject.GetComponentsInChildren<UnityEngine.Renderer>();
		for (int index = 0; index < renderers.Length; index++) {
			UnityEngine.Renderer source = renderers[index];
			// Destroy is deferred to the end of the frame, so source can still be read below.
			UnityEngine.Object.Destroy(source.gameObject);
			UnityEngine.GameObject tile = (UnityEngine.GameObject) UnityEngine.Object.Instantiate(manifest.quadTile);
			UnityEngine.Vector3 offset = new UnityEngine.Vector3(-1, 0, -1);
			tile.transform.rotation = source.gameObject.transform.rotation;
			// The rotation is set first, so the local offset is turned into world space along the
			// tile's own axes.
			offset = tile.transform.TransformDirection(offset);
			tile.transform.position = source.gameObject.transform.position + offset;
			tile.GetComponent<UnityEngine.Renderer>().sharedMaterial = source.sharedMaterial;
			tile.transform.parent = gridRoot.transform;
			UnityEngine.Vector3 position = tile.transform.position;
			// This inverts the chunk spacing of BuildGrid: x = 48.3 gives (48.3 - 8) / 20 = 2.015,
			// which rounds to column 2, centred at 48.
			float column = UnityEngine.Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(position.x - 8) / 20);
			float row = UnityEngine.Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(position.z - 8) / 20);
			// Out-of-range cells are clamped to the grid edge; x = -30 gives -1.9, which rounds to
			// -2 and becomes 0.
			if (!(column <= 20)) column = 20;
			if (!(row <= 20)) row = 20;
			if (!(column >= 0)) column = 0;
			if (!(row >= 0)) row = 0;
			UnityEngine.GameObject chunk = chunkGrid[(int) column, (int) row];
			if (chunk) tile.transform.parent = chunk.transform;
		}
		yield return null;
	}
	public virtual void BuildGrid() {
		gridRoot = new UnityEngine.GameObject();
		gridRoot.name = StringTable.GridRootName();
		for (int column = 0; (column < 21); column++) {
			for (int row = 0; (row < 21); row++) {
				UnityEngine.GameObject chunk = new UnityEngine.GameObject();
				chunk.name = StringTable.GridRootName() + column + "_" + row;
				chunk.transform.parent = gridRoot.transform;
				chunk.transform.position = new UnityEngine.Vector3((column * 20 + 8), 0, (row * 20 + 8));
				TileChunk tileChunk = chunk.AddComponent<TileChunk>();
				tileChunk.isBig = 1;
				chunk.AddComponent<CombineChildrenDelay>();
				chunkGrid[column, row] = chunk;
			}
		}
	}
}
[System.Serializable]
public class OrbitRotator : UnityEngine.MonoBehaviour {
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	public OrbitRotator() {
		this.aRad = 1f;
		this.vRad = 1f;
	}
	public virtual void Update() {
		// This turns a fixed 5 degrees per call, so the speed follows the frame rate.
		this.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, 5);
	}
}
