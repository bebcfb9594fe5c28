using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    // Part scripts5: its components started by the engine's messages as a scene would start them,
    // and its static jobs called as their callers would.
    //  dotnet run --project host -- SE --frames 1
    //  dotnet run --project host -- SysanoDPSTest --frames 200
    //  dotnet run --project host -- SmokeEffect+ParticleSystem --frames 400
    //  dotnet run --project host -- SnowFallPlane SnowFallPlane.snowXPingPongRange=0.5 --frames 130
    //  dotnet run --project host -- SpeedDisplay --frames 60
    //  dotnet run --project host -- SlitherEnemy BoxCollider SphereCollider CapsuleCollider Rigidbody AudioSource "SlitherEnemy.slitherBones=BoxCollider;SphereCollider;CapsuleCollider;Rigidbody;AudioSource" --frames 30
    //  dotnet run --project host -- Core_StatusUI+Image+Text   (updateStatusBar is called by the HUD; the test calls it)
    //  dotnet run --project host -- SkillsTooltip               (tooltip_content_choice is static; the test calls it)
    public class Scripts5Tests
    {
        [Fact]
        public void MessageLabelIsDrawnAndTheSharedLabelStyleIsPutBack()
        {
            Driver.Reset();
            Driver.Create("SE", typeof(SE));
            Driver.Run(1);
            Assert.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7f(), Driver.ScreenText);
            Assert.Equal(TextAnchor.UpperLeft, GUI.skin.label.alignment);
            Assert.Equal(Color.white, GUI.color);
        }

        [Fact]
        public void DpsMeterShowsLastSecondAndThreeSecondAverage()
        {
            Driver.Reset();
            SysanoDPSTest.instance = null;
            GameObject meter = Driver.Create("DPS", typeof(SysanoDPSTest));
            Driver.Run(2);
            SysanoDPSTest.instance.AddDamage(300f);
            SysanoDPSTest.instance.AddHit();
            Driver.Run(60);
            Assert.Contains("DPS: 300", Driver.ScreenText);
            SysanoDPSTest.instance.AddDamage(150f);
            Driver.Run(120);
            // 450 over the window is divided by a fixed 3.
            Assert.Contains("iDPS: 150", Driver.ScreenText);

            GameObject second = Driver.Create("DPS2", typeof(SysanoDPSTest));
            Driver.Run(1);
            Assert.True(second == null);
            Assert.True(SysanoDPSTest.instance.gameObject == meter);
        }

        [Fact]
        public void SmokeStopsAfterItsDelayAndHidesWhenNoParticleIsLeft()
        {
            Driver.Reset();
            GameObject smoke = Driver.Create("Smoke", typeof(ParticleSystem), typeof(SmokeEffect));
            SmokeEffect effect = smoke.GetComponent<SmokeEffect>();
            Driver.Run(1);
            effect.FireSmokeEnumerator();
            Driver.Run(60 * 6);
            Assert.True(smoke.activeSelf);
            Driver.Run(60 * 1);
            Assert.False(smoke.activeSelf);

            effect.FireSmokeEmit(10);
            Assert.True(smoke.activeSelf);
        }

        [Fact]
        public void SnowPlaneGetsARandomSizeFallsAndHidesWithItsChildrenBelowTheLimit()
        {
            Driver.Reset();
            GameObject plane = Driver.Create("Snow", typeof(SnowFallPlane));
            GameObject child = Driver.Create("Flake");
            child.transform.parent = plane.transform;
            SnowFallPlane snow = plane.GetComponent<SnowFallPlane>();
            snow.snowRandomStartSize = new Vector2(4f, 4f);
            snow.snowXPingPongRange = 0.5f;
            snow.SetActive(true);
            Assert.Equal(new Vector3(4f, 2f, 4f), plane.transform.localScale);
            Driver.Run(60);
            Assert.True(plane.activeSelf);
            Assert.InRange(plane.transform.position.y, -5.1f, -4.9f);
            Driver.Run(70);
            Assert.False(plane.activeSelf);
            Assert.False(child.activeSelf);
        }

        [Fact]
        public void SpeedOverlayIsNeverSwitchedOn()
        {
            Driver.Reset();
            GameObject runner = Driver.Create("Runner");
            runner.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f();
            Driver.Create("Speeds", typeof(SpeedDisplay));
            for (int i = 0; i < 60; i++) { runner.transform.position += Vector3.right; Driver.Run(1); }
            Assert.Empty(Driver.ScreenText);
        }

        [Fact]
        public void SlitherWigglesItsTailLeapsOntoATargetLeechesAndCurlsUpOnDeath()
        {
            Driver.Reset();
            Transform[] bones = Enumerable.Range(0, 6).Select(i => Driver.Create("Bone" + i).transform).ToArray();
            GameObject snake = Driver.Create("Slither", typeof(SlitherEnemy));
            SlitherEnemy slither = snake.GetComponent<SlitherEnemy>();
            slither.slitherBones = bones;
            Driver.Run(10);
            Assert.Equal(Quaternion.identity, bones[0].localRotation);
            Assert.NotEqual(Quaternion.identity, bones[5].localRotation);

            GameObject target = Driver.Create("Target");
            target.transform.position = new Vector3(3f, 0f, 4f);
            slither.StartLeap(target.transform);
            Driver.Run(12);
            Assert.Equal(SlitherState.Leap, slither.slitherState);
            Assert.True(snake.transform.position.y > 0.5f);
            Driver.Run(20);
            Assert.Equal(SlitherState.Leech, slither.slitherState);
            Driver.Run(60);
            Assert.InRange(snake.transform.position.x, 2.9f, 3.1f);
            Assert.InRange(snake.transform.position.z, 3.9f, 4.1f);

            slither.Die();
            Driver.Run(90);
            Assert.Equal(SlitherState.Dead, slither.slitherState);
            Assert.InRange(snake.transform.position.y, 0.3f, 0.4f);
            Assert.InRange(bones[2].localRotation.eulerAngles.z, 89f, 91f);
        }

        [Fact]
        public void StatusBarTakesTheStateColourAndFillsByTheMaximumReadAsAPercentage()
        {
            Driver.Reset();
            GameObject bar = Driver.Create("Status", typeof(Core_StatusUI));
            Core_StatusUI ui = bar.GetComponent<Core_StatusUI>();
            ui.statusBarStateText = Driver.Create("State", typeof(Text)).GetComponent<Text>();
            ui.statusBarImage = Driver.Create("Bar", typeof(Image)).GetComponent<Image>();
            ui.statusBarValueText = Driver.Create("Value", typeof(Text)).GetComponent<Text>();
            ui.updateStatusBar("Bleeding", 0f, 30f, 50f, Color.red);
            Assert.Equal("Bleeding", ui.statusBarStateText.text);
            Assert.Equal(Color.red, ui.statusBarStateText.color);
            Assert.Equal(Color.red, ui.statusBarImage.color);
            Assert.Equal(0.5f, ui.statusBarImage.fillAmount);
            Assert.StartsWith("0/30/", ui.statusBarValueText.text);
            Assert.EndsWith(StringTable.ValueSuffix(), ui.statusBarValueText.text);
        }

        [Fact]
        public void TooltipBuildsALineOnlyForMultipliersThatChangeSomething()
        {
            SkillsTooltip.damageMultiplier = 1.5f;
            SkillsTooltip.damagedMultiplier = 0.8f;
            SkillsTooltip.expMultiplier = 1f;
            SkillsTooltip.expDesc = string.Empty;
            SkillsTooltip.tooltip_content_choice();
            Assert.StartsWith("+", SkillsTooltip.dmgDesc);
            Assert.EndsWith("% Damage Boost\n", SkillsTooltip.dmgDesc);
            // Less incoming damage is a gain: 0.8 reads as +20.
            Assert.StartsWith("+", SkillsTooltip.dmgReductionDesc);
            Assert.EndsWith("% Incoming Damage Reduction\n", SkillsTooltip.dmgReductionDesc);
            Assert.Equal(string.Empty, SkillsTooltip.expDesc);
            SkillsTooltip.damageMultiplier = 1f;
            SkillsTooltip.damagedMultiplier = 1f;
        }

        [Fact]
        public void PercentagesAreRoundedAgainstFloatNoiseAndLargeOnesGoThroughTheStepRounding()
        {
            Assert.Equal(10f, SkillsTooltip.increase_to_percentage(1.1f));
            Assert.Equal(-20f, SkillsTooltip.increase_to_percentage(0.8f));
            Assert.Equal(20f, SkillsTooltip.increase_to_percentage(0.8f, true));
            Assert.Equal(MathUtil.RoundValue(1100f, 0.25f, 0.5f), SkillsTooltip.increase_to_percentage(12f));
        }
    }
}
