public partial class CrowdGenerator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Coroutine that waits 1.5 seconds and then polls once per frame until
    /// ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba on
    /// ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e equals 1. It then makes the target's
    /// Rigidbody non-kinematic so physics moves it, and sets
    /// ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 on that same object to 1.
    /// </summary>
    private System.Collections.IEnumerator ReleaseWhenReady(UnityEngine.GameObject target)
    {
        float firstValue = -79.5f;
        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(0, 500);
        ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 = (int)firstValue;
        yield return new UnityEngine.WaitForSeconds(1.5f);
        ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 = 54 - ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b();
        ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = (int)(ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2 - ALRANOR_168100373b2240b6868172653a4256aef4f1b664);
        while ((true))
        {
            // The yield comes before the check, so at least one more frame passes after the wait
            // even if the flag is already 1.
            yield return null;
            ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = 96 + ALRANOR_3c7f0376d5b952a59e42d4c92f0e05c73f1619c2;
            if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1)
            {
                break;
            }

        }

        // Unity's Object truth test is false for null and for destroyed objects, so a target
        // removed during the wait is skipped.
        if ((bool)(UnityEngine.Object)target)
            ((UnityEngine.Rigidbody)(object)target.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = false;
        // Runs whether or not the target still existed, so the flag is set even when no body was
        // released.
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
        ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b = 56;
    }

    /// <summary>
    /// Public entry point that hands skipBuildings straight to ApplyRandomMaterials.
    /// </summary>
    public virtual void RandomizeMaterials(object skipBuildings)
    {
        float secondValue = 81f;
        CrowdGenerator self = this;
        self.ApplyRandomMaterials(skipBuildings);
        ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5 = (int)secondValue;
    }

    /// <summary>
    /// Drives the material randomisation in two passes. Unless skipBuildings is truthy, it looks up
    /// objects whose names are built from houseIndex 1 to 20 and gives each found house a fresh
    /// material mapping for every category. Whatever skipBuildings is, it then processes the
    /// renderers under a single root object found by name, passing 2 to
    /// ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435 for each room category.
    /// </summary>
    private void ApplyRandomMaterials(object skipBuildings)
    {
        float firstValue = -52.25f;
        float secondValue = 32.75f;
        float thirdValue = -8.25f;
        float fourthValue = 103.5f;
        int houseIndex;
        UnityEngine.GameObject house;
        UnityEngine.Component[] renderers;
        // Boo's ToBool treats null as false, so passing null processes the houses.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(skipBuildings))
        {
            houseIndex = 1;
            while ((houseIndex <= 20))
            {
                // The name comes from Boo's late-bound addition of the returned value and
                // houseIndex. Indices with no matching object are silently skipped.
                house = UnityEngine.GameObject.Find(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362af(), (object)houseIndex));
                if ((bool)(UnityEngine.Object)house)
                {
                    // One renderer array per house is reused for every category. Each
                    // AssignMaterials call only changes renderers whose current sharedMaterial
                    // belongs to that call's array.
                    renderers = house.GetComponentsInChildren(typeof(UnityEngine.Renderer));
                    AssignMaterials((object)renderers, carpetFloorMaterials);
                    AssignMaterials((object)renderers, tileFloorMaterials);
                    ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf = 100.25f;
                    AssignMaterials((object)renderers, woodenFloorMaterials);
                    ALRANOR_ac90c8d5d293faa4845df0f42226f9399fcc800b = ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72 + ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518;
                    AssignMaterials((object)renderers, concreteFloorMaterials);
                    ALRANOR_d61cc23d16c42e29ddf529d40aed49d0fc52ca00 = (int)(ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 - ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6);
                    AssignMaterials((object)renderers, paintedWallMaterials);
                    ALRANOR_6a5c23e84a50bc98ecfb0be84dff63c0de79c08c = -18.25f;
                    AssignMaterials((object)renderers, wallpaperWallMaterials);
                    ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)(ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 - ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70);
                    AssignMaterials((object)renderers, brickWallMaterials);
                    ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b = ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf - ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7;
                    AssignMaterials((object)renderers, woodenWallMaterials);
                    ALRANOR_50e986c0cd65aa0960bb77f78020a6f274e4e387 = (int)firstValue;
                    AssignMaterials((object)renderers, sofaMaterials);
                    ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = (int)(ALRANOR_fb367d745b306d951666e054454111f8a0372d45 - ALRANOR_280665657be6802da33192e2144c212961fe3e2f);
                    // Passing true reuses the permutation just built for sofaMaterials, so
                    // armchairs follow the same shuffled mapping as sofas. For this to work,
                    // armchairMaterials must have no more entries than sofaMaterials, and every
                    // permuted value must be a valid index into it.
                    AssignMaterials((object)renderers, armchairMaterials, (object)true);
                    ALRANOR_168100373b2240b6868172653a4256aef4f1b664 = -26.5f;
                    AssignMaterials((object)renderers, doorMaterials);
                    ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70 = 184f;
                    AssignMaterials((object)renderers, kitchenMaterials);
                    ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7 = (int)secondValue;
                    AssignMaterials((object)renderers, shopMaterials);
                    ALRANOR_cfd1157cdb39f53dceaeeeb21c1648979a087888 = ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 - ALRANOR_63dab012986ed2ed277ef1c450c1cd78a8808faf;
                    AssignMaterials((object)renderers, largeWindowMaterials);
                    ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488 = (int)thirdValue;
                    // Reuses the largeWindowMaterials permutation in the same way, so small
                    // windows map like large ones and the same length rule applies.
                    AssignMaterials((object)renderers, smallWindowMaterials, (object)true);
                    ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70 = 144.75f;
                }

                houseIndex++;
            }
        }

        UnityEngine.GameObject roomsRoot = UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df());
        if ((bool)(UnityEngine.Object)roomsRoot)
        {
            UnityEngine.Component[] roomRenderers = roomsRoot.GetComponentsInChildren(typeof(UnityEngine.Renderer));
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)roomRenderers, bedMaterials, (object)2);
            ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)fourthValue;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)roomRenderers, sinkMaterials, (object)2);
            ALRANOR_2ef0f82e303b9adcfd32d189b6f06bd1d2c899c6 = (int)(26.25f - ALRANOR_280665657be6802da33192e2144c212961fe3e2f);
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)roomRenderers, bathMaterials, (object)2);
            ALRANOR_168100373b2240b6868172653a4256aef4f1b664 = 11;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)roomRenderers, largeWindow1Materials, (object)2);
            ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 = 101f;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)roomRenderers, smallWindow1Materials, (object)2);
            ALRANOR_f6205d613aa850d55bfeb57c9a920bf8613c4c70 = 24.25f - ALRANOR_168100373b2240b6868172653a4256aef4f1b664;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)roomRenderers, largeWindow2Materials, (object)2);
            ALRANOR_c9aa130573396e4365cd433a6f2c4a9811f93ad7 = 9.5f;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)roomRenderers, smallWindow2Materials, (object)2);
            ALRANOR_c5fbcf26413ecc9f0dccf839d24852ec72774b19 += ALRANOR_0efe49ab68da3313aa8862aaae34b5cdf852d08b;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)roomRenderers, largeWindow3Materials, (object)2);
            ALRANOR_fb367d745b306d951666e054454111f8a0372d45 = 173;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)roomRenderers, smallWindow3Materials, (object)2);
            ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 += ALRANOR_04892aa45574ccd4e7fe8a5e447a01b3f20fc488;
        }
    }

    /// <summary>
    /// Overload that always builds a new permutation, because keepPermutation is false.
    /// </summary>
    public virtual void AssignMaterials(object renderers, UnityEngine.Material[] mats)
    {
        float firstValue = 62.75f;
        AssignMaterials(renderers, mats, (object)false);
        ALRANOR_3a67835c920e8e8aea41344c6e38313614a572e7 = (int)firstValue;
    }

    public virtual void AssignMaterials(object renderers, UnityEngine.Material[] mats, object keepPermutation)
    {
        CrowdGenerator self = this;
        self.ShuffleMaterials(renderers, mats, keepPermutation);
        ALRANOR_91fe4e55267ae7b16e1fd74337eed32253cccc72 = -32;
    }

    /// <summary>
    /// Remaps the materials of a category across the renderers. Unless keepPermutation is truthy,
    /// it first stores a fresh random permutation of mats indices in
    /// ALRANOR_d115600dd679180437d118115077735c3922ab7c, replacing the previous one. Each renderer
    /// whose sharedMaterial is found at position i in mats then receives mats[perm[i]]. For
    /// example, with mats [A,B,C] and perm [2,0,1], a renderer showing B (i=1) gets mats[0]=A, and
    /// one showing A gets C.
    /// </summary>
    private void ShuffleMaterials(object renderers, UnityEngine.Material[] mats, object keepPermutation)
    {
        float firstValue = 143f;
        // There is one flag per renderer, and the length is read through a late-bound "length"
        // property because renderers is typed as object.
        bool[] assigned = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))];
        bool[] used;
        int index;
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(keepPermutation))
        {
            // The permutation array lives in a field, so a later call with keepPermutation true
            // can reuse it. With an empty mats array it is empty, and the loop below does nothing.
            ALRANOR_d115600dd679180437d118115077735c3922ab7c = new int[UnityScript.Lang.Extensions.get_length((System.Array)mats)];
            used = new bool[UnityScript.Lang.Extensions.get_length((System.Array)mats)];
            index = 0;
            while ((index < UnityScript.Lang.Extensions.get_length((System.Array)mats)))
            {
                // Rejection sampling: it draws indices between 0 and length-1 and retries until it
                // gets one not yet used, so each slot ends up holding a distinct index. Later
                // slots need more retries as fewer values stay free.
                while ((true))
                {
                    ALRANOR_d115600dd679180437d118115077735c3922ab7c[index] = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length((System.Array)mats) - 1);
                    ALRANOR_0bb40e23da46f9586d227c782c427fca6d149518 = (int)(14.75f + ALRANOR_9ffcccf5e673fad7ba24066211657bcb2862cbc5);
                    if (!used[ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]])
                    {
                        used[ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]] = true;
                        break;
                    }

                }

                index++;
            }

        }

        index = 0;
        // The comparison is late-bound because the renderer count comes from an untyped object.
        while ((Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", (object)index, (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length")))))
        {
            if (!assigned[index])
            {
                // The renderer is indexed through Boo's GetSlice. Its sharedMaterial is matched
                // against mats, and a result above -1 counts as a match. Reading sharedMaterial
                // rather than material avoids making Unity create a per-renderer material copy.
                int materialIndex = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90((UnityScript.Lang.Array)(System.Array)mats, (object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { (object)index }), "sharedMaterial"));
                if (materialIndex > -1)
                {
                    assigned[index] = true;
                    // Setting sharedMaterial replaces only this renderer's material reference, and
                    // the chosen material comes through the permutation.
                    Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { (object)index }), "sharedMaterial", (object)mats[ALRANOR_d115600dd679180437d118115077735c3922ab7c[materialIndex]]);
                    ALRANOR_280665657be6802da33192e2144c212961fe3e2f = (int)firstValue;
                }

            }

            index++;
        }

    }

}
