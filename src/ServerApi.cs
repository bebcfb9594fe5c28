using UnityEngine;

// The session values HUD.cs sends with a texture request (ServerApi): the player's account id and session from the
// hosting page (Global), this player's platform, and the request's address: the texture's key on the image server,
// with the session and content version under the web requests' own field names.
public static class ServerApi
{
    public static int GetPlayerId() { return Global._user_db_id; }

    public static string GetSessionToken() { return Global._auth_session; }

    public static string GetPlatform() { return Application.platform.ToString(); }

    public static string BuildTextureUrl(string server, string session, string key, string platform, string version)
    {
        return server + platform + "/" + key + "?" + Strings.KeySession() + "=" + session + "&" + Strings.KeyVersion() + "=" + version;
    }
}
