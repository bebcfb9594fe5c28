/*
 * Turns float, string and bool inputs into numbers through one shared scaling step, moves placed
 * characters into free scene slots, forwards per-slot calls to active slot components, and records
 * a player's rigidbody state into per-slot arrays. All three public overloads end in the private
 * scaling method, which multiplies by a factor read from another class and adds 5. The two
 * forwarding loops scan slot indices 0 to 29, while character placement only uses indices 20 to
 * 29. The recording helper is reached through two public wrappers that differ only in the static
 * field they assign afterwards. Many private methods take five object parameters that they do not
 * read, and only assign static fields from constants and from each other.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
public partial class ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 : MonoBehaviour
{
    /// <summary>
    /// Does not read its five parameters, so its effect depends only on the current values of the
    /// static fields it compares.
    /// </summary>
    private static void ALRANOR_cfa6bc3a86659c043b7bb642a0e04c6b9b5aa033(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 98f;
        // Only a strictly greater value overwrites these four fields with fixed values; equal
        // values leave them unchanged.
        if (ALRANOR_e62c909706b456cf288f1598ff1cda4b8f55efbe > ALRANOR_d56f04c5839ccf59a7fb179acc47cd9241a78491)
        {
            ALRANOR_a5f69cf05d6f61c02db0e6a34c8d1a9ae97d62e1 = 56f;
            ALRANOR_c09fc72ac62ef4a4888982ddbbea50ea93544f8f = -3;
            ALRANOR_c491257f498cf85119217de29f65f7898c6d29e8 = 95f;
            ALRANOR_90ef29a3926bd8b27f06cc55d11307feb65f8c6f = 26.25f;
        }
        // The negated >= makes this block run when the first value is below the second, and also
        // when a NaN operand makes the comparison false.
        if (!(ALRANOR_b124ae5437d831ccb3222ed29b92c0dc098616eb >= ALRANOR_485e49f43beb4196ecafda8d5d48302ed16d0c94))
        {
            ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945 = 183;
            ALRANOR_4329c50b52c80b442c207e09f1844c1c9f3c0d51 = -49.75f;
            ALRANOR_858151717022bceacb6db2e650c99667ac7723a6 = 16.75f;
        }
        if (!(ALRANOR_d56f04c5839ccf59a7fb179acc47cd9241a78491 >= 51.5f))
        {
            // seed is 98f, so this cast stores 98.
            ALRANOR_8dc27f1f59f44fb957121bd7c7f9a2dae1a6bc0b = (int)seed;
            ALRANOR_4329c50b52c80b442c207e09f1844c1c9f3c0d51 = -20.5f;
        }
        // Assigned on every call, so it replaces the 16.75f that the earlier block may have just
        // written to the same field.
        ALRANOR_858151717022bceacb6db2e650c99667ac7723a6 = 46f + ALRANOR_dcdc2e7d517f06f31f2c3f85a6dc5bbe5cb7c0ce;
    }
    /// <summary>
    /// Passes the float straight to the shared scaling method; with a factor of 4, an input of 2.5f
    /// gives 4 * 2.5 + 5 = 15.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value) => ALRANOR_1c0cc112a72c7c4ff2961c6574539da023b9f5ee(value);
    /// <summary>
    /// Does not read its parameters; the guarded block runs when the compared field is below 99 or
    /// NaN, and the last two assignments run on every call.
    /// </summary>
    private static void ALRANOR_b713029aefb9e3558d833a9a914e3109d17b0cf2(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 54.5f;
        if (!(ALRANOR_8e1d7ac2f165ee5d19e88b3686e2d54a57d0aee2 >= 99f))
        {
            ALRANOR_dcdc2e7d517f06f31f2c3f85a6dc5bbe5cb7c0ce = ALRANOR_b124ae5437d831ccb3222ed29b92c0dc098616eb - ALRANOR_c4470d0086dab495a949e875a8e254d94f858039;
            ALRANOR_d56f04c5839ccf59a7fb179acc47cd9241a78491 = 104;
        }
        ALRANOR_8336f97af5af60454e5d5a50c2e7a0f66832cd03 = ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945 - ALRANOR_06a44ea0cfba46616af309f47c86d60dc0d8bf39;
        // (int)54.5f truncates to 54.
        ALRANOR_e62c909706b456cf288f1598ff1cda4b8f55efbe = (int)seed;
    }
    /// <summary>
    /// Builds an integer from the string's length and first character, then scales it. For "ab",
    /// code starts at 2, adds 97 for 'a' and 1 for Length - 1, giving 100, which becomes factor *
    /// 100 + 5. An empty string skips the block, so the result is 0 * factor + 5 = 5. A null string
    /// throws at the Length read, before any field is written.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(string str)
    {
        int code = str.Length;
        // This write happens on every call, empty input included, while the write inside the block
        // needs a non-empty string.
        ALRANOR_c09fc72ac62ef4a4888982ddbbea50ea93544f8f = -37;
        if (code > 0)
        {
            code += System.Convert.ToInt32(str[0]);
            // Adds one less than the length, so a one-character string adds 0 here.
            code += System.Convert.ToInt32(str.Length - 1);
            ALRANOR_085bcfdff3f8540a6b4536222365596b57478511 = 54 + ALRANOR_70879bee3846394b94237fa0aa5e152c795f9e22;
        }
        return ALRANOR_1c0cc112a72c7c4ff2961c6574539da023b9f5ee(code);
    }
    /// <summary>
    /// Does not read its parameters; the three fixed locals become truncated integers when cast.
    /// </summary>
    private static void ALRANOR_d2ec885b7f66e5dc7c7d14562228fe621bb383bd(object first, object second, object third, object fourth, object fifth)
    {
        float seed = -26.75f;
        float offset = 1.25f;
        float extra = 169.25f;
        if (ALRANOR_8336f97af5af60454e5d5a50c2e7a0f66832cd03 != 36)
        {
            // (int)-26.75f truncates toward zero, giving -26, not -27.
            ALRANOR_bdd5937145a165e0dbaf4de57f9f7e706eabfbf6 = (int)seed;
            ALRANOR_49bc709176dc6604702274909172553e59b103a4 = (int)(27.25f - ALRANOR_40e1d51980357ed6b2b03cb766ad5c0c611c313a);
            ALRANOR_90ef29a3926bd8b27f06cc55d11307feb65f8c6f = 108;
            ALRANOR_9f83dc19033b574d3dcfd71ec47614527cad6a3a = 37 - ALRANOR_8754043ea9890fdc51ecdc38aa715c7cb8f23007;
        }
        if (!(ALRANOR_1506591a8fff71970c15ead4d00df99add516917 > 45))
        {
            // Reads the field the first block may have just set, so the order of the two blocks
            // matters when both run.
            ALRANOR_99aa549d5e7ef34ad75d5d65e419a0f281f838b4 = (int)(95 - ALRANOR_9f83dc19033b574d3dcfd71ec47614527cad6a3a);
            // (int)1.25f stores 1.
            ALRANOR_085bcfdff3f8540a6b4536222365596b57478511 = (int)offset;
        }
        // (int)169.25f stores 169 on every call.
        ALRANOR_8382fc2be534210b600e8cce8efbf293376e659f = (int)extra;
    }
    /// <summary>
    /// Both branches parse an integer from the same string, obtained by passing one call's result
    /// through another; false multiplies the parsed integer by 3 before scaling, true scales it
    /// unchanged. With a parsed value of 7 and a factor of 2, false gives 2 * 21 + 5 = 47 and true
    /// gives 2 * 7 + 5 = 19.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(bool @bool) => !@bool ? ALRANOR_1c0cc112a72c7c4ff2961c6574539da023b9f5ee(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af())) * 3) : ALRANOR_1c0cc112a72c7c4ff2961c6574539da023b9f5ee(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28d36c236c03cd6cc2c6576bab2e2aa24d3f897af())));
    /// <summary>
    /// The block runs when the first field is at least the second.
    /// </summary>
    private static void ALRANOR_b590c7de32ec0898443615371777b4ec899cf9f0(object first, object second, object third, object fourth, object fifth)
    {
        if (!(ALRANOR_8e1d7ac2f165ee5d19e88b3686e2d54a57d0aee2 < ALRANOR_c4470d0086dab495a949e875a8e254d94f858039))
        {
            ALRANOR_4329c50b52c80b442c207e09f1844c1c9f3c0d51 = 27 - ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945;
            ALRANOR_06a44ea0cfba46616af309f47c86d60dc0d8bf39 = ALRANOR_8dc27f1f59f44fb957121bd7c7f9a2dae1a6bc0b + ALRANOR_6b2b27fc55a667f86e74b4c01058be2ee02efa19;
        }
        // The difference is truncated toward zero, so 10.75 becomes 10 and -10.75 becomes -10.
        ALRANOR_ab1eb7575eec6e3930b6f49e9efdcec564dbdcda = (int)(ALRANOR_90ef29a3926bd8b27f06cc55d11307feb65f8c6f - ALRANOR_8336f97af5af60454e5d5a50c2e7a0f66832cd03);
    }
    /// <summary>
    /// Multiplies the input by an integer factor read from another class and adds 5, resolving both
    /// operators at run time, so the result type follows the input's runtime type. It also sets a
    /// static field to 88.5f on each call, a side effect that every public overload above shares.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    private static object ALRANOR_1c0cc112a72c7c4ff2961c6574539da023b9f5ee(object value)
    {
        int factor = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        ALRANOR_2d13b1d2c077db6371eb97fc228174cc54e1fe81 = 88.5f;
        object product = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", factor, value);
        // Addition comes after multiplication, so a factor of 3 and an input of 10 yield 35, not
        // 45.
        return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", product, 5);
    }
    /// <summary>
    /// Does not read its parameters; the order of writes matters because later lines read fields
    /// that earlier lines change.
    /// </summary>
    private static void ALRANOR_f419c0ae9a2ac19814816297e7d86d30370e717e(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_76b1b35e129acee3f40e62055d3f1f34bea976c4 = 84.5f;
        // Uses the field's old value, because the next line overwrites it.
        ALRANOR_085bcfdff3f8540a6b4536222365596b57478511 = (int)(ALRANOR_4329c50b52c80b442c207e09f1844c1c9f3c0d51 + ALRANOR_1506591a8fff71970c15ead4d00df99add516917);
        ALRANOR_4329c50b52c80b442c207e09f1844c1c9f3c0d51 = 27 - ALRANOR_c4470d0086dab495a949e875a8e254d94f858039;
        // Reads the field only after the line above has used its old value.
        ALRANOR_c4470d0086dab495a949e875a8e254d94f858039 = 57 + ALRANOR_c09fc72ac62ef4a4888982ddbbea50ea93544f8f;
        if (!(ALRANOR_b37d681d359e74be68f624a3c2556b9bc92f2f5c <= 79.75f))
        {
            ALRANOR_1506591a8fff71970c15ead4d00df99add516917 = 103;
            ALRANOR_06a44ea0cfba46616af309f47c86d60dc0d8bf39 = (int)(97 - ALRANOR_adfe3fd1c2552f5a882b0d3d766900f9226fad39);
            ALRANOR_bdd5937145a165e0dbaf4de57f9f7e706eabfbf6 = (int)(74.25f + ALRANOR_b37d681d359e74be68f624a3c2556b9bc92f2f5c);
        }
        // Overwrites the 84.5f stored at the top, so only -34f remains after the call.
        ALRANOR_76b1b35e129acee3f40e62055d3f1f34bea976c4 = -34f;
        ALRANOR_7dc0702723b8924989248f99924eb81a351b4b7a = 21.25f;
    }
    /// <summary>
    /// Public entry that moves placed characters into slots, then sets a static field.
    /// </summary>
    public static void ALRANOR_9645de4892e12bbb843bc644edbb323e9a7c080c()
    {
        ALRANOR_a1c63a334981887001dca84fd8b135b02efe8905();
        ALRANOR_97d7120f79e5d66c9518d1fb8650be5a788ba432 = 146f;
    }
    /// <summary>
    /// Does not read its parameters; (int)74.25f stores 74, then two truncated results follow.
    /// </summary>
    private static void ALRANOR_7d992454cd5fc5f1e67d001ce2a9bed97e7d4b5f(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 74.25f;
        ALRANOR_485e49f43beb4196ecafda8d5d48302ed16d0c94 = (int)seed;
        ALRANOR_49bc709176dc6604702274909172553e59b103a4 = (int)(ALRANOR_23175c1ca34fa8e5472abf242c81417c9f126c9c - ALRANOR_7dc0702723b8924989248f99924eb81a351b4b7a);
        ALRANOR_dce61bd7e188e9f26ba9bf19379bd62d74ccc168 = (int)(ALRANOR_0c9d969c2f2e27d0ebe8bc50a0af7d17b23b0aef + ALRANOR_4329c50b52c80b442c207e09f1844c1c9f3c0d51);
    }
    /// <summary>
    /// For each character returned by GetAll, finds the first free index from 20 to 29 in the slot
    /// array. It hands that index, the character's x and z position, its yaw and its NPC data to
    /// another method, then destroys the character's GameObject. A character that finds no free
    /// index in that range is neither handed on nor destroyed, and an empty list does nothing.
    /// </summary>
    private static void ALRANOR_a1c63a334981887001dca84fd8b135b02efe8905()
    {
        float resetValue = -38.75f;
        System.Collections.Generic.List<ALRANOR_5ee6c276630476accaee9a9b5e09029f745fb063> placedCharacters = ALRANOR_5ee6c276630476accaee9a9b5e09029f745fb063.GetAll();
        ALRANOR_5ee6c276630476accaee9a9b5e09029f745fb063 placed;
        int slot;
        System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(placedCharacters);
        while (enumerator.MoveNext())
        {
            object current = enumerator.Current;
            // Elements not already of the character type are coerced to it at run time before the
            // cast below.
            if (!(current is ALRANOR_5ee6c276630476accaee9a9b5e09029f745fb063))
                current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ALRANOR_5ee6c276630476accaee9a9b5e09029f745fb063));
            placed = (ALRANOR_5ee6c276630476accaee9a9b5e09029f745fb063)current;
            for (slot = 20; slot < 30; slot++)
            {
                // A slot counts as taken when its GameObject converts to true, meaning it is
                // non-null and not destroyed; taken slots are skipped.
                if ((bool)ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[slot])
                    continue;
                Transform placedTransform = placed.gameObject.transform;
                // Only x, z and the y Euler angle are passed, so height and the other two rotation
                // axes are not carried into the slot.
                ALRANOR_5749797e865328a0a5775d655c4425b7b7a762e0(slot, placedTransform.position.x, placedTransform.position.z, placedTransform.rotation.eulerAngles.y, placed.NPCType, placed.NPCID, placed.NPCNewName, placed.NPCNewData, placed.NPCChatScript, placed.NPCEventID);
                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, placed);
                ALRANOR_7dc0702723b8924989248f99924eb81a351b4b7a = 161f;
                // Unity destroys the object at the end of the frame, not at once, so the character
                // still exists for the rest of this loop.
                UnityEngine.Object.Destroy(((UnityEngine.Component)(object)placed).gameObject);
                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, placed);
                ALRANOR_d56f04c5839ccf59a7fb179acc47cd9241a78491 = (int)resetValue;
                // Ends the slot scan so one character fills at most one slot.
                break;
            }
        }
    }
    /// <summary>
    /// Does not read its parameters; (int)173.5f stores 173.
    /// </summary>
    private static void ALRANOR_4d85b8c39441d7da1c06f3e757b985c07acd1e79(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 173.5f;
        ALRANOR_8dc27f1f59f44fb957121bd7c7f9a2dae1a6bc0b = (int)seed;
        ALRANOR_6b2b27fc55a667f86e74b4c01058be2ee02efa19 = (int)(15.25f + ALRANOR_b98abd3ec848d19fc0b4fa54feda3414647c4449);
        ALRANOR_b37d681d359e74be68f624a3c2556b9bc92f2f5c = -40.25f;
    }
    /// <summary>
    /// Visits slots 0 to 29 and calls one method on the object returned by the slot component's
    /// accessor. It does so only when the slot GameObject exists and is itself active, the
    /// component in the parallel array exists, and the accessor's result converts to true. The
    /// accessor runs twice for each qualifying slot, once for the check and once for the call.
    /// </summary>
    public static void ALRANOR_8ce6e6b4aa27972dafb58b3860d3db026463f6ce()
    {
        for (int i = 0; i < 30; i++)
        {
            // activeSelf reads only the object's own flag, so a slot whose parent is inactive
            // still qualifies.
            if ((bool)ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] && ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].activeSelf && (bool)ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i] && (bool)ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_148883e9eba38aafe056e37976b8359c959683fd())
                ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_148883e9eba38aafe056e37976b8359c959683fd().ALRANOR_0f75848336bbe7b7347b57a1ef73a13e12be2e64();
        }
    }
    /// <summary>
    /// Does not read its parameters; the 37.5f written near the top is replaced by the final line.
    /// </summary>
    private static void ALRANOR_642e67a171c29015fe21559b9b2c6a7ba1b6d3e0(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_a9ea1d932167da3b4a255c02e62fce64f5b8f8ad = 41 + ALRANOR_c09fc72ac62ef4a4888982ddbbea50ea93544f8f;
        ALRANOR_8336f97af5af60454e5d5a50c2e7a0f66832cd03 = 37.5f;
        ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945 = -12.75f;
        ALRANOR_858151717022bceacb6db2e650c99667ac7723a6 = 172;
        ALRANOR_485e49f43beb4196ecafda8d5d48302ed16d0c94 = (int)(93 + ALRANOR_8e1d7ac2f165ee5d19e88b3686e2d54a57d0aee2);
        // Exact float equality, so only a value of exactly 15 triggers the reassignment.
        if (ALRANOR_90ef29a3926bd8b27f06cc55d11307feb65f8c6f == 15f)
            ALRANOR_90ef29a3926bd8b27f06cc55d11307feb65f8c6f = ALRANOR_06a44ea0cfba46616af309f47c86d60dc0d8bf39 + ALRANOR_40e1d51980357ed6b2b03cb766ad5c0c611c313a;
        ALRANOR_8336f97af5af60454e5d5a50c2e7a0f66832cd03 = 19 + ALRANOR_c491257f498cf85119217de29f65f7898c6d29e8;
    }
    /// <summary>
    /// Same guard and loop as the slot loop above, but it invokes a different method on the
    /// accessor's result.
    /// </summary>
    public static void ALRANOR_df7b00b912a7adcbde238f30b2f157af9ca558d9()
    {
        for (int i = 0; i < 30; i++)
        {
            if ((bool)ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i] && ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[i].activeSelf && (bool)ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i] && (bool)ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_148883e9eba38aafe056e37976b8359c959683fd())
                ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[i].ALRANOR_148883e9eba38aafe056e37976b8359c959683fd().ALRANOR_4418a2aa443646734ebaf2ec2121575a422363d1();
        }
    }
    /// <summary>
    /// Does not read its parameters; one field is written as 15 and then 139, so the later sum uses
    /// 139 and gives 77 + 139 = 216.
    /// </summary>
    private static void ALRANOR_ec58bfb6ed3ba91368a589a231bf6213303c24b6(object first, object second, object third, object fourth, object fifth)
    {
        float seed = -20f;
        ALRANOR_dce61bd7e188e9f26ba9bf19379bd62d74ccc168 = 15;
        ALRANOR_b37d681d359e74be68f624a3c2556b9bc92f2f5c = ALRANOR_1506591a8fff71970c15ead4d00df99add516917 + ALRANOR_c491257f498cf85119217de29f65f7898c6d29e8;
        ALRANOR_dce61bd7e188e9f26ba9bf19379bd62d74ccc168 = 139;
        if (!(ALRANOR_40e1d51980357ed6b2b03cb766ad5c0c611c313a <= ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945))
            ALRANOR_8336f97af5af60454e5d5a50c2e7a0f66832cd03 = 31 + ALRANOR_b37d681d359e74be68f624a3c2556b9bc92f2f5c;
        ALRANOR_6b2b27fc55a667f86e74b4c01058be2ee02efa19 = 77 + ALRANOR_dce61bd7e188e9f26ba9bf19379bd62d74ccc168;
        if (ALRANOR_bdd5937145a165e0dbaf4de57f9f7e706eabfbf6 >= 59)
        {
            ALRANOR_23175c1ca34fa8e5472abf242c81417c9f126c9c = 4;
            // (int)-20f stores -20.
            ALRANOR_e62c909706b456cf288f1598ff1cda4b8f55efbe = (int)seed;
            ALRANOR_7dc0702723b8924989248f99924eb81a351b4b7a = 80.5f;
        }
        ALRANOR_a5f69cf05d6f61c02db0e6a34c8d1a9ae97d62e1 = -36.5f;
        // Runs when the field is 0.25 or more, or NaN.
        if (!(ALRANOR_8dc27f1f59f44fb957121bd7c7f9a2dae1a6bc0b < 0.25f))
            ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945 = ALRANOR_9f83dc19033b574d3dcfd71ec47614527cad6a3a - ALRANOR_d56f04c5839ccf59a7fb179acc47cd9241a78491;
    }
    /// <summary>
    /// Records one slot's physics state into the same index of four arrays: the rigidbody's x and z
    /// position, each passed through a conversion method of another class, its velocity, and a true
    /// flag. Index 0 also has its full position copied into a single field. A truthy wDbg returns
    /// before anything is read or written.
    /// </summary>
    private static void ALRANOR_71e46c5c301e7fac7641e3b016a2d0aefebfb830(int playerNum, object wDbg)
    {
        float marker = 133.75f;
        // A value that converts to true skips the whole method, so the earlier entries in the
        // arrays stay as they were.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(wDbg))
            return;
        // playerNum must be a valid index into the slot array, and that slot's GameObject needs a
        // Rigidbody for the reads below.
        UnityEngine.Rigidbody body = ALRANOR_8f723e3ecc6f1a870a0e8e6cf8d5adbd8d475601[playerNum].GetComponent<UnityEngine.Rigidbody>();
        ALRANOR_e4ef71470a63536adce14be30ec7752af18c7725[playerNum] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(body.position.x);
        ALRANOR_3e4327ee93cf7f4f98ef12488c06bd311895279f[playerNum] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(body.position.z);
        ALRANOR_c09fc72ac62ef4a4888982ddbbea50ea93544f8f = -3;
        // Vector3 is a struct, so the array keeps a copy that later physics steps do not change.
        ALRANOR_bd832b1a6916601c3084198a60fedb7be7a8207e[playerNum] = body.velocity;
        ALRANOR_8754043ea9890fdc51ecdc38aa715c7cb8f23007 = 162;
        ALRANOR_47efbc9882b62a0bce4747b3f7af45b827fd06fc[playerNum] = true;
        ALRANOR_8382fc2be534210b600e8cce8efbf293376e659f = (int)marker;
        // Only player 0 also keeps the whole position vector, including y.
        if (playerNum == 0)
            ALRANOR_3f2f32019af75329330d0208485c70e11ed99273 = body.position;
    }
    /// <summary>
    /// Does not read its parameters; (int)-0.75f truncates to 0, and a later line in the same block
    /// replaces it anyway.
    /// </summary>
    private static void ALRANOR_ef4afd4a7c26a34f52e0dd4824870cf5ae42d873(object first, object second, object third, object fourth, object fifth)
    {
        float seed = -0.75f;
        float offset = 8f;
        if (!(ALRANOR_99aa549d5e7ef34ad75d5d65e419a0f281f838b4 >= ALRANOR_adfe3fd1c2552f5a882b0d3d766900f9226fad39))
        {
            ALRANOR_40e1d51980357ed6b2b03cb766ad5c0c611c313a = (int)seed;
            ALRANOR_8e1d7ac2f165ee5d19e88b3686e2d54a57d0aee2 = 99.75f - ALRANOR_085bcfdff3f8540a6b4536222365596b57478511;
            ALRANOR_40e1d51980357ed6b2b03cb766ad5c0c611c313a = (int)(ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945 - ALRANOR_bdf15ebda980f22bb14b417748ce0eda0ab68a4b);
            ALRANOR_90ef29a3926bd8b27f06cc55d11307feb65f8c6f = 78f;
        }
        if (!(ALRANOR_b98abd3ec848d19fc0b4fa54feda3414647c4449 < ALRANOR_c4470d0086dab495a949e875a8e254d94f858039))
        {
            ALRANOR_adfe3fd1c2552f5a882b0d3d766900f9226fad39 = -36.25f;
            // (int)8f stores 8.
            ALRANOR_c09fc72ac62ef4a4888982ddbbea50ea93544f8f = (int)offset;
        }
    }
    /// <summary>
    /// Records the given slot's state through the shared helper, then stores 63, the truncated
    /// 63.75f.
    /// </summary>
    public static void ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(int playerNum, object wDbg)
    {
        float seed = 63.75f;
        ALRANOR_71e46c5c301e7fac7641e3b016a2d0aefebfb830(playerNum, wDbg);
        ALRANOR_485e49f43beb4196ecafda8d5d48302ed16d0c94 = (int)seed;
    }
    /// <summary>
    /// Does not read its parameters; the block runs when the first field is greater than the
    /// second.
    /// </summary>
    private static void ALRANOR_3250ea26d8d52417ee1867f10e5b1d122e1c7d49(object first, object second, object third, object fourth, object fifth)
    {
        if (!(ALRANOR_d56f04c5839ccf59a7fb179acc47cd9241a78491 <= ALRANOR_b98abd3ec848d19fc0b4fa54feda3414647c4449))
        {
            ALRANOR_2d13b1d2c077db6371eb97fc228174cc54e1fe81 = -12f;
            ALRANOR_7dc0702723b8924989248f99924eb81a351b4b7a = 147.75f;
            ALRANOR_6b2b27fc55a667f86e74b4c01058be2ee02efa19 = -25;
            ALRANOR_8754043ea9890fdc51ecdc38aa715c7cb8f23007 = 90.5f - ALRANOR_a9ea1d932167da3b4a255c02e62fce64f5b8f8ad;
        }
        ALRANOR_8336f97af5af60454e5d5a50c2e7a0f66832cd03 = ALRANOR_4329c50b52c80b442c207e09f1844c1c9f3c0d51 - ALRANOR_adfe3fd1c2552f5a882b0d3d766900f9226fad39;
        ALRANOR_97d7120f79e5d66c9518d1fb8650be5a788ba432 = -21.5f;
    }
    /// <summary>
    /// Records the same way as the other public wrapper; only the field set afterwards differs,
    /// here the difference of two static fields.
    /// </summary>
    public static void ALRANOR_506080ef5e75d21cde1e3222ab09ffe895b7dd2f(int playerNum, object wDbg)
    {
        ALRANOR_71e46c5c301e7fac7641e3b016a2d0aefebfb830(playerNum, wDbg);
        ALRANOR_858151717022bceacb6db2e650c99667ac7723a6 = ALRANOR_2d13b1d2c077db6371eb97fc228174cc54e1fe81 - ALRANOR_49bc709176dc6604702274909172553e59b103a4;
    }
}
