/*
 * This partial MonoBehaviour exposes a collider, a string and a string dictionary. Every frame it
 * shows or hides three optional GameObjects based on several outside flags, and it can rebuild the
 * dictionary from a comma-separated name=value string. Update runs the visibility check first,
 * then recomputes one float field from two others. OnDestroy removes this object's instance ID
 * from a shared dictionary. The dictionary getter returns the same field that the reload method
 * clears and refills in place.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour
{
    public virtual Collider ALRANOR_de1545667bf3da03389e6b4cc78359f70f153083()
    {
        return playerCollider;
    }

    public virtual void OnDestroy()
    {
        // The shared dictionary is keyed by GetInstanceID, so only the entry for this GameObject
        // is removed.
        if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a.ContainsKey(gameObject.GetInstanceID()))
            ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_2db26310aa26700b0e2d7764df16636ae1c6d68a.Remove(gameObject.GetInstanceID());
    }

    public virtual void Update()
    {
        ALRANOR_80038e6a713b097eef8f15cd7a93b0d28651a09e();

        // This is recomputed every frame as a plain difference; for example, after the reload sets
        // the minuend to 85 and the subtrahend is 10, the result is 75.
        ALRANOR_f641ed7c090566be28743e0c5a2fa06e01ac5871 = ALRANOR_eeb855467418d6b4e3adc63c717820efdbb938e7 - ALRANOR_2c4fcb9ae82755afe63e1a579995fc445e21e824;
    }

    public virtual string ALRANOR_5745cdaa464a4e1f91ee50f034d3d1d73a8afbd8()
    {
        return ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221;
    }

    public virtual Dictionary<string, string> ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529()
    {
        return ALRANOR_83ba97bc8c6a14b95e4d336eb946012552f5c960;
    }

    public virtual void ALRANOR_bfa4bd4b56f9e917ee2d31f1bcfadf8eb73edf67()
    {
        // Clearing first means entries from an earlier load never survive, even when the method
        // returns early below.
        ALRANOR_83ba97bc8c6a14b95e4d336eb946012552f5c960.Clear();
        ALRANOR_eeb855467418d6b4e3adc63c717820efdbb938e7 = 85f;
        var value = ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_31abc885d6efb8d7bbbe03f1bc91c09e71d02646(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d353abf5a14e99422159aee02168f532b75e65bdf())));
        // A -1 lookup result ends the load, leaving the dictionary empty and the 85 already
        // assigned.
        if (value == -1) return;
        var preferences =
            ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de282dd036bf339ca8771278931e81bb8f8f886df(), value.ToString(),
                    ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_4c25969dd52b9682ae090cfa1d365919c8c00c5af()));
        // When the fetched string equals the helper's comparison value, parsing is skipped and the
        // dictionary stays empty.
        if (preferences != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f())
        {
            // ","[0] is the char ','; for example, "a=1, b = 2,c" splits into three pieces.
            var nvPairsStr = preferences.Split(","[0]);
            for (var i = 0; i < nvPairsStr.Length; i++)
            {
                var valuePair = nvPairsStr[i].Split("="[0]);
                // A piece without exactly one '=' is skipped, such as "c", "x=1=2" or the empty
                // piece left by a trailing comma.
                if (valuePair.Length != 2)
                {
                    continue;
                }

                // Writing through the indexer means a repeated key keeps its last value instead of
                // throwing.
                ALRANOR_83ba97bc8c6a14b95e4d336eb946012552f5c960
                    [
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                            valuePair[0].Trim())] =
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                            valuePair[1].Trim());
                // This runs once per accepted pair, so it is not updated at all if no pair is
                // accepted.
                ALRANOR_464ae511ff42f1a96d20662ff15b25883b2f90a9 = 24.25f - ALRANOR_ba729e65c25c7c50fdb752aef1fc3773a8d26cb4;
            }
        }
    }

    public virtual void ALRANOR_80038e6a713b097eef8f15cd7a93b0d28651a09e()
    {
        const bool shown = true;
        // The objects are shown when either call-based condition or the flag holds, but only while
        // the boolean field is false; otherwise they are hidden. Unity's bool test on each object
        // skips null or destroyed ones.
        if ((!ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_a7f56715da3f1b4d7d2aa1ff530ca02024b06b04() || ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 ||
            ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_81b5ac91140715b5ec1818da7c67805dcb04bd82()) && !ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e)
        {
            if (sL && !sL.activeSelf)
                sL.SetActive(true);
            if (mFL && !mFL.activeSelf)
                mFL.SetActive(true);
            if (fFL && !fFL.activeSelf)
                fFL.SetActive(true);
        }
        else
        {
            if (sL && sL.activeSelf == shown)
                sL.SetActive(false);
            if (mFL && mFL.activeSelf == shown)
                mFL.SetActive(false);
            if (fFL && fFL.activeSelf == shown)
                fFL.SetActive(false);
        }

        // This runs after the block above and can hide mFL and sL again in the same frame; fFL is
        // left as set above.
        if (!ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c || ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 == 0 ||
            ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_da1a9959732d696a16685857878ec2cc8dd19cc8 == 1)
        {
            if (mFL && mFL.activeSelf == shown)
                mFL.SetActive(false);
            if (sL && sL.activeSelf == shown)
                sL.SetActive(false);
        }
    }

    public virtual void ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab(object status)
    {
        const float seed = -59.25f;
        // UnboxInt32 expects a boxed integer in status.
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(status);
        // Casting the constant to int truncates toward zero, storing -59.
        ALRANOR_a18a1cd0331393f7a9ce9445bac8f3057676a601 = (int)seed;
    }
}
