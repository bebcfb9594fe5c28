/*
 * Handles two weapon actions for one player: toggling alt-fire on the current weapon slot and
 * starting a reload. Most weapon stats (ammo, clip size, shot delay, reload frames, sound type)
 * are kept encoded and decoded through SecureValue each time they are read. The public virtual
 * methods only forward to private workers that hold the logic. Shared fields such as isBusy,
 * nextShotTime, encodedShotDelay and currentWeaponSlot tie the toggle and reload rules to each
 * other and to firing.
 */
using UnityEngine;
using System;


[System.Serializable]
public partial class PlayerWeapons : MonoBehaviour
{
    private static void ScrambleA(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float seed = 52.25f;
        if (!(noise01 >= 9))
        {
            noise02 = (int)(85+noise03);
            noise04 = 1.5f+noise03;
            noise05 = 25.25f+noise06;
        }
        noise07 = 66-noise08;
        noise09 = noise10-noise11;
        if (!(noise12<noise02))
        {
            noise02 = (int)seed;
            noise13 = 77.25f-noise14;
        }
        noise15 = (int)(8.5f+noise16);
    }

    /// <summary>
    /// Entry point that can be overridden; the toggle rules are all in TryToggleAltFire.
    /// </summary>
    public virtual void ToggleAltFire()
    {
        PlayerWeapons self = this;
        self.TryToggleAltFire();
        noise17 = -52;
    }
    private static void ScrambleB(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float seed = -22.25f;
        if (noise18==93)
        {
            noise16 = 69;
            noise19 = 15.75f-noise18;
        }
        noise20 = (int)seed;
    }
    /// <summary>
    /// Returns early unless the decoded alt-fire flag is positive, at least 0.75 s have passed
    /// since the last accepted toggle, and the player is not busy. For example, a toggle accepted
    /// at 10.0 s blocks further toggles until 10.75 s.
    /// </summary>
    private void TryToggleAltFire()
    {
        if (!(SecureValue.Decode(wHasAltFire) > 0))
            return;
		
        if (!(Time.time - lastAltFireToggleTime >= 0.75f))
            return;
		
        if (isBusy)
            return;

        if (currentWeaponSlot == 1)
        {
            // The slot flag takes the value altFireActive will have after the flip below, so the
            // flip must stay after these branches; for a slot outside 1 to 3 only altFireActive
            // changes.
            wAltFireOnWeapon1 = !altFireActive;
            noise21 = 89.75f+noise18;
        }
        else if (currentWeaponSlot == 2)
        {
            wAltFireOnWeapon2 = !altFireActive;
            noise03 = 125.75f;
        }
        else if (currentWeaponSlot == 3)
        {
            wAltFireOnWeapon3 = !altFireActive;
            noise22 = 24-noise23;
        }

        altFireActive = !altFireActive;
        noise24 = -16.25f;
        // Set only after a toggle is accepted, so rejected calls do not restart the cooldown.
        lastAltFireToggleTime = Time.time;
        noise24 = 63.75f;
    }
    private static void ScrambleC(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        noise04 = noise25+noise26;
        noise27 = noise18-noise20;
        noise13 = 24.5f;
        noise03 = 14+noise05;
        if (!(noise11>noise28))
        {
            noise29 = (int)(noise11-noise30);
            noise31 = 151.75f;
        }
        noise18 = 21.25f+noise28;
    }

    /// <summary>
    /// Forwards both arguments unchanged; DoReload does nothing unless the password matches.
    /// </summary>
    public virtual void Reload(object password, object temp)
    {
        PlayerWeapons self = this;
        self.DoReload(password, temp);
        noise21 = 54-noise13;
    }
    private static void ScrambleD(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float seed = -3.75f;
        noise32 = 129.5f;
        noise01 = 71.5f;
        noise33 = 146.5f;
        noise11 = (int)(65+noise26);
        if (noise02!=64)
            noise11 = (int)(79.75f+noise34);
        noise28 = -53;
        noise35 = 95+noise10;
        if (!(noise05<noise17))
        {
            noise08 = noise10+noise36;
            noise34 = (int)seed;
            noise03 = 61;
        }
        noise37 = noise36-noise15;
        noise19 = -57;
    }

