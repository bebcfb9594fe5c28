using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    // Part hashed4. The jobs in the build and the host commands that start them:
    //  handler scheduler:  dotnet run --project host -- ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a --frames 3
    //                      (the second copy destroys its object; nothing in the game registers handlers, the test registers three)
    //  explosive hit step: see tests/ALRANOR_e86b9d296e72490138d384303d4a1b2fba728411Tests.cs
    //  HUD weapon panel:   dotnet run --project host -- ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c+HUD_Controller+ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c --frames 2
    //                      (the test gives it the player's weapon component and its text and image widgets)
    public class Hashed4Tests
    {
        sealed class CountingHandler : ALRANOR_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f
        {
            public int runs;
            public CountingHandler(string type) { hType = type; }
            public override void ALRANOR_658386c30c4ba86babfb68796d5c0c74b0261278() { runs++; }
        }

        [Fact]
        public void SchedulerKeepsOneCopyAndRunsTheFirstHandlerOfEachType()
        {
            Driver.Reset();
            ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance = null;
            GameObject first = Driver.Create("Scheduler", typeof(ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a));
            GameObject second = Driver.Create("Scheduler2", typeof(ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a));
            var scheduler = ALRANOR_e69cc961e1cf1c835b2f75e0ff481884c8885a9a.instance;
            var a1 = new CountingHandler("a");
            var a2 = new CountingHandler("a");
            var b = new CountingHandler("b");
            scheduler.AddHandler(a1);
            scheduler.AddHandler(a2);
            scheduler.AddHandler(b);
            Driver.Run(4);
            Assert.True(first != null);
            Assert.True(second == null);
            Assert.True(a1.runs >= 2);
            Assert.Equal(a1.runs, b.runs);
            Assert.Equal(0, a2.runs);
            scheduler.RemoveHandler(a1);
            int before = a2.runs;
            Driver.Run(2);
            Assert.True(a2.runs > before);
        }

        [Fact]
        public void WeaponPanelShowsAmmoReloadingAndTheCurrentSlot()
        {
            Driver.Reset();
            var cache = Driver.Create("Cache").AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            GameObject hud = Driver.Create("HUD", typeof(HUD_Controller));
            HUD_Controller.instance = hud.GetComponent<HUD_Controller>();
            cache.cached_player0 = Driver.Create("Player0", typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18));
            var weapon = cache.cached_player0.GetComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            weapon.wMeleeWeapon = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
            weapon.ALRANOR_98a55d44d451607700601f59dadf4cb0aeab4246 = new[] { "", "Rifle", "", "Knife" };
            weapon.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = 3;

            var panel = Driver.Create("WeaponPanel", typeof(ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c)).GetComponent<ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c>();
            for (int i = 0; i < 3; i++) panel.weaponNameTexts[i] = Driver.Create("Slot" + (i + 1), typeof(Text)).GetComponent<Text>();
            panel.weaponAmmoCountText = Driver.Create("Ammo", typeof(Text)).GetComponent<Text>();
            panel.weaponImage = Driver.Create("Picture", typeof(Image)).GetComponent<Image>();
            panel.SetAmmunition(30, 90, 0);
            Driver.Run(2);

            string slash = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2be66008874a6ef54fc430033f60288645cb50cef();
            string format = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f();
            Assert.Equal(30.ToString(format) + slash + 60.ToString(format), panel.weaponAmmoCountText.text);
            Assert.True(panel.weaponNameTexts[0].gameObject.activeSelf);
            Assert.False(panel.weaponNameTexts[1].gameObject.activeSelf);
            Assert.Equal(HUD_Controller.instance.Colour_white100, panel.weaponNameTexts[0].color);
            Assert.Equal(HUD_Controller.instance.Colour_red100, panel.weaponNameTexts[2].color);
            Assert.NotNull(panel.weaponImage.sprite);

            weapon.weaponIsReloading = true;
            Driver.Run(1);
            Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3f(), panel.weaponAmmoCountText.text);
            weapon.wMeleeWeapon = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
            Driver.Run(1);
            Assert.Equal(string.Empty, panel.weaponAmmoCountText.text);
        }
    }
}
