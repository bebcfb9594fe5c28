/*
 * Runs two endless coroutines for an enemy object. One calls a shared routine every five seconds.
 * The other checks every second whether the enemy has strayed too far from the main player or
 * risen too high. When it has, that coroutine picks a state, optional spell calls, a destroy code
 * and a health value, and passes them all to the same shared object in one call. It then lowers a
 * counter on that object and runs follow-up calls through enemyComponents.
 */
using System.Collections;
using UnityEngine;

public partial class ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f : MonoBehaviour
{
    #region Public methods

    #region Attack and Spell Control Methods
    public void ALRANOR_83802d6fb41542d08b977e54060227dc4760915f(object hit, object ALRANOR_499edddbc75a1f773a9f6e3fcb7e0f04eea0f5d4) {
        // Unboxes hit with the Boo runtime helper and stores the result as a boolean field.
        this.ALRANOR_6adb8a08c5607968ea3b763993c4d27f7c674a63 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(hit);
    }
    #endregion

    #region Movement Methods
    System.Collections.IEnumerator ALRANOR_8b3210ec61cbbf75fd0cef14ef347d051ad8b7ed () {
        // The loop has no exit; it ends only when Unity stops the coroutine, for example when the
        // object is disabled or destroyed.
        while (true) {
            yield return new WaitForSeconds(5);
            ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
        }
    }

    System.Collections.IEnumerator ALRANOR_13f5574480b8dc5ba269e19ee2a9b7547b866662 () {			
        while (true) {
            yield return new WaitForSeconds(1);
            // With no main player or with this object inactive, the check is skipped but the loop
            // keeps waiting.
            if(mainPlayer && this.gameObject.activeSelf) {
                Vector3 mPos = mainPlayer.transform.position;
                Vector3 pos = ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4.position;

                // The x limit is 1.25 times max and the z limit is max, so the default 35 gives
                // 43.75 and 35; with the flag set, 20 gives 25 and 20.
                int max = 35;
                if(ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f == true)
                    max = 20;

                // Any single axis past its limit triggers removal, and the height test uses the
                // enemy's absolute y, not its offset from the player.
                if(Mathf.Abs(mPos.x - pos.x) > max * 1.25f || Mathf.Abs(mPos.z - pos.z) > max || pos.y > 2) {
                    int destroy = 0;
                    // An empty replacement state leaves the current state unchanged.
                    if(this.ALRANOR_7871fc8eecbba32349a59d10979acb9237e6229e.Length > 0)
                        this.state = this.ALRANOR_7871fc8eecbba32349a59d10979acb9237e6229e;

                    if(!ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f && ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2 > 0) {
                        // spell is passed by value without ref, so these calls cannot hand an
                        // object back through it and it stays null.
                        GameObject spell = null;
                        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_1d15065ea61e6fae32181c3c7b6a493fdac581dd(ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff(), spell);
                        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_89c5fa3d187b88cf134635215e13426d5c57799c(ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97f(), ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0));
                        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_1d15065ea61e6fae32181c3c7b6a493fdac581dd(ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d1ee713e516cf62712b5680d1cd43eb80670dd97f(), 0);
                        // Destroy code 3 holds unless the check on the shared object returns true,
                        // which resets it to 0.
                        destroy = 3;
                        if(ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c, true))
                            destroy = 0;
                    }

                    if(ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f) {
                        GameObject spell = null;
                        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_760ce3692373b21e6f581c7a63565e9f7f2a0506(ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d0c6b348099ccf28194d50878dc31799d324806ff(), spell);
                    }

                    // hp stays 0 when the flag is set or no component is returned; otherwise the
                    // cast truncates it, so 12.9 is sent as 12.
                    float hp = 0;
                    if(enemyComponents.ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5() != null && !ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f) 
                        hp = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyComponents.ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5().ALRANOR_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);

                    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_870d469c3678452ff98be6edea128a88e5e38302(ALRANOR_b751cec29ad3aef441552c26a2af645edd53596c, pos, ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4.rotation, this.state, ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2, ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f, destroy, false, false, (int)hp);
                    
                    // The decrement runs once per trigger of the range check, so the counter falls
                    // by exactly one each time.
                    --ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d;
					enemyComponents.ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51().ALRANOR_76ea1eb5c1e6a87368cf036338c749ab7c53285e();
                    ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_eae28ea37bc0f04d25521cf8a73efb963c7d6aa4(enemyComponents.ALRANOR_b93a4c97f77f39cbd046cace2f4da4ee86ba855f());
                }
            }
        }
    }
    #endregion
    #endregion
}
