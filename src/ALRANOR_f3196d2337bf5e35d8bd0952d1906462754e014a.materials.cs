/*
 * Swaps the shared materials of a group of renderers for other materials from a given list, either
 * through one remapping that can be kept between calls or through a separate pick per renderer.
 * Renderers are reached through late-bound property and indexer calls, so the group only needs a
 * length and indexable items with a sharedMaterial property. The remapping array is instance
 * state: ShuffleMaterials builds it when reuseOrder is false and only reads it otherwise. The
 * class also has two comparers that order objects by world X position, and a generator that
 * carries transition arguments into a fresh enumerator.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a : MonoBehaviour
{
  /// <summary>
  /// Passes the same arguments on to ShuffleMaterials.
  /// </summary>
  public virtual void ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(object renderers, Material[] mats, object reuseOrder)
  {
    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self = this;
    self.ShuffleMaterials(renderers, mats, reuseOrder);
    ALRANOR_51b38efa76b324775831bea2fa0cf860e2ae3418 = 50 + ALRANOR_350a0516037e42cc722d9e346ccd90ed9efafafb;
  }
  
  private void ShuffleMaterials(object renderers, Material[] mats, object reuseOrder)
  {
    // done holds one flag per renderer, sized from the late-bound length property.
    bool[] done = new bool[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(renderers, "length"))];
    bool[] taken;
    int i;
    // When reuseOrder is truthy, the mapping built by an earlier call is used again, so that call
    // must have used a mats array of the same length; otherwise the lookup below can fall outside
    // the mapping.
    if (!RuntimeServices.ToBool(reuseOrder))
    {
      ALRANOR_d115600dd679180437d118115077735c3922ab7c = new int[UnityScript.Lang.Extensions.get_length(mats)];
      taken = new bool[UnityScript.Lang.Extensions.get_length(mats)];
      i = 0;
      // For each slot, the inner loop keeps drawing a candidate between 0 and the mats length
      // minus one until it gets one not yet taken. This means no target repeats, and with three
      // materials the array could end as {2, 0, 1}. Later slots can need many draws, because fewer
      // values are still free.
      for (; i < UnityScript.Lang.Extensions.get_length(mats); i++) for (;;)
      {
        ALRANOR_d115600dd679180437d118115077735c3922ab7c[i] = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length(mats) - 1);
        ALRANOR_5e0b16adfd389b731dd513494917276de30809a7 = (int)(ALRANOR_b683395d54c8dd978ebea7bb7523000cd13fe741 + ALRANOR_84eca53ce0d10db281ef8a0239ee2826172b6db3);
        if (!taken[ALRANOR_d115600dd679180437d118115077735c3922ab7c[i]])
        {
          taken[ALRANOR_d115600dd679180437d118115077735c3922ab7c[i]] = true;
          break;
        }
      }
    }
    i = 0;
    // The bound is checked through a late-bound less-than on each pass, because renderers is
    // untyped.
    for (; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++) if (!done[i])
    {
      // index is the position of the renderer's current shared material within mats; -1 means not
      // found, and the renderer is then left unchanged.
      int index = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90((UnityScript.Lang.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
      if (index > -1)
      {
        done[i] = true;
        // The material is replaced by the one its position maps to. With mats {A, B, C} and
        // mapping {2, 0, 1}, a renderer showing B (position 1) gets mats[0], which is A, so
        // renderers that shared a material still share its replacement.
        RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]]);
        ALRANOR_d6f4f703f07c9ac0598096a103e5aa04275a885b = 8;
      }
    }
  }
  
  /// <summary>
  /// Passes the same arguments on to RandomizeMaterials.
  /// </summary>
  public virtual void ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(object renderers, Material[] mats, object chance)
  {
    ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self = this;
    self.RandomizeMaterials(renderers, mats, chance);
    ALRANOR_319a166db44c8357196a3493107ddc9d18888e47 = 56;
  }
  
  private void RandomizeMaterials(object renderers, Material[] mats, object chance)
  {
    // Only renderers whose call with bounds 1 and chance returns 1 are considered for a change.
    for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++) if (ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(1, RuntimeServices.UnboxInt32(chance)) == 1)
    {
      int index = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90((UnityScript.Lang.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
      // Here the replacement index comes from a separate call for each renderer instead of a
      // shared mapping, so renderers that had the same material are not kept together.
      if (index > -1) RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]);
    }
  }
  
  public virtual void Main()
  {
  }
  
  /// <summary>
  /// Nulls sort before any object and two nulls are equal; otherwise the world X positions are
  /// compared, so o1 at x 2 against o2 at x 5 gives a negative result.
  /// </summary>
  internal int CompareByPositionX(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o1, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o2)
  {
    int result;
    if (o1 == null && o2 == null) result = 0; else if (o1 == null) result = -1; else if (o2 == null) result = 1; else
    {
      Vector3 position = o1.gameObject.transform.position;
      result = position.x.CompareTo(o2.gameObject.transform.position.x);
    }
    return result;
  }
  
  /// <summary>
  /// Gives the same ordering as CompareByPositionX: nulls first, then ascending world X.
  /// </summary>
  internal int CompareByPositionXSecondary(ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o1, ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 o2)
  {
    int result;
    if (o1 == null && o2 == null) result = 0; else if (o1 == null) result = -1; else if (o2 == null) result = 1; else
    {
      Vector3 position = o1.gameObject.transform.position;
      result = position.x.CompareTo(o2.gameObject.transform.position.x);
    }
    return result;
  }
  
  [Serializable]
  internal sealed partial class TransitionRoutine : Boo.Lang.GenericGenerator<object>
  {
    /// <summary>
    /// The routine keeps the call arguments and owner so that each enumeration can start from them.
    /// </summary>
    internal object fade;
    internal object x;
    internal object z;
    internal object angle;
    internal object extra;
    internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;
    
    public TransitionRoutine(object fade, object x, object z, object angle, object extra, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
    {
      this.fade = fade;
      this.x = x;
      this.z = z;
      this.angle = angle;
      this.extra = extra;
      owner = self_;
    }
    
    public override IEnumerator<object> GetEnumerator()
    {
      // Each enumeration gets a new enumerator built from the stored arguments, so iterating twice
      // starts again from the same inputs instead of sharing progress.
      return new ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a.TransitionRoutine.TransitionEnumerator(fade, x, z, angle, extra, owner);
    }
    
    [Serializable]
    internal sealed partial class TransitionEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
    {
      internal bool sp;
      internal GameObject player;
      internal float placeX;
      internal float placeZ;
      internal int st;
      internal object fade;
      internal object x;
      internal object z;
      internal object angle;
      internal object extra;
      internal ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a owner;
      
      public TransitionEnumerator(object fade, object x, object z, object angle, object extra, ALRANOR_f3196d2337bf5e35d8bd0952d1906462754e014a self_)
      {
        // Copies the generator's arguments and owner into fields that belong to this enumeration
        // alone.
        this.fade = fade;
        this.x = x;
        this.z = z;
        this.angle = angle;
        this.extra = extra;
        owner = self_;
      }
    }
  }
}
