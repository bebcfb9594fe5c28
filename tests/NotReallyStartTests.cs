using UnityEngine;
using Xunit;
using Reporter = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee;

namespace Tests
{
    // NotReallyStart (scripts3), the start-up loader (the scene holds the settings object it loads):
    //    dotnet run --project host -- GameSettings+NotReallyStart --call SecureStore.Get=SecureStrings.ContentName@1 --call SecureStore.Get=Keys.TimePrefix+1@1
    //    --call "NotReallyStart.StartLoading=;;@1" --call SecureStore.Get=Keys.TimePrefix+1@3 --call SecureStore.Get=Keys.TimePrefix+4@3 --frames 3
    //    ("call SecureStore.Get: 1", the content value Awake committed; then id 1's stamp missing, ~0362~~0364~; StartLoading's loop
    //    stamps the content ids 1-4: ids 1 and 4 log 0)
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
