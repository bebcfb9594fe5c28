// Stand-in for the SmartFox game-server client library (SmartFoxClientAPI): a plain in-process server, no network; see README.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using SmartFoxClientAPI.Data;

namespace SmartFoxClientAPI
{
    /// <summary>
    /// The client and the server it talks to, one server for all the clients of the process (its rooms and user ids
    /// are static). Connecting works only to the host that GAME_SERVER_HOST names (default 127.0.0.1; localhost is the
    /// same machine). What the client sends comes back to it as the events below, queued until ProcessEventQueue; an
    /// object it sends goes to the other users of its room instead. Extension requests are recorded, not answered.
    /// </summary>
    public class SmartFoxClient
    {
        public static string lobbyName = "Lobby";

        public Action<bool, string> onConnection;
        public Action onConnectionLost;
        public Action<bool, string, string> onLogin;
        public Action onLogout;
        public Action<Hashtable> onRoomListUpdate;
        public Action<Room> onRoomAdded;
        public Action<Room> onJoinRoom;
        public Action<string> onJoinRoomError;
        public Action<string> onCreateRoomError;
        public Action<int> onRoomLeft;
        public Action<User, ArrayList> onUserVariablesUpdate;
        public Action<Room, ArrayList> onRoomVariablesUpdate;
        public Action<string, User, int> onPublicMessage;
        public Action<Hashtable, User> onObjectReceived;
        public Action<int> onRoundTripResponse;
        // Raised only by the server's own logic, here through Raise.
        public Action<string> onAdminMessage;
        public Action<string, User> onModeratorMessage;
        public Action<int, User> onUserEnterRoom;
        public Action<int, int, string> onUserLeaveRoom;

        public class XtMessage
        {
            public string extension;
            public string command;
            public Hashtable data;
        }

        /// <summary>Every extension request sent, in order.</summary>
        public readonly List<XtMessage> sentXtMessages = new List<XtMessage>();

        private readonly Queue<Action> eventQueue = new Queue<Action>();
        private static readonly Hashtable rooms = new Hashtable { { 1, new Room(1, lobbyName) } };
        private static readonly List<SmartFoxClient> clients = new List<SmartFoxClient>();
        private static int lastUserId;
        private bool connected;
        private User myUser;
        private int activeRoomId = -1;

        /// <summary>A fresh server: the lobby alone, no client connected (Driver.Reset).</summary>
        internal static void ResetServer()
        {
            rooms.Clear();
            rooms[1] = new Room(1, lobbyName);
            clients.Clear();
            lastUserId = 0;
        }

        public static string ServerHost()
        {
            string host = Environment.GetEnvironmentVariable("GAME_SERVER_HOST");
            return string.IsNullOrEmpty(host) ? "127.0.0.1" : host;
        }

        private static string Machine(string host)
        {
            host = (host ?? string.Empty).Trim();
            return host == "localhost" ? "127.0.0.1" : host;
        }

        public bool IsConnected() { return connected; }

        public void Connect(string ip, int port)
        {
            if (connected)
            {
                Post(() => onConnection?.Invoke(false, "Already connected"));
                return;
            }
            bool success = connected = Machine(ip) == Machine(ServerHost());
            if (success) clients.Add(this);
            string error = success ? string.Empty : "Connection to " + ip + ":" + port + " failed: no game server there (GAME_SERVER_HOST is " + ServerHost() + ")";
            Post(() => onConnection?.Invoke(success, error));
        }

        public void Disconnect()
        {
            if (!connected) return;
            LeaveAllRooms();
            myUser = null;
            connected = false;
            clients.Remove(this);
            Post(() => onConnectionLost?.Invoke());
        }

        public void Login(string zone, string name, string password)
        {
            string error = !connected ? "Not connected" : myUser != null ? "Already logged in" : null;
            if (error != null)
            {
                Post(() => onLogin?.Invoke(false, name, error));
                return;
            }
            myUser = new User(++lastUserId, name);
            Post(() => onLogin?.Invoke(true, name, string.Empty));
            Post(() => onRoomListUpdate?.Invoke(rooms));
        }

        public void Logout()
        {
            if (myUser == null) return;
            LeaveAllRooms();
            myUser = null;
            Post(() => onLogout?.Invoke());
        }

        public Hashtable GetAllRooms() { return rooms; }
        public Room GetActiveRoom() { return rooms[activeRoomId] as Room; }
        public Room GetRoom(int id) { return rooms[id] as Room; }

        public Room GetRoomByName(string name)
        {
            foreach (Room room in rooms.Values)
                if (room.GetName() == name) return room;
            return null;
        }

