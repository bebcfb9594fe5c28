using System;
using UnityEngine;

/// <summary>
/// The server id of each player slot (the slots of the roster ALRANOR_6fdf1066): the state message
/// names its top damage target "P" and that id.
/// </summary>
[Serializable]
public partial class PlayerList : MonoBehaviour
{
    public class PlayerInfo
    {
        public int id;
    }

    [NonSerialized]
    public static PlayerInfo[] infos = NewInfos();

    static PlayerInfo[] NewInfos()
    {
        PlayerInfo[] list = new PlayerInfo[99];
        for (int i = 0; i < list.Length; i++) list[i] = new PlayerInfo();
        return list;
    }
}
