using UnityEngine;
using Xunit;
using Reporter = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee;

namespace Tests
{
    // NotReallyStart (scripts3), the start-up loader. Host command (the scene holds the settings object it loads):
    //    dotnet run --project host -- GameSettings+NotReallyStart --frames 2
    // Awake starts the reporter afresh, loads the settings and stages and commits the content value in the store
    // (ExtraContentLoader = SecureStore); StartLoading tracks the content ids 1-4 (ContentLoader = Tracker).
    public class NotReallyStartTests
    {
        [Fact]
        public void AwakeStartsTheReporterAndCommitsTheContentValue()
        {
            Driver.Reset();
            Reporter.reports.Add("left over");
            GameObject go = new GameObject("Start");
            go.AddComponent<GameSettings>();
            go.AddComponent<NotReallyStart>();
            Driver.Run(1);
            Assert.DoesNotContain("left over", Reporter.reports);
            Assert.Equal("1", SecureStore.Get(SecureStrings.ContentName()));
        }

        [Fact]
        public void StartLoadingStampsTheFourContentIds()
        {
            Driver.Reset();
            GameObject go = new GameObject("Start");
            go.AddComponent<GameSettings>();
            NotReallyStart start = go.AddComponent<NotReallyStart>();
            start.StartLoading(null, null, null);
            Driver.Run(2);
            for (int id = 1; id <= 4; id++)
                Assert.NotEqual(Strings.Missing(), SecureStore.Get(Keys.TimePrefix() + id));
        }
    }
}
