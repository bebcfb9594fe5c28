// Stand-in for the SmartFox client library's user and room records (SmartFoxClientAPI.Data), kept by the in-process server of SmartFoxClient.cs.
using System.Collections;

namespace SmartFoxClientAPI.Data
{
    public class User
    {
        private readonly int id;
        private readonly string name;
        private readonly Hashtable variables = new Hashtable();

        public User(int id, string name)
        {
            this.id = id;
            this.name = name;
        }

        public int GetId() { return id; }
        public string GetName() { return name; }
        public object GetVariable(string varName) { return variables[varName]; }
        public Hashtable GetVariables() { return variables; }
    }

    public class Room
    {
        private readonly int id;
        private readonly string name;
        private readonly Hashtable users = new Hashtable();
        private readonly Hashtable variables = new Hashtable();

        public Room(int id, string name)
        {
            this.id = id;
            this.name = name;
        }

        public int GetId() { return id; }
        public string GetName() { return name; }
        /// <summary>The users in the room by id.</summary>
        public Hashtable GetUserList() { return users; }
        public int GetUserCount() { return users.Count; }
        public User GetUser(int userId) { return users[userId] as User; }

        public User GetUser(string userName)
        {
            foreach (User user in users.Values)
                if (user.GetName() == userName) return user;
            return null;
        }

        public object GetVariable(string varName) { return variables[varName]; }
        public Hashtable GetVariables() { return variables; }
    }
}
