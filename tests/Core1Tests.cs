using UnityEngine;
using Xunit;

namespace Tests
{
    // Part core1. Utils holds static helpers that other scripts call (Explosion: Rand, IndexOf);
    // it has no engine messages: dotnet run --project host -- Utils
    public class Core1Tests
    {
        [Fact]
        public void RandIncludesBothEnds()
        {
            Driver.Reset();
            bool sawMin = false, sawMax = false;
            for (int i = 0; i < 400; i++)
            {
                float r = Utils.Rand(1, 4);
                Assert.InRange(r, 1f, 4f);
                Assert.Equal(Mathf.Floor(r), r);
                sawMin |= r == 1f;
                sawMax |= r == 4f;
            }
            Assert.True(sawMin && sawMax);
        }

        [Fact]
        public void IndexOfAndLookUpFindTheFirstMatchOrMinusOne()
        {
            var keys = new UnityScript.Lang.Array();
            keys.Add("a"); keys.Add("b"); keys.Add("a");
            var values = new UnityScript.Lang.Array();
            values.Add(10); values.Add(20); values.Add(30);
            Assert.Equal(0, Utils.IndexOf(keys, "a"));
            Assert.Equal(-1, Utils.IndexOf(keys, "c"));
            Assert.Equal(20, Utils.LookUp(keys, values, "b"));
            Assert.Equal(-1, Utils.LookUp(keys, values, "c"));
        }

        [Fact]
        public void IsNumericRejectsAnyCommaInText()
        {
            Assert.True(Utils.IsNumeric("12.5"));
            Assert.False(Utils.IsNumeric("1,000"));
            Assert.False(Utils.IsNumeric("abc"));
            Assert.True(Utils.IsNumeric((object)7));
        }
    }
}
