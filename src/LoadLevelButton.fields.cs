using System.Collections.Generic;
using UnityEngine;

// LoadLevelButton is the readable twin of the global state ALRANOR_4183a5d8's search-spot members (its RecordObjectCount
// is A_37266217, its SelectDefault is RefreshSelection): the statics it reads stand over that class's, so both names
// share one value. A save line is the searched spot's key (level, area, slot, x y z), recorded as A_5dd8ca22 records it.
public partial class LoadLevelButton
{
    static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 currentSelection
    {
        get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b; }
        set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_a1b802c4839b452c3a56f31ac47813c80934de7b = value; }
    }

    static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 preferredSelection => ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_90e49e4442b6eb3afe1c281c7348476997105893;
    static List<ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> selectionList => ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_72e27650594dd381ae68781eb7ab0a0b22bdd0e8;
    static Dictionary<string, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87> selectionLookup => ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_c45a297a85968be16bab51c48fbdc02b64465aca;
    static List<GameObject> gameObjectsToBeDeleted => ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2;
    static string statsPrefix => ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.StatsPrefix;
    static string maxCountKey => ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.MaxCountKey;
    static string challengeMaxCountKey => ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ChallengeMaxCountKey;

    static void AddSaveLine(string line)
    {
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5dd8ca22a81b32ee5f2fc8d0bb0bfc2cb2ecbc18(line);
    }
}
