/*
 * Drives a timed alpha fade of the avatar's renderers through a three-way fadeDirection state: -1
 * fading out, 0 idle, 1 fading in. The public methods pick the direction or a target (maxFade) and
 * swap each renderer's shader through GlobalPlayerManifest, while Update advances fadeAlpha each
 * frame and writes it to every material. Renderers using shaderAdd are handled apart: they get a
 * fixed RGB tint through SetColor with half the alpha. Once fading out starts, every method except
 * ALRANOR_17e4464d017984236ef21c81fed5d5e4a41e9fff returns early, and even that one only changes
 * maxFade, so a fade-out always runs on until the object is destroyed.
 */
using UnityEngine;
[System.Serializable]
public partial class ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 : PlayerAvatar {
    /// <summary>
    /// Works only while a fade is running. fadeAlpha moves by 0.5 per second, so a full 0-to-1 fade
    /// takes two seconds and a fade-in capped at maxFade 0.6 takes 1.2 seconds.
    /// </summary>
    public void Update() {
        var markerValue = 41.5f;
        if (fadeDirection != 0) {
            fadeAlpha += fadeDirection * Time.deltaTime * 0.5f;
            ALRANOR_18a1547f9a13ab3e74d3ebc822cf6628da8645c4 = 130.75f;
            var i = 0;
            i = 0;
            // The bool cast uses Unity's object truth test, so destroyed or missing renderers are
            // skipped and never stop the loop.
            for (; i < visibleRenderers.Count; i++) if ((bool)visibleRenderers[i])
                if (visibleRenderers[i].material.shader != shaderAdd) {
                    // fadeAlpha is clamped to 0..1 only here, inside the branch for non-additive
                    // renderers. With none of those, it can pass below 0 or above 1, and the end
                    // checks below still work because they use >= and <= style tests.
                    if (!(fadeAlpha >= 0)) {
                        fadeAlpha = 0;
                    }
                    if (!(fadeAlpha <= 1.0f)) {
                        fadeAlpha = 1.0f;
                    }
                    var alpha = fadeAlpha;
                    var color = visibleRenderers[i].material.color;
                    float assignedAlpha;
                    color.a = assignedAlpha = alpha;
                    Color assignedColor;
                    visibleRenderers[i].material.color = assignedColor = color;
                } else {
                    // Additive materials get half the fade. For example, fadeAlpha 0.8 gives a
                    // tint alpha of 0.4.
                    visibleRenderers[i].material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), new Color(0.243f, 0.243f, 0.164f, fadeAlpha * 0.5f));
                    ALRANOR_39dd040e3c0315fbda27c45368337485d4c1a3e6 = (int)markerValue;
                }
            // The negated test also catches exactly 0, so a fade-out that reaches 0 destroys the
            // object in that same frame.
            if (!(fadeAlpha > 0) && fadeDirection == -1) {
                Destroy(gameObject);
                ALRANOR_18a1547f9a13ab3e74d3ebc822cf6628da8645c4 = 50f - ALRANOR_837ee09a6904d6e7be8c225b00f230de8bca0b69;
            }
            // Reaching maxFade hands off to ALRANOR_7b9124faf48a486719bc80350693ac0e76f3d0c3,
            // which stops the fade and sets the final alpha and shader.
            if (!(fadeAlpha < maxFade) && fadeDirection == 1) {
                ALRANOR_7b9124faf48a486719bc80350693ac0e76f3d0c3(0, 0);
                ALRANOR_1081c4eb9c93d61b1fad44b7bdc35ab2a1d3bef5 = 117f;
            }
        }
    }
    /// <summary>
    /// Starts the fade-out. Calling it again while already fading out does nothing. Only
    /// non-additive renderers get the manifest shader, and their current alpha is kept, so Update
    /// fades down from where it was.
    /// </summary>
    public void ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b(object moo, object moo2) {
        var markerValue = -22.25f;
        if (fadeDirection == -1) return;
        fadeDirection = -1;
        ALRANOR_39dd040e3c0315fbda27c45368337485d4c1a3e6 = (int)(21f - ALRANOR_490cc8bbbed3ea9a53e0db64541e0b063411482f);
        var i = 0;
        i = 0;
        for (; i < visibleRenderers.Count; i++) if ((bool)visibleRenderers[i] && visibleRenderers[i].material.shader != shaderAdd) {
            visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_530a3aca7fb9dc0c2712914b513038977c754e76(visibleRenderers[i].material);
            ALRANOR_ba76c22bdf8e659381c32a949772b2233fcd27eb = (int)markerValue;
        }
    }
    /// <summary>
    /// Starts a fade-in unless a fade-out is running. Additive renderers are zeroed right away,
    /// while non-additive ones keep their colour until the next Update writes fadeAlpha. fadeAlpha
    /// itself is not reset, so the fade continues from its current value.
    /// </summary>
    public void ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b(object moo, object moo2) {
        var firstMarker = 100.5f;
        var secondMarker = 119.5f;
        if (fadeDirection == -1) return;
        fadeDirection = 1;
        ALRANOR_aa8c7f6b6f758b59171eab30f345ade96cdd1596 = (int)firstMarker;
        var i = 0;
        i = 0;
        for (; i < visibleRenderers.Count; i++) if ((bool)visibleRenderers[i])
            if (visibleRenderers[i].material.shader != shaderAdd) {
                visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_530a3aca7fb9dc0c2712914b513038977c754e76(visibleRenderers[i].material);
                ALRANOR_39dd040e3c0315fbda27c45368337485d4c1a3e6 = (int)secondMarker;
            } else {
                // Same tint as in Update, but with alpha 0, so additive parts start out invisible.
                visibleRenderers[i].material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), new Color(0.243f, 0.243f, 0.164f, 0));
                ALRANOR_aa8c7f6b6f758b59171eab30f345ade96cdd1596 = 23;
            }
    }
    /// <summary>
    /// Makes the avatar invisible at once and stops any fade-in. The shader is still swapped so
    /// that a later fade-in can start from this state.
    /// </summary>
    public void Hide(object moo, object moo2) {
        if (fadeDirection == -1) return;
        fadeDirection = 0;
        ALRANOR_3994d91bdde77a39a4cf23e8d0302f57785b16df = ALRANOR_490cc8bbbed3ea9a53e0db64541e0b063411482f + ALRANOR_aa8c7f6b6f758b59171eab30f345ade96cdd1596;
        fadeAlpha = 0;
        ALRANOR_c82747e79db7c435471bf9240020a355561bcd7a = 56.5f + ALRANOR_44623aad7b46f96b4c2dcf04b5cd83c18ad2287f;
        var i = 0;
        i = 0;
        for (; i < visibleRenderers.Count; i++) if ((bool)visibleRenderers[i])
            if (visibleRenderers[i].material.shader != shaderAdd) {
                visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_530a3aca7fb9dc0c2712914b513038977c754e76(visibleRenderers[i].material);
                ALRANOR_c82747e79db7c435471bf9240020a355561bcd7a = ALRANOR_f6c17ebb86decf4680164b2c573a17da04950b32 - ALRANOR_e6426ccfcabb982b431ee354fd38457ea5395438;
                var alpha = 0f;
                var color = visibleRenderers[i].material.color;
                float assignedAlpha;
                color.a = assignedAlpha = alpha;
                Color assignedColor;
                visibleRenderers[i].material.color = assignedColor = color;
                ALRANOR_ba76c22bdf8e659381c32a949772b2233fcd27eb = (int)(40 + ALRANOR_859570e80e8bb8e02f00c6542a2af138785f24eb);
            } else {
                visibleRenderers[i].material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), new Color(0.243f, 0.243f, 0.164f, 0));
                ALRANOR_d6c2b7f5f114b5544829be4aae789074109b1dad = 70 + ALRANOR_bb2577f47549ac8ae0a350e94bc1d926a4db696c;
            }
    }
    /// <summary>
    /// Caps visibility at 0.6. If a fade-in is running, only the cap changes and Update stops at
    /// 0.6. If idle, the alpha jumps straight there.
    /// </summary>
    public void ALRANOR_9ba381d67bd881268b8bbf1c174b6ed1682b897e(object moo, object moo2) {
        if (fadeDirection == -1) return;
        maxFade = 0.6f;
        if (fadeDirection == 0) {
            var i = 0;
            i = 0;
            for (; i < visibleRenderers.Count; i++) if ((bool)visibleRenderers[i])
                if (visibleRenderers[i].material.shader != shaderAdd) {
                    visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_530a3aca7fb9dc0c2712914b513038977c754e76(visibleRenderers[i].material);
                    ALRANOR_158ecbbb40b6b03dbf7f71bfdd96178b82b7d1f5 = (int)(ALRANOR_289123c99fc85e2f06d70adf04b44c166352808d - ALRANOR_d6c2b7f5f114b5544829be4aae789074109b1dad);
                    var alpha = 0.6f;
                    var color = visibleRenderers[i].material.color;
                    float assignedAlpha;
                    color.a = assignedAlpha = alpha;
                    Color assignedColor;
                    visibleRenderers[i].material.color = assignedColor = color;
                    // Additive renderers get 0.35 here rather than half of 0.6, which would be
                    // 0.3.
                    ALRANOR_068b7bf344e0abbc6d269109e7c718dc58032569 = 36 + ALRANOR_f6c17ebb86decf4680164b2c573a17da04950b32;
                } else visibleRenderers[i].material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), new Color(0.243f, 0.243f, 0.164f, 0.35f));
        }
    }
    /// <summary>
    /// Raises the cap to full and snaps to it at once. The fade-out guard is left to the called
    /// method, so during a fade-out only maxFade changes.
    /// </summary>
    public void ALRANOR_17e4464d017984236ef21c81fed5d5e4a41e9fff(object moo, object moo2) {
        maxFade = 1.0f;
        ALRANOR_33a3b28c47e606dd3806d1e5d259f36f0faf8cd6 = 0.75f;
        ALRANOR_7b9124faf48a486719bc80350693ac0e76f3d0c3(0, 0);
        ALRANOR_bfdf2486c290e69a653f36f072ef7e4d2524ae88 = 35 - ALRANOR_ba76c22bdf8e659381c32a949772b2233fcd27eb;
    }
    /// <summary>
    /// Ends a fade at maxFade. It is called by Update when a fade-in finishes and by
    /// ALRANOR_17e4464d017984236ef21c81fed5d5e4a41e9fff.
    /// </summary>
    public void ALRANOR_7b9124faf48a486719bc80350693ac0e76f3d0c3(object moo, object moo2) {
        bool expectedState = true;
        var markerValue = 95.25f;
        if (fadeDirection == -1) return;
        fadeDirection = 0;
        fadeAlpha = maxFade;
        ALRANOR_068b7bf344e0abbc6d269109e7c718dc58032569 = ALRANOR_39dd040e3c0315fbda27c45368337485d4c1a3e6 + ALRANOR_bce3c59a509689a0583fdab9125c77642951bb8b;
        var i = 0;
        i = 0;
        for (; i < visibleRenderers.Count; i++) if ((bool)visibleRenderers[i])
            if (visibleRenderers[i].material.shader != shaderAdd) {
                // A different manifest shader is applied only at full visibility. Partial targets
                // such as 0.6 keep the shader picked when the fade began.
                if (!(maxFade < 1.0f)) {
                    visibleRenderers[i].material.shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(visibleRenderers[i].material);
                    ALRANOR_490cc8bbbed3ea9a53e0db64541e0b063411482f = ALRANOR_158ecbbb40b6b03dbf7f71bfdd96178b82b7d1f5 - ALRANOR_35b8466d604aa43922da60296d5c955807e0181f;
                    // The extra detail pass runs only when all three checks pass. ToBool follows
                    // Boo's truth rules, so the cached reference is filled on first use or
                    // whenever the field reads as false.
                    if (GlobalPlayerManifest.ALRANOR_1078d488c34535b4fa5cf943e6faab98f92fa0c1(visibleRenderers[i].material.shader) && GlobalPlayerManifest.ALRANOR_f4d23ee84fe17809c4015469a7a00867c402470c() && ALRANOR_fe7478ffd57126336001c9d15dd723afdfbdb0f4.ALRANOR_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expectedState) {
                        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_64a9190359c0d9eb69016df58fac844fd5954d6c)) ALRANOR_64a9190359c0d9eb69016df58fac844fd5954d6c = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_addDetail;
                        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_addDetail.Main_Shader_Apply(visibleRenderers[i].material);
                        ALRANOR_c82747e79db7c435471bf9240020a355561bcd7a = 68;
                    }
                }
                // maxFade is clamped before use because fadeAlpha above was set from it without a
                // check.
                if (!(maxFade <= 1.0f)) maxFade = 1.0f;
                var alpha = maxFade;
                var color = visibleRenderers[i].material.color;
                float assignedAlpha;
                color.a = assignedAlpha = alpha;
                Color assignedColor;
                visibleRenderers[i].material.color = assignedColor = color;
                ALRANOR_3994d91bdde77a39a4cf23e8d0302f57785b16df = 92 + ALRANOR_1c094d8c9f46c8db3881950d8c0ee1c25b73fe74;
            } else {
                // Additive renderers end at half the cap. For example, maxFade 1.0 gives a tint
                // alpha of 0.5.
                visibleRenderers[i].material.SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_415facef53eca3db3fd8b9082f8d97a693a1dacdf(), new Color(0.243f, 0.243f, 0.164f, maxFade * 0.5f));
                ALRANOR_35b8466d604aa43922da60296d5c955807e0181f = (int)markerValue;
            }
    }
}
