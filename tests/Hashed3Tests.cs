using Xunit;

namespace Tests
{
    // Part hashed3 (issue 21). The jobs and the host commands that start them:
    //  text digest:       static, no engine messages (called by ALRANOR_6261e6d1's prefs hash and ALRANOR_4183a5d8's external link)
    public class Hashed3Tests
    {
        [Fact]
        public void DigestsAreLowerCaseHexWithEveryByteAsTwoDigits()
        {
            // MD5("abc") holds the byte 0x01, which must come out as "01".
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_7f403a0faf496936819346e14d1d0318e0e59f26("abc"));
            Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", ALRANOR_c0aa103304aa772ac428bdb77154b167f8a5d610.ALRANOR_9fa86816bd06b19bcdc5c2bed69fe93ffccc72e0("abc"));
        }
    }
}
