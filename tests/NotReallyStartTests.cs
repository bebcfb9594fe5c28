using UnityEngine;
using Xunit;
using Reporter = ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee;

namespace Tests
{
    // NotReallyStart (scripts3), the start-up loader, which the first scene holds on the settings object it loads, beside the scene
    //    cache whose guard the store's saves check (FIRST, Scripts2Tests' header; without the cache each save after the content value's
    //    throws a NullReferenceException in SecureStore.CheckEnvironment and the stamps stay missing):
    //    dotnet run --project host -- FIRST --call SecureStore.Get=SecureStrings.ContentName@1 --call SecureStore.Get=Keys.TimePrefix+1@1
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
            GameObject hub = new GameObject("hub");
            hub.SetActive(false);
            // The scene cache, which the store's guard check reads on each save after the content value's.
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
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
