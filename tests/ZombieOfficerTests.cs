using UnityEngine;
using Xunit;

namespace Tests
{
    // The officer enemy's reset and its burn and cold (part scripts6), as a spawned officer starts it:
    //  dotnet run --project host -- Marker: Player: Officer:ZombieOfficer+ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088+ZedScript
    //    ZombieOfficer.targetObject=Marker ZombieOfficer.mainPlayer=Player --call ZombieOfficer.MoveSpeed@2 --call "ZombieOfficer.handleTemperature=-40;0@3"
    //    --call ZombieOfficer.MoveSpeed@4 --call ZombieOfficer.MoveSpeed@5 --call ZombieOfficer.handleInteract@5 --frames 30
    //  (the marker moves to a random spot up to 5 off the officer on x and z, printed (-5,0,-4); the cold slow compounds: MoveSpeed
    //  logs 1, then 0.6 and 0.36; handleInteract logs False). The burn (setBurn, which no file calls): the same objects with ZedScript.health=640.94666
    //    (1000 protected) --call "ZombieOfficer.setBurn=3;false@2" --call ZombieOfficer.burnStack@3 (and @70) --call ZedScript.health@70 --frames 70
    //  (stack 3, then 2; health 653.94666 = 997 protected, --call SafeValue.Decode=653.94666@1 logs 997: one second's burn of 3)
    public class ZombieOfficerTests
    {
        [Fact]
        public void ResetPlacesTheMarkerAndABurnTakesItsStackOffTheHealthEachSecond()
        {
            Driver.Reset();
            GameObject marker = new GameObject("Marker");
            GameObject officer = new GameObject("Officer");
            officer.SetActive(false);
            officer.transform.position = new Vector3(10, 2, 10);
            var zed = officer.AddComponent<ZedScript>();
            officer.AddComponent<ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088>();
            var script = officer.AddComponent<ZombieOfficer>();
            script.targetObject = marker;
            script.mainPlayer = new GameObject("Player");
            officer.SetActive(true);
            zed.health = SafeValue.Protect(150f);
            Driver.Run(1);

            Vector3 offset = marker.transform.position - officer.transform.position;
            Assert.True(Mathf.Abs(offset.x) <= 5 && Mathf.Abs(offset.z) <= 5 && offset.y == 0);
            Assert.Same(marker, script.target);
            Assert.Equal(OfficerAnimations.Idle(), script.state);

            script.setBurn(3, false);
            Driver.Run(61);
            Assert.Equal(147f, SafeValue.Decode(zed.health));
            Assert.Equal(2, script.burnStack);
        }

        [Fact]
        public void ColdBelowZeroSlowsTheOfficerMoreWithEachStepAndWarmthNever()
        {
            Driver.Reset();
            var script = new GameObject("Officer").AddComponent<ZombieOfficer>();
            script.handleTemperature(-50, 0);
            Assert.Equal(0.5f, script.MoveSpeed());
            Assert.Equal(0.25f, script.MoveSpeed());
            script.handleTemperature(40, 0);
            script.cryoSpeedMulti = 1;
            Assert.Equal(1f, script.MoveSpeed());
        }
    }
}
