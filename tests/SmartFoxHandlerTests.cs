using System.Collections;
using System.Collections.Generic;
using SmartFoxClientAPI;
using UnityEngine;
using Xunit;

namespace Tests
{
    // The multiplayer handler SmartFoxHandler with its connection SFSMultiplayer and chat window, as the scene holds them on
    // one object; the area/instance table (nodes) is the scene's list, one row "arealab:<area room>,instaname:<instance room>":
    //   dotnet run --project host -- SFSMultiplayer+SmartFoxHandler+ChatWindow SFSMultiplayer.accountName=tester "SFSMultiplayer.nodes=arealab:Area 1,instaname:Area 1 #1" --frames 30
    //   (log: "Login with", "Logged in.", "User 1 is in instance 2": its own instance variable came back to the handler)
    // A server other than GAME_SERVER_HOST (default this machine) first, this machine second:
    //   ... "SFSMultiplayer.serverIPs=elsewhere.invalid;localhost" "SFSMultiplayer.serverPorts=9339;9339" --frames 400
    //   (log: "Connection failed: ...", then, 5 s later, the next server: "Login with", "Logged in.")
    // Chat, users entering and room variables come back from the stand-in server as the events the handler dispatches; from
    // the host the HUD's chat line sends a line that comes back to the chat window ("tester: hithere", the chat command of
    // ALRANOR_95e0ad9a's tests). In the first scene the handler and its connection stand on their named objects, the area
    // table in its plainest form: dotnet run --project host -- --frames 30
    // The barricade room variables and other users' events come only from a game server: no game code sets room variables,
    // so the stand-in server never sends them in a host run (the tests raise them). Of the pieces nothing calls (part core4's notes),
    // the public ones with one simple argument are sent as a scene event would, to the object named SFSMultiplayer:
    //   ... --send SFSMultiplayer.SaveFollowName=bob@20 --frames 30   (the chat window shows the follow prefix's pool text and "bob");
    //   SaveGameName only stores, and OnSFSReconnectionTryFailed=3, InstanceClearPlayers and AddRecentPlayerKey=2 log an error on
    //   never-filled slots. The private ones (OnRoomJoin, checkIntegrity, TickUsers, ...) no scene event (--send) can call;
    //   --call reaches private methods, but no host run of them is recorded here.
    public class SmartFoxHandlerTests
    {
        static SFSMultiplayer Scene(string[] servers)
        {
            Driver.Reset();
            GameObject go = new GameObject("SFS");
            go.SetActive(false);
            SFSMultiplayer mp = go.AddComponent<SFSMultiplayer>();
            go.AddComponent<SmartFoxHandler>();
            go.AddComponent<ChatWindow>();
            mp.accountName = "tester";
            mp.serverIPs = servers;
            mp.serverPorts = new string[servers.Length];
            for (int i = 0; i < servers.Length; i++) mp.serverPorts[i] = "9339";
            mp.nodes.Add(new SFSMultiplayer.InstanceNode("arealab:Area 1,instaname:Area 1 #1"));
            go.SetActive(true);
            return mp;
        }

        [Fact]
        public void ConnectsLogsInAndGoesFromTheLobbyToTheAreaAndItsInstance()
        {
            // The zone's lobby, as the server names it.
            SmartFoxClient.lobbyName = Lang.LOBBY_NAME;
            try
            {
                SFSMultiplayer mp = Scene(new[] { "localhost" });
                Driver.Run(10);
                Assert.True(mp.isLoggedIn);
                Assert.True(mp.isConnected && mp.isInRoom && !mp.isInLobby);
                Assert.NotNull(mp.smartFox.GetRoomByName("Area 1"));
                Assert.Equal("Area 1 #1", mp.roomObj.GetName());
                // Its own instance-id variable came back as a user-variables update and put it in the instance list.
                Assert.Equal(mp.roomObj.GetId(), mp.instanceID);
                Assert.Equal(new List<int> { mp.mainUserObj.GetId() }, mp.UsersInInstance);
                Assert.Contains("User " + mp.mainUserObj.GetId() + " is in instance " + mp.instanceID, Driver.Log);
            }
            finally { SmartFoxClient.lobbyName = "Lobby"; }
        }

        [Fact]
        public void ChatUsersAndBarricadeRoomVariablesReachTheHandler()
        {
            SFSMultiplayer mp = Scene(new[] { "localhost" });
            SmartFoxHandler handler = mp.GetComponent<SmartFoxHandler>();
            ChatWindow chat = mp.GetComponent<ChatWindow>();
            Driver.Run(10);
            mp.ChatMessage("hello");
            mp.smartFox.Raise("onUserEnterRoom", mp.roomObj.GetId(), new SmartFoxClientAPI.Data.User(40, "guest"));
            Driver.Run(1);
            Assert.Contains("tester: hello", chat.lines);
            Assert.Contains("guest" + new SmartStrings().enterRoom, chat.lines);
            Assert.Contains(40, mp.UsersInInstance);
            // A barricade won in the room (its room variables) takes the first free row.
            int account = Global._user_db_id;
            Global._user_db_id = 5;
            try
            {
                mp.smartFox.SetRoomVariables(new Hashtable { { "BarricadeWinner", "guest" }, { "BarricadeWinnerFaction", 2 }, { "BarricadeWinnerGuild", "g" } });
                Driver.Run(1);
                Assert.Equal(1, handler.sfsPlayerNameIndex["guest"]);
            }
            finally { Global._user_db_id = account; }
        }