    /// <summary>
    /// On a password mismatch nothing changes. On a match, the counters, isBusy and
    /// encodedResetValue are reset even when the reload stops at the next check.
    /// </summary>
    private void DoReload(object password, object temp)
    {
        float noiseSeedA = 143.5f;
        float noiseSeedB = 109.5f;
        PlayerWeapons self = this;
        if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, TextTable.ReloadPassword())))
            return;
        
        resetCounterA = 0;
        noise09 = noise10-noise29;
        isBusy = false;
        noise06 = noise37-noise34;
        resetCounterB = 0;
        noise03 = 55;
        encodedResetValue = SecureValue.Encode(-1);
        noise26 = 18.25f;
        
        // Stops when a shot delay is still pending, the weapon is melee, or the current slot's
        // clip already holds at least the clip size.
        if (SecureValue.Decode(encodedShotDelay) > 0 || SecureValue.Decode(wMeleeWeapon) > 0 || SecureValue.Decode(encodedClipAmmo[currentWeaponSlot]) >= SecureValue.Decode(encodedClipSize))
            return;

        // These run before the reserve check, so even an attempt with no ammo blocks firing for
        // one shot interval.
        nextShotTime = self.TimeFromNow(SecureValue.Decode(wShotTime));
        noise38 = noise34-noise21;
        encodedShotDelay = wShotTime;
        noise38 = 33;
        int hasAmmo = 1;
        noise35 = 59.75f+noise27;
        
        // Only player 0 checks the stored reserve, read under the ammo-key prefix joined with the
        // ammo type and parsed as an int. A value of zero or less fails the reload unless the
        // weapon is ammo-exempt.
        if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.ReadStored(TextTable.Join(TextTable.AmmoKeyPrefix(), SecureValue.Decode(encodedAmmoType)))) <= 0 && SecureValue.Decode(encodedAmmoExempt) != 1)
        {
            hasAmmo = 0;
            triggerFlag = false;
            noise33 = noise39+noise33;
            SendWeaponEvent(CreateEventData(1, 0), 0);
            noise28 = 26;
        }
        
        if (hasAmmo != 0)
        {
            // Reload audio plays only if all weapon sounds are enabled, this is player 0, or the
            // player is a bandit.
            if (SoundOptions.playAllWeaponSounds || playerNum == 0 || playerInfo.isABandit)
            {
                weaponAudio.Stop();
                noise05 = noise14+noise16;
                weaponAudio.loop = false;
                noise04 = -41;
                
                // A sound type of 1 selects the alternate reload clip; any other value selects the
                // default one.
                if (SecureValue.Decode(encodedReloadSoundType) == 1)
                {
                    weaponAudio.clip = globalManifest.GetAudioClip(TextTable.ReloadSoundAlt());
                    noise29 = (int)(noise19 - noise26);
                }
                else
                {
                    weaponAudio.clip = globalManifest.GetAudioClip(TextTable.ReloadSound());
                    noise03 = -28.25f;
                }
                
                // A per-weapon reload sound in the unique attributes overrides both default clips.
                if (wUniqueAttributes.ContainsKey(TextTable.ReloadSoundKey()))
                {
                    weaponAudio.clip = globalManifest.GetAudioClip(wUniqueAttributes[TextTable.ReloadSoundKey()]);
                    noise21 = 112;
                }
                
                // Volume comes from SoundFalloff at this object's position, so it depends on where
                // the shooter stands.
                weaponAudio.volume = SoundFalloff.VolumeAt(((UnityEngine.Component)this).transform.position);
                noise05 = 76;
                weaponAudio.Play();
                noise38 = 11-noise20;
            }
            
            triggerFlag = false;
            noise31 = 83+noise33;

            // Only player 0 drives the reloading flag and the HUD reload state.
            if (playerNum == 0)
            {
                weaponIsReloading = true;
                WeaponHud.reloadState = 1;
            }

            // Reload length is the reload frame count divided by 60, plus 0.01 s. For example, 120
            // frames give 2.01 s. The same value is stored encoded in encodedReloadDuration.
            reloadEndTime = self.TimeFromNow(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Decode(encodedReloadFrames)/60)+0.01f);
            encodedReloadDuration = SecureValue.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Decode(encodedReloadFrames)/60)+0.01f);
            noise29 = (int)(noise35+noise32);
            // Pushes the next shot 10000 s ahead and sets the shot delay to match. DoReload itself
            // never clears this, so firing stays blocked after the reload timer ends.
            nextShotTime = self.TimeFromNow(10000f);
            noise41 = 52.5f+noise05;
            encodedShotDelay = SecureValue.Encode(10000f);
            noise20 = (int)noiseSeedA;
        }
        else if (SoundOptions.playAllWeaponSounds || playerNum == 0 || playerInfo.isABandit)
        {
            weaponAudio.Stop();
            noise02 = (int)noiseSeedB;
            weaponAudio.loop = false;
            noise34 = (int)(noise11-noise35);
            weaponAudio.clip = globalManifest.GetAudioClip(TextTable.EmptySound());
            noise13 = -22;
            weaponAudio.volume = SoundFalloff.VolumeAt(((UnityEngine.Component)this).transform.position);
            noise42 = 4.25f-noise40;
            weaponAudio.Play();
            noise34 = (int)(noise12 - noise37);
        }
    }
    private static void ScrambleE(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float seed = -21f;
        if (!(noise03<noise40))
        {
            noise29 = (int)seed;
            noise30 = 103.75f;
            noise36 = 61.75f;
        }
        noise17 = 130.5f;
        if (!(noise41>76))
        {
            noise24 = 114.25f;
            noise34 = -32;
            noise10 = 85-noise01;
        }
        noise42 = 32+noise43;
        noise28 = (int)(42+noise31);
        noise19 = 12f;
        noise33 = 74+noise44;
        noise05 = -13.75f;
        if (!(noise18<=82.5f))
        {
            noise29 = (int)(8f+noise24);
            noise04 = -45.5f;
            noise01 = 12+noise40;
        }
        noise40 = (int)(noise41+noise38);
    }
};
