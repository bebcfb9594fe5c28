using UnityEngine;
using Xunit;

namespace Tests
{
    // The enemy body's elemental slow wearing off (EndElementalEffect, from the readable piece EmpowerEmbersDamageScript):
    // a frost cone slows the enemy, and when the effect's time has run out every slow is back at 1 and the body has its
    // colour again. The cone reaches the enemy through its trigger; the enemy's movement takes the scene cache from the first
    // scene (FIRST: host/Program.cs Bootstrap, given on the command line):
    //  dotnet run --project host -- FIRST Zed:BoxCollider+Rigidbody+ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f+ZedScript Rigidbody.isKinematic=true
    //    Body:MeshRenderer ZedScript.renderBody=Body Cone:SphereCollider+ElementalCone SphereCollider.isTrigger=true
    //    --call ZedScript.elementalRegularSlowMulti@5 --call ZedScript.elementalRegularSlowMulti@200 --frames 200   (logs 0.6, then 1;
    //    --call ZedScript.elementalEffectActive likewise: True, False. The frost tint comes from no code the host runs, so the colour restore: the test)
    public class ZedScriptTests
    {
        [Fact]
        public void AConeSlowWearsOffWithEverySlowBackAtOneAndTheBodysColourAndAnInactiveEnemyTakesNoHit()
        {
            Driver.Reset();
            GameObject go = new GameObject("zed", typeof(BoxCollider));
            go.SetActive(false);
            var movement = go.AddComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
            movement.enabled = false;
            var zed = go.AddComponent<ZedScript>();
            zed.renderBody = new GameObject("body", typeof(MeshRenderer));
            zed.renderBody.GetComponent<Renderer>().material.color = Color.green;
            go.SetActive(true);
            zed.health = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(100f);
            var cone = Driver.Create("cone", typeof(SphereCollider)).AddComponent<ElementalCone>();
            cone.slowDurationSecondsMechanic = 0.2f;

            cone.ApplySlow(go.GetComponent<Collider>());
            cone.ApplySlow(go.GetComponent<Collider>());
            zed.renderBody.GetComponent<Renderer>().material.color = Color.blue;   // the frost tint
            Assert.Equal(0.35f, zed.elementalRegularSlowMulti, 3);                 // 1 - 0.4 - 0.4, floored
            Assert.Equal(0.75f, zed.elementalBossSlowMulti, 3);
            Assert.Equal(0.4f, movement.cryoSpeedMulti, 3);
            Driver.Run(20);
            Assert.False(zed.elementalEffectActive);
            Assert.Equal(1f, zed.elementalRegularSlowMulti);
            Assert.Equal(1f, zed.elementalBossSlowMulti);
            Assert.Equal(1f, movement.cryoSpeedMulti);
            Assert.Equal(Color.green, zed.renderBody.GetComponent<Renderer>().material.color);
            cone.ApplySlow(go.GetComponent<Collider>());
            Assert.Equal(0.6f, zed.elementalRegularSlowMulti, 3);                  // the next slow starts from full speed

            go.SetActive(false);
            zed.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(30f, Vector3.zero, 0, 0, false, 1, 1f, false, false, string.Empty, 0f, 0f, null, Vector3.zero, 0f);
            Assert.Equal(100f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(zed.health));
        }
    }
}
