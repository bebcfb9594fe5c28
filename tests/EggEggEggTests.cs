using System;
using System.IO;
using UnityEngine;
using Xunit;

namespace Tests
{
    // EggEggEgg brings a multiplayer character slot into play. Its only entry, the static RequestNextStat(index), has no
    // caller in the game; the host starts it (first scene FIRST, host/Program.cs Bootstrap, on the command line):
    //   dotnet run --project host -- FIRST Local:PlayerScript+ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7+ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18
    //     EggEggEgg.character=Local --call 'SecureStore.Set=NetKeys.SavedLoadout;7@1' --call EggEggEgg.RequestNextStat=0@2
    //     --call PlayerScript.isLocalPlayer@4 --call PlayerScript.isMultiplayerCharacter@4 --call ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18.equippedWeapons@4 --frames 4
    // (call …: True, False, 7,0,0,0: the local slot is set up and equipped from the saved loadout; the slot's movement needs the
    // player's prefab and logs NullReferenceExceptions; the server-named slots and the icons are the test's)
    public class EggEggEggTests
    {
        [Fact]
        public void AnUnclaimedSlotIsNamedFromTheServerAndTheLocalSlotIsEquippedSidedAndGetsItsIcons()
        {
            Driver.Reset();
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            SmartFoxHandler handler = cache.cached_sfsHandler = hub.AddComponent<SmartFoxHandler>();
            HUD hud = cache.cached_hud = new GameObject("hud").AddComponent<HUD>();
            HUD_Controller.instance = null;
            EggEggEgg.MPScript = null;
            handler.playerNameArray[1] = "Bob <1>!";
            handler.ownerProp[1] = 42;
            handler.ALRANOR_40f6c2d9dcd19bb57b7c1dfaeefc18c8ab0fdbd3[0] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(3);
            SecureStore.Set(NetKeys.SavedLoadout(), "7");

            GameObject local = new GameObject("local");
            local.SetActive(false);
            PlayerScript script = local.AddComponent<PlayerScript>();
            var movement = local.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
            var weapon = local.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            weapon.equippedWeapons[2] = 5;
            EggEggEgg.character = new[] { local, new GameObject(PlayerLoadout.DefaultPlayerName()) };

            string root = Path.Combine(Path.GetTempPath(), "egg-www-" + Guid.NewGuid().ToString("N"));
            string key = Path_Perfected.ToURLFormattedPath(PlayerLoadout.DefaultIconImagePath());
            string file = Path.Combine(root, ServerApi.BuildTextureUrl(GameConfig.serverUrl, ServerApi.GetSessionToken(), key, ServerApi.GetPlatform(), GameConfig.gameVersion.ToString()).Split('?')[0].TrimStart('/'));
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 0, 8, 0, 0, 0, 4 });
            string before = Environment.GetEnvironmentVariable("WWW_ROOT");
            Environment.SetEnvironmentVariable("WWW_ROOT", root);
            try
            {
                EggEggEgg.RequestNextStat(1);
                Assert.Equal("Bob 1", EggEggEgg.character[1].name);
                Assert.Equal("42", EggEggEgg.characterIDs[1]);

                EggEggEgg.RequestNextStat(0);
                Driver.Run(3);
                Assert.True(local.activeSelf);
                Assert.True(script.isLocalPlayer);
                Assert.False(script.isMultiplayerCharacter);
                Assert.Equal(7, weapon.equippedWeapons[0]);
                Assert.True(movement.isABandit); // pvp status 3 from the server
                Assert.Equal(8, IconTextures.weaponIcon0.width);
                Assert.Equal(1, IconTextures.weaponIcon2.width); // equipped, but its icon is not on the server
                Assert.True(ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.textureCache.ContainsKey(key));
            }
            finally
            {
                Environment.SetEnvironmentVariable("WWW_ROOT", before);
                Directory.Delete(root, true);
            }
        }
    }
}