        [Fact]
        public void AServerElsewhereRunsTheConnectionErrorPathAndTheNextServerIsTriedLater()
        {
            SFSMultiplayer mp = Scene(new[] { "elsewhere.invalid", "localhost" });
            SmartFoxHandler handler = mp.GetComponent<SmartFoxHandler>();
            Driver.Run(3);
            Assert.Null(mp.smartFox);
            Assert.False(mp.isLoggedIn);
            Assert.False(handler.connectionStatus);
            Assert.Equal(1, handler._current_server);
            Assert.StartsWith("Connection failed: ", mp.GetComponent<ChatWindow>().lines[0]);
            Driver.Run(60 * 5);
            Assert.True(mp.isLoggedIn);
            Assert.Equal("localhost", mp.serverIPs[handler._current_server]);
        }

        // The reconnect (Global.ConnectToServer, which the main loop's session check calls) goes to the current server of the
        // page's list (ConnectionUtil.Resolve), so a failure moves it to the next one and GAME_SERVER_HOST decides which is reached;
        // from the host, with the handler's own connecting off:
        //   dotnet run --project host -- SFSMultiplayer.singlePlayerOn=true "SFSMultiplayer.serverIPs=elsewhere.invalid;localhost"
        //     "SFSMultiplayer.serverPorts=9339;9339" "SFSMultiplayer.cdPorts=843;843" --call Global.ConnectToServer@10 --call Global.ConnectToServer@20 --frames 30
        //   (log: "Connection failed: Connection to elsewhere.invalid:9339 failed: no game server there (GAME_SERVER_HOST is 127.0.0.1)",
        //   then "Login with ", "Logged in."; GAME_SERVER_HOST=10.9.8.7 with "SFSMultiplayer.serverIPs=10.9.8.7" and one call logs in too)
        [Fact]
        public void TheReconnectGoesToTheCurrentServerOfTheList()
        {
            SFSMultiplayer mp = Scene(new[] { "elsewhere.invalid", "localhost" });
            mp.singlePlayerOn = true;
            mp.cdPorts = new[] { "843", "843" };
            GameObject cacheObject = new GameObject("cache");
            cacheObject.SetActive(false);
            var cache = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cacheObject.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            cache.cached_sfsMultiplayer = mp;
            cache.cached_sfsHandler = mp.GetComponent<SmartFoxHandler>();
            Global.ConnectToServer();
            Driver.Run(2);
            Assert.False(mp.isLoggedIn);
            Assert.Equal(1, cache.cached_sfsHandler._current_server);
            Global.ConnectToServer();
            Driver.Run(2);
            Assert.True(mp.isLoggedIn);
        }

        [Fact]
        public void TheStateSyncGoesToTheServersExtensionWithTheTopTallyAsTargetTheLastStateUnderItsOwnCommand()
        {
            SFSMultiplayer mp = Scene(new[] { "localhost" });
            Driver.Run(10);
            GameObject cacheObject = new GameObject("cache");
            cacheObject.SetActive(false);
            var cache = cacheObject.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_sfsMultiplayer = mp;
            cache.cached_sfsHandler = mp.GetComponent<SmartFoxHandler>();
            GameObject player = new GameObject("player");
            player.SetActive(false);
            player.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            cache.cached_player0 = player;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.SFSObject = null;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021 = null;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d = true;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.spawnState = 1;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.syncEnabled = 1;
            // Player slot 3 did the most damage: it is the state's target.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79.Clear();
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[3] = new GameObject("other");
            PlayerList.infos[3].id = 77;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(5);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(3);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(3);

            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(true);
            var sent = mp.smartFox.sentXtMessages;
            Assert.Single(sent);
            Assert.Equal(SmartStrings.StateExtension, sent[0].extension);
            Assert.Equal(SmartStrings.StateCommand, sent[0].command);
            Assert.Equal("P77", sent[0].data[NetKeys.Target()]);
            Assert.Equal(1, sent[0].data[NetKeys.Action()]);
            // The tallies are cleared after each state.
            Assert.Equal(0, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79.Count);

            // The session's connection sync (before a disconnect) takes the connection from the cache again and sends the last state.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.SFSObject = null;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_63caf82a9f0d46c8984e143c4bcdd8ed8cdf833f();
            Assert.Same(mp, ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.SFSObject);
            Assert.Equal(SmartStrings.FinalStateCommand, sent[1].command);
            Assert.Equal(string.Empty, sent[1].data[NetKeys.Target()]);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[3] = null;
        }
    }
}
