using System.Reflection;
using Xunit;

namespace Tests
{
    // Value protection (ALRANOR_5afe3d5d: A_06109c1a protects, A_59ea6407 reveals), as SecureEventRecord uses it to
    // keep an event's fields hidden. It has no engine messages; the scripts that hold protected values run it, e.g. the exit
    // trigger keeps its barricade state and health protected and the profile store its saved values (Core1Tests' and
    // Core4Tests' commands); a protected value prints nothing by itself.
    public class ValueProtectionTests
    {
        [Fact]
        public void ProtectedValuesReadBackTheSame()
        {
            var record = new SecureEventRecord();
            record.evid = 1234567; record.nk = -42; record.fn = "Name_9"; record.rw = true;
            record.Protect();
            // The plain fields are cleared; only the protected copies hold the data.
            Assert.Equal(0, record.nk);
            Assert.Equal(string.Empty, record.fn);
            Assert.Equal(1234567, record.GetEventId());
            Assert.Equal(-42, record.GetNk());
            Assert.Equal("Name_9", record.GetFn());
            Assert.True(record.GetRw());
            record.Restore();
            Assert.Equal(1234567, record.evid);
            Assert.Equal("Name_9", record.fn);

            foreach (float value in new[] { 0.1f, -3.75f, 999999f, 1e-20f })
            {
                float hidden = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
                Assert.NotEqual(value, hidden);
                Assert.Equal(value, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden));
            }
            long big = 9000000000L;
            Assert.Equal(big, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(big)));
        }

        [Fact]
        public void ValueWrittenIntoAProtectedFieldDoesNotReadBackAsWritten()
        {
            // What a memory editor does: write the wanted number straight into the hidden copy. The game reads it back
            // through reveal, so it sees another number, and its checks against the ghost copies report it.
            var record = new SecureEventRecord();
            record.SetNk(5);
            typeof(SecureEventRecord).GetField("encodedNk", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(record, 99);
            Assert.NotEqual(99, record.GetNk());
            Assert.NotEqual(5, record.GetNk());
        }
    }
}
