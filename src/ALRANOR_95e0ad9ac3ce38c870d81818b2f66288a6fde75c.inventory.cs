public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : UnityEngine.MonoBehaviour {
/// <summary>
/// Computes how much free inventory space there is and whether an incoming item still needs a new
/// slot. It writes its results to shared static fields: the free-slot count as a number and as
/// text, the total slot count, the free-slot percentage, and the flag on field d3bbe7... that
/// starts at 1 and drops to 0.
/// </summary>
public static void ALRANOR_b29e204b3134a38ce0b470e941fd230ca42b56ab() {
    float y = -14.0f;
    ALRANOR_d3bbe7aef474286771f033a01f5b37389246bdbb = 1;
    ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = 51 + ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951;
    int cantItemsTatal = 0;
    string str_id_item = string.Empty;
    // Every input is read by passing a key from the f71297... class through ALRANOR_0b20e9... on
    // the ba639b... class. The first string returned here is used below both as the item to match
    // against slot contents and as the text to search.
    string css_style = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5acdeed36f6a129d57557e24fba61c302486a120f());
    // This is the quantity still to be placed. Later steps reduce it by the room found in existing
    // partial stacks.
    int max_item_stack_set_css = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_08ee8b1c48d1d2cce818705665a830be66698257f()));
    ALRANOR_e8b9e0f8a31ab1bdd4a134f0ae4b971248d5b9f3 = max_item_stack_set_css;
    string itemID = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046f());
    // A negative result from ALRANOR_3d393a... skips every pass over the second range of slots,
    // here and in the free-slot count below.
    int itemlocation = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_3d393af5f3b915b85120c33493c7f0e3749bd96b(itemID);
    // This is the size of the second range of slots. Clamping it to zero keeps the later loops
    // from running, and keeps the total slot count from shrinking, when the stored value is
    // negative.
    int cantitemnew = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69f()));
    if (cantitemnew < 0) cantitemnew = 0;
    // An exact match with this key's value clears the flag straight away, before any stack check
    // runs.
    if (css_style == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b16b36c3b37f0ae5e3bedfe55cef20fb592bdec2f()) ALRANOR_d3bbe7aef474286771f033a01f5b37389246bdbb = 0;
    int max_item_css;
    string item_cod;
    int intval;
    int cont_item_local;
    // The stack-merging check runs only when the item string contains this substring. Otherwise
    // the flag keeps whatever value the earlier steps left.
    if (css_style.IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8dca132cd55467772325c974c183b2294a503f37f()) > -1) {
        max_item_css = 1600;
        cont_item_local = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_fd3f9979c838d01534fab4430ebe5a7ff72ad642(css_style);
        // The lookup key is built from three parts, with the number from ALRANOR_fd3f99... in the
        // middle. The value stored under that key is the largest amount one slot may hold for this
        // item.
        item_cod = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a66d8ab34f6279c788996a1dfbabfd4db6177ae6f(), cont_item_local.ToString(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7539d757be27aa40a53622bd476fd23a53ef6f81f()));
        // int.Parse, unlike the parseInt calls around it, throws a FormatException if the
        // looked-up text is not a whole number.
        max_item_css = int.Parse(item_cod);
        ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 + ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96;
        if (max_item_stack_set_css < max_item_css) {
            intval = 1;
            int limit_item;
            // The upper bound is looked up and parsed again on every iteration, because the loop
            // condition is re-evaluated each pass. Slots are numbered from 1 up to and including
            // that count.
            for (; intval <= UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997f())); intval++) {
                str_id_item = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3f(), intval), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af()));
                ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (int)(44.5f + ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f);
                limit_item = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3f(), intval), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0f())));
                ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = (int)(ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 - ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005);
                // Only slots holding the same item, and not yet full, can absorb more. Each such
                // slot lowers the remaining quantity by its free room. For example, with a limit
                // of 1600 and an incoming 500, a slot holding 1400 leaves 300 still to place.
                if (str_id_item == css_style && limit_item < max_item_css) {
                    max_item_stack_set_css -= max_item_css - limit_item;
                    ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 = (int)(ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba + ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108);
                }
            }
            // The second range is scanned the same way, but with its own key prefix and with
            // cantitemnew as its length.
            if (itemlocation >= 0) {
                intval = 1;
                for (; intval <= cantitemnew; intval++) {
                    str_id_item = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046f(), intval), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af()));
                    ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 - ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a;
                    limit_item = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046f(), intval), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0f())));
                    ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 137f;
                    // Room is subtracted cumulatively across both ranges. Continuing the example,
                    // a second slot holding 1300 takes the remaining quantity from 300 to 0.
                    if (str_id_item == css_style && limit_item < max_item_css) max_item_stack_set_css -= max_item_css - limit_item;
                }
            }
            // A remaining quantity of zero or less means existing partial stacks can take
            // everything, so the flag is cleared. Otherwise it stays 1.
            if (max_item_stack_set_css < 1) ALRANOR_d3bbe7aef474286771f033a01f5b37389246bdbb = 0;
        }
    }
    // This count runs whether or not the stack check ran, and restarts slot numbering at 1 for the
    // main range.
    intval = 1;
    for (; intval <= UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997f())); intval++) {
        str_id_item = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3f(), intval), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af()));
        ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 = 55.75f;
        // A slot counts as free when its item value is empty, or when it compares equal to the
        // integer -1 through the Boo runtime's dynamic equality rather than C# string equality.
        if (str_id_item == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(str_id_item, -1)) {
            cantItemsTatal++;
            ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = 106;
        }
    }
    // In the second range, a slot is free when its value is empty or equals the string under key
    // ALRANOR_913a14..., rather than -1.
    if (itemlocation >= 0) {
        intval = 1;
        for (; intval <= cantitemnew; intval++) {
            str_id_item = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046f(), intval), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af()));
            ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e = -68;
            if (str_id_item == string.Empty || str_id_item == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) {
                cantItemsTatal++;
                ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = 48.75f + ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3;
            }
        }
    }
    // The free-slot count is published twice, as an integer here and as text two lines further
    // down.
    ALRANOR_b028e6fe639e577a657ac450b3015653e802df41 = cantItemsTatal;
    ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = 24 - ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281;
    ALRANOR_d5692fad21a4e0bd2437682e2992515ae6150383 = cantItemsTatal.ToString();
    ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = (int)y;
    // The total slot count is the main range's size plus the clamped second-range size. For
    // example, 30 and 10 give 40.
    ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 = (int)(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997f())) + cantitemnew);
    ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)(ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 + ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96);
    ALRANOR_114bb4ffa644b4265eb83240c914c30decc65d4f = ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9.ToString();
    ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f = (int)(11.5f + ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a);
    // The free-slot percentage is truncated toward zero by the int cast. For example, 10 free of
    // 40 gives 25, and 7 free of 40 gives 17 rather than 17.5. When the total is zero the float
    // division gives NaN or infinity, and C# leaves the int conversion of those unspecified.
    ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424 = (int)(UnityScript.Lang.UnityBuiltins.parseFloat(cantItemsTatal) / ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 * 100);
    ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = 73.5f;
    // The percentage is published as text alongside its integer form on field 7aee2d....
    ALRANOR_911aed442568982218773dca1ad2b6e1c9f3b6e8 = ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424.ToString();
    ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = 100;
}
/// <summary>
/// This method assigns only shared static fields from constants and from other fields. Some of
/// those fields are read later by the arithmetic in the public methods, so its effect depends on
/// when it runs relative to them.
/// </summary>
private static void ALRANOR_a354ba81d7989b08795e97ebf072677a02c3e137(object first, object second, object third, object fourth, object fifth) {
    ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 = -24.5f;
    ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = -65;
    ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 87.25f - ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086;
    ALRANOR_1ebc5c565aab941d7e4c14c9edfab6ea81cf1ff3 = 143.5f;
}
/// <summary>
/// Repeats the free-slot count, total and percentage of the method above, with the same rules for
/// what counts as a free slot in each range. It skips the stack-merging check, so it neither sets
/// nor reads the flag on field d3bbe7....
/// </summary>
public static void ALRANOR_d29a39e577000ad7e1bbe233213b678414dad6b9() {
    float i = 77.5f;
    float r = 111.0f;
    int cantItemsTatal = 0;
    string str_id_item = string.Empty;
    int intval = 1;
    // As above, the main range's size is looked up again on each iteration, and slots are numbered
    // from 1 up to and including that count.
    for (; intval <= UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997f())); intval++) {
        str_id_item = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_81f1b6636438c5f171e517fc2e86eec9267e47b3f(), intval), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af()));
        ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = 82.75f + ALRANOR_9a184c63968c395b5480a253064af540ad27c65f;
        if (str_id_item == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(str_id_item, -1)) {
            cantItemsTatal++;
            ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = 1.0f;
        }
    }
    string itemID = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046f());
    int itemlocation = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_3d393af5f3b915b85120c33493c7f0e3749bd96b(itemID);
    int cantitemnew = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bb8269a66fe589f12f951337cf040f6a937d3e69f()));
    if (cantitemnew < 0) cantitemnew = 0;
    if (itemlocation >= 0) {
        intval = 1;
        for (; intval <= cantitemnew; intval++) {
            str_id_item = ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06aeeca861e0c89e93af57ff68cd0f74f2be2046f(), intval), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f5b66b3501e827b8badf861121e6cb1ee4ebe49af()));
            ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = ALRANOR_015c40732065970f3881cc6facc54e100c6196eb + ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281;
            if (str_id_item == string.Empty || str_id_item == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) {
                cantItemsTatal++;
                ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a = (int)(ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c - ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e);
            }
        }
    }
    // These outputs go to the same fields the other counting method writes, so whichever of the
    // two runs last determines what readers see.
    ALRANOR_b028e6fe639e577a657ac450b3015653e802df41 = cantItemsTatal;
    ALRANOR_9a184c63968c395b5480a253064af540ad27c65f = 106;
    ALRANOR_d5692fad21a4e0bd2437682e2992515ae6150383 = cantItemsTatal.ToString();
    ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)i;
    // The total is again the main range's size plus the clamped second-range size. For example, 20
    // and 0 give 20.
    ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 = (int)(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a76a30a0e760e47f30bbd357ed8a523a17b27997f())) + cantitemnew);
    ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = (int)r;
    ALRANOR_114bb4ffa644b4265eb83240c914c30decc65d4f = ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9.ToString();
    ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838 + ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e;
    // The truncation and zero-total behaviour are the same as in the other counting method. For
    // example, 5 free of 20 gives 25.
    ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424 = (int)(UnityScript.Lang.UnityBuiltins.parseFloat(cantItemsTatal) / ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 * 100);
    ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = (int)(ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce - ALRANOR_ff983449f2d5db0c607262bb2e735628a3c88a07);
    ALRANOR_911aed442568982218773dca1ad2b6e1c9f3b6e8 = ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424.ToString();
    ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = 70;
}
/// <summary>
/// This method assigns only static fields. One assignment depends on whether field 858cb6...
/// exceeds 64. The last line reads field 97120f... after the line before has already used its old
/// value.
/// </summary>
private static void ALRANOR_6be5d8750ab8318047de0c565db29bca59dbf528(object first, object second, object third, object fourth, object fifth) {
    ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = -2;
    ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = 18 + ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005;
    if (!(ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba <= 64)) ALRANOR_e94ddbb99196e2c0ae2c1a3dc5998e0565babf52 = 13 + ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c;
    ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 33.0f + ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d;
    ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)(ALRANOR_015c40732065970f3881cc6facc54e100c6196eb - ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e);
}
/// <summary>
/// Moves the state into the mode that the dialog method draws. It runs ALRANOR_276daf... first,
/// then makes the cached player almost immovable, runs ALRANOR_9af097..., and sets field 626bf3...
/// to 1 so the dialog appears.
/// </summary>
public static void ALRANOR_6c49f3f1b3f620c7aa944029e7934457a1711850() {
    ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
    ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 + ALRANOR_25ec17f895743116dfb5696e45dd9911f8307838;
    // The player object comes from a cached reference on the singleton instance of the 061ce2...
    // class, not from a scene search.
    UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
    ALRANOR_dcc67f4b47268d54fae111ddcfd3042762064951 = 38;
    // Unity's bool conversion of an Object is false for null and for destroyed objects. So the
    // mass is set only when a live player with a Rigidbody exists. A mass of 99999 makes physics
    // pushes from lighter bodies negligible.
    if ((bool)player && (bool)player.GetComponent<UnityEngine.Rigidbody>()) player.GetComponent<UnityEngine.Rigidbody>().mass = 99999;
    ALRANOR_9af097afb677ea287a84a736724c34e2f97d16d6();
    ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96 = 49.75f + ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe;
    // ALRANOR_41daf8... receives the looked-up string and 1 only while the flag on the eaa86e...
    // class is false.
    if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_be5e98d2ac6736cf22403361d13487493da0958df(), 1);
    ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = true;
    // Setting this to 1 is what makes the dialog method draw its box on later GUI passes.
    ALRANOR_626bf32b726b3cdf5aa37117535f628b707e2ca2 = 1;
    ALRANOR_44f4e5b725e1c564004d4ecd2b80237c456bfc5a = ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 + ALRANOR_f84fdc3ecc2a57dca8f0d5c218287277e18adb96;
}
/// <summary>
/// This method assigns static fields, some inside comparisons of other fields. Field 015c40... is
/// compared first and then overwritten, so the outcome depends on the field values left by earlier
/// calls.
/// </summary>
private static void ALRANOR_3bc73e377119de28dac73274d353a275da22475f(object first, object second, object third, object fourth, object fifth) {
    float y = 28.0f;
    float x = -20.75f;
    if (ALRANOR_015c40732065970f3881cc6facc54e100c6196eb != ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a) {
        ALRANOR_09df445a3687ac7aaf9bbb460d8891d2c217736c = (int)(ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 - ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce);
        ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d = (int)y;
    }
    if (!(ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269 < ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844)) {
        ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = 24.25f + ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba;
        ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce = 88 + ALRANOR_97120fafbf7d404e08673a4102b061b03dca4d4d;
    }
    ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = 52;
    ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 13.75f;
    if (!(ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f < ALRANOR_20ccab8e5d8920f33b016900c9e5c44b03d7231e)) {
        ALRANOR_0c943d686045532fe8bbaa68d3395a7a8507c7b7 = (int)x;
        ALRANOR_015c40732065970f3881cc6facc54e100c6196eb = 5.0f;
    }
    ALRANOR_ca8e927571a1261c9454b52ff01ee03c9abc9005 = 97 + ALRANOR_fa6417c952ea38adaf02c1e41174aaa5fe22374f;
    ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 63.0f + ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a;
    ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e = ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a + ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e;
    if (ALRANOR_6e817b7451d9af1ad8a8cb5df80a40babff56844 != 23.75f) ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = (int)(19.75f - ALRANOR_4812683107d6e2122c313fb3d325137c9d91795a);
}
/// <summary>
/// Draws, through Unity's immediate-mode GUI, the dialog enabled by the method above. Like any GUI
/// call, it must run from OnGUI. It draws nothing unless field 626bf3... equals 1.
/// </summary>
public static void ALRANOR_a9d43849c155edc6f9cbdbc426eec0ce9976ea60() {
    if (ALRANOR_626bf32b726b3cdf5aa37117535f628b707e2ca2 == 1) {
        // The 300 by 200 box is centred by subtracting half its size from the screen centre. On a
        // 1280 by 720 screen its top-left corner is at 490, 260.
        UnityEngine.GUI.Box(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 150, UnityEngine.Screen.height / 2 - 100, 300, 200), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f());
        // The label is inset 20 pixels from the box's left and top edges, and is 40 pixels
        // narrower than the box.
        UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 130, UnityEngine.Screen.height / 2 - 80, 260, 100), "In order to open your inventory you must first set your browser to allow popups from 'gameportal.example'. Once you have done this click the 'Retry' button below. \n\nIf you get still this message you may need to reload/refresh the page before the changes take effect.");
        ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = 35.5f;
        // Once field 4bdd50... is 1, both buttons are drawn greyed out and ignore clicks.
        if (ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 1) UnityEngine.GUI.enabled = false;
        // The button sits 35 pixels in from the box's left edge and 140 pixels down. The keyboard
        // path through GetButtonDown bypasses GUI.enabled, so the inner check on field 4bdd50...
        // is what blocks that path once it is 1.
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 150 + 35, UnityEngine.Screen.height / 2 - 100 + 140, 100, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff()) || UnityEngine.Input.GetButtonDown(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_106954ccae0835fd12b2a8c2dddd89fbdeff3d9ff())) if (ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
            // Retrying runs the same routine that the opening method calls first, and then
            // ALRANOR_5bc2d7... on the 4183a5... class.
            ALRANOR_276daf62cc171172a290c3ba6bb150acaafb1ee2();
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5bc2d7941c4e273d18668c6d8fd5eae768824e76();
            ALRANOR_827a4b8376eebabb3f75cfbe208c3849c8d3e4e2 = 39 - ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce;
        }
        // The second button starts 135 pixels from the box's right edge, so its 100-pixel width
        // leaves a 35-pixel margin matching the first button. It uses the same double check on
        // field 4bdd50....
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 150 + 300 - 135, UnityEngine.Screen.height / 2 - 100 + 140, 100, 40), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6f()) || UnityEngine.Input.GetButtonDown(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_94e9eb1ce4bb00c8bcafd00ccc86d1a3b5070600f())) if (ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0) {
            ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_8b1e00d37b7e2375858bda42d79314fe274662df();
            // Setting this to 1 disables both buttons and their key paths on every later pass
            // until something resets it.
            ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a = 1;
            ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = (int)(ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe - ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe);
        }
        // Re-enabling here keeps the disabled state from carrying over to GUI drawn after this
        // method in the same pass.
        UnityEngine.GUI.enabled = true;
        ALRANOR_3d8f5e2909f5b9265891bd15978f50a41a24f8a5 = (int)(ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 + ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2);
        // While the flag on the eaa86e... class is false, every pass that draws the dialog also
        // calls ALRANOR_d2acfe....
        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
    }
}
}