        /// <summary>Joins the default lobby room.</summary>
        public void AutoJoin() { Join(GetRoomByName(lobbyName), lobbyName); }
        public void JoinRoom(int id) { Join(GetRoom(id), id.ToString()); }
        public void JoinRoom(string name) { Join(GetRoomByName(name), name); }

        private void Join(Room room, string key)
        {
            string error = myUser == null ? "Not logged in" : room == null ? "Room not found: " + key : null;
            if (error != null)
            {
                Post(() => onJoinRoomError?.Invoke(error));
                return;
            }
            LeaveAllRooms();
            room.GetUserList()[myUser.GetId()] = myUser;
            activeRoomId = room.GetId();
            Post(() => onJoinRoom?.Invoke(room));
        }

        public void LeaveRoom(int id)
        {
            Room room = GetRoom(id);
            if (myUser == null || room == null || !room.GetUserList().ContainsKey(myUser.GetId())) return;
            room.GetUserList().Remove(myUser.GetId());
            if (activeRoomId == id) activeRoomId = -1;
            Post(() => onRoomLeft?.Invoke(id));
        }

        private void LeaveAllRooms()
        {
            if (myUser != null)
                foreach (Room room in rooms.Values) room.GetUserList().Remove(myUser.GetId());
            activeRoomId = -1;
        }

        public void CreateRoom(string name)
        {
            string error = myUser == null ? "Not logged in" : string.IsNullOrEmpty(name) ? "No room name" : GetRoomByName(name) != null ? "Room already exists: " + name : null;
            if (error != null)
            {
                Post(() => onCreateRoomError?.Invoke(error));
                return;
            }
            int id = 1;
            while (rooms.ContainsKey(id)) id++;
            Room room = new Room(id, name);
            rooms[id] = room;
            Post(() => onRoomAdded?.Invoke(room));
        }

        /// <summary>Sets the given variables of the logged-in user (a null value deletes one).</summary>
        public void SetUserVariables(Hashtable vars)
        {
            User user = myUser;
            if (user == null) return;
            ArrayList changed = Merge(user.GetVariables(), vars);
            Post(() => onUserVariablesUpdate?.Invoke(user, changed));
        }

        /// <summary>Sets the given variables of the room the user is in (a null value deletes one).</summary>
        public void SetRoomVariables(Hashtable vars)
        {
            Room room = GetActiveRoom();
            if (myUser == null || room == null) return;
            ArrayList changed = Merge(room.GetVariables(), vars);
            Post(() => onRoomVariablesUpdate?.Invoke(room, changed));
        }

        private static ArrayList Merge(Hashtable target, Hashtable vars)
        {
            ArrayList changed = new ArrayList();
            foreach (DictionaryEntry entry in vars)
            {
                if (entry.Value == null) target.Remove(entry.Key); else target[entry.Key] = entry.Value;
                changed.Add(entry.Key);
            }
            return changed;
        }

        public void SendPublicMessage(string message)
        {
            User user = myUser;
            int roomId = activeRoomId;
            if (user == null || roomId < 0) return;
            Post(() => onPublicMessage?.Invoke(message, user, roomId));
        }

        /// <summary>Hands the object to the other users of the room, as from this user.</summary>
        public void SendObject(Hashtable obj)
        {
            User user = myUser;
            if (user == null || activeRoomId < 0) return;
            foreach (SmartFoxClient other in clients)
                if (other != this && other.myUser != null && other.activeRoomId == activeRoomId) other.Post(() => other.onObjectReceived?.Invoke(obj, user));
        }

        public void SendXtMessage(string extension, string command, Hashtable data)
        {
            sentXtMessages.Add(new XtMessage { extension = extension, command = command, data = data });
        }

        /// <summary>Answers with the milliseconds between the request and the delivery of its answer.</summary>
        public void RoundTripBench()
        {
            if (!connected) throw new InvalidOperationException("Not connected");
            long start = Stopwatch.GetTimestamp();
            Post(() => onRoundTripResponse?.Invoke((int)Stopwatch.GetElapsedTime(start).TotalMilliseconds));
        }

        /// <summary>Delivers the queued events, including those that the handlers cause meanwhile.</summary>
        public void ProcessEventQueue()
        {
            while (eventQueue.Count > 0) eventQueue.Dequeue()();
        }

        /// <summary>
        /// Queues a server event by the name of its field, as the server's own logic would send it,
        /// e.g. Raise("onAdminMessage", "text").
        /// </summary>
        public void Raise(string eventName, params object[] args)
        {
            System.Reflection.FieldInfo field = GetType().GetField(eventName);
            if (field == null || !typeof(Delegate).IsAssignableFrom(field.FieldType)) throw new ArgumentException("No event " + eventName);
            Post(() => ((Delegate)field.GetValue(this))?.DynamicInvoke(args));
        }

        private void Post(Action deliver) { eventQueue.Enqueue(deliver); }
    }
}
