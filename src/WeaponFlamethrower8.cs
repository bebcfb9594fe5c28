/*
 * Runs down a countdown held in a field that is read and written through static helper calls, and
 * keeps looping sounds going on two audio sources while the countdown is above zero. Each call
 * subtracts Time.deltaTime, so the countdown drops by real elapsed time when the method runs once
 * per frame. When the countdown reaches zero or below, it is clamped to zero and a finishing
 * method runs. The nozzle source may then switch to another looping clip if the weapon is still
 * firing. The local alias weaponFlamethrower refers to this same instance.
 */
using UnityEngine;

public partial class ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
    private void UpdateFlameTimer()
    {
        ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 weaponFlamethrower = this;
        // The test is written as not-less-or-equal, so a countdown at zero or below skips all
        // work, including the sound setup.
        if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9) <= 0))
        {
            // Comparing against the wanted clip stops the nozzle sound from restarting every
            // frame. Only when wFlamethrower is nonzero and a different clip is loaded does the
            // source get reset and played from the start at volume 0.45.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wFlamethrower) != 0 && this.gNozzAudioSource.clip != this.globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7c3b00c726a243f5def15a7095204ce90a2ab15af()))
            {
                this.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                this.gNozzAudioSource.loop = true;
                this.gNozzAudioSource.pitch = 1;
                this.gNozzAudioSource.volume = 0.45f;
                this.gNozzAudioSource.clip = this.globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7c3b00c726a243f5def15a7095204ce90a2ab15af());
                this.gNozzAudioSource.Stop();
                this.gNozzAudioSource.Play();
            }
            // The second source plays only when the static flag is set, for player 0, or for a
            // bandit. The isPlaying check means its setup runs only when the sound is not already
            // going.
            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || this.playerNum == 0 || this.ALRANOR_ceda09391fd172efe5a8e6c2dcda398f4b923664.isABandit)
            {
                if (!this.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.isPlaying)
                {
                    this.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.Stop();
                    this.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.loop = true;
                    // A value of exactly 1 picks the first clip, and any other value picks the
                    // second.
                    if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_3040e74e532e6902061d215f0d498ffafd4b535e) == 1)
                    {
                        this.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.clip = this.globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b00025ca3690a4c63979f7aa35b8952fa0bfc86df());
                    }
                    else
                    {
                        this.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.clip = this.globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bd9eca799b73d53f097a779d547481e2180e0f2cf());
                    }
                    // A clip named in wUniqueAttributes overrides either choice above, because it
                    // is assigned last.
                    if (this.wUniqueAttributes.ContainsKey(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188f()))
                    {
                        this.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.clip = this.globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(this.wUniqueAttributes[ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188f()]);
                    }
                    // Volume is set once at start from the object's position at that moment. It is
                    // not updated while the loop keeps playing.
                    this.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(base.transform.position);
                    this.ALRANOR_b6bd9074ec925ddd9b473b97f8e47329b5154046.Play();
                }
            }
            // Both fields receive the same reduced value, each passed through its own helper. For
            // example, a countdown of 0.05 with a deltaTime of 0.02 leaves 0.03, which is still
            // above zero.
            this.ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 = weaponFlamethrower.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9) - Time.deltaTime);
            this.ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9) - Time.deltaTime);
            weaponFlamethrower.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
            // Continuing the example, two more frames give 0.01 and then -0.01, which fails this
            // test. The countdown is then forced to exactly 0, so no negative remainder carries
            // into later calls.
            if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9) > 0))
            {
                this.ALRANOR_b8113d7ff8985bc187f7e5e3cf290c201c7dbb51 = weaponFlamethrower.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0);
                this.ALRANOR_b5f25ab7496f3958bcf1083a50ba6e321f6f77c9 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
                weaponFlamethrower.ALRANOR_477398a989435ce2ea4e9f7d4d5f742fc73f2e16();
                // The nozzle switches to a different looping clip only if wFlamethrower is
                // nonzero, the weapon is still firing, and that clip is not already loaded.
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.wFlamethrower) != 0 && this.isFiring && this.gNozzAudioSource.clip != this.globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644f()))
                {
                    this.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                    this.gNozzAudioSource.loop = true;
                    this.gNozzAudioSource.pitch = 1;
                    this.gNozzAudioSource.clip = this.globalManifest.ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_22c57ef0727fe0ef8a262bdbb240e200463e1644f());
                    this.gNozzAudioSource.Stop();
                    // Volume here comes from a helper given 1.5 rather than from a fixed value as
                    // in the first clip setup.
                    this.gNozzAudioSource.volume = weaponFlamethrower.ALRANOR_494f2d948c6231f402fcdf4301afc2f76679f552(1.5f);
                    this.gNozzAudioSource.Play();
                }
            }
        }
    }
}
