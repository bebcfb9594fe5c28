/*
 * Runs an enemy's player detection as a timed generator loop, and also holds a seven-string
 * concatenation helper and a wrapper that replays another generator's waits. Each detection pass
 * first checks every player against a hearing square in the x-z plane. If no one is heard, it
 * casts one forward ray from the look nozzle. A hit on either check writes the same owner fields
 * (state, targetPlayer, target, a player index and a transform) and then calls an owner method
 * with (0, 0). After each pass the enumerator yields a WaitForSeconds whose length depends on the
 * owner's flag and state, and the yield records which state the next resume starts in.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections;

public partial class ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f : MonoBehaviour
{
    
    /// <summary>
    /// Resets a group of static fields only when one counter equals 47. The counter then leaves at
    /// 68 on both paths.
    /// </summary>
    private static void ALRANOR_eb63c1139815148db94adba3ef9d5b6a019b08d6 ( 
        object first, object second, object third, object fourth, object fifth ) {
        float resetValue = 39.5f;
        float finalValue = 68.25f;
        if (ALRANOR_823c620d8a39be69348877f478f276fcd6bbb5a1 == 47)
        {
            // The cast truncates toward zero, so 39.5f becomes 39.
            ALRANOR_823c620d8a39be69348877f478f276fcd6bbb5a1 = (int)resetValue;
            ALRANOR_5d7b2b12d3f4c45c28bd0eefeb626f9095238e95 = 50;
            ALRANOR_0257e6b7bd4187543f011e8fd31e2539614ce392 = (int)(87f - ALRANOR_e565b065078c59128f631bbd2f2bde16e6136fd4);
            ALRANOR_2230ebe87cfd9183724e57e16b129031a44e203d = -19.5f;
        }
        // This runs on both paths, so the counter ends at 68 (68.25f truncated) whatever it held
        // on entry.
        ALRANOR_823c620d8a39be69348877f478f276fcd6bbb5a1 = (int)finalValue;
    }
    
    /// <summary>
    /// Concatenates its seven arguments in order by writing them into slots 0 to 6 of a shared
    /// static array and joining those slots with no separator. For example, "a" through "g" gives
    /// "abcdefg". The array must hold at least seven elements. Because it is static, it keeps the
    /// last call's arguments after returning.
    /// </summary>
    public static  string ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f ( 
        string ALRANOR_fd98d1b41a907afdca5337fea67429fc2a50701a, string ALRANOR_b41c7752ddfc1155da1677c7212a076a991bad02, string ALRANOR_93b9c9954323608efa0a6e5b9a9d7f213c2977c0, string ALRANOR_fb5282e0226f91c1b25e7b6e027ffedde612c537, string ALRANOR_3d950c94f90b8792a01acac8d38c6c29dceaa13c, string ALRANOR_158dc93ca209d57ed1211704da80b7ff1bf37bb3, string ALRANOR_678cd41a52d56ab8a4b69bbff5e460bcc50dcea3 ) {
        float firstValue = 51;
        float secondValue = 133.75f;
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 0 ]  = ALRANOR_fd98d1b41a907afdca5337fea67429fc2a50701a;
        ALRANOR_6862ef6ae1344cb120b7d79ef43747da309f0eef= 79.25f- ALRANOR_93b8c99195d06bb1bcbdd9bfa2b0fd03909d49c8;
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 1 ]  = ALRANOR_b41c7752ddfc1155da1677c7212a076a991bad02;
        ALRANOR_d4197e8a6015e31ea13dfae6758897e544b7f30d = -35.25f;
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 2 ]  = ALRANOR_93b9c9954323608efa0a6e5b9a9d7f213c2977c0;
        ALRANOR_b4d4c1b840f63312287637aa87a0cf26a62971cc= (int)firstValue;
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 3 ]  = ALRANOR_fb5282e0226f91c1b25e7b6e027ffedde612c537;
        ALRANOR_39aaeeab044fb4b61ecf0b5a7f03e35286489a25= ALRANOR_7eff1d77ef29ca7c52da005aa657da9cebb732be+ALRANOR_b4d4c1b840f63312287637aa87a0cf26a62971cc;
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 4 ]  = ALRANOR_3d950c94f90b8792a01acac8d38c6c29dceaa13c;
        ALRANOR_1461184329dc4bc74df57d1be15247083a5664f7= (int)secondValue;
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 5 ]  = ALRANOR_158dc93ca209d57ed1211704da80b7ff1bf37bb3;
        ALRANOR_e2cb078462ba6d0cc28ad3007dafde24a2f67eb6= ALRANOR_47bfcb15d08a010ac3c93e18bfe3078ae64985ec+ALRANOR_0d344cd40dc502a2be9d72478a79d9ddecd3d2e6;
        ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c[ 6 ]  = ALRANOR_678cd41a52d56ab8a4b69bbff5e460bcc50dcea3;
        ALRANOR_6862ef6ae1344cb120b7d79ef43747da309f0eef = 67;
        // This overload joins only indexes 0 to 6. Null entries contribute empty strings.
        return  string.Join ( string.Empty , ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c, 0, 7);
    }
    
    /// <summary>
    /// The body is empty; a derived class can override it.
    /// </summary>
    public virtual void Main (  ) {
    }
    
    /// <summary>
    /// Enumerable wrapper for the detection loop. Each GetEnumerator call builds a new
    /// DetectionEnumerator for the same owner, so every enumeration starts at state 0 with fresh
    /// per-pass fields.
    /// </summary>
    [Serializable]
    internal sealed class DetectionRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        
        /// <summary>
        /// This is the component whose state and target fields the detection passes read and
        /// overwrite.
        /// </summary>
        internal ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f owner;
        
        public DetectionRoutine ( ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f self_ )
        {
            owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator (  ) {
            return new DetectionRoutine.DetectionEnumerator ( owner ) ;
        }
        
        [Serializable]
        internal sealed class DetectionEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            
            /// <summary>
            /// Set true when the hearing loop picks a player. It is cleared at the start of every
            /// pass, and while it is true the sight raycast is skipped for that pass.
            /// </summary>
            internal bool playerSpotted;
            
            /// <summary>
            /// The base range that both the hearing radius and the sight distance start from. It is
            /// re-read from the owner through a conversion helper on every pass.
            /// </summary>
            internal float rangeBase;
            
            internal Vector3 ownPosition;
            
            /// <summary>
            /// Half the side of a square centred on the enemy in x and z. Height is ignored.
            /// </summary>
            internal float hearRadius;
            
            /// <summary>
            /// The loop index into the player array. When a player is heard, it is also copied to
            /// the owner.
            /// </summary>
            internal int playerIndex;
            
            internal Vector3 playerPosition;
            
            /// <summary>
            /// The fraction cut from the hearing radius. It is stored through one helper and read
            /// back through another, the same pairing used for sightReduction.
            /// </summary>
            internal float hearReduction;
            
            internal float sightReduction;
            
            /// <summary>
            /// A default RaycastHit used to clear hit before each ray.
            /// </summary>
            internal RaycastHit emptyHit;
            
            internal RaycastHit hit;
            
            /// <summary>
            /// Built from a constant and then bit-complemented, so the ray tests every layer except
            /// the bits set in that constant.
            /// </summary>
            internal int layerMask;
            
            internal Vector3 direction;
            
            /// <summary>
            /// The look nozzle's transform. It supplies both the ray origin and the forward
            /// direction.
            /// </summary>
            internal Transform nozzle;
            
            /// <summary>
            /// The ray length for this pass. It is floored at 0.01 before the cast.
            /// </summary>
            internal float sightDistance;
            
            internal Collider hitCollider;
            
            /// <summary>
            /// Read from the hit object's component. It indexes the same two per-player flag arrays
            /// that the hearing loop checks.
            /// </summary>
            internal int hitPlayerNum;
            
            internal ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f owner;
            
            public DetectionEnumerator ( ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f self_ )
            {
                owner = self_;
            }
            
            /// <summary>
            /// The first call (state 0) and a resume from state 4 skip detection and only choose
            /// the next wait. Only resumes from states 2 and 3 run a detection pass.
            /// </summary>
            public override bool MoveNext (  )
            {
                float resumeValue = 78;
                float spottedValue = 157.25f;
                float sightValue = -18.75f;
                float rangeValue = 149.5f;
                float hitValue = 98.75f;
                // State 1 means the routine is finished. States 2, 3 and 4 record which of the
                // three yields at the end fired last.
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        ALRANOR_a72310bf58cf7ad25ad3802639d1f07e73461d0d = 4f;
                        break;
                    case 3:
                        ALRANOR_51bdfa437dddcd01a0ebe200674806b985725fdf = (int)resumeValue;
                        break;
                    case 4:
                        ALRANOR_335dbed161a92875464ad2658772824c25417923 = 38 - ALRANOR_380ddd811f35c0df1d5fe39aeee4a12fefd9a726;
                        break;
                }
                // Detection runs only after a 0.2 s wait (state 2) or the plain 1 s wait (state
                // 3).
                if (_state == 2 || _state == 3)
                {
                    // Cleared on every pass, so a player heard on an earlier pass does not block
                    // this pass's sight check.
                    playerSpotted = false;
                    rangeBase = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( owner.ALRANOR_66e6e519ec114cd6d59f6ed834e3e73aea3dd0be);
                    ownPosition = owner.ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4.position;
                    hearRadius = 0;
                    // Walks the whole player array. It skips null slots and players marked in
                    // either of two parallel bool arrays indexed by the same playerIndex, so those
                    // arrays must be at least as long.
                    for (playerIndex = 0; playerIndex < ((Array)ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145).Length; playerIndex++)
                    {
                        if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[ playerIndex]  == null || ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[ playerIndex]  || ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[ playerIndex] )
                        {
                            continue;
                        }
                        playerPosition = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[playerIndex].gameObject.transform.position;
                        // Hearing radius shrinks in proportion to a parsed factor. For example,
                        // with rangeBase 10 and a factor of 0.2 it starts at 10 - 2 = 8.
                        hearRadius = rangeBase - rangeBase* UnityScript.Lang.UnityBuiltins.parseFloat (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0 ( ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[ playerIndex] .ALRANOR_5745cdaa464a4e1f91ee50f034d3d1d73a8afbd8(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21f())));
                        ALRANOR_40e077e1f60bd764146a9b84727ab8f34b17d6b9 = 135.25f;
                        // If this player's dictionary holds the lookup key, the radius is scaled
                        // by one minus the parsed stored value. For example, 8 with a value of 0.5
                        // becomes 4.
                        if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[ playerIndex] .ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529().ContainsKey(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3ef())))
                        {
                            hearRadius*= 1- UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[ playerIndex] .ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529() [ ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_eb989bae3e965a36d6798332241aa3595d7cee3ef()) ] ));
                            ALRANOR_6c6c0c1044e76d232ca4cd4d71ae635406cf079c = (int)(40f + ALRANOR_93912d59beb03bde160c877520421ad5512b33ec);
                        }
                        // When the global value matches either of two entries, the radius loses
                        // 0.25, or 0.3 for the second entry. The flag below lowers that cut by
                        // 0.1, so 8 with 0.3 and the flag set becomes 8 × 0.8 = 6.4.
                        if (ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_36478ad6ab2a86d8c8294cc1fd806efc090f923c == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0f22e28266ae6da7d44632c73f705fcb9ebadf1bf() || ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_36478ad6ab2a86d8c8294cc1fd806efc090f923c == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff())
                        {
                            hearReduction = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.25f);
                            if (ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_36478ad6ab2a86d8c8294cc1fd806efc090f923c == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_c046cf2fe61207c7690472a7739b61ef932861dff())
                                hearReduction= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.3f);
                            if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
                            {
                                hearReduction= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hearReduction) -0.1f;
                                hearReduction=ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d( hearReduction);
                            }
                            hearRadius*= 1- ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hearReduction);
                            ALRANOR_cc03ef570c4920ca68ab7b1378cdd66f55387b93 = (int)(69.75f + ALRANOR_2670bf8bf122a9620216899c5c7cb0d7647c2ce7);
                        }
                        // A different global value widens the radius by 25%, for example from 8 to
                        // 10.
                        if ( ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_36478ad6ab2a86d8c8294cc1fd806efc090f923c == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9ef())
                        {
                            hearRadius*= 1.25f;
                            ALRANOR_7504d2bccbd37ef1b13b04708b614b3e19b0f9f0 = 148;
                        }
                        // A fixed 2 units is added after all the scaling, so a radius cut to zero
                        // by a factor of 1 still reaches 2.
                        hearRadius+=2;
                        ALRANOR_335dbed161a92875464ad2658772824c25417923 = 46 - ALRANOR_979469d24f74bac8d07cb7845cf4c131708b4647;
                        // The player must be active and strictly inside the square, and a global
                        // value must equal 919. With the enemy at x = 0 and a radius of 10, the
                        // player's x must lie in (-10, 10); z is checked the same way.
                        if (ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[playerIndex].gameObject.activeSelf
                            && !(playerPosition.x<= ownPosition.x-hearRadius)
                            && !(playerPosition.x>= ownPosition.x+hearRadius)
                            && !(playerPosition.z<= ownPosition.z-hearRadius)
                            && !(playerPosition.z>= ownPosition.z+hearRadius)
                            && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896) == 919)
                        {
                            // The owner's state changes only from this one value; any other state
                            // is kept.
                            if (owner.state== ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff())
                            {
                                owner.state= ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
                            }
                            playerSpotted = true;
                            owner.enemyComponents.ALRANOR_accf43874bd32c32517829289b91cacbf1d9168e().ALRANOR_cb0a916fda4f40e575c42177979be8d57ba25483 = false;
                            ALRANOR_ab72f9854408415ea360e07d93b5c6be58837b7f = 39f;
                            // The heard player's GameObject becomes both targetPlayer and target,
                            // and its transform and index are also stored on the owner before the
                            // call below.
                            owner.targetPlayer = ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_d7235cb0f6886572ec16a68bc2462aca8b059145[playerIndex].gameObject;
                            ALRANOR_0d344cd40dc502a2be9d72478a79d9ddecd3d2e6 = (int)spottedValue;
                            owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7 = playerIndex;
                            ALRANOR_a72310bf58cf7ad25ad3802639d1f07e73461d0d = 35f;
                            owner.target = owner.targetPlayer;
                            ALRANOR_23bba5b3cd3f6312c56a486feb6095dd151e3676 = 14 - ALRANOR_6c6c0c1044e76d232ca4cd4d71ae635406cf079c;
                            owner.ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097= owner.targetPlayer.transform;
                            ALRANOR_27c78d3ac165b0b5c7e0232c4aaeb298615b6299 = -63f;
                            owner.ALRANOR_52d081dc126dd56f31f7015745e409bcec454e65(0, 0);
                            ALRANOR_cc03ef570c4920ca68ab7b1378cdd66f55387b93 = (int)(59f + ALRANOR_5d7b2b12d3f4c45c28bd0eefeb626f9095238e95);
                            // The loop stops at the first player heard, so when several qualify,
                            // the lowest index wins.
                            break;
                        }
                    }
                    sightReduction = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.25f);
                    // The ray is cast only while the owner is still in the particular state, has a
                    // look nozzle, and has not heard anyone this pass.
                    if (owner.state == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff() && owner.lookNozzle != null && !playerSpotted)
                    {
                        // Resets hit so that values from the previous ray are not carried into
                        // this one.
                        emptyHit = default ( RaycastHit);
                        hit = emptyHit;
                        layerMask = 1786880;
                        layerMask= ~layerMask;
                        // The local forward axis (0,0,1) is turned into world space by the
                        // nozzle's rotation, so the ray follows the nozzle's facing.
                        direction = new Vector3(0,0,1) ;
                        nozzle = owner.lookNozzle.transform;
                        direction = nozzle.TransformDirection ( direction);
                        sightDistance = 0;
                        // Uses the same formula as the hearing radius but with a fixed lookup key.
                        // For example, rangeBase 10 with a factor of 0.2 gives 8.
                        sightDistance+= rangeBase-rangeBase* UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab (ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_1be29feef0278d30020260f91cfb7b7962af042af(), ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_cb0199db877079ce2e9c0500b9537757718dce21f())));
                        // Only the cached handler for player 0 on the singleton is consulted here.
                        // A null handler skips this reduction.
                        if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler != null && ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529().ContainsKey(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_341d668a0d96df990b338a77613c4ac4b7705a2ff())))
                        {
                            sightDistance*= 1- UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0Handler.ALRANOR_f1111ba207e61df340650b6a7e613d51ae568529() [ ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d( ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_341d668a0d96df990b338a77613c4ac4b7705a2ff()) ] ));
                            ALRANOR_89377ae37a8a469baf296db108cb9d457b28f1d2 = (int)(ALRANOR_2230ebe87cfd9183724e57e16b129031a44e203d - ALRANOR_979469d24f74bac8d07cb7845cf4c131708b4647);
                        }
                        // Cuts the distance by the 0.25 stored above, but only when the flag is
                        // false and the global value matches.
                        if (!ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_36478ad6ab2a86d8c8294cc1fd806efc090f923c == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f6a69fc8495fdc6129275d312e7cc0a4b5a9581ff())
                        {
                            sightDistance*= 1- ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sightReduction);
                            ALRANOR_1461184329dc4bc74df57d1be15247083a5664f7 = (int)sightValue;
                        }
                        // Mirrors the hearing path: this global value lengthens sight by 25%.
                        if (ALRANOR_89806c8565da4d3144b08c72ecef7523dde264c6.ALRANOR_36478ad6ab2a86d8c8294cc1fd806efc090f923c == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_adf4929f390d4df2c73daa15d12a2e1fcf3d2f9ef())
                        {
                            sightDistance*= 1.25f;
                            ALRANOR_47bfcb15d08a010ac3c93e18bfe3078ae64985ec = 28 - ALRANOR_7ca339afcde24188c52f0f111180aa60e848021b;
                        }
                        // A fixed 8 units is added after scaling. For example, 8 × 0.75 = 6, then
                        // 6 + 8 = 14.
                        sightDistance+= 8;
                        ALRANOR_cc03ef570c4920ca68ab7b1378cdd66f55387b93 = (int)rangeValue;
                        // The negated test also catches NaN, because every comparison with NaN is
                        // false. That keeps the ray length positive.
                        if (!(sightDistance > 0))
                            sightDistance= 0.01f;
                        // The ray starts at the nozzle position, runs along the world-space
                        // direction up to sightDistance, and only tests layers allowed by the
                        // mask.
                        if (Physics.Raycast( nozzle.position, direction, out hit, sightDistance, layerMask))
                        {
                            hitCollider = hit.collider;
                            // Triggers, objects without the tag and inactive objects are ignored.
                            if (!hitCollider.isTrigger && hitCollider.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && hitCollider.gameObject.activeSelf)
                            {
                                // Every non-trigger collider with this tag must carry the
                                // component; otherwise this reads from a null reference.
                                hitPlayerNum = hitCollider.gameObject.GetComponent<ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163>().playerNum;
                                // Applies the same exclusion flags and global check as the hearing
                                // loop, indexed by the hit object's player number.
                                if (!ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_0b0b06e0afd420c56834071b626b52b53362947b[ hitPlayerNum]  && !ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[ hitPlayerNum]  && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_18c5ce93fe0818456ef62590da1e06120e095896) == 919)
                                {
                                    // The block was entered only with the owner in the particular
                                    // state, so this matches the conditional switch on the hearing
                                    // path.
                                    owner.state= ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
                                    ALRANOR_5d7b2b12d3f4c45c28bd0eefeb626f9095238e95 = ALRANOR_2670bf8bf122a9620216899c5c7cb0d7647c2ce7 - ALRANOR_27c78d3ac165b0b5c7e0232c4aaeb298615b6299;
                                    owner.enemyComponents.ALRANOR_accf43874bd32c32517829289b91cacbf1d9168e().ALRANOR_cb0a916fda4f40e575c42177979be8d57ba25483 = false;
                                    ALRANOR_823c620d8a39be69348877f478f276fcd6bbb5a1 = (int)hitValue;
                                    // The target comes from the collider that the ray hit, and its
                                    // player number replaces the index.
                                    owner.targetPlayer = hit.collider.gameObject;
                                    ALRANOR_7ca339afcde24188c52f0f111180aa60e848021b = (int)(84f + ALRANOR_590fa2a770cf3a50fffbff70c29c274979d66527);
                                    owner.ALRANOR_9c6fad91543c43e20a2e129d3bf95535ef8556e7= hitPlayerNum;
                                    ALRANOR_39aaeeab044fb4b61ecf0b5a7f03e35286489a25 = 74;
                                    owner.target = owner.targetPlayer;
                                    ALRANOR_b4b5c6a372fe174753240e8fc05bf1fb6f1a7774 = (int)(31f - ALRANOR_823c620d8a39be69348877f478f276fcd6bbb5a1);
                                    owner.ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097= owner.targetPlayer.transform;
                                    ALRANOR_d4197e8a6015e31ea13dfae6758897e544b7f30d = ALRANOR_6c6c0c1044e76d232ca4cd4d71ae635406cf079c + ALRANOR_e565b065078c59128f631bbd2f2bde16e6136fd4;
                                    owner.ALRANOR_52d081dc126dd56f31f7015745e409bcec454e65(0, 0);
                                    ALRANOR_44795952961fa4336e249d9331440defc04c950b = (int)(6f + ALRANOR_40e077e1f60bd764146a9b84727ab8f34b17d6b9);
                                }
                            }
                        }
                    }
                }
                // While this owner flag is set, the routine waits 1 s and resumes in state 4,
                // which skips detection.
                if (owner.ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f)
                {
                    return Yield(4, new WaitForSeconds (1f));
                }
                // In the particular state, the routine waits 0.2 s and resumes in state 2, so it
                // checks five times a second.
                if (owner.state == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_e4179ae86bd57a79cd8b74c5d8d3f746ff6831aff())
                {
                    return Yield(2, new WaitForSeconds (0.2f));
                }
                // Any other state waits 1 s and resumes in state 3, which still runs detection.
                return Yield(3, new WaitForSeconds (1f));
            }
        }
    }
    
    [Serializable]
    internal sealed partial class RangeWatchdogRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        
        /// <summary>
        /// The component whose method supplies the waits that this wrapper replays.
        /// </summary>
        internal ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f owner;
        
        public RangeWatchdogRoutine ( ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f self_ )
        {
            owner = self_;
        }
        
        /// <summary>
        /// Each call builds a new enumerator, so a new enumeration starts a new run of the owner's
        /// routine.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator (  ) {
            return new RangeWatchdogRoutine.RangeWatchdogEnumerator ( owner ) ;
        }
        
        [Serializable]
        internal sealed partial class RangeWatchdogEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            
            internal Vector3 afy;
            
            internal Vector3 afz;
            
            internal int aga;
            
            internal int agb;
            
            internal GameObject agc;
            
            internal GameObject agd;
            
            internal float age;
            
            internal ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f owner;
            
            public RangeWatchdogEnumerator ( ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f self_ )
            {
                owner = self_;
            }

            /// <summary>
            /// The owner routine's enumerator. It is created on the first MoveNext and kept so that
            /// later resumes continue it instead of restarting it.
            /// </summary>
            internal IEnumerator running;

            /// <summary>
            /// Generator form of ALRANOR_13f5574480b8dc5ba269e19ee2a9b7547b866662 (the range watchdog): runs it and hands on each of its waits.
            /// </summary>
            public override bool MoveNext()
            {
                // State 1 means the wrapped routine has ended.
                if (_state == 1)
                    return false;
                // Only state 0 creates the inner enumerator; a resume at state 2 reuses it.
                if (_state == 0)
                    running = owner.ALRANOR_13f5574480b8dc5ba269e19ee2a9b7547b866662();
                // Each inner value is cast to WaitForSeconds, so a yielded value of any other
                // non-null type throws. Resumes then come back at state 2.
                if (running.MoveNext())
                    return Yield(2, (WaitForSeconds)running.Current);
                // When the inner routine runs out, this sets the finished state 1 before ending
                // the enumeration.
                YieldDefault(1);
                return false;
            }
        }
    }
}
