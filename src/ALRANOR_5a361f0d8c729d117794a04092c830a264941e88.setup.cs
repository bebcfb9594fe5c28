/*
 * Sets up a component from boxed arguments and sizes its transform. Initialize unboxes each
 * argument into a field, runs ApplyExplosionDamage only if the object was already active, and
 * calls ApplySize once the chainsaw flag is stored. ApplySize resets the transform to a stored
 * scale and position, then takes width and depth from wUniqueAttributes or a fixed chainsaw size.
 * ShuffleState and MixState are static, so every field they write is static and shared by all
 * instances, each value computed from others in a fixed order.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 : MonoBehaviour
{
    private void Initialize(object rate, object origin, object amount, object grantExp, object flag, object owner, object pvp, object pNum, object member, object duration, object chainsaw, object secondFlag, object wsel, object multiplier, object extra, object range)
    {
        bool expectedActive = true;
        float initialCount = 7.5f;
        float baseValue = 112.0f;
        float offsetValue = 71.5f;
        float limitValue = 133.75f;
        float resetValue = 62.5f;
        float finalValue = 6.75f;
        ALRANOR_5a361f0d8c729d117794a04092c830a264941e88 self = this;
        if (gameObject.activeSelf == expectedActive)
        {
            self.ApplyExplosionDamage();
            // The cast truncates, so 7.5 stores 7.
            ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713 = ((int)initialCount);
        }
        // The chainsaw flag is unboxed first, as ApplySize reads it.
        ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = RuntimeServices.UnboxInt32(chainsaw);
        self.ApplySize();
        ALRANOR_5bd16deb8d47391f2b3d121d1fe30dd7fbd6b523 = ALRANOR_c2b839a937506da32b40124a794575d74f9a5115 - ALRANOR_e58d9e830b0be8a92b250ee941e3526031e61ddd;
        memberID = RuntimeServices.UnboxInt32(member);
        ALRANOR_330eec78191b96a1e528fa1aad35c906a5039864 = 5;
        playerNum = RuntimeServices.UnboxInt32(pNum);
        ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3 = ((int)baseValue);
        pvpStatus = RuntimeServices.UnboxInt32(pvp);
        ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e = ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0 + ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e;
        ALRANOR_173450901646f3b415a04da5abefa37679a65c3e = RuntimeServices.UnboxBoolean(flag);
        ALRANOR_e58d9e830b0be8a92b250ee941e3526031e61ddd = 18 + ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac;
        ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 = RuntimeServices.UnboxSingle(rate);
        ALRANOR_80e60820e55e7399804cd4fb8886e01570293cab = ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d - ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad;
        ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc = ((Vector3)origin);
        ALRANOR_d01e93cf7dd04481149ce24b96fd37c51230eb17 = ((int)offsetValue);
        ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = RuntimeServices.UnboxInt32(amount);
        ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669 = 2.75f;
        willGrantExp = RuntimeServices.UnboxInt32(grantExp);
        ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac = 86.25f - ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e;
        ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 = 3;
        ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac = 120.5f;
        ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd = owner;
        ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d = ((int)(30 - ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669));
        ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f = RuntimeServices.UnboxSingle(duration);
        ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e = 30.75f + ALRANOR_a7f76c5a8d29e5bee91c00ab4da8875480ad014b;
        // Both lists are new on each call, so anything held from an earlier Initialize is dropped.
        ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
        ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d = ((int)(ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e + ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14));
        ALRANOR_9bc812ed0abdc843b5e7695b08b052e659e49308 = new List<bool>();
        ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 = ((int)(ALRANOR_80e60820e55e7399804cd4fb8886e01570293cab + ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac));
        ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = RuntimeServices.UnboxInt32(chainsaw);
        ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac = 20.5f + ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad;
        ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = RuntimeServices.UnboxBoolean(secondFlag);
        ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314 = ((int)limitValue);
        gameObject.SetActive(true);
        ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a = 36.0f - ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce;
        wSelected = RuntimeServices.UnboxInt32(wsel);
        ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 = ((int)resetValue);
        ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169 = RuntimeServices.UnboxSingle(range);
        ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308 = 9.25f + ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632;
        // A multiplier equal to -1 means none was given and becomes 1.0; any other value must
        // unbox to a float.
        if (!RuntimeServices.EqualityOperator(multiplier, -1))
        {
            ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = RuntimeServices.UnboxSingle(multiplier);
        }
        else
        {
            ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1.0f;
        }
        object extraValue = extra;
        ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314 = ((int)finalValue);
    }
    
    private static void ShuffleState(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e = 9.5f;
        ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669 = 129.75f;
        ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 = ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3 + ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14;
        ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3 = ((int)(39.25f - ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad));
        if (ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0 >= ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14)
        {
            ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d = ((int)(ALRANOR_7232b51861260966c69fadebd0fb2e2ccf197bce - ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0));
            ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14 = 44;
        }
    }
    
    /// <summary>
    /// Reads the chainsaw field, so Initialize stores it first.
    /// </summary>
    private void ApplySize()
    {
        float finalValue = 136.25f;
        transform.localScale = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
        ALRANOR_b8e0de5d701429f728b4983b9db320c4c290254f = ((int)(33 - ALRANOR_de021821c6fb4aaba5411d63630bfc02e70af523));
        transform.localPosition = ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
        ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669 = 143.75f;
        float width = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.x;
        float depth = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.z;
        // Each override parses the dictionary's string with parseFloat; a key that is absent keeps
        // the stored scale's x or z.
        if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_67da84060e474629027c28e797f05aed82d4ea70f()))
        {
            width = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_67da84060e474629027c28e797f05aed82d4ea70f()]);
            ALRANOR_faf0fba7398e5014ab6049a929d26c92ea5b48d0 = 79 - ALRANOR_80e60820e55e7399804cd4fb8886e01570293cab;
        }
        if (wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()))
        {
            depth = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()]);
            ALRANOR_d01e93cf7dd04481149ce24b96fd37c51230eb17 = ((int)(ALRANOR_be24c4493d5cf415d7dcbdc1e5e19373f58b02ba - ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713));
        }
        // The fixed 1.65 by 1.65 size applies only when the chainsaw field is nonzero and no depth
        // entry exists, and it replaces a width parsed above.
        if (ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d != 0 && !wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_368b705eb1c2b007642da41bbc710df853046357f()))
        {
            width = 1.65f;
            ALRANOR_a7f76c5a8d29e5bee91c00ab4da8875480ad014b = 18.25f;
            depth = 1.65f;
            ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 = ((int)(53f - ALRANOR_e58d9e830b0be8a92b250ee941e3526031e61ddd));
        }
        // Moves the center by half the depth less 0.5, so depth 1 leaves z unchanged and depth 3
        // adds 1.0; center minus half depth stays at the stored z minus 0.5.
        transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + depth / 2 - 0.5f);
        ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713 = ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad + ALRANOR_5053b1a665f37defc49d5c2203307bcc1075e314;
        // Y always comes from the stored scale; only x and z change.
        transform.localScale = new Vector3(width, ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.y, depth);
        ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3 = ((int)finalValue);
    }
    
    private static void MixState(object first, object second, object third, object fourth, object fifth)
    {
        float lowValue = 8.25f;
        float highValue = 56.75f;
        ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713 = 48;
        ALRANOR_de021821c6fb4aaba5411d63630bfc02e70af523 = ALRANOR_330eec78191b96a1e528fa1aad35c906a5039864 + ALRANOR_be24c4493d5cf415d7dcbdc1e5e19373f58b02ba;
        // The negated test also passes when the field is NaN, since every comparison with NaN is
        // false; 8.25 stores 8.
        if (!(ALRANOR_5bd16deb8d47391f2b3d121d1fe30dd7fbd6b523 >= 82.5))
        {
            ALRANOR_4ae2d1cda7c633de17b470d3fccf87e3ee15a2c3 = ((int)lowValue);
        }
        // Likewise true for any value above 5.25 or NaN.
        if (!(ALRANOR_c1e052ab156fd4b51c3a1ac924b072083f3a2cac <= 5.25))
        {
            ALRANOR_959c848c138aa78dbd56f4cd3f969d5d19876669 = ALRANOR_27023b335f91b5bcd8eacccb5c1ffa5397e4d308 - ALRANOR_330eec78191b96a1e528fa1aad35c906a5039864;
        }
        if (ALRANOR_cdd59f01c20b9425e51d948d5bf2e24cad3e3b14 == ALRANOR_d4c0368d81f4040fcf810d3cb4fa7ef2c0dc82ad)
        {
            ALRANOR_5bd16deb8d47391f2b3d121d1fe30dd7fbd6b523 = 57 + ALRANOR_cb8ec04d358e2c293c4b20610c142e2289eff93a;
            ALRANOR_fa80a823dbad237b04ec35a111b0edcec1fae632 = ((int)(70f - ALRANOR_e2b2b8d6a623bfdb33858c495e2243c9fa23af9e));
        }
        ALRANOR_7bc8c1bf85b3ce8044aaf6ae3a36f236be4d9713 = ((int)highValue);
        ALRANOR_47545cbb5d48fa9df8cfd0287e1c0ba1d23c554d = 59;
    }
}
