/*
 * Drives a weapon display every frame. Update calls UpdateWeaponUI, which first looks for the
 * weapon component on the cached player object. Once that component is found, it rewrites the ammo
 * text, the weapon image and up to three weapon name labels from the component's state.
 * SetAmmunition pushes the ammo counts in from outside, and they appear on the next Update. Start
 * creates the four textures that the image sprites are cut from.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Boo.Lang.Runtime;

[Serializable]
public class ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c : MonoBehaviour
{
    /// <summary>
    /// Indexed 0 to 2; the loop in UpdateWeaponUI fills label i-1 for slot numbers 1 to 3.
    /// </summary>
    public Text[] weaponNameTexts;
    public Image weaponImage;
    public Text weaponAmmoCountText;
    [NonSerialized]
    public ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 playerWeaponScriptUI;
    /// <summary>
    /// One texture per weapon index 0 to 3, picked in UpdateWeaponUI.
    /// </summary>
    [NonSerialized]
    public Texture2D weaponImage0;
    [NonSerialized]
    public Texture2D weaponImage1;
    [NonSerialized]
    public Texture2D weaponImage2;
    [NonSerialized]
    public Texture2D weaponImage3;
    [NonSerialized]
    public int currentWeaponAmmunitionCount;
    [NonSerialized]
    public int totalWeaponAmmunitionCount;
    [NonSerialized]
    public int weaponIsMelee;
    public ALRANOR_e9f9946682c24ab41daaccded62f7ba4460d799c()
    {
        // Three entries match the three labels the loop writes.
        weaponNameTexts = new Text[3];
    }
    private void Start()
    {
        // Each texture starts at 1 by 1 pixel, and the sprites are cut at the texture's full width
        // and height.
        weaponImage0 = new Texture2D(1, 1);
        weaponImage1 = new Texture2D(1, 1);
        weaponImage2 = new Texture2D(1, 1);
        weaponImage3 = new Texture2D(1, 1);
    }
    /// <summary>
    /// Only stores the values; the text changes on the next UpdateWeaponUI call.
    /// </summary>
    public virtual void SetAmmunition(int currentAmmunition, int totalAmmunition, int isMelee)
    {
        currentWeaponAmmunitionCount = currentAmmunition;
        totalWeaponAmmunitionCount = totalAmmunition;
        weaponIsMelee = isMelee;
    }
    private void Update()
    {
        UpdateWeaponUI();
    }
    public virtual void UpdateWeaponUI()
    {
        // flag is always true, so the test below just checks whether weaponIsReloading is true.
        bool flag = true;
        // Unity's bool conversion is false for a null or destroyed object. While no component is
        // found, the lookup is retried each frame. Neither that frame nor the frame that finds it
        // draws anything.
        if (!(bool)playerWeaponScriptUI)
        {
            if ((bool)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0)
            {
                playerWeaponScriptUI = (ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0.GetComponent(typeof(ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18));
            }
        }
        else
        {
            // When the helper's result for wMeleeWeapon is zero, the count is shown; otherwise the
            // text is cleared.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(playerWeaponScriptUI.wMeleeWeapon) == 0)
            {
                // Example: current 12 and total 90 give "12", then the separator string, then
                // "78", both numbers formatted with the same format string.
                weaponAmmoCountText.text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(currentWeaponAmmunitionCount.ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f()), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2be66008874a6ef54fc430033f60288645cb50cef(), (totalWeaponAmmunitionCount - currentWeaponAmmunitionCount).ToString(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c81db514b99147fb8b371e88ccea9f4fc20b08c7f()));
                // Reloading replaces the count written just above with a fixed string.
                if (playerWeaponScriptUI.weaponIsReloading == flag)
                {
                    weaponAmmoCountText.text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a7db59396e4b7106c7ec4adaaebed41e276a1af3f();
                }
            }
            else
            {
                weaponAmmoCountText.text = string.Empty;
            }
            if ((bool)playerWeaponScriptUI)
            {
                // Selects one of the four textures; a value outside 0 to 3 leaves the previous
                // sprite in place.
                int currentWeaponIndex = playerWeaponScriptUI.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9;
                if (currentWeaponIndex == 0)
                {
                    // Create is invoked by name on that type and the result is coerced to Sprite.
                    // The rect covers the whole texture with a pivot at zero. A new sprite is made
                    // every frame.
                    object sprite = UnityRuntimeServices.Invoke(typeof(ALRANOR_75bffad3aa4e4f3b260071c8b0c68623f55f3030), "Create", new object[] { weaponImage0, new Rect(0u, 0u, weaponImage0.width, weaponImage0.height), Vector2.zero }, typeof(MonoBehaviour));
                    if (!(sprite is Sprite)) sprite = RuntimeServices.Coerce(sprite, typeof(Sprite));
                    weaponImage.sprite = (Sprite)sprite;
                }
                else if (currentWeaponIndex == 1)
                {
                    object sprite = UnityRuntimeServices.Invoke(typeof(ALRANOR_75bffad3aa4e4f3b260071c8b0c68623f55f3030), "Create", new object[] { weaponImage1, new Rect(0u, 0u, weaponImage1.width, weaponImage1.height), Vector2.zero }, typeof(MonoBehaviour));
                    if (!(sprite is Sprite)) sprite = RuntimeServices.Coerce(sprite, typeof(Sprite));
                    weaponImage.sprite = (Sprite)sprite;
                }
                else if (currentWeaponIndex == 2)
                {
                    object sprite = UnityRuntimeServices.Invoke(typeof(ALRANOR_75bffad3aa4e4f3b260071c8b0c68623f55f3030), "Create", new object[] { weaponImage2, new Rect(0u, 0u, weaponImage2.width, weaponImage2.height), Vector2.zero }, typeof(MonoBehaviour));
                    if (!(sprite is Sprite)) sprite = RuntimeServices.Coerce(sprite, typeof(Sprite));
                    weaponImage.sprite = (Sprite)sprite;
                }
                else if (currentWeaponIndex == 3)
                {
                    object sprite = UnityRuntimeServices.Invoke(typeof(ALRANOR_75bffad3aa4e4f3b260071c8b0c68623f55f3030), "Create", new object[] { weaponImage3, new Rect(0u, 0u, weaponImage3.width, weaponImage3.height), Vector2.zero }, typeof(MonoBehaviour));
                    if (!(sprite is Sprite)) sprite = RuntimeServices.Coerce(sprite, typeof(Sprite));
                    weaponImage.sprite = (Sprite)sprite;
                }
                // Starts at 1, so entry 0 of the name array never gets a label.
                for (int i = 1; i <= 3; i++)
                {
                    // An empty name hides its label; the name array needs at least four entries
                    // for this index.
                    if (playerWeaponScriptUI.ALRANOR_98a55d44d451607700601f59dadf4cb0aeab4246[i].Length > 0)
                    {
                        weaponNameTexts[i - 1].gameObject.SetActive(true);
                        weaponNameTexts[i - 1].text = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(i.ToString(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3dda4ed9b2a5a614c1470e5cdf9461885b4d1703f(), playerWeaponScriptUI.ALRANOR_98a55d44d451607700601f59dadf4cb0aeab4246[i]);
                        // Reset to white each frame, so a label that is no longer selected loses
                        // its highlight.
                        weaponNameTexts[i - 1].color = ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.Colour_white100;
                        if (i == playerWeaponScriptUI.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9)
                        {
                            weaponNameTexts[i - 1].color = ALRANOR_dd2c8ffcfe969b7c4dca3569e8ee631801de432c.instance.Colour_red100;
                            // The crosshair colour replaces red only when that instance exists and
                            // its toggle is set.
                            if (ALRANOR_4e9bc138de20e905363809a07920a66127be13ce.instance != null && ALRANOR_4e9bc138de20e905363809a07920a66127be13ce.instance.weaponSelectionColorToggle)
                            {
                                weaponNameTexts[i - 1].color = (Color)ALRANOR_4e9bc138de20e905363809a07920a66127be13ce.instance.crosshairColor;
                            }
                        }
                    }
                    else
                    {
                        weaponNameTexts[i - 1].gameObject.SetActive(false);
                    }
                }
            }
        }
    }
}
