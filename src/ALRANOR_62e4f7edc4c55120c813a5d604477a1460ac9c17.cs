/*
 * Renders materials onto an offscreen quad and reads the result back as a 256×256 Texture2D; a
 * helper also blends two textures pixel by pixel. The static setup method must run first. It
 * builds a disabled orthographic camera looking down at a quad far out in world space, and both
 * coroutines reuse those static objects. Each coroutine replaces the quad's materials, points the
 * camera at a fresh render texture, renders once by hand, waits for end of frame and copies the
 * pixels out. The first yields the texture as its last value; the second hands it to a target
 * object.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class ALRANOR_62e4f7edc4c55120c813a5d604477a1460ac9c17 : MonoBehaviour
{
    [NonSerialized]
    public static GameObject cam;
    [NonSerialized]
    public static Camera ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247;
    [NonSerialized]
    public static RenderTexture ALRANOR_d83e1733b4bb9c9fed65cb5ff564d305d11450c1;
    [NonSerialized]
    public static GameObject quad;
    [NonSerialized]
    public static Material[] ALRANOR_7fd24fb9b587b6e71b8509429e1e1d1c565e57a9;
    [NonSerialized]
    public static Shader ALRANOR_10e39782c0ebdd897411fe3aa0d64fb9c9207c22;
    [NonSerialized]
    public static ALRANOR_62e4f7edc4c55120c813a5d604477a1460ac9c17 instance;

    private void Awake()
    {
        // The first instance to wake claims the static slot. Any later one destroys its whole
        // GameObject, not just this component.
        if (instance == null) {
            instance=this;
        } else if (instance != this) {
            Destroy(gameObject);
        }
    }

    // Image merger
    public static Texture2D ALRANOR_f45081a1aa6d3f8f1d1548e64ea225c07e8ce52e(Texture2D tex1, Texture2D tex2, object size)
    {
        // Unity's object bool check fails for null and for destroyed textures, so either case
        // returns null instead of a texture.
        if (tex1 && tex2)
        {
            // The output is size by size whatever the inputs are. size may be anything
            // Convert.ToInt32 accepts, such as a boxed int or a numeric string.
            Texture2D outputTexture = new Texture2D(Convert.ToInt32(size), Convert.ToInt32(size));
            // Only mip levels that both inputs have are blended into the output.
            int mipCount = Mathf.Min(tex1.mipmapCount, tex2.mipmapCount);

            for (int m = 0; m < mipCount; ++m)
            {
                Color[] c1 = tex1.GetPixels(m);
                Color[] c2 = tex2.GetPixels(m);
    
                // c2 is read at c1's indices, so both inputs are expected to have the same pixel
                // count at each level. Below alpha 0.7 the second pixel is laid over the first by
                // its alpha: with c2.a = 0.5 the result is halfway between them. At 0.7 or above
                // the second pixel, alpha included, replaces the first outright.
                for (int i = 0; i < c1.Length; ++i)
                    if(c2[i].a < 0.7f)
                        c1[i] = Color.Lerp(c1[i], c2[i], c2[i].a);
                    else
                        c1[i] = c2[i];
    
                // Output level m must hold as many pixels as c1 for this write.
                outputTexture.SetPixels(c1, m);
            }
    
            // Apply uploads the pixels to the GPU once, after all levels are written; called with
            // no arguments it also rebuilds mip levels from level 0.
            outputTexture.Apply();
            return outputTexture;
        }
        else
        {
            return null;
        }
    }

    // Applies the given materials to the quad, renders it and returns the resulting texture.
    public IEnumerator ALRANOR_1b6fee50cfc44b0d5619191e234f716bb01efd3b(List<KeyValuePair<Material, float[]>> materialSettings)
    {
        // Each call makes its own 256×256 render texture with a 24-bit depth buffer; the static
        // 128×128 one is not used here.
        RenderTexture renderTexture = new RenderTexture(256, 256, 24);
        renderTexture.Create();
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.targetTexture=renderTexture;
        Renderer quadRenderer = quad.GetComponent<Renderer>();

        // The renderer's current material instances are destroyed before the array is replaced, so
        // copies from earlier calls do not pile up.
        foreach(Material oldMaterial in quadRenderer.materials) Destroy(oldMaterial);
        // A fresh array of nulls is assigned and then read back, so any slot whose source material
        // is missing stays null.
        quadRenderer.materials = new Material[materialSettings.Count];

        Material[] materials = quadRenderer.materials;

        for(int i=0;i<materialSettings.Count;i++) {
            // Testing if material is null
            if(!materialSettings[i].Key) {
                Debug.LogWarning(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabdf());
            } else {
                // Create a temporary copy of the material
                materials[i] = (Material)Instantiate(materialSettings[i].Key);
                // The shader is picked by GlobalPlayerManifest from the source material, not from
                // the copy.
                materials[i].shader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(materialSettings[i].Key);
                // With no settings array, or when the copy lacks the property checked next, the
                // float property is set to 0. Otherwise Value needs at least four entries: three
                // go to the color call, and the fourth sets the float, with 0 or less falling back
                // to the GlobalPlayerManifest default.
                if(materialSettings[i].Value==null) {
                    materials[i].SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af(), 0);
                } else if(!materials[i].HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_586093093687217b0d16a19ca5768db3c8039e39f())) {
                    materials[i].SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af(), 0);
                } else {
                    if(materialSettings[i].Value[3]>0) materials[i].SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af(), materialSettings[i].Value[3]);
                    else materials[i].SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af(), GlobalPlayerManifest.ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166);
                    materials[i].SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df(), ALRANOR_9e99459e24179b6dae9e541d79dc813da2ca11a9.ALRANOR_462c6b63ed9918d59f55bf9f2f8bf221ab3416c5(materialSettings[i].Value[0],materialSettings[i].Value[1],materialSettings[i].Value[2]));
                }
            }
        }

        // The getter returned a copy of the array, so the filled array must be assigned back for
        // the renderer to use it.
        quadRenderer.materials = materials;
        // The camera is disabled, so this manual Render is the only time it draws the quad into
        // the render texture.
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.Render();
        yield return new WaitForEndOfFrame();
        // ReadPixels copies from whichever render texture is active, so ours is made active for
        // the copy and the previous one is restored right after.
        RenderTexture previousActive = RenderTexture.active;
        RenderTexture.active = renderTexture;
        Texture2D portrait = new Texture2D(256, 256);
        portrait.ReadPixels(new Rect(0, 0, 256, 256), 0, 0);
        portrait.Apply();
        RenderTexture.active = previousActive;
        // The camera is detached only if it still points at this call's texture. The render
        // texture is then released and destroyed, leaving the Texture2D as the only result.
        if(ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.targetTexture == renderTexture) ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.targetTexture = null;
        renderTexture.Release();
        Destroy(renderTexture);
        portrait.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53f();
        // As the enumerator's last value, the texture is read by the caller from Current.
        yield return portrait;
    }

    // Applies the given materials with outline shaders to the quad, renders it and hands the texture to the target.
    public IEnumerator ALRANOR_3c4e5ced2d17850b0c5c3b2c1961c021973c2d79(ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 target, List<KeyValuePair<Material, float[]>> materialSettings)
    {
        // Outline
        Shader outlineShader = GlobalPlayerManifest.ALRANOR_476cc77084b8ab2cd26e03fe1dbe28bbfce31f19;
        // Both shaders are read once from GlobalPlayerManifest and reused for every slot.
        Shader plainShader = GlobalPlayerManifest.ALRANOR_1d26aec3ae41c3165e0e64305fe9ffc4586a3806;

        RenderTexture renderTexture = new RenderTexture(256, 256, 24);
        renderTexture.Create();
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.targetTexture=renderTexture;
        Renderer quadRenderer = quad.GetComponent<Renderer>();

        Material[] oldMaterials = quadRenderer.materials;
        // Unlike the first coroutine, null slots left over from an earlier call are skipped here.
        foreach(Material oldMaterial in oldMaterials) if (oldMaterial) Destroy(oldMaterial);
        quadRenderer.materials = new Material[materialSettings.Count];

        Material[] materials = quadRenderer.materials;

        for(int j=0;j<materialSettings.Count;j++) {
            // Testing if material is null
            if(!materialSettings[j].Key) {
                Debug.LogWarning(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_140d4c7d803d2e8ce15a2dd3c5e1a2c25b1edabdf());
            } else {
                // Create a temporary copy of the material
                materials[j] = new Material(materialSettings[j].Key);
            }
        }

        quadRenderer.materials = materials;
        // Read back after assignment so the loop edits the renderer's materials. Indices still
        // line up with materialSettings, since both have Count entries.
        materials = quadRenderer.materials;
        for(int i=0;i<materials.Length;i++) {
            if(!materials[i]) {
                continue;
            }
            // When the material has the offset property, opacity starts at minus its value. The
            // final opacity is Value[3] (or the default) minus that offset: offset 0.2 with
            // Value[3] = 0.5 gives 0.3.
            float opacity = 0;
            float offset = 0;
            if(materials[i].HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1f())) {
                offset = materials[i].GetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_29e038979e6967ce37a1f742010def1b79d0e1a1f());
                opacity -= offset;
            }
            // Slots with no settings, without the texture property, or with that texture unset get
            // the plain shader and 0 for the float.
            if(materialSettings[i].Value==null||!materials[i].HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_586093093687217b0d16a19ca5768db3c8039e39f())||(materials[i].HasProperty(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_586093093687217b0d16a19ca5768db3c8039e39f())&&!materials[i].GetTexture(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_586093093687217b0d16a19ca5768db3c8039e39f()))) {
                materials[i].shader = plainShader;
                materials[i].SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af(), 0);
                // Each slot's render queue is raised by its position plus one: slot 0 gets +1 and
                // slot 2 gets +3.
                materials[i].renderQueue = materials[i].renderQueue+(1+i);
            } else {
                materials[i].shader = outlineShader;
                if(materialSettings[i].Value[3]>0) opacity += materialSettings[i].Value[3];
                else opacity += GlobalPlayerManifest.ALRANOR_ee28ac2f747a57ea077f7599675636781fd2c166;
                // make sure values are within bounds
                if(!(opacity >= 0)) opacity = 0;
                // The negated comparisons also turn NaN into 0, because NaN fails the first test.
                if(!(opacity <= 1)) opacity = 1;
                materials[i].SetFloat(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90be6471b2837d847eaf64a0439c810574cd723af(), opacity);
                float brightness = 2f;
                // Channels are read on a 0–255 scale, brought to 0–1 and doubled. 100 gives about
                // 0.78, while 128 or more reaches 1 after the cap. Negative values are left as
                // they are.
                float red = materialSettings[i].Value[0] / 255 * brightness;
                float green = materialSettings[i].Value[1] / 255 * brightness;
                float blue = materialSettings[i].Value[2] / 255 * brightness;
                // make sure values are within bounds
                if(!(red <= 1f)) red = 1f;
                if(!(green <= 1f)) green = 1f;
                if(!(blue <= 1f)) blue = 1f;
                materials[i].SetColor(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7e42226c60726d7fa819a862d6d5f705acdd3f7df(), new Color(red, green, blue));
                materials[i].renderQueue = materials[i].renderQueue+(1+i);
            } 
        }

        quadRenderer.materials = materials;
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.Render();
        yield return new WaitForEndOfFrame();
        RenderTexture previousActive = RenderTexture.active;
        RenderTexture.active = renderTexture;
        Texture2D portrait = new Texture2D(256, 256);
        portrait.ReadPixels(new Rect(0, 0, 256, 256), 0, 0);
        portrait.Apply();
        RenderTexture.active = previousActive;
        if(ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.targetTexture == renderTexture) ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.targetTexture = null;
        renderTexture.Release();
        Destroy(renderTexture);
        portrait.name = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53f();
        // The texture is handed over only if the target still exists; both calls pass false.
        if(target) {
            target.ALRANOR_7424b6db74bf45d190d3a5a0a99aaa23ead649ab(portrait,false);
            target.ALRANOR_0052834fa5b5e9b29567b8df4dac03029b213a24(false);
        }
    }

    // Creates the render camera and the quad and positions them in space
    public static void ALRANOR_cde3d4a5573ed75c5d55df51e0ae682cf26b8368() {
        // Must run before either coroutine, since both use the static camera and quad created
        // here. Each call builds new objects and overwrites the static references.
        ALRANOR_10e39782c0ebdd897411fe3aa0d64fb9c9207c22 = GlobalPlayerManifest.ALRANOR_c2fa1da68723a6e189ce1b4822aac554403e768c;
        ALRANOR_d83e1733b4bb9c9fed65cb5ff564d305d11450c1 = new RenderTexture(128, 128, 24);
        ALRANOR_d83e1733b4bb9c9fed65cb5ff564d305d11450c1.Create();
        cam=new GameObject();
        cam.name=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_14669af73f04de72e722036b903cec73c299f20ff();
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247 = (Camera)cam.AddComponent(typeof(Camera));
        // The camera sits 0.11 above the quad's height of 30000. Setting x to 90 degrees points it
        // straight down.
        cam.transform.position=new Vector3(30000,30000.11f,30000);
        int angle = 90;
        Quaternion rotation = cam.transform.rotation;
        Vector3 euler = rotation.eulerAngles;
        euler.x= angle;
        rotation.eulerAngles=euler;
        cam.transform.rotation=rotation;
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.orthographic=true;
        // An orthographic size of 0.5 makes the view one world unit tall, matching the quad's unit
        // scale.
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.orthographicSize=0.5f;
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.backgroundColor=new Color(0, 0, 0, 1);
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.clearFlags = CameraClearFlags.SolidColor;
        // Clip planes from 0.1 to 10 keep the quad, 0.11 below the camera, inside the view.
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.farClipPlane = 10;
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.nearClipPlane = 0.1f;
        // Disabled, the camera draws only when Render is called on it.
        ALRANOR_b80e7d2e58fab968670b9276d72d537a38ac9247.enabled = false;
        // The quad is cloned from a prefab held by the
        // ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c singleton's cached HUD, so that
        // instance must already exist.
        quad = (GameObject)GameObject.Instantiate(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.textureQuad, new Vector3(30000, 30000, 30000), Quaternion.identity);
        quad.gameObject.name=ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b430c94975765dd714971cff55dbde91443b6212f();
        quad.transform.localScale=new Vector3(1f, 1f, 1f);
        // The quad is moved half a unit down in x and z, ending at (29999.5, 30000, 29999.5),
        // while the camera stays at x and z 30000.
        float quadX = quad.transform.position.x; quadX -= 0.5f;
        Vector3 shiftedX = quad.transform.position;
        shiftedX.x = quadX;
        quad.transform.position = shiftedX;
        float quadZ = quad.transform.position.z; quadZ -= 0.5f;
        Vector3 shiftedZ = quad.transform.position;
        shiftedZ.z = quadZ;
        quad.transform.position = shiftedZ;
    }
}
