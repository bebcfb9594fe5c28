using System;
using UnityEngine;

// The weapon's alt-fire toggle and reload, under the names of their readable copy PlayerWeapons.cs: the weapon key
// (CameraCtrl.HandleWeaponKey) toggles with ALRANOR_6d74538a(); the use key and the burst that runs dry reload with the
// password call ALRANOR_97e82b79(pass, 0). The copy's names are the class's own: the alt-fire flag A_b04a8e00, the
// current slot A_07140e1c, the slot's ammo A_4bef1d19, the burst's flag and counters A_6f1cb5c0/A_6654d26a/A_0def1a45,
// the magazine's capacity wPierceCount, its ammo type wCategory, the no-ammo flag wMagazineSize, the nozzle's audio,
// the owner's handler A_ceda0939; its "all weapon sounds" setting is A_eaa86e2e.A_5a184b14 and its distance volume
// A_4183a5d8.A_34903b4c, as the flame timer and the burst use them.
public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    [NonSerialized] public float lastAltFireToggleTime;
    [NonSerialized] public float encodedShotDelay;
    [NonSerialized] public int encodedResetValue;
    [NonSerialized] public int encodedReloadSoundType;
    [NonSerialized] public int encodedReloadFrames;
    [NonSerialized] public float encodedReloadDuration;
    [NonSerialized] public float nextShotTime;
    [NonSerialized] public float reloadEndTime;
    [NonSerialized] public bool triggerFlag;
    // The last weapon event sent (a reload with no stored ammo sends (1, 0)).
    [NonSerialized] public object lastWeaponEvent;

    /// <summary>
    /// Public entry point for switching alternate fire. All of the checks are in TryToggleAltFire.
    /// </summary>
    public virtual void ALRANOR_6d74538ae3285a3d45525a25cad83f5bad0eb758()
    {
        TryToggleAltFire();
    }

    private void TryToggleAltFire()
    {
        // Only weapons whose decoded wHasAltFire is positive can switch modes.
        if (!(SecureValue.Decode(wHasAltFire) > 0))
            return;
        // Enforces a 0.75 second cooldown between switches.
        if (!(Time.time - lastAltFireToggleTime >= 0.75f))
            return;
        // No switching during a burst.
        if (ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6)
            return;
        // Each slot stores the state the flag is about to take, so the weapon keeps its mode when
        // slots change. Slots other than 1 to 3 only flip the shared flag.
        if (ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 1)
            wAltFireOnWeapon1 = !ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7;
        else if (ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 2)
            wAltFireOnWeapon2 = !ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7;
        else if (ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 == 3)
            wAltFireOnWeapon3 = !ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7;
        ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = !ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7;
        // The cooldown only restarts after a switch that succeeded.
        lastAltFireToggleTime = Time.time;
    }

    /// <summary>
    /// Public entry point for reloading. The arguments are passed through unchanged.
    /// </summary>
    public virtual void ALRANOR_97e82b793db13a1abbf3d2717c9e72af7d2e70b2(object password, object temp)
    {
        DoReload(password, temp);
    }

    private void DoReload(object password, object temp)
    {
        // A password that does not match returns before any state changes.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, TextTable.ReloadPassword()))
            return;
        // These resets happen on every matching call, even when the check below stops the reload.
        ALRANOR_6654d26a497917c836db4579d13f08da009f2fe0 = 0;
        ALRANOR_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = false;
        ALRANOR_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
        encodedResetValue = SecureValue.Encode(-1);
        // No reload while the shot delay runs, for a melee weapon, or with a full magazine.
        if (SecureValue.Decode(encodedShotDelay) > 0 || SecureValue.Decode(wMeleeWeapon) > 0 || SecureValue.Decode(ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9]) >= SecureValue.Decode(wPierceCount))
            return;
        nextShotTime = TimeFromNow(SecureValue.Decode(wShotTime));
        encodedShotDelay = wShotTime;
        int hasAmmo = 1;
        // Only player 0 checks the stored reserve for its ammo type. A stored value of zero or
        // less counts as empty, unless the no-ammo flag is 1.
        if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.ReadStored(TextTable.Join(TextTable.AmmoKeyPrefix(), SecureValue.Decode(wCategory)))) <= 0 && SecureValue.Decode(wMagazineSize) != 1)
        {
            hasAmmo = 0;
            triggerFlag = false;
            // When the reserve is empty, a weapon event is sent and the reload does not happen.
            SendWeaponEvent(CreateEventData(1, 0), 0);
        }
        bool audible = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || playerNum == 0 || ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit;
        if (hasAmmo != 0)
        {
            if (audible)
            {
                // Stopping first keeps a clip that is already playing from overlapping the new one.
                gNozzAudioSource.Stop();
                gNozzAudioSource.loop = false;
                if (SecureValue.Decode(encodedReloadSoundType) == 1)
                    gNozzAudioSource.clip = globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(TextTable.ReloadSoundAlt());
                else
                    gNozzAudioSource.clip = globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(TextTable.ReloadSound());
                // A per-weapon reload sound replaces whichever default was chosen above.
                if (wUniqueAttributes.ContainsKey(TextTable.ReloadSoundKey()))
                    gNozzAudioSource.clip = globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(wUniqueAttributes[TextTable.ReloadSoundKey()]);
                // Volume depends on this object's position, so reloads further away sound quieter.
                gNozzAudioSource.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
                gNozzAudioSource.Play();
            }
            triggerFlag = false;
            // Only player 0 drives the reloading flag and the HUD state.
            if (playerNum == 0)
            {
                weaponIsReloading = true;
                WeaponHud.reloadState = 1;
            }
            // Frames are at 60 per second, plus 0.01 s: 90 frames give 1.51 s.
            reloadEndTime = TimeFromNow(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Decode(encodedReloadFrames) / 60) + 0.01f);
            encodedReloadDuration = SecureValue.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValue.Decode(encodedReloadFrames) / 60) + 0.01f);
            // Pushes the next shot 10000 s into the future, so the weapon cannot fire for the rest
            // of the reload.
            nextShotTime = TimeFromNow(10000f);
            encodedShotDelay = SecureValue.Encode(10000f);
        }
        else if (audible)
        {
            gNozzAudioSource.Stop();
            gNozzAudioSource.loop = false;
            gNozzAudioSource.clip = globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(TextTable.EmptySound());
            gNozzAudioSource.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
            gNozzAudioSource.Play();
        }
    }

    /// <summary>
    /// The reload's time has passed (the main firing routine looks each frame): the slot's magazine is full again, the
    /// reloading state and the HUD's are cleared, and the next shot may go at once.
    /// </summary>
    void FinishReload()
    {
        reloadEndTime = 0;
        ALRANOR_4bef1d19013c08043050efae6384aa8d183eea13[ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] = SecureValue.Encode((float)SecureValue.Decode(wPierceCount));
        weaponIsReloading = false;
        if (playerNum == 0) WeaponHud.reloadState = 0;
        nextShotTime = Time.time;
    }

    /// <summary>
    /// The game time the given number of seconds from now.
    /// </summary>
    float TimeFromNow(float seconds)
    {
        return Time.time + seconds;
    }

    object CreateEventData(int type, int value)
    {
        return new int[] { type, value };
    }

    void SendWeaponEvent(object data, int mode)
    {
        lastWeaponEvent = data;
    }
}
