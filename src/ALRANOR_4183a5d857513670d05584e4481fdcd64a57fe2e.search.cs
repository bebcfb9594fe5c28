using UnityEngine;

// The selection of the search spot, ported from its readable twin LoadLevelButton (SelectDefault):
// the spot the player may search (A_a1b802c4) is picked among the spots the player stands in
// (A_c45a297a by name, A_72e27650 in order of entry); the spot whose search has begun (A_90e49e44)
// keeps the selection while the player still stands in it.
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e : MonoBehaviour
{
    public static void RefreshSelection()
    {
        // The selection is cleared first, so an empty lookup leaves nothing selected.
        if ((bool)ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b)
            ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = null;
        if (ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.Count == 0)
        {
            return;
        }
        ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8[0];
        // The preferred entry wins over the first list entry only while its name is still in the
        // lookup.
        if ((bool)ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 && ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893.gameObject.name))
            ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893;
    }

    /// <summary>
    /// Keeps the search box being searched among the tracked objects, once (FadeOld.TrackFadeTarget).
    /// </summary>
    public static void ALRANOR_de845e0db4c3bd60e558e46f49792920313155cd()
    {
        if (ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 && !ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Contains(ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893.gameObject))
            ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Add(ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893.gameObject);
    }

    /// <summary>
    /// Records a searched object: marks it, writes it into the ring of recent names and saves the
    /// ring and its next index to the profile (FadeOld.MarkObjectSearched). Nothing is recorded
    /// while the other component's hold counter is positive.
    /// </summary>
    public static void ALRANOR_5dd8ca22a81b32ee5f2fc8d0bb0bfc2cb2ecbc18(string objectName)
    {
        if (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_2469948ef40abdd3d89324440924f9c9dd9a3cd6 > 0) return;
        searchedObjects[objectName] = true;
        ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06[ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396] = objectName;
        ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396++;
        if (ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396 >= ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06.Length) ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396 = 0;
        ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1df3ed46ffb8770b487ef6332991a4e0ff345c3bf(), string.Join(",", ALRANOR_1b6e6a741baae085b8255af90f6aed82df460f06), true);
        ALRANOR_6261e6d1502001cf8ab911b945222a14e85046af.ALRANOR_106280507f5aeaafe7633687ed56a2834877ecfb(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_520a9d87e8706dfc057d0129031cad0be36e0fdff(), ALRANOR_6edf6027c5019e2cb626478517ea7cbc63fe5396, true);
    }

    /// <summary>
    /// Before the peak count of a search: drops destroyed search boxes from the registered list and
    /// destroyed objects from the tracked list.
    /// </summary>
    public static void ALRANOR_0aca9fe481da73f0e97b7878baf3017afed791e8()
    {
        ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8.RemoveAll(item => !item);
        ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.RemoveAll(tracked => !tracked);
    }

    // The peak-count keys of A_37266217 (prefix, overall peak, peak while the flag is set), read by its readable twin
    // LoadLevelButton.RecordObjectCount.
    public static string StatsPrefix => ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323;
    public static string MaxCountKey => ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53;
    public static string ChallengeMaxCountKey => ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1;
}
