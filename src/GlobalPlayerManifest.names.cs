using UnityEngine;

// The manifest's checks and lookups as the avatar's dressing pieces (PlayerAppearance.cs, PlayerPropLoader.cs) call
// them: the name lists, the colour resolution and the material catalogue under the names those pieces use.
public partial class GlobalPlayerManifest
{
    // Gear dressing: colour names are resolved only for listed (dyeable) items; a hat and a mask both on the
    // full-head list don't go together; listed items are combined into the texture rather than shown on a renderer.
    public virtual bool pantsDelCheck(string itemName) => ALRANOR_d6ab27b59d4b6372861fdf57e9f0f10a44aeee7f(itemName);
    public virtual string disableWeapons(string colour) => ResolveColour(colour);
    public virtual bool checkFireCase(string itemName) => ALRANOR_9f3de95dc2b75d74fef195b52f203d583a33ddbf(itemName);
    public virtual bool checkFirePattern(string itemName) => ALRANOR_2142c3f16cb0b778b013b0b4753b31649af123de(itemName);

    // Prop dressing: a listed hat hides the hair; listed props are combined into the texture; the texture option
    // and the bundle decide which material name is tried first.
    public virtual bool containsPlayerAsset(string assetName) => ContainsEntry(assetName);
    public virtual string doFixTextureBundleIndex(string option) => ResolveColour(option);
    public virtual bool doesResourcesExist(string assetName) => ALRANOR_268095a03fbdc4b0ca3b1d0dd3acef59602300ce(assetName);
    public virtual bool textureFileExists(string option) => ALRANOR_b4b0a67c25ebe007c6e7c3ecf90694549da67d5c(option);
    public virtual bool fileExists(string assetName) => ALRANOR_02aadaa54970ff5fc0d4808e8137809e58198960(assetName);

    /// <summary>
    /// A copy of the catalogue's material of that name (the player's renderer gets its own, so its shader and colour
    /// changes leave the catalogue alone), or null when the catalogue has none.
    /// </summary>
    public virtual Material doInstantiatePlayerPropMaterial(string materialName)
    {
        Material source = ALRANOR_bff63c34d9b403e91ef589bfe0c3889013b42bda(materialName);
        return source ? new Material(source) : null;
    }
}
