/*
 * Caches references to components on the same GameObject and exposes them through virtual getters,
 * so other code avoids repeated lookups. Awake fills each cached field once with GetComponent, and
 * any component that is absent leaves its field null. The box reference comes from the second
 * cached component, not from the GameObject, and only when that component exists. The getters
 * return null until Awake has run.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[Serializable]
public class ALRANOR_e9ade8212c90e295d11d2dfb0bd0a08d894a9088 : MonoBehaviour
{
    public Animation enemyAnimationMesh;

    Rigidbody attachedRigidbody;
    ALRANOR_691fae3234a772cc84addbce07dc33943c804958 firstPart;
    ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 secondPart;
    ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f thirdPart;
    ALRANOR_70e7810173927cca4b28112355754a621d182903 fourthPart;
    RiotShieldObjectScript fifthPart;
    ALRANOR_4a1235a16583221940c010916be700a5bf17c281 sixthPart;
    ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 box;
    Collider attachedCollider;

    /// <summary>
    /// The animation is the only exposed value that Awake does not fill, so it must come from
    /// serialized data or outside assignment.
    /// </summary>
    public virtual Animation ALRANOR_db4cdb072c10b2ca3f8b97de76eca13c414486f7() => enemyAnimationMesh;

    public virtual Rigidbody ALRANOR_a00720ab49b83da2934d00c494e28bd8e7c11e35() => attachedRigidbody;

    public virtual ALRANOR_691fae3234a772cc84addbce07dc33943c804958 ALRANOR_b93a4c97f77f39cbd046cace2f4da4ee86ba855f() => firstPart;

    public virtual ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 ALRANOR_accf43874bd32c32517829289b91cacbf1d9168e() => secondPart;

    public virtual ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f ALRANOR_d5ea179a8790a33ddcac3a425aa73a8bb76839d8() => thirdPart;

    public virtual ALRANOR_70e7810173927cca4b28112355754a621d182903 ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5() => fourthPart;

    public virtual RiotShieldObjectScript ALRANOR_6a99d921337fe8813bb46d9eeaf6dc20def6d075() => fifthPart;

    public virtual ALRANOR_4a1235a16583221940c010916be700a5bf17c281 ALRANOR_25fe74ddff73198094bf72b8ebea391a855ddc51() => sixthPart;

    public virtual ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 ALRANOR_558b855d4465d89c1d97546cef5bfc27aad82bd9() => box;

    public virtual Collider ALRANOR_ba6e32100221c83fe28489b4e9760f00ee9101b4() => attachedCollider;

    /// <summary>
    /// Unity calls Awake before Start, so callers in Start or later see the cached fields. A
    /// component added to the object after Awake is not picked up.
    /// </summary>
    void Awake()
    {
        attachedRigidbody = GetComponent<Rigidbody>();
        firstPart = GetComponent<ALRANOR_691fae3234a772cc84addbce07dc33943c804958>();
        secondPart = GetComponent<ALRANOR_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
        thirdPart = GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>();
        fourthPart = GetComponent<ALRANOR_70e7810173927cca4b28112355754a621d182903>();
        fifthPart = GetComponent<RiotShieldObjectScript>();
        sixthPart = GetComponent<ALRANOR_4a1235a16583221940c010916be700a5bf17c281>();
        attachedCollider = GetComponent<Collider>();
        // Unity's bool conversion is false for a missing or destroyed component, so the call is
        // skipped and box stays null.
        if (secondPart) box = secondPart.ALRANOR_ca5e82659d5e00afe89dca3173b0b98ee3418ce2();
    }

    public virtual void Main()
    {
    }
}
