using System.Collections.Generic;
using UnityEngine;
using Xunit;
using WebData = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750;
using Hud = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;

namespace Tests
{
    // EscapePanel (scripts2), the readable twin of the web-data helper ALRANOR_80e9f7ca. Nothing in the game calls its static Claim
    // and Sync; from the host, with the main loop started by the page's StartGame, the queued claim goes out and, with no WWW_ROOT,
    // the log shows "Couldn't resolve host (WWW_ROOT is not set)" as it retries (none without the call; Sync@2 the same):
    //   dotnet run --project host -- FIRST --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --call EscapePanel.Claim=5@2 --frames 200
    //   (FIRST: the first scene, host/Program.cs Bootstrap, on the command line)
    // Claim and Sync queue a request (the account fields first) for the main loop to pump; the claim answer stores the
    // keys it does not read, grants the amount to the claim's target and shows its message. The web bridge hands the answer
    // to a claim's type to that handler: tests/www/api/claim (signed as api/answer: result 1, amount 4, message "claimed")
    // gives "call Rewards.Total: 4" and "claimed" on the screen (0 and no message before):
    //   WWW_ROOT=tests/www dotnet run --project host -- FIRST
    //     --send "ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4=http://localhost/api/claim?q=@1"
    //     --send ALRANOR_936dec732a0b07bf307063e78d72d67ac17ffd81f.StartGame@1 --call EscapePanel.Claim=7@2 --call Rewards.Total=7@200 --frames 200
    public class EscapePanelTests
    {
        [Fact]
        public void ClaimQueuesTheAccountFieldsAndTheResult()
        {
            Driver.Reset();
            WebData.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Clear();
            Global._user_db_id = 42;
            EscapePanel.Claim(7);
            var request = Assert.Single(WebData.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa);
            List<string> names = request.ALRANOR_b895f8cf875847efbe767c0c2bc7523aeec9d676();
            List<string> values = request.ALRANOR_dd7c2922f614a4a129d2e04722500da5bcc9b695();
            Assert.Equal(new[] { Strings.KeyUserId(), Strings.KeySession(), Strings.KeyVersion(), Strings.KeyResult(), Strings.KeySetting() }, names);
            Assert.Equal("42", values[0]);
            Assert.Equal("7", values[3]);
            Assert.Equal(Strings.ClaimMethod(), request.ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de());
            Assert.Equal(7, request.ALRANOR_055d09145c7dc33075ff3aca500c7b81be52234d());
        }

        [Fact]
        public void ClaimAnswerStoresGrantsAndShowsItsMessage()
        {
            Driver.Reset();
            Rewards.totals.Clear();
            var keys = new List<string> { Strings.KeyResult(), Strings.KeyAmount(), "level", Strings.KeyMessage() };
            var values = new List<string> { "1", "5", "3", "done" };
            EscapePanel.OnClaimResponse(new KeyValuePair<List<string>, List<string>>(keys, values), "target");
            Assert.Equal(5, Rewards.Total("target"));
            Assert.Equal("3", SecureStore.Get(WebData.ALRANOR_143be3fd189f98b50cc796675506fcbb1f5a382f(Strings.PrefsPrefix(), "level")));
            Assert.Equal("done", Hud.messageText);

            values[0] = "0";
            EscapePanel.OnClaimResponse(new KeyValuePair<List<string>, List<string>>(keys, values), "target");
            Assert.Equal(5, Rewards.Total("target"));
        }

        [Fact]
        public void TheWebBridgeHandsASignedClaimAnswerToTheClaimHandler()
        {
            Driver.Reset();
            Rewards.totals.Clear();
            WebData.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Clear();
            string before = System.Environment.GetEnvironmentVariable("WWW_ROOT");
            System.Environment.SetEnvironmentVariable("WWW_ROOT", System.IO.Path.Combine(System.AppContext.BaseDirectory, "www"));
            try
            {
                GameObject hub = new GameObject("hub");
                hub.SetActive(false);
                ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = hub.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
                var bridge = Driver.Create("bridge", typeof(ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78)).GetComponent<ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78>();
                bridge.ALRANOR_2f27ed31830e0561390f3af7ae0d291c32b776f4("http://localhost/api/claim?q=");
                EscapePanel.Claim(7);
                bridge.ALRANOR_7e1f2cd0b8584223b22de72ea29eec54cd71a0e2(WebData.ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Dequeue());
                Driver.Run(30);
                Assert.Equal(4, Rewards.Total("7"));
                Assert.Equal("claimed", Hud.messageText);
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("WWW_ROOT", before);
            }
        }
    }
}
