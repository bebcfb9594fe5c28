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
        if ((bool)(Object)ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b)
            ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = null;
        if (ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.Count == 0)
        {
            return;
        }
        ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8[0];
        // The preferred entry wins over the first list entry only while its name is still in the
        // lookup.
        if ((bool)(Object)ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893 && ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca.ContainsKey(ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893.gameObject.name))
            ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893;
    }
}
