using Xunit;

namespace Tests
{
    // Part strings: the hidden-string class builds each text once from the shared fragment pool.
    public class StringsTests
    {
        [Fact]
        public void AnAccessorGivesOneStableTextAndAccessorsGiveDistinctTexts()
        {
            string text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f();
            Assert.False(string.IsNullOrEmpty(text));
            Assert.Equal(text, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f());
            Assert.NotEqual(text, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_096b9c2c10ab4ae8a93e7d4b7f95c5c09210c6d5f());
            // StringTable reads the same pool under another name; its texts stay apart from these.
            Assert.NotEqual(text, StringTable.Text501());
        }
    }
}
