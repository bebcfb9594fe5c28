using UnityEngine;
using Xunit;

namespace Tests
{
    // Part scripts4. Start: dotnet run --project host -- Rotator Rotator.rotationDirection=0,0,1 --frames 60 (rot z 50 after a second;
    // Rotator.2.cs, the listed copy, is this with its default axis (0,0,1) at 10 degrees a second)
    public class RotatorTests
    {
        [Fact]
        public void SpinsAboutItsAxisAtFiftyDegreesASecond()
        {
            Driver.Reset();
            GameObject go = Driver.Create("Rotator", typeof(Rotator));
            Driver.SetField(go.GetComponent<Rotator>(), "rotationDirection", "0,0,1");
            Driver.Run(60);
            Assert.Equal(50f, go.transform.eulerAngles.z, 1);
            Assert.Equal(0f, go.transform.eulerAngles.x, 1);
        }
    }
}
