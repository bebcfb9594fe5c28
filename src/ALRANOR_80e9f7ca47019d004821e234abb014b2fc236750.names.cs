global using WebRequest = ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750;

// The send under the name EscapePanel, this helper's readable twin, calls (WebRequest.Send): the request goes into the
// queue the main loop pumps through the web bridge, in the bridge's own argument order.
public partial class ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750
{
    public static void Send(string url, string type, int version, int maxAttempts, int retryMode, System.Collections.Generic.List<string> names, System.Collections.Generic.List<string> values, object context)
    {
        ALRANOR_2b99cf72fb8e1edad4005742e8a88c6e9400b3fa.Enqueue(new ALRANOR_981e92c027540cae8bf56262707a20be3f334562(version, url, type, maxAttempts, retryMode, names, values, context));
    }

    /// <summary>
    /// Turns a server response into its key and value lists; the signed-response check and what
    /// it applies live in host_to_east, the fuller form of this step.
    /// </summary>
    public static System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> ALRANOR_bc3b7ab68b016f8fec22f1e3c3fb6b61b97ed97d(UnityEngine.WWW www) => host_to_east.ParseAndHandleServerResponse(www);
}
