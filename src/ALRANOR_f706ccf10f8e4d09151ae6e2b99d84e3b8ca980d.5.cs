public partial class ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Updates the class's shared numeric fields without touching any instance. These fields must
    /// be static, because a static method can reach them. Every instance and every static helper
    /// here reads and writes the same values. The first two assignments always run. The block runs
    /// only when the two compared fields hold the same value. In that case 83d2 becomes 84 plus the
    /// current 5db6, so 5db6 = 10 gives 94. After that, 5db6 itself is overwritten with the
    /// truncated sum of d2af and a21e.
    /// </summary>
    private static void ALRANOR_b39d7b55867bfe7bfb15c48210942114356d87cf(object arg0, object arg1, object arg2, object arg3, object arg4) {
        ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c = 150;
        ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = 28.5f;
        if (ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 == ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab) {
            ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb = 84 + ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5;
            ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 -= ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163;
            ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = (int)(ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba + ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d);
        }
    }

    /// <summary>
    /// Coroutine that runs across several frames, so it must be started through StartCoroutine. It
    /// makes one call with bounds 0 and 500, then pauses 1.5 seconds and calls a second helper.
    /// Next it polls once per frame until a flag on object 4183 reads 1. Only then does it
    /// re-enable physics on the target and set another flag on that same object to 1.
    /// </summary>
    private System.Collections.IEnumerator ALRANOR_34099eb013bb20c27604c8564488919702e7ea5e(UnityEngine.GameObject target) {
        ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.ALRANOR_4697f9e32cfa863290a759232a897ee39852a9a3(0, 500);
        ALRANOR_52213d44862705be4f60bb7c687634109c8910af = 6f;
        // WaitForSeconds runs on scaled game time, so the pause stretches or shrinks with
        // Time.timeScale.
        yield return new UnityEngine.WaitForSeconds(1.5f);
        ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = 22 + ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0;
        ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_afbb9b107e41bb2fb16a6907ac28815bac07779b();
        ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = 16;
        for (; ; ) {
            // Yielding null resumes next frame, so the flag is checked once per frame. The first
            // check happens only after one frame has passed.
            yield return null;
            ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = 88;
            // The loop has no timeout. The coroutine stays suspended here for as long as this
            // field never equals 1.
            if (ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1) {
                break;
            }
        }
        // The UnityEngine.Object cast to bool is false for both null and destroyed objects, so a
        // target destroyed while waiting is skipped. Clearing isKinematic hands the body back to
        // the physics simulation, so it starts falling and reacting to forces.
        if ((bool)(UnityEngine.Object)target) ((UnityEngine.Rigidbody)(object)target.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = false;
        // This is set only after the target has been released, so anything watching this field
        // sees the release already done.
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
        ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b = (int)(ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93 + ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75);
    }

    /// <summary>
    /// Writes four shared fields from differences of other shared fields. The local 85.25 is
    /// truncated when cast to int, so 8b58 ends up as 85.
    /// </summary>
    private static void ALRANOR_42d1ddf85ee8f05e4d1abb402b1544cea57ad7aa(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float value = 85.25f;
        ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 = ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 - ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b;
        // f2d3 is one of the inputs here, and the method at the top of the class sets it to 150.
        // If that method ran first and 9da9 is 20, the result is 130.
        ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c - ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
        ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = (int)value;
        ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d - ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e;
    }

    /// <summary>
    /// Public entry point that re-skins the level. A truthy skipRooms skips the numbered rooms and
    /// handles only the fixture group. A falsy one does both. Afterwards 6d6f is set to -70.
    /// </summary>
    public virtual void ALRANOR_2fb8f67b7a847ec7b23f43e2334088be064765da(object skipRooms) {
        float value = -70f;
        ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        self.RandomizeMaterials(skipRooms);
        ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = (int)value;
    }

    /// <summary>
    /// Recomputes several shared fields, with some steps depending on thresholds. The local 5.5
    /// truncates to 5 for 0dc7, but 0dc7 is overwritten later in this method with 66 plus the
    /// current 3895.
    /// </summary>
    private static void ALRANOR_ea8ec67023651b8a1ffbd7cd1282cae3b53506b4(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float value = 5.5f;
        ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = (int)(ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd - ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2);
        ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)value;
        // The negated less-than lets the block run when 839e is 33.5 or more. It also runs when
        // 839e is NaN, because every comparison with NaN is false.
        if (!(ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 < 33.5f)) {
            ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = 24;
            ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 + ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689;
            ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 - ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3;
        }
        // Runs only when 83d2 is strictly greater than 8b58, so equal values skip it. When it
        // runs, a8f6 becomes the truncated 90 + 6aa9. For example, 6aa9 = 152.5 gives 242.
        if (ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb > ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab) {
            ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = 170f;
            ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = (int)(90 + ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c);
        }
        ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(66 + ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8);
        ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 157;
        ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 - ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146;
        // Entered when f805 is 98.25 or more. The block then sets 6aa9 to 152.5, which affects
        // later sums such as the one a few lines above on the next call.
        if (!(ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 < 98.25f)) {
            ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb = (int)(ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d + ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724);
            ALRANOR_52213d44862705be4f60bb7c687634109c8910af = 18.25f;
            ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = 152.5f;
        }
        ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = 98 + ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724;
        // Mirrors f805 around 42 only when b0d9 is exactly 65. For example, f805 = 100 becomes 84
        // - 100 = -16.
        if (ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d == 65) ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = 84 - ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2;
    }

    /// <summary>
    /// Reassigns renderer materials in two passes. The first covers up to twenty numbered rooms,
    /// one category list at a time, unless skipRooms is truthy. The second always looks for the
    /// fixture group and passes each of its lists with the group value 2. Missing rooms or a
    /// missing fixture object are simply skipped.
    /// </summary>
    private void RandomizeMaterials(object skipRooms) {
        float offsetA = 76.75f;
        float offsetB = 102.5f;
        float offsetC = -71.5f;
        int roomIndex;
        UnityEngine.GameObject room;
        UnityEngine.Component[] renderers;
        // Boo's ToBool turns the untyped argument into a bool, so a value that converts to false
        // lets the room pass run.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms)) {
            roomIndex = 1;
            // Room indices run from 1 to 20 inclusive, so a room numbered 21 or higher is never
            // visited.
            for (; roomIndex <= 20; roomIndex++) {
                // Builds the object name by adding the index to a helper's returned value through
                // Boo's dynamic addition. For index 3, the helper's result with 3 appended is
                // looked up. GameObject.Find only returns active objects.
                room = UnityEngine.GameObject.Find(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_05499fb1420883c52b2299e51b7ad5f08cc5362af(), (object)roomIndex));
                if ((bool)(UnityEngine.Object)room) {
                    // The children search includes the room itself. Without the includeInactive
                    // flag, it returns only active renderers.
                    renderers = room.GetComponentsInChildren(typeof(UnityEngine.Renderer));
                    // Each category list is handed the whole renderer set of the room. The shuffle
                    // only changes renderers whose current material is found in that list, so the
                    // order of these calls decides which list acts first.
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, carpetFloorMaterials);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, tileFloorMaterials);
                    ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = 14.5f - ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3;
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, woodenFloorMaterials);
                    ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 = 166f;
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, concreteFloorMaterials);
                    ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb = (int)(27 - ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, paintedWallMaterials);
                    ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = 51.25f;
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, wallpaperWallMaterials);
                    ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = -83f;
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, brickWallMaterials);
                    ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = (int)offsetA;
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, woodenWallMaterials);
                    ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = 28 - ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b;
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, sofaMaterials);
                    ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = 54 - ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689;
                    // keepOrder true makes the shuffle reuse the mapping the sofa list just built,
                    // rather than drawing a new one. So armchairs get the same index remapping as
                    // sofas, and this call must stay directly after the sofa call.
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, armchairMaterials, (object)true);
                    ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c + ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3;
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, doorMaterials);
                    ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c = (int)(ALRANOR_52213d44862705be4f60bb7c687634109c8910af + ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, kitchenMaterials);
                    ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b = (int)(ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d + ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba);
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, shopMaterials);
                    ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c - ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba;
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, largeWindowMaterials);
                    ALRANOR_52213d44862705be4f60bb7c687634109c8910af = 2 - ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
                    // Like the armchair call, this reuses the mapping drawn for
                    // largeWindowMaterials on the line above. Small windows therefore follow the
                    // large windows' remapping.
                    ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e((object)renderers, smallWindowMaterials, (object)true);
                    ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = (int)(ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab - ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc);
                }
            }
        }
        // The fixture group is looked up by a name from another helper, and this pass runs whether
        // or not skipRooms was set.
        UnityEngine.GameObject fixtures = UnityEngine.GameObject.Find(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_de5f001ca58a473df96719c1be0d5e4277a5076df());
        if ((bool)(UnityEngine.Object)fixtures) {
            UnityEngine.Component[] fixtureRenderers = fixtures.GetComponentsInChildren(typeof(UnityEngine.Renderer));
            // Each fixture list goes through the group-taking wrapper with group 2. The actual
            // handling of that group value happens in the method it delegates to.
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)fixtureRenderers, bedMaterials, (object)2);
            ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = (int)offsetB;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)fixtureRenderers, sinkMaterials, (object)2);
            ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = 22 - ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)fixtureRenderers, bathMaterials, (object)2);
            ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 = 30.75f;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)fixtureRenderers, largeWindow1Materials, (object)2);
            ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = 22f - ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)fixtureRenderers, smallWindow1Materials, (object)2);
            ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = (int)offsetC;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)fixtureRenderers, largeWindow2Materials, (object)2);
            ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc + ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)fixtureRenderers, smallWindow2Materials, (object)2);
            ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = 84;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)fixtureRenderers, largeWindow3Materials, (object)2);
            ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = -37.75f;
            ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435((object)fixtureRenderers, smallWindow3Materials, (object)2);
            ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = (int)(ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d + ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267);
        }
    }

    /// <summary>
    /// Resets several shared fields to fixed values, then derives others from them. The locals
    /// truncate to 189 for 8b58, 34 for 83d2 and 95 for 784a.
    /// </summary>
    private static void ALRANOR_3909f3317ab100cf4e08b713713c31d7c1f99a80(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float valueA = 189f;
        float valueB = 34.5f;
        float valueC = 95f;
        ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = 156.5f;
        ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = (int)valueA;
        // 231d was set to 156.5 just above, so this adds 156.5 to 540c. With 540c at 166, as the
        // room pass leaves it, the result is 322.5.
        ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 + ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf;
        ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb = (int)valueB;
        ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(40 + ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146);
        ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 + ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176;
        // 784a becomes 95 unless 6b46 is below a21e. Equal values also take the assignment.
        if (!(ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 < ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d)) ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)valueC;
        // Runs when 0c4e is above 23. In that case efc2 gets 231d minus the da85 computed just
        // above, truncated. For example, 156.5 - 100 gives 56.
        if (!(ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 <= 23)) {
            ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = (int)(ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf - ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc);
            ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 = (int)(36.25f + ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8);
            ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = 16f;
        }
        ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = -28f;
    }

    /// <summary>
    /// Two-argument form of the material shuffle. It always passes keepOrder false, so a fresh
    /// mapping is drawn each time, and afterwards it sets 839e to 3.
    /// </summary>
    public virtual void ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(object renderers, UnityEngine.Material[] mats) {
        ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(renderers, mats, (object)false);
        ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 3;
    }

    /// <summary>
    /// Overwrites five shared fields. The locals truncate, so 83d2 becomes 80.
    /// </summary>
    private static void ALRANOR_3837677363a7a0c665b365798d8c65e8da0775e8(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float value = 80f;
        ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb = (int)value;
        // If 231d is 156.5, then 94 - 156.5 = -62.5, and the int cast truncates toward zero to
        // -62.
        ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = (int)(94 - ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf);
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 95.25f + ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
        ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = (int)(14.75f - ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3);
        ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = 17.5f;
    }

    /// <summary>
    /// Three-argument form that forwards to ShuffleMaterials. It then stores -52 in 830e, because
    /// truncating -52.25 rounds toward zero.
    /// </summary>
    public virtual void ALRANOR_9276418492471684d3a5ae9682eab931cf1d813e(object renderers, UnityEngine.Material[] mats, object keepOrder) {
        float value = -52.25f;
        ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        self.ShuffleMaterials(renderers, mats, keepOrder);
        ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163 = (int)value;
    }

    /// <summary>
    /// Accumulates b0d9 into 6b46 and derives a21e from the new total. With b0d9 = 17.5 and 6b46 =
    /// 0, 6b46 becomes 17.5 and a21e becomes 36.75.
    /// </summary>
    private static void ALRANOR_0a72973e54f383fe3985fb3f6d5dfc20e21b0e07(object arg0, object arg1, object arg2, object arg3, object arg4) {
        float value = 37.25f;
        ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d + ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75;
        ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d = 19.25f + ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75;
        // Runs when b0d9 is 94.75 or less, which includes the 17.5 and 44 that other methods store
        // there.
        if (!(ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d > 94.75f)) {
            ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)(ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e + ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c);
            ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 + ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf;
            ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = (int)(35 - ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2);
        }
        ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = (int)value;
        // Taken when f2d3 is not below 4ba8. Here da85 gets the truncated 8 + 6aa9, so 6aa9 =
        // 152.5 gives 160.
        if (!(ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c < ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af)) {
            ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163 + ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0);
            ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)(8 + ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c);
        }
        ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = -13;
        ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb = (int)(ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 + ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d);
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 121.75f;
        // Runs only when 5221 is at least 98.75. The values 6, 18.25 and 2 - 9da9 that other
        // methods store there stay below that unless 9da9 is -97 or smaller.
        if (!(ALRANOR_52213d44862705be4f60bb7c687634109c8910af < 98.75f)) {
            ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = -29;
            ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 22 + ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0;
        }
    }

    /// <summary>
    /// Swaps each renderer's material within one list. When keepOrder is false, it first fills the
    /// shared array d115 with a new permutation of the list's indices. Each renderer whose current
    /// shared material is found in the list then gets the material at the permuted position. When
    /// keepOrder is true, the permutation left in d115 by the previous call is reused, so that call
    /// must come first.
    /// </summary>
    private void ShuffleMaterials(object renderers, UnityEngine.Material[] mats, object keepOrder) {
        // Uses one flag per renderer, read through UnityScript's dynamic length property, so each
        // renderer is replaced at most once per call.
        bool[] assigned = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))];
        bool[] used;
        int index;
        // With keepOrder truthy this block is skipped, and d115 keeps whatever the last shuffle
        // stored.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(keepOrder)) {
            // The permutation is stored in a field, not a local, so later calls with keepOrder
            // true can read it.
            ALRANOR_d115600dd679180437d118115077735c3922ab7c = new int[UnityScript.Lang.Extensions.get_length((System.Array)mats)];
            used = new bool[UnityScript.Lang.Extensions.get_length((System.Array)mats)];
            index = 0;
            // For each slot, the inner loop keeps drawing until it gets a value not yet used. With
            // three materials, slots 0 to 2 receive distinct values such as 2, 0, 1.
            for (; index < UnityScript.Lang.Extensions.get_length((System.Array)mats); index++) for (; ; ) {
                // The draw uses bounds 0 and length minus one. An empty list gives an empty
                // permutation, and this loop never runs.
                ALRANOR_d115600dd679180437d118115077735c3922ab7c[index] = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_e560e9013e738db931379919b54b955cbbc74243(0, UnityScript.Lang.Extensions.get_length((System.Array)mats) - 1);
                ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)(33.5f - ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790);
                // The used array marks values already placed, which keeps the result a permutation
                // with no value repeated.
                if (!used[ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]]) {
                    used[ALRANOR_d115600dd679180437d118115077735c3922ab7c[index]] = true;
                    break;
                }
            }
        }
        index = 0;
        // The loop bound comes from the dynamic length property and a Boo less-than operator,
        // because renderers is passed as an untyped object.
        for (; Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", (object)index, (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); index++) if (!assigned[index]) {
            // Looks up the renderer's current sharedMaterial in the list through a helper. A
            // result of -1 or lower means no match, and the renderer is left alone.
            int matIndex = ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.ALRANOR_75a08740f4eabd097533e4cb200369e416c3ca90((UnityScript.Lang.Array)(System.Array)mats, (object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{(object)index}), "sharedMaterial"));
            if (matIndex > -1) {
                assigned[index] = true;
                // Replaces the matched material with its permuted counterpart. With the
                // permutation [2, 0, 1] and a lookup result of 1, the renderer gets mats[0]. Using
                // sharedMaterial changes the material asset reference without making a
                // per-renderer copy.
                Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{(object)index}), "sharedMaterial", (object)mats[ALRANOR_d115600dd679180437d118115077735c3922ab7c[matIndex]]);
                ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = -49.5f;
            }
        }
    }

    /// <summary>
    /// Derives several shared fields from sums of others. da85 is written up to three times, and
    /// only the last value is kept. With b0d9 at 44, as the fixture wrapper leaves it, da85 ends as
    /// 61.
    /// </summary>
    private static void ALRANOR_00c74e8ac4f079b615f8305b1a372fc6adcb1cdb(object arg0, object arg1, object arg2, object arg3, object arg4) {
        ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 = ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163 + ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069;
        ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 + ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc;
        // The middle rewrite of da85 happens only when it differs from 929a. The final assignment
        // below replaces it in either case.
        if (ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc != ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b) {
            ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = 4.75f - ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd;
            ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = 11 + ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018;
        }
        ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = 71 - ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
        ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d = 99 + ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b;
        ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)(17 + ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d);
    }

    /// <summary>
    /// Wrapper that takes a group value and passes the renderers, the list and the group to another
    /// method of this class. It then sets b0d9 to 44.
    /// </summary>
    public virtual void ALRANOR_1e6305c0406a6235158ba6e9fe27874a21151435(object renderers, UnityEngine.Material[] mats, object group) {
        ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d self = this;
        self.ALRANOR_03b4e62a216da5f33d63225bf3548907c7452505(renderers, mats, group);
        ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = 44f;
    }
}
