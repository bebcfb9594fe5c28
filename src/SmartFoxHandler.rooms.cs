/*
 * Reacts to SmartFox room events by updating the shared connection state, the users list and
 * on-screen messages. Joining the lobby leads on to joining an area, and joining any other room
 * leads on to joining an instance, so joins chain lobby, area, instance. Join and create failures
 * both stop the connection animation, empty the instance list, disconnect and convert all users to
 * local. User-variable updates keep the instance list in step with each user's instance id.
 */
using UnityEngine;
using System.Collections;
using SmartFoxClientAPI;
public partial class SmartFoxHandler : MonoBehaviour
{
    private void HandleModeratorMessage (string message, SmartFoxClientAPI.Data.User sender) {
        Hashtable data = new Hashtable ();
        data.Add (Lang.TYPE, Lang.MESSAGE_MSG);
        // Sender name and text are joined with "» " and shown in yellow, so a moderator "mod"
        // saying "hi" shows "mod» hi".
        data.Add (Lang.CONTENT_LABEL, sender.GetName () + "» " + message);
        data.Add (Lang.COLOR, Color.yellow);
        MessageHandler (data);
    }
    private void HandleJoinRoomError (string error) {
        SwitchConnectionAnim (false);
        connection.ClearInstanceList ();
        connection.DisconnectFromMP ();
        users.ConvertAllToLocal ();
    }
    private void HandleRoomLeft (int id) {
        // The room is looked up by id among all known rooms so its name can be checked: leaving
        // the lobby marks the client as in a room, and leaving any other room marks it as back in
        // the lobby.
        SmartFoxClientAPI.Data.Room _room = connection.smartFox.GetAllRooms () [id] as SmartFoxClientAPI.Data.Room;
        connection.SetInstanceId (0);
        if (_room.GetName () == Lang.LOBBY_NAME) {
            connection.isInLobby = false;
            connection.isInRoom = true;
        } else {
            connection.isInLobby = true;
            connection.isInRoom = false;
        }
    }
    private void HandleJoinRoom (SmartFoxClientAPI.Data.Room room) {
        connection.currentRoom = room.GetId ();
        connection.roomObj = room;
        connection.users = connection.roomObj.GetUserList ();
        // The local player's user object is found in the new room's list by account name.
        connection.mainUserObj = connection.roomObj.GetUser (connection.accountName);
        if (room.GetName () == Lang.LOBBY_NAME) {
            connection.isInRoom = false;
            connection.isInLobby = true;
            connection.SetInstanceId (0);
            // Both branches read from the same instances node picked by login.areaId: "arealab"
            // names the area and "instaname" names the instance.
            connection.JoinArea (instances.nodes [login.areaId].GetValue ("arealab").ToString (), Lang.AREAS);
        } else {
            connection.isConnected = true;
            connection.isInRoom = true;
            connection.isInLobby = false;
            connection.SetInstanceId (0);
            connection.isTryingConnection = false;
            SwitchConnectionAnim (false);
            connection.ClearInstanceList ();
            connection.JoinInstance (instances.nodes [login.areaId].GetValue ("instaname").ToString (), Lang.INSTANCES);
        }
    }
    private void HandleCreateRoomError (string error) {
        SwitchConnectionAnim (false);
        connection.ClearInstanceList ();
        connection.DisconnectFromMP ();
        users.ConvertAllToLocal ();
    }
    private void HandleUserVariablesUpdate (SmartFoxClientAPI.Data.User user) {
        Hashtable variables = user.GetVariables ();
        // Users whose instance id variable is missing or not truthy are ignored.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool (variables [Lang.INSTA_ID])) return;
        int instance = UnityScript.Lang.UnityBuiltins.parseInt (variables [Lang.INSTA_ID].ToString ());
        // Only a positive id equal to ours adds the user; a listed user with any other id is
        // removed and, if their name is in users, destroyed locally.
        if (instance > 0 && instance == connection.instanceID) connection.AddToInstanceList (user.GetId ());
        else if (connection.IsInInstanceList (user)) {
            connection.RemoveFromInstanceList (user.GetId ());
            int index = users.users.IndexOf (user.GetName ());
            if (index > -1) users.DestroyUser (index, false);
        }
    }
    private void HandleObjectReceived (SmartFoxClientAPI.Data.User user, string message, CallbackDataHolder data) {
        // A "|" message is never handled as an update.
        if (message == "|") {
            if (connection.UsersInInstance.Count > 1) return;
        } else {
            // Any other message is passed to OnRoomJoin with its sender and data.
            OnRoomJoin (message, user, data);
        }
    }
}
