/*
 * Resolves string keys and underscore-separated tags into other strings, drawing every comparison
 * value and result from calls on ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578. The key lookup
 * checks a key against eight groups of comparison values and returns one of two results per group,
 * picked by a bool flag; its one-argument overload always asks for the first result. The tag
 * rewrite works on tags whose first part is an integer: it replaces parts that are exactly "g"
 * with values converted by ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7, then rebuilds the tag
 * from at most three parts. Every field and method is static, so no instance state is involved.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

[System.Serializable]
public partial class ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9 {
    /// <summary>
    /// Left null here, unlike the public collections declared after it, which each start empty;
    /// code reading it must expect null until something assigns it.
    /// </summary>
    [System.NonSerialized]public static Dictionary<string, string> ALRANOR_adb1100bf851868833af67b470185964ec2487fb;
    [System.NonSerialized]public static HashSet<string> ALRANOR_5ec67262071e810459cbce9c245d1b7764708a36 = new HashSet<string>();
    [System.NonSerialized]public static Dictionary<string, Dictionary<string, string>> ALRANOR_20f14b6740d1175aabc078dd516763e4c4677289 = new Dictionary<string, Dictionary<string, string>>();
    [System.NonSerialized]public static Dictionary<string, int> ALRANOR_bbbc8d431eecb6b6fcbf6ae9cbcaa2a3e66f2875 = new Dictionary<string, int>();
    [System.NonSerialized]public static Dictionary<string, float> ALRANOR_8708253659197ab4ccc3d85ceb0629e7cb9a1f93 = new Dictionary<string, float>();
    [System.NonSerialized]public static string ALRANOR_9f4351b80630cbcaa07a0fca3990ef765f60fb7a = string.Empty;
    [System.NonSerialized]public static Dictionary<string, int> ALRANOR_610e182e3af2acb4beb8430f6741cb390e5fe29d = new Dictionary<string, int>();
    [System.NonSerialized]public static Dictionary<string, int> ALRANOR_51d619502147f962f89e5f309779ac51bc97bbb3 = new Dictionary<string, int>();
    [System.NonSerialized]public static Dictionary<string, int> ALRANOR_3071aaed568c1a15f0ca6334080965c2546c7cd7 = new Dictionary<string, int>();
    [System.NonSerialized]public static Dictionary<string, int> ALRANOR_9e3a440a4dd378701aa02318b7e79346125f0dee = new Dictionary<string, int>();
    [System.NonSerialized]public static Dictionary<string, int> ALRANOR_0346241880ea2dd2d9e9c8dae1f02615d33ac40b = new Dictionary<string, int>();

    [System.NonSerialized]private static float scratchFloat1 = 33.25f;
    [System.NonSerialized]private static int scratchInt1 = 85;
    [System.NonSerialized]private static int scratchInt2 = 12;
    [System.NonSerialized]private static int scratchInt3 = 54;
    [System.NonSerialized]private static float scratchFloat2 = 0.5f;
    [System.NonSerialized]private static float scratchFloat3 = 65.5f;
    [System.NonSerialized]private static float scratchFloat4 = 94.25f;
    [System.NonSerialized]private static int scratchInt4 = 90;
    [System.NonSerialized]private static float scratchFloat5 = 32.75f;
    [System.NonSerialized]private static float scratchFloat6 = 49f;
    [System.NonSerialized]private static int scratchInt5 = 64;
    [System.NonSerialized]private static int scratchInt6 = 52;
    [System.NonSerialized]private static float scratchFloat7 = 20.75f;
    [System.NonSerialized]private static int scratchInt7 = 78;
    [System.NonSerialized]private static float scratchFloat8 = 4.5f;
    [System.NonSerialized]private static float scratchFloat9 = 64.5f;
    [System.NonSerialized]private static float scratchFloat10 = 94.25f;
    [System.NonSerialized]private static int scratchInt8 = 58;
    [System.NonSerialized]private static float scratchFloat11 = 39.0f;
    [System.NonSerialized]private static int scratchInt9 = 26;
    [System.NonSerialized]private static float scratchFloat12 = 0.5f;
    [System.NonSerialized]private static int scratchInt10 = 54;
    [System.NonSerialized]private static int scratchInt11 = 72;
    [System.NonSerialized]private static float scratchFloat13 = 11.75f;
    [System.NonSerialized]private static int scratchInt12 = 62;
    [System.NonSerialized]private static float scratchFloat14 = 99.75f;
    [System.NonSerialized]private static float scratchFloat15 = 83.25f;
    [System.NonSerialized]private static float scratchFloat16 = 93.0f;
    [System.NonSerialized]private static float scratchFloat17 = 94.0f;

    static void Scramble1(object arg1,object arg2,object arg3,object arg4,object arg5) {
		float first = 111.0f;
		float second = 112.25f;
		float third = 41.0f;
		if(!(scratchFloat4<scratchFloat5)){
			scratchInt3 = ((int)(first));
			scratchFloat5 = scratchFloat6+scratchInt3;
			scratchFloat11 = 35.25f;
		}
		scratchInt7 = ((int)(second));
		scratchInt3 = ((int)(third));
		if(!(scratchFloat12<68)){
			scratchInt8 = ((int)(scratchFloat3-scratchInt10));
			scratchInt10 = ((int)(scratchInt10-scratchFloat1));
			scratchFloat3 = 112.5f;
		}
	}
	public static string ALRANOR_34236e11f5d23f0f065f7f1f4bc703237e4d37b5(string first,string second) {
		return null;
	}
	static void Scramble2(object arg1,object arg2,object arg3,object arg4,object arg5) {
		scratchFloat13 = scratchInt11-scratchFloat9;
		scratchInt5 = ((int)(scratchFloat15+scratchFloat2));
		if(!(scratchInt11>=scratchFloat14)){
			scratchFloat11 = -28;
			scratchFloat4 = 155.25f;
		}
		scratchFloat2 = 69f;
		scratchFloat16 = scratchInt6+scratchInt2;
		scratchFloat2 = 96.5f;
		if(scratchFloat12==scratchInt10){
			scratchFloat11 =  67.75f;
			scratchFloat8 = scratchInt3-scratchFloat7;
		}
		if(!(scratchInt3>scratchFloat5))scratchFloat8 = scratchInt4-scratchFloat5;
		scratchInt11 = ((int)(25f-scratchFloat5));
	}
	static void Scramble3(object arg1,object arg2,object arg3,object arg4,object arg5) {
		scratchFloat5 = 71;
		scratchFloat17 = 82.5f;
		scratchFloat12 = 111;
		scratchInt11 = ((int)(41f+scratchFloat11));
		scratchInt3 = 34;
		if(scratchInt7!=57.25f){
			scratchInt4 = ((int)(86.25f));
			scratchFloat13 = scratchInt10-scratchInt7;
			scratchInt1 = ((int)(-55.25f));
		}
		if(scratchFloat16==17){
			scratchFloat4 =  38.25f;
			scratchFloat15 = 69+scratchInt9;
		}
		scratchInt5 = ((int)(-52.75f));
		scratchFloat11 = 12.5f;
		scratchFloat3 = 115.5f;
		scratchInt7 = ((int)(39.5f));
	}
	/// <summary>
	/// Shorthand for the two-argument lookup with alternate set to false, so it yields the first
	/// result of whichever key group matches, or null when none does.
	/// </summary>
	public static string ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(string key) {
		return ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(key,false);
	}
	/// <summary>
	/// Three special values pass through unchanged, and the bare tag "g" maps to a single value
	/// from ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578. Anything else is split on '_'. It is
	/// rebuilt from its first two or three parts only when the first part parses as an int, with
	/// any later part equal to "g" replaced first. Inputs with no underscore, or whose first part
	/// is not an integer, come back as given. A null tStr throws NullReferenceException at the
	/// first Equals, since Equals is called on tStr itself.
	/// </summary>
	public static string ALRANOR_cdc1b205df3b6ce56ed54dc95a056b0e8a1c8efa(string tStr) {
        string returnStr = "";

        // Checked before any splitting, so a match is returned as is whatever its shape.
        if(tStr.Equals(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9ad1bafc8b2024fbe829a7a78147a6315f19499df()) || tStr.Equals(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_92d6aaf9355fa3439f56b86e97b668c0eef0d06ef()) || tStr.Equals(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_26df45b407c056de1078ffd1c368136ab1b4801cf())) {
            returnStr = tStr;
        }
        else if(tStr.Equals("g")) {
            returnStr = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b6b365c630587dfd1e088ff68fc00a9e7263c6ebf();
        }
        else {
            // "_"[0] is the char '_', so this is Split(params char[]); consecutive underscores
            // yield empty parts, e.g. "3__1" gives "3", "" and "1".
            string[] tSplitStr = tStr.Split("_"[0]);
            int tParse = 0;
            // Only the success of the parse matters; tParse is never read. With default styles
            // int.TryParse also accepts a leading sign or surrounding whitespace, so "-3_g" counts
            // as numeric.
            if(int.TryParse(tSplitStr[0], out tParse)) {
                // A lone integer such as "12" splits into one part, has nothing to rebuild and is
                // returned untouched.
                if(tSplitStr.Length < 2) {
                    return tStr;
                }

                if(tSplitStr[0] == "g")
                    tSplitStr[0] = tSplitStr[0].Replace("g", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_50f11c7a17f7d43c445b72d31fe1c1421d841a30f()));
                // Only a second part that is exactly "g" is swapped, via
                // ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7's conversion of another value
                // from the same source; a part like "gg" fails the equality test and stays as it
                // is.
                if(tSplitStr[1] == "g")
                    tSplitStr[1] = tSplitStr[1].Replace("g", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6d649671b60a9c928abdf1c780d1c1c628ee62f9f()));

                // Parts after the third are dropped: "1_2_3_4" is rebuilt from "1", "2" and "3"
                // only.
                if(tSplitStr.Length >= 3) {
                    if(tSplitStr[2] == "g")
                        tSplitStr[2] = tSplitStr[2].Replace("g", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d5c05ab8a62ab4d996160b009f7b9ae039b8a8b9f()));
                    // The third part is compared after its own "g" substitution, so a substituted
                    // value can also take this branch. A third part of "0" collapses the tag to
                    // two parts: "12_g_0" becomes the two-part build of "12" and the replacement
                    // for "g", while "12_5_3" keeps all three parts.
                    if(tSplitStr[2] == "0" || tSplitStr[2] == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()) {
                        returnStr = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(tSplitStr[0], "_", tSplitStr[1]);
                    }
                    else {
                        returnStr = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(tSplitStr[0], "_", tSplitStr[1], "_", tSplitStr[2]);
                    }
                }
                else {
                    // Exactly two parts, as in "7_4", go straight to the two-part build with "_"
                    // between them.
                    returnStr = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(tSplitStr[0], "_", tSplitStr[1]);
                }
            }
            else {
                // Tags whose first part is not an integer, e.g. "abc_1", are returned exactly as
                // passed in.
                returnStr = tStr;
            }
        }

        return returnStr;
    }
    static void Scramble4(object arg1,object arg2,object arg3,object arg4,object arg5) {
		float limit = 103f;
		scratchInt7 = ((int)(scratchInt7-scratchFloat9));
		scratchFloat16 = 126f;
		if(!(scratchFloat12>=scratchFloat1)){
			scratchInt4 = -82;
			scratchInt9 = ((int)(11f+scratchInt9));
		}
		if(!(scratchFloat7<28))scratchInt8 = ((int)(limit));
		scratchFloat14 = 131.25f;
		scratchFloat11 = -57;
		scratchFloat5 = scratchFloat7+scratchInt8;
		if(scratchFloat11!=scratchInt2)scratchInt2 = 151;
		if(!(scratchFloat10>=scratchFloat3)){
			scratchFloat12 = scratchFloat5-scratchInt1;
			scratchFloat16 = 24.75f;
		}
	}
	/// <summary>
	/// Tests the key against eight groups of comparison values from
	/// ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578 in source order, so the first group
	/// containing the key decides the answer. Each group has its own pair of results: the first is
	/// returned when alternate is false, the second when it is true. String == compares contents
	/// and accepts a null key without throwing. The comparison values are fetched by fresh calls on
	/// every invocation, not cached.
	/// </summary>
	public static string ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(string key,bool alternate) {
		if(key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6bed10b2c593a26d637b4f6743088c03631143aef()) {
			if(!alternate) {
				return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2b44f664d606620673ca2d5ac4e62dd3af22c011f();
			}
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0b7c78754d72cd5efd834b57f47d2074389f0d00f();
		}
		// Six keys share one result pair; || stops at the first match, so the remaining comparison
		// values in the group are not fetched.
		if(key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ccd8d05f0a34a27c6a785bec4712b08fb5e5562f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_05987c32fe9baf841ebdf53dca4fa4a3bf97da04f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2f05cb7e53d7da06845053b77f9a1b67b0c27828f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_df0307b88b4d36d6004e3c9c701a195769c9d5c2f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e82ba29798a99ddd8c30cb22b0ee30f25117dd9bf() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_868107c774ceb343acdbc2207f660371c898da96f()) {
			if(!alternate) {
				return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5d79a1f90baaa517c0ecfd65a09130e8703b14fef();
			}
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff();
		}
		// Two keys share this pair of results.
		if(key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6cdc1f2d9676031453ae67c81ce507965b267764f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90b7386b0d664bf3b4e78c455107c5eb224266fbf()) {
			if(!alternate) {
				return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d8b225def3978d25129710a3abe28978990ef70cf();
			}
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0e23f9789e7a924f326b407195e5191fe70732cff();
		}
		if(key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9285cff5be26df6b06167e7abe030e6d98000142f()) {
			if(!alternate) {
				return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_03f3e3f87b954144d8331411c89d28c959268e92f();
			}
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1ebc702e1f5f7f6d90bcd30e5440e0d8e5453e28f();
		}
		if(key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7cec02c206e3593787cd918351f26058a65fbd28f()) {
			if(!alternate) {
				return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d2ce1f5fa858efd1b8f96b3571174fda001a8000f();
			}
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41282d38be58651c14ec73b17d15eb33ba8eff00f();
		}
		if(key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_16fb345a229fc904d3030b68d814f5d612eb868df()) {
			if(!alternate) {
				return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228f();
			}
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_930831d15c4d37f67cdb005c891db8d4fe1d4b55f();
		}
		// Three keys share this pair; like every group, a match returns before later groups are
		// tried.
		if(key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6101d3f5570112308ff00380d2d70b7097ba8a01f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4507da29cd54fb07572fdb25ff8bbd719a610cf5f() || key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_820374855d8a2ecd3ee7d81f47f913659ede5329f()) {
			if(!alternate) {
				return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5f();
			}
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_30976e0683b038dda1e428eb2194ec8bb12fbddbf();
		}
		if(key == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4df4db81c0bff85b647289d2f9b8dfff9c27ec50f()) {
			if(!alternate) {
				return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_8b3671c1e4e55bae7d48d41294a695c6a29668e5f();
			}
			return ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f62398dde5d09e7b24773603362e2fb557395ddcf();
		}
		// A key found in none of the eight groups yields null, so callers must handle a missing
		// match.
		return null;
	}
	static void Scramble5(object arg1,object arg2,object arg3,object arg4,object arg5) {
		scratchInt7 = 14;
		scratchInt4 = ((int)(11.25f-scratchInt12));
		scratchFloat4 = 17.5f-scratchInt2;
		if(scratchInt9>=scratchInt6){
			scratchInt7 = 12+scratchInt5;
			scratchFloat9 = 145.5f;
			scratchInt8 = ((int)(scratchFloat3+scratchInt5));
		}
	}
}
