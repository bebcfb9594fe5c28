using UnityEngine;
using Xunit;
using Prefs = ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af;
using Protect = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;

namespace Tests
{
    // PlayerAvatar's dressing pieces (part scripts4): PlayerAppearance.cs dresses one gear slot from the saved gear,
    // PlayerPropLoader.cs one prop (hair, beard, skin) from the appearance entries. From the host (R = ALRANOR_118f53c9…, the part
    // registry, P = ALRANOR_6261e6d1…, the saved data, in full; ~8bc1~~8bc2~ is GameText.HatKey's text, ~91e6~ TEXTURE_HAIR's, and
    // Gj`dAjl| "LongHair" as ALRANOR_5afe3d5d.ALRANOR_06109c1a stores it: --call each prints it):
    //  gear: PLAYERPREFS_DIR=<dir> dotnet run --project host -- manifest:GlobalPlayerManifest parts:R hat:MeshRenderer R.objectVars=m_bandana:hat
    //    avatar:PlayerAvatar PlayerAvatar.gender=m PlayerAvatar.globalManifest=manifest PlayerAvatar.playerManager=parts --call P.SetUserKey=p1@1
    //    --call "P.Save=MainPlayerStats_~8bc1~~8bc2~;255^128^0^0.8_Bandana;true@1" --call PlayerAvatar.AddColorMaterialToCharacter=Handed@2
    //    --call PlayerAvatar.visibleRenderers@3 --call PlayerAvatar.needsRebuild@3 --frames 3 ("visibleRenderers: hat …", "needsRebuild: True")
    //  prop: the same avatar, R.objectVars=m_LongHair:hair hair:MeshRenderer 'PlayerAvatar.appearanceData=~91e6~:Gj`dAjl|'
    //    --call PlayerAvatar.ProcessPotentialPlayerProp=PlayerAppearanceManifest.get_TYPE_HAIR@2 --call PlayerAvatar.visibleRenderersHair@3 ("hair …")
    // The catalogue materials (shine, cutoff, colour) sit in the manifest's Hashtable, whose values the host gives only as scene
    // objects, scripts, numbers or text, never a material: the tests cover them.
    public class PlayerAvatarTests
    {
        // The avatar with its manifest (material catalogue) and model-part registry, a part under "gender_Name" and
        // the catalogue's material for it; the shader slots as the game's shader set up would fill them, detail on.
        static PlayerAvatar Avatar(string partName, string materialKey, out GameObject part, out Material catalogue)
        {
            Driver.Reset();
            GlobalPlayerManifest.ALRANOR_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c = Shader.Find("main");
            GlobalPlayerManifest.ALRANOR_46f53cc26c6098514a29239cf7c77cc51fbe8963 = Shader.Find("detail");
            GlobalPlayerManifest.ALRANOR_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 = Shader.Find("detail dye");
            GlobalPlayerManifest.ALRANOR_b5261c9ef027d48d787d705511c384e93462e870 = Shader.Find("detail transparent");
            GlobalPlayerManifest.ALRANOR_1e6dba4475695201ba815d42d85313b7faad900a = Shader.Find("extra");
            LabGraOpts.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;
            var manifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
            var parts = new GameObject("parts").AddComponent<ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2>();
            PlayerAvatar avatar = new GameObject("avatar").AddComponent<PlayerAvatar>();
            avatar.globalManifest = manifest;
            avatar.playerManager = parts;
            part = new GameObject(partName, typeof(MeshRenderer));
            part.SetActive(false);
            parts.objectVars[avatar.gender + "_" + partName] = part;
            catalogue = new Material(Shader.Find("cloth"));
            manifest.objectVars[avatar.gender + "_" + materialKey] = catalogue;
            return avatar;
        }

        [Fact]
        public void GearSlotShowsTheSavedItemWithItsShineAndReplaysItsCacheWhileUnchanged()
        {
            PlayerAvatar avatar = Avatar("Bandana", "Handed_bandana", out GameObject hat, out Material catalogue);
            catalogue.SetFloat("_Shininess", 0.3f);
            Prefs.ALRANOR_666458fcc7b86319c77663b3416cb3720ccc5592("p1");
            Prefs.Save("MainPlayerStats_" + GameText.HatKey(), "255^128^0^0.8_Bandana", true);
            try
            {
                // "Handed" is the hat slot: the saved hat's part is shown with its own copy of the catalogue material,
                // on the detail shader, shine 0.8 less the material's 0.3, tinted by the flag colour.
                avatar.AddColorMaterialToCharacter("Handed");
                Renderer rend = hat.GetComponent<Renderer>();
                Assert.True(hat.activeSelf);
                Assert.Equal(new[] { rend }, avatar.visibleRenderers);
                Assert.True(avatar.needsRebuild);
                Material worn = rend.sharedMaterial;
                Assert.NotSame(catalogue, worn);
                Assert.Same(Shader.Find("detail"), worn.shader);
                Assert.Equal(0.5f, worn.GetFloat(GameText.GetShininess()), 3);
                Color tint = worn.GetColor(GameText.GetShininessColor());
                Assert.Equal(1f, tint.r, 3);
                Assert.Equal(128f / 255, tint.g, 3);
                Assert.Equal(0f, tint.b, 3);
                Assert.Equal(0.3f, catalogue.GetFloat("_Shininess"));

                // The same saved hat again: the cached renderer goes back into the list and its part is re-shown,
                // nothing is rebuilt.
                avatar.visibleRenderers.Clear();
                avatar.needsRebuild = false;
                hat.SetActive(false);
                avatar.AddColorMaterialToCharacter("Handed");
                Assert.Equal(new[] { rend }, avatar.visibleRenderers);
                Assert.True(hat.activeSelf);
                Assert.False(avatar.needsRebuild);
                Assert.Same(worn, rend.sharedMaterial);
            }
            finally
            {
                LabGraOpts.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = false;
            }
        }

        [Fact]
        public void HairPropIsLoadedWithItsMaterialAndFxValuesFromTheAppearance()
        {
            PlayerAvatar avatar = Avatar("LongHair", PlayerAppearanceManifest.TYPE_HAIR + "_longhair", out GameObject hair, out Material catalogue);
            catalogue.SetFloat(PlayerAppearanceManifest.fx_property_maincolor, 0.3f);
            avatar.appearanceData[PlayerAppearanceManifest.TEXTURE_HAIR] = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(" LongHair ");
            avatar.appearanceData[PlayerAppearanceManifest.TEXTURE_HATS_CLOTHES] = Protect.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("204^102^51^0.4");
            try
            {
                Assert.False(avatar.ProcessPotentialPlayerProp(PlayerAppearanceManifest.TYPE_HAIR));
                Renderer r = hair.GetComponent<Renderer>();
                Assert.True(hair.activeSelf);
                Assert.Equal(new[] { r }, avatar.visibleRenderers);
                Assert.Equal(new[] { r }, avatar.visibleRenderersHair);
                Material worn = r.sharedMaterial;
                Assert.NotSame(catalogue, worn);
                // The cutoff is the FX amount 0.4 less the material's own 0.3; the colour is the FX channels / 255.
                Assert.Equal(0.1f, worn.GetFloat(PlayerAppearanceManifest.property_transparencyCutoffFactor3L), 3);
                Color c = worn.GetColor(PlayerAppearanceManifest.property_colorFromPicker);
                Assert.Equal(0.8f, c.r, 3);
                Assert.Equal(0.4f, c.g, 3);
                Assert.Equal(0.2f, c.b, 3);
            }
            finally
            {
                LabGraOpts.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = false;
            }
        }
    }
}
