public partial class ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These static fields are shared by every instance; CompareWithStored writes several of them
    /// as side effects of its checks.
    /// </summary>
    [System.NonSerialized]
    public static float ALRANOR_0635d77ff33c9e7a563d2bce1c9f75c42131f2a1;
    [System.NonSerialized]
    public static int ALRANOR_173ccc9247f55573e1cb1f0823242433fce91a89;
    [System.NonSerialized]
    public static int ALRANOR_3f5ad65eb5ae356f15e8c0efb78f96e7196cd36b;
    [System.NonSerialized]
    public static int ALRANOR_7e42b2168aafaad8f3b372ac14f735792dae97b5;
    [System.NonSerialized]
    public static float ALRANOR_9a184ab7e160fbbd409af6307f36f5fdb98c26ae;
    [System.NonSerialized]
    public static float ALRANOR_9bf4e87ffb465f9ca9d43fce9d03e6f3fb5c98f5;
    [System.NonSerialized]
    public static float ALRANOR_c2e86616c9867efe2b7e85651d10526e00836efe;
    [System.NonSerialized]
    public static float ALRANOR_c975841c5781aa703c4183a7aa54915f99fd3a99;
    [System.NonSerialized]
    public static float ALRANOR_ce2e61a9f64e7b0782db253f40f791625186c73e;
    /// <summary>
    /// Runs the position checks, then stores the difference of two static floats truncated toward
    /// zero: 7.9 minus 2.2 gives 5.7 and stores 5, while -5.7 stores -5.
    /// </summary>
    public static void ALRANOR_b480c5ffbbcb1211aced789bb6d3f20e04a9ab60(UnityEngine.Vector3 position, UnityEngine.Vector3 storedPosition)
    {
        CompareWithStored(position, storedPosition);
        ALRANOR_173ccc9247f55573e1cb1f0823242433fce91a89=(int)(ALRANOR_ce2e61a9f64e7b0782db253f40f791625186c73e-ALRANOR_c975841c5781aa703c4183a7aa54915f99fd3a99);
    }

    static void CompareWithStored(UnityEngine.Vector3 position, UnityEngine.Vector3 storedPosition)
    {
        // These values are stored into static int fields when the first and third checks fire; the
        // int cast truncates 106.5 to 106.
        float firstMarker=97;
        float secondMarker=106.5F;
        // Vector3 is a value type, so these copies have the same components as the parameters, and
        // the two sets of deltas below come out equal.
        UnityEngine.Vector3 stored=new UnityEngine.Vector3(storedPosition.x,storedPosition.y,storedPosition.z);
        UnityEngine.Vector3 current=new UnityEngine.Vector3(position.x,position.y,position.z);
        // Each axis is measured separately with a tolerance of 5 units. For current (10,0,0) and
        // stored (3,2,0), the deltas are 7, 2 and 0.
        float deltaX=UnityEngine.Mathf.Abs(current.x-stored.x);
        float deltaY=UnityEngine.Mathf.Abs(current.y-stored.y);
        float deltaZ=UnityEngine.Mathf.Abs(current.z-stored.z);
        float rawDeltaX=UnityEngine.Mathf.Abs(position.x-storedPosition.x);
        float rawDeltaY=UnityEngine.Mathf.Abs(position.y-storedPosition.y);
        float rawDeltaZ=UnityEngine.Mathf.Abs(position.z-storedPosition.z);
        // This check fires only when all three axes are off by more than 5. The negated comparison
        // is also true for NaN. The example above does not fire here because deltaY is 2.
        if(!(deltaX<=5)&&!(deltaY<=5)&&!(deltaZ<=5))
        {
            // Err receives one text, then a message built by concatenating another text, the
            // current position, a third text and the stored position.
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_68b71ecc24879dac99acb74ec5e75ed6eacffa28f(),Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380ef(),current),ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4f()),stored));
            ALRANOR_7e42b2168aafaad8f3b372ac14f735792dae97b5=(int)firstMarker;
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
            // A value minus itself gives 0 for finite values, and NaN for infinity or NaN.
            ALRANOR_9bf4e87ffb465f9ca9d43fce9d03e6f3fb5c98f5=ALRANOR_c2e86616c9867efe2b7e85651d10526e00836efe-ALRANOR_c2e86616c9867efe2b7e85651d10526e00836efe;
        }
        // This check fires when any axis is off by more than 5, so it always fires when the first
        // check does. The example above fires here on X. Only Z uses the negated form, which also
        // counts NaN.
        if(deltaX>5||deltaY>5||!(deltaZ<=5))
        {
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4f(),Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380ef(),current),ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4f()),stored));
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
            // This field is the one the entry method subtracts from the other float afterwards.
            ALRANOR_c975841c5781aa703c4183a7aa54915f99fd3a99=ALRANOR_0635d77ff33c9e7a563d2bce1c9f75c42131f2a1-ALRANOR_9a184ab7e160fbbd409af6307f36f5fdb98c26ae;
        }
        // The deltas here are equal to the ones above, so this check fires in the same cases as
        // the second one, and the report runs again.
        if(rawDeltaX>5||rawDeltaY>5||!(rawDeltaZ<=5))
        {
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_3ee5dcbf11c8499b3b586563f1f0c06c7bc12ad4f(),Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a9f6da6414c6c22857c5557708fd4e3b6b51380ef(),current),ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_71b7a86e740a849f2ec578221fddb6def6d195b4f()),stored));
            ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_6603a2c10d463d21932a31d11975e07dba2bc02c(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_aeb1adc27cce018ad3cbaa934dc54e91a0a1ef87f());
            ALRANOR_3f5ad65eb5ae356f15e8c0efb78f96e7196cd36b=(int)secondMarker;
        }
    }
	public virtual void Main()
	{
	}
}
