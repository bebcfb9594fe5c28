using System.Collections;
using System.Collections.Generic;
using System.Linq;
using SmartFoxClientAPI;
using UnityEngine;
using Xunit;
using Names = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Hud = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c;
using Roster = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34;

namespace Tests
{
    // The multiplayer handler SmartFoxHandler with its connection SFSMultiplayer and chat window, as the scene holds them on
    // one object; the area/instance table (nodes) is the scene's list, one row "arealab:<area room>,instaname:<instance room>":
    //   dotnet run --project host -- SFSMultiplayer+SmartFoxHandler+ChatWindow --call "SecureStore.Set=ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df;tester@1" "SFSMultiplayer.nodes=arealab:Area 1,instaname:Area 1 #1" --frames 30
    //   (log: "Login with", "Logged in.", "User 1 is in instance 2": its own instance variable came back to the handler; the login
    //   carries the account the store holds: the server's user is "tester")
    // Joining the instance turns the global state's player-state sync on; once the player is freed after a level load, a state
    // goes to the server's extension, which the stand-in records (README's $SCENE, $PLAYER with the weapon
    // ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 among its scripts, $SLOT0, $LEVEL, $LOAD; "call ….Count: 0", then 1):
    //   dotnet run --project host -- $SCENE $PLAYER Rigidbody.position=100,0,100 $SLOT0 $LEVEL $LOAD --call SFSMultiplayer.smartFox.sentXtMessages.Count@299
    //   --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30=true@300 --call SFSMultiplayer.smartFox.sentXtMessages.Count@301 --frames 301
    // The state carries what the game holds: after the player is hit for 30 (the damage routine's store keys given as a profile
    // holds them, as ALRANOR_4183a5d8…Tests' lethal hit does), the message (the global state's table A_900a94dd, which the stand-in
    // records) holds health 70 under NetKeys.Health's text ("[~8cb7~~8cb8~, 70]"); shield, level, weapon slot, ammo and alt-fire
    // mode 0 here (none stored, no slot chosen):
    //   ... $LOAD with ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 added to $PLAYER's player object, --call "SecureStore.Set=k;v@1" for k;v =
    //   ALRANOR_9000c7ab3bdeb28ec8b41a0cf4c9f07ef508b0d4f;1, ALRANOR_5a3679426c718bdc9e1cd3ccd84f8b7b2b7a9b1cf;1, ALRANOR_34b3c43597ff642876cdd33d5914736c953a8c9ef;100,
    //   ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf;100, --call "ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4=30;true;0;0;@300"
    //   --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30=true@301 --call SFSMultiplayer.smartFox.sentXtMessages.Count@302
    //   --call ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_900a94dd59de8f2ff1dac50d9710118aa6bcc240@302 --call NetKeys.Health@302 --frames 302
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
    //   never-filled slots. The private ones (checkIntegrity, TickUsers, ...) no scene event (--send) can call;
    //   --call reaches private methods, but no host run of them is recorded here.
    // Another user's update: a second user of the stand-in server (SmartFoxClientAPI.SmartFoxClient, made by --call) joins the
    // room and sends its update object (key "u": the users' entry, Util.getUfromID, with its stat columns split at $: dead,
    // status, x and z in tenths, PvP, aim "x_z", weapon, player and enemy target, run, speed, cloak; then the counter); the
    // handler's join (OnRoomJoin) puts it into slot 1, and the puppet the roster's spawn puts there (the player manifest's prefab, here
    // Avatar; the spawn sets up its PlayerScript: Initialize, SetPlayerNum) walks from (28, 38) toward (30, 40). $SCENE is the first
    // scene (Core4Tests' header), and M, D, MV, W, F, R = ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631, ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163,
    // ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7, ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18, ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697,
    // ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34:
    //   dotnet run --project host -- $SCENE "Avatar:Rigidbody+BoxCollider+Animation+M+D+MV+PlayerScript+W+F"
    //     Avatar/ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef:AudioSource Avatar/ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff:AudioSource
    //     Avatar/Male: Avatar/Math: M.mainMale=Male M.animationMeshMale=Avatar M.animationTorsoMale=Male M.animationBody=Male
    //     MV.playerMathObject=Math D.wDbg=true GlobalPlayerManifest.mainPlayerPrefab=Avatar --call "SmartFoxClientAPI.SmartFoxClient.Connect=127.0.0.1;9339@6"
    //     --call "SmartFoxClientAPI.SmartFoxClient.Login=zone;bob;@6" --call SmartFoxClientAPI.SmartFoxClient.JoinRoom=2@6
    //     --call 'SmartFoxClientAPI.SmartFoxClient.SendObject=u:Util.getUfromID+=0$0$300$400$0$300_400$0$-1$-1$0$3$0#+Util.getTFromID+=1@6'
    //     --call "R.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=1;28;38;0@7" --call PlayerScript.gameObject.SetActive=false@7
    //     --call SmartFoxHandler.playerNames@8 --call PlayerScript.playerNum@8 --frames 120
    //   (log "call SmartFoxHandler.playerNames: ,bob,,,…", "call PlayerScript.playerNum: 1"; Avatar(Clone) printed at (29.8, 0, 39.8), and no
    //   error after the spawn: the prefab, a scene object here until it is put away at 7, logs the sync's NullReferenceException each
    //   step before, the bare model one on each copy; without the spawn's set-up the clone stays at (28, 0, 38) and throws each step;
    //   spawned before the update it stays too, its sync timed out)
    // The user's name over its puppet: the join hands the name it records for the slot to the slot's handler, and so does the
    // spawn when it comes second. The same command with the update at x 3, z 2 and PvP 2 (…+=0$0$30$20$2$30_20$0$-1$-1$0$3$0#…),
    // the spawn "R.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0=1;3;2;0@7", Minimap:MinimapController added, the map key
    // --key "~0318~~031a~@100" (the enlarged map), a chat line from bob --call "H.ALRANOR_245dfc00683ead68303a0b0f0b4352228dc40f5f=bob;hello there@110",
    // --call H.ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94@111 --call PlayerScript.ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6@120 --frames 120
    // (H = ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c): the screen shows "bob" (the outlined label's five strokes) over the puppet
    // near the camera and again in the party list, with bob's caption "…hello there…" over it; the log has the caption in slot 1
    // (",~846a~hello there~846a~,,…") and the status level the tag is coloured by, "…ALRANOR_723667d9…: 1" (PvP 2 outside modes 2
    // and 3: the bright orange; with the status column 1 and PvP 0, 4: the gold). Spawned at 5, before the join, "bob" shows as well;
    // spawned at 20;2 with the update at 200_20 (outside the 12-unit square about the camera at the origin), or with no user
    // joined, no name is drawn.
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
            SecureStore.Set(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df(), "tester"); // the signed-in account, which the login takes
            mp.serverIPs = servers;
            mp.serverPorts = new string[servers.Length];
            for (int i = 0; i < servers.Length; i++) mp.serverPorts[i] = "9339";
            mp.nodes.Add(new SFSMultiplayer.InstanceNode("arealab:Area 1,instaname:Area 1 #1"));
            go.SetActive(true);
            return mp;
        }

        /// <summary>The player manifest's prefab as the scene holds it (left inactive), with its sync PlayerScript.</summary>
        static GameObject Puppet()
        {
            GameObject puppet = new GameObject("puppet");
            puppet.SetActive(false);
            foreach (string sound in new[] { Names.ALRANOR_1064492fa3355c46336b8f1f48e52575c58199aef(), Names.ALRANOR_e31f6fcc6ac2fbc216ad50780adb4c78f3061b6ff() })
                new GameObject(sound, typeof(AudioSource)).transform.parent = puppet.transform;
            puppet.AddComponent<Rigidbody>().isKinematic = true;
            puppet.AddComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>().wDbg = true;
            var model = puppet.AddComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
            model.animationMeshMale = puppet.AddComponent<Animation>();
            model.animationBody = puppet.transform;
            model.enabled = false;
            puppet.AddComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().playerMathObject = new GameObject("math").transform;
            puppet.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            puppet.AddComponent<ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697>();
            puppet.AddComponent<PlayerScript>();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 0; // no item tables: the weapon's start leaves it unset
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.gameObject.AddComponent<GlobalPlayerManifest>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalPlayerManifest.mainPlayerPrefab = puppet;
            return puppet;
        }

        /// <summary>A second user of the server joins the handler's room and sends its update with these stat columns.</summary>
        static void Join(SFSMultiplayer mp, string name, string columns)
        {
            var other = new SmartFoxClient();
            other.Connect("localhost", 9339);
            other.Login("zone", name, "");
            other.JoinRoom(mp.roomObj.GetId());
            other.SendObject(new Hashtable { { "u", Util.addValue(Util.addValue(string.Empty, Util.getUfromID(), columns), Util.getTFromID(), "1") } });
            Driver.Run(1);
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
        public void TheStateSyncGoesToTheServersExtensionWithTheStoredHealthAndTheTopTallyAsTargetTheLastStateUnderItsOwnCommand()
        {
            SFSMultiplayer mp = Scene(new[] { "localhost" });
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.syncEnabled = 0;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_585606a4216d3a264a6b7a692ae2b292dca0ad2d = false;
            Driver.Run(10);  // joining the instance turns the sync on
            GameObject cacheObject = new GameObject("cache");
            cacheObject.SetActive(false);
            var cache = cacheObject.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache;
            cache.cached_sfsMultiplayer = mp;
            cache.cached_sfsHandler = mp.GetComponent<SmartFoxHandler>();
            GameObject player = new GameObject("player");
            player.SetActive(false);
            var weapon = player.AddComponent<ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
            cache.cached_player0 = player;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.SFSObject = null;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a8dd0099bbece157cafda3ad69ba570e2c506021 = null;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.spawnState = 1;  // the player placed and freed
            // Player slot 3 did the most damage: it is the state's target.
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_7f8b121e20cb41b0785f236187f82dedeb44ea79.Clear();
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[3] = new GameObject("other");
            PlayerList.infos[3].id = 77;
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(5);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(3);
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_92bd2e7eeda65287b6392761232351987c6447ef(3);

            // The state carries the stored health, shield and level and the weapon's slot, its ammo and its alt-fire mode.
            SecureStore.Set(Names.ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf(), 70);
            SecureStore.Set(Names.ALRANOR_b5f5db85b147357731bd2ecf9dd7de1a0b69a334f(), 5);
            SecureStore.Set(Names.ALRANOR_87d82ff7e4ec4f3c66b0147a9d4bae4080161193f(), 12);
            weapon.ALRANOR_e0e7dd903e2327fdd3a2b35ca4c3e97b8b063e4f(2, 0);
            weapon.ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[2] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(7f);
            weapon.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = true;

            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(true);
            var sent = mp.smartFox.sentXtMessages;
            Assert.Single(sent);
            Assert.Equal(new object[] { 70, 5, "12", 2, 7, 1 }, new[] { NetKeys.Health(), NetKeys.Armor(), NetKeys.Level(), NetKeys.Weapon(), NetKeys.Ammo(), NetKeys.FireMode() }.Select(k => sent[0].data[k]));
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

        // A second user in the room sends its update (its stat columns: dead, status, x and z in tenths, PvP, aim "x_z", weapon,
        // player and enemy target, run, speed, cloak; then the counter): the handler's join writes it into the user's slot,
        // and the puppet the roster spawns into that slot walks to the point, its sync set up by the spawn.
        [Fact]
        public void AnotherUsersUpdateFillsItsSlotAndThePuppetSpawnedThereWalksThere()
        {
            SFSMultiplayer mp = Scene(new[] { "localhost" });
            SmartFoxHandler handler = mp.GetComponent<SmartFoxHandler>();
            GameObject cache = new GameObject("cache");
            cache.SetActive(false);
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler = handler;
            Driver.Run(10);
            Join(mp, "bob", "0$0$300$400$0$300_400$0$-1$-1$0$3$0");
            Assert.Equal("bob", handler.playerNames[1]);
            Assert.Equal(30f, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(handler.ALRANOR_0abc37e6daf875db13192535252fa81486ee7874[1]));

            GameObject puppet = Puppet();
            puppet.SetActive(true);
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0(1, 28f, 38f, 0f);
            puppet.SetActive(false);
            GameObject spawned = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[1];
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[1] = null;
            int logged = Driver.Log.Count; // the bare model's Awake has logged its error on each copy
            Driver.Run(60);
            Assert.True(Vector3.Distance(new Vector3(30f, 0f, 40f), spawned.transform.position) < 0.5f);
            Assert.Equal(logged, Driver.Log.Count);
        }

        // The users' names over their puppets: the join records each user's name for its slot and the slot's handler takes it,
        // whichever of the join and the roster's spawn comes second. The tags over the puppets near the camera draw it once the
        // sync has worked out the status (bob's PvP status 2 is shown as 1, the bright orange), and the enlarged map's party
        // list and the chat's sender lookup find the user by it.
        [Fact]
        public void AUsersNameReachesItsTagThePartyListAndTheChatWhicheverOfJoinAndSpawnComesSecond()
        {
            SFSMultiplayer mp = Scene(new[] { "localhost" });
            GameObject cache = new GameObject("cache");
            cache.SetActive(false);
            var hub = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = cache.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            hub.cached_sfsHandler = mp.GetComponent<SmartFoxHandler>();
            hub.cached_mainCamera = Driver.Create("camera", typeof(Camera)).GetComponent<Camera>();
            Driver.Run(10);
            GameObject puppet = Puppet();
            Join(mp, "bob", "0$0$30$20$2$30_20$0$-1$-1$0$3$0");
            puppet.SetActive(true);
            Roster.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0(1, 3f, 2f, 0f);
            Roster.ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0(2, -4f, 5f, 0f);
            puppet.SetActive(false);
            Join(mp, "carol", "0$0$-40$50$0$-40_50$0$-1$-1$0$3$0");
            Assert.Equal(new[] { "bob", "carol" }, new[] { Roster.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[1].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78, Roster.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[2].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78 });
            Driver.Run(10);
            Assert.Equal(1, Roster.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[1].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6);
            Hud.hideHud = false; // the HUD shows, whatever an earlier player's death left
            HudOverlayTests.Drawer.draw = Hud.DrawPlayerNames;
            Driver.Create("drawer", typeof(HudOverlayTests.Drawer));
            GameObject map = new GameObject("map");
            map.SetActive(false);
            map.AddComponent<MinimapController>().enlargedMinimap = true;
            map.SetActive(true);
            Driver.Run(1);
            Assert.Equal(10, Driver.ScreenText.Count(line => line == "bob")); // the outlined label's five strokes, over the puppet and in the party list
            Assert.Equal(10, Driver.ScreenText.Count(line => line == "carol"));
            Hud.ALRANOR_245dfc00683ead68303a0b0f0b4352228dc40f5f("carol", "hi", Color.white, false);
            Assert.Contains("hi", Hud.ALRANOR_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94[2]);
            MinimapController.instance = null;
            Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[1] = Roster.ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[2] = null;
        }
    }
}
