/*
 * Drives an exit trigger that can carry a barricade object. Awake tags the object, stores wrapped
 * values for the barricade flag and health, shows or hides the barricade's children, and hands the
 * component to a static method of another class. OnDestroy hands it to a different static method
 * of that class. Trigger callbacks claim and release a shared exit slot held in static fields of
 * another class. Update silences the barricade's sound component while two shared counters are at
 * or below zero.
 */
using UnityEngine;
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 : MonoBehaviour
{

    /// <summary>
    /// Written into the shared slot on entry; since entry only claims a slot reading 0, an exitNum
    /// of 0 would leave the slot looking free.
    /// </summary>
    public int exitNum = 1;
    public float yHeightBonus = 0;

    public GameObject barricadeObject = null;
    /// <summary>
    /// Filled lazily from barricadeObject, in the refresh and in Update, and never serialized.
    /// </summary>
    [System.NonSerialized]
    public ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c barricadeSoundComp = null;

    /// <summary>
    /// Holds a wrapped value; the refresh treats it as barricaded only when it unwraps to 1, and
    /// any other value counts as open.
    /// </summary>
    public int isBarricaded = 0;
   	
	private float barricadeHealth;

    /// <summary>
    /// Set to 1 only by this instance's own claim, so leaving another exit's trigger cannot clear a
    /// slot this instance holds.
    /// </summary>
    private int playerInside = 0;

    /// <summary>
    /// A true flag stores the wrapped value 1; otherwise it stores the wrapped result of Rand(100,
    /// 1000), which counts as open unless it unwraps to 1. The visuals are then refreshed.
    /// </summary>
    public virtual void ALRANOR_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(object barricaded, object moo)
    {
      if (RuntimeServices.ToBool(barricaded))
        isBarricaded = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
      else
        isBarricaded = (int)(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(100, 1000)));
      ALRANOR_37f8707df800700294f71dd61bf6b8f318a51acc();
    }
    public virtual void ALRANOR_04dd7d593eea655ecb7bfa565fc96eaef685ebdd(object hp, object moo)
    {
      // The wrapper is reached by a late-bound call by method name, and the boxed result is
      // unboxed to a float.
      barricadeHealth = RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d", new object[] { hp }, typeof(MonoBehaviour)));
      // If the unwrapped health is 0 or below (for example, hp 0), the barricade is dropped
      // through the setter with a false flag.
      if (!(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(barricadeHealth) > 0))
        ALRANOR_ffae728e7bf733e24df508b3a65ccf35da2a8ee8(false, 0);
    }
    public virtual void ALRANOR_37f8707df800700294f71dd61bf6b8f318a51acc()
    {
      // A Unity object converts to false when it is unassigned or destroyed, so a missing
      // barricade skips the refresh.
      if ((bool)barricadeObject)
      {
        if (!(bool)barricadeSoundComp)
          barricadeSoundComp = barricadeObject.GetComponent<ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c>();
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(isBarricaded) == 1)
        {
          barricadeObject.SetActive(true);
          foreach (Transform child in barricadeObject.transform)
          {
            child.gameObject.SetActive(true);
          }
        }
        else
        {
          // The parent stays active in both branches; only its direct children switch, so the open
          // state keeps the object and its sound component in the scene.
          barricadeObject.SetActive(true);
          foreach (Transform child in barricadeObject.transform)
          {
            child.gameObject.SetActive(false);
          }
        }
      }
    }
    public virtual void Awake()
    {
      gameObject.tag = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_176d3f44108ad495134d1003b8b6ba22b830844df();
      // Starts in the same non-1 state the setter uses for an open exit.
      isBarricaded = (int)(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(100, 1000)));
      barricadeHealth = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0f);
      ALRANOR_37f8707df800700294f71dd61bf6b8f318a51acc();
      // The state and visuals are set before the component is handed on, so the receiver sees them
      // already initialized.
      ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_6faf57eae416ad1158b89a24e41b3e6313fc1c96(this);
    }
    public virtual void Update()
    {
      // The looping build sound is stopped while both shared counters are zero or below, and only
      // when a barricade object is set.
      if (!(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df > 0) && !(ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26 > 0) && (bool)barricadeObject)
      {
        if (!((bool)barricadeSoundComp))
          barricadeSoundComp = barricadeObject.GetComponent<ALRANOR_5923915b68d1eea828489cf8e5bd2421a4de5f0c>();
        if ((bool)barricadeSoundComp)
          barricadeSoundComp.killSounds();
      }
    }
    public virtual void OnTriggerEnter(Collider other)
    {
      // The slot is claimed only if the collider has the expected tag and name, the slot field
      // reads 0, and the other shared field is nonzero.
      if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && ((ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c == 0) && ((other.gameObject.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f())) && (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 != 0)))
      {
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = exitNum;
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6 = this;
        playerInside = 1;
      }
    }
    public virtual void OnTriggerStay(Collider other)
    {
      // Repeats the entry test every physics step, so a slot freed or enabled while the player is
      // still inside gets claimed without re-entering.
      if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && ((ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c == 0) && ((other.gameObject.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f())) && (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 != 0)))
      {
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = exitNum;
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6 = this;
        playerInside = 1;
      }
    }
    public virtual void OnTriggerExit(Collider other)
    {
      // Clears the slot only if this instance claimed it and the same tagged, named collider
      // leaves.
      if (other.CompareTag(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68c3817d20a61c298ab43d9832327f6f0e16b015f()) && ((playerInside == 1) && ((other.gameObject.name == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_41ad38962a4df869907640bdd7fddbe15c2998b0f()))))
      {
        playerInside = 0;
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_89f5935f3ea55f273f2fc7fd80c3999faa21294c = 0;
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6 = null;
      }
    }
    public virtual void OnDestroy()
    {
      // Uses the counterpart of the static method that Awake calls.
      ALRANOR_7fec0a90994940e58230b1dcd33c6289da958746.ALRANOR_2f26cb79a216186a07129bee3d4498ede54b43fc(this);
    }
}
