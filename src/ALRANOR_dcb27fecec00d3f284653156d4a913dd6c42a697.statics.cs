/*
 * Declares private static counters of the class, mostly floats with some ints and one object, that
 * only its own code can reach and that every instance shares.
 */
using System;

// The filler statics of ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 that its first-commit file uses and no piece declared.
public partial class ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697
{
    /// <summary>
    /// Private, so only members of this partial class, in any of its files, can read or write these
    /// values.
    /// </summary>
    [NonSerialized] static float ALRANOR_18a1547f9a13ab3e74d3ebc822cf6628da8645c4;
    [NonSerialized] static int ALRANOR_39dd040e3c0315fbda27c45368337485d4c1a3e6;
    [NonSerialized] static float ALRANOR_837ee09a6904d6e7be8c225b00f230de8bca0b69;
    [NonSerialized] static float ALRANOR_1081c4eb9c93d61b1fad44b7bdc35ab2a1d3bef5;
    [NonSerialized] static float ALRANOR_490cc8bbbed3ea9a53e0db64541e0b063411482f;
    [NonSerialized] static int ALRANOR_ba76c22bdf8e659381c32a949772b2233fcd27eb;
    [NonSerialized] static int ALRANOR_aa8c7f6b6f758b59171eab30f345ade96cdd1596;
    [NonSerialized] static float ALRANOR_3994d91bdde77a39a4cf23e8d0302f57785b16df;
    [NonSerialized] static float ALRANOR_c82747e79db7c435471bf9240020a355561bcd7a;
    [NonSerialized] static float ALRANOR_44623aad7b46f96b4c2dcf04b5cd83c18ad2287f;
    [NonSerialized] static float ALRANOR_f6c17ebb86decf4680164b2c573a17da04950b32;
    [NonSerialized] static float ALRANOR_e6426ccfcabb982b431ee354fd38457ea5395438;
    [NonSerialized] static float ALRANOR_859570e80e8bb8e02f00c6542a2af138785f24eb;
    [NonSerialized] static float ALRANOR_d6c2b7f5f114b5544829be4aae789074109b1dad;
    [NonSerialized] static float ALRANOR_bb2577f47549ac8ae0a350e94bc1d926a4db696c;
    /// <summary>
    /// Ints here start at 0 and floats at 0f until the class writes them.
    /// </summary>
    [NonSerialized] static int ALRANOR_158ecbbb40b6b03dbf7f71bfdd96178b82b7d1f5;
    [NonSerialized] static float ALRANOR_289123c99fc85e2f06d70adf04b44c166352808d;
    [NonSerialized] static float ALRANOR_068b7bf344e0abbc6d269109e7c718dc58032569;
    [NonSerialized] static float ALRANOR_33a3b28c47e606dd3806d1e5d259f36f0faf8cd6;
    [NonSerialized] static float ALRANOR_bfdf2486c290e69a653f36f072ef7e4d2524ae88;
    [NonSerialized] static float ALRANOR_bce3c59a509689a0583fdab9125c77642951bb8b;
    [NonSerialized] static int ALRANOR_35b8466d604aa43922da60296d5c955807e0181f;
    /// <summary>
    /// The one object-typed field starts as null, so any code reading it before it is assigned must
    /// allow for that.
    /// </summary>
    [NonSerialized] static object ALRANOR_64a9190359c0d9eb69016df58fac844fd5954d6c;
    /// <summary>
    /// Last counter; as a static it keeps its value for the whole run rather than per instance.
    /// </summary>
    [NonSerialized] static float ALRANOR_1c094d8c9f46c8db3881950d8c0ee1c25b73fe74;
}
