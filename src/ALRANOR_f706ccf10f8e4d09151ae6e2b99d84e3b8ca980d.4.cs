/*
 * Moves a player GameObject to a spot taken from another object. The five overloads of
 * ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136 each take a different object type but compute
 * the same point: the object's x and z, a world height of 0.1 plus its yHeightBonus, and a random
 * sideways shift along its local x axis scaled by range. Each passes that point and the object's
 * yaw to ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37, which places the transform and
 * Rigidbody, sets facing on two components and clears velocity. Two methods return enumerators
 * from new lc and le objects. The private static methods never read their five object parameters;
 * they only rewrite fields from constants and from each other. Those fields must be static,
 * because static methods use them without an instance, so every instance reads and writes the same
 * values, including in the move method.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_f706ccf10f8e4d09151ae6e2b99d84e3b8ca980d : MonoBehaviour
{
    /// <summary>
    /// Precondition: player must carry a Rigidbody and both components fetched below. If any is
    /// missing, GetComponent returns null and the following member access throws, which leaves the
    /// player partly moved. The calls on ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 with 0
    /// come first and last, so every change to the player happens between them. The field writes
    /// mixed in between are not read by any of the player steps.
    /// </summary>
    public virtual void ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(Vector3 position, GameObject player, float range, float angle)
    {
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_562ed441aa0507e5a7507ed03f13c8efde3cec42(0);
        ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = 74.25f + ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd;
        // The transform moves first, so the Rigidbody step below can copy the new position from
        // it.
        player.transform.position = position;
        ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af = 23 - ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5;
        Vector3 position_1 = player.transform.position;
        ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
        // The angle goes through parseInt, so each component receives a whole number and any
        // fraction of the yaw is lost. Both components get the same value.
        player.GetComponent<ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>().ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(UnityBuiltins.parseInt(angle));
        ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)(ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 + ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3);
        player.GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>().ALRANOR_e251b3e917c5d29c8485356103f2bee114ff6b8d(UnityBuiltins.parseInt(angle));
        ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 - ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b;
        // The cast is of a Component, so it yields null rather than throwing when there is no
        // Rigidbody; the failure comes at the next line instead.
        Rigidbody rigidbody = (Rigidbody)player.GetComponent(typeof(Rigidbody));
        ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = 3;
        // Copying the transform position into the body makes the physics state match the teleport.
        // Without it, the body could keep its old position in the simulation until the next sync.
        rigidbody.position = player.transform.position;
        ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = (int)(51.75f - ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc);
        // Physics drives the body again from here. This line runs after the position is set, so
        // the body starts simulating from the new spot.
        rigidbody.isKinematic = false;
        ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 - ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724;
        // Clearing velocity stops the player from carrying momentum from before the teleport into
        // the new location.
        rigidbody.velocity = new Vector3(0, 0, 0);
        ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 120;
        ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
        ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 81 + ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176;
    }

    /// <summary>
    /// None of the five parameters is read; the method only reads and writes the shared static
    /// fields. Float locals cast to int truncate toward zero, so 65.75 stores 65, 62.75 stores 62
    /// and 102.75 stores 102.
    /// </summary>
    private static void ALRANOR_3077d4fa0d110ec73cf28bf4020989eba1cc9f4c(object first, object second, object third, object fourth, object fifth)
    {
        float num = 65.75f;
        float num2 = 155.25f;
        float num3 = 62.75f;
        float num4 = 102.75f;
        if (ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e == ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018)
        {
            ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93 = 125;
            ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = -3;
            ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = -11.25f;
            // This runs only when the two fields compared above are equal. After it, the
            // comparison field holds the difference of two other fields.
            ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 = ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab - ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176;
        }
        ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = 27.75f;
        ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = (int)num;
        ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b = (int)(ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e - ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724);
        // The field was set to 27.75 on the line above, so this test always passes and the block
        // always runs. It stores 155 from 155.25.
        if (ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d <= 52)
        {
            ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = (int)num2;
            ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = 10 + ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267;
            ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(40 - ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf);
        }
        // Floats are compared exactly here, so the assignment happens only on an exact match.
        if (ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 == ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146) ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = 22 + ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb;
        ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = 52.25f;
        if (ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd >= ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2)
        {
            ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd + ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd;
            ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 = 40;
        }
        if (ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 < ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93)
        {
            ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b = (int)num3;
            ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = (int)num4;
            ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 = 85.75f - ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163;
        }
        ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = 40 - ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689;
    }

    /// <summary>
    /// For range 10, the factor is 10 / 1000 = 0.01. A draw of 750 gives (750 - 500) * 0.01 = 2.5
    /// units to the object's right, a draw of 250 gives -2.5, and a draw of 500 gives no shift. The
    /// shift therefore spans about half the range on each side.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 obj, GameObject player, float range)
    {
        float parseFloat = UnityBuiltins.parseFloat((float)(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        // The height is absolute, not added to the object's y. TransformDirection applies rotation
        // but not scale, so the shift length is the same at any object scale. If the object is
        // tilted, the shift can also change the height slightly.
        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(parseFloat, 0, 0));
        // eulerAngles.y is the object's yaw in degrees, 0 up to 360, so the player is turned to
        // match the object's heading.
        this.ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Returns the enumerator of a new lc built from the argument and this instance; as an
    /// IEnumerator on a MonoBehaviour it can be handed to StartCoroutine.
    /// </summary>
    public virtual IEnumerator ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(object ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b) => new lc(ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b, this).GetEnumerator();

    /// <summary>
    /// Casting -11.25 to int truncates toward zero, giving -11, not -12. The parameters are not
    /// read.
    /// </summary>
    private static void ALRANOR_f1287811c62243db2b70a45215cbfc2d59a8d0a8(object first, object second, object third, object fourth, object fifth)
    {
        float num = -11.25f;
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 80;
        ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146 = ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 - ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93;
        ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 = ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 + ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
        if (ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 == ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf)
        {
            ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = 19.25f + ALRANOR_830399ec3a339fa15bc20c1d2f46a380b7d94163;
            ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 = 133.75f;
            ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d = 5 - ALRANOR_52213d44862705be4f60bb7c687634109c8910af;
        }
        if (ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3 != 33.75f)
        {
            ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = (int)(ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc - ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d);
            ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = (int)num;
            ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba = 107.75f;
        }
        ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 25.75f;
    }

    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, GameObject player, float range)
    {
        float parseFloat = UnityBuiltins.parseFloat((float)(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(parseFloat, 0, 0));
        this.ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// The constants store 113 and 51 when cast.
    /// </summary>
    private static void ALRANOR_2bd7492ea78cc8f1a89f43f78effd2fddbb82459(object first, object second, object third, object fourth, object fifth)
    {
        float num = 113.75f;
        float num2 = 51;
        ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c = ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d - ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069;
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 48.5f;
        ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d = ALRANOR_d2af1f831f92054719e70fff2e972f837b6991ba - ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3;
        if (ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b != ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0)
        {
            ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)(74.75f + ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0);
            ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = (int)num;
            ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)(13 + ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689);
        }
        // The preceding block stores 13 plus a field. If that block ran with the field at 80, this
        // test sees 93 and passes.
        if (ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc == 93)
        {
            ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = 1 + ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c;
            ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = (int)(24.75f - ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841);
            ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b = (int)num2;
        }
        if (ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d <= 42)
        {
            ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d = 69.5f;
            ALRANOR_6b46a99633593d0e846ff6b54b6f9e5b14258f75 = 108;
        }
    }

    /// <summary>
    /// This overload is the same random sideways placement for a third object type.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_52be96130fbf086137127ca2752e6e23cb1f86ad obj, GameObject player, float range)
    {
        float parseFloat = UnityBuiltins.parseFloat((float)(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(parseFloat, 0, 0));
        this.ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Of the three writes at the top of the block, only 61.5 survives. The line after them
    /// therefore computes the other field minus 61.5.
    /// </summary>
    private static void ALRANOR_e1b15ccac15c39625abcde6ef15f31cf4b2acbb3(object first, object second, object third, object fourth, object fifth)
    {
        float num = 6.75f;
        if (ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 > ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb)
        {
            ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 132.5f;
            ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 13.75f;
            ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 61.5f;
            ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 - ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790;
        }
        // The subtraction uses the compared field before anything in this method changes it.
        ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 = (int)(ALRANOR_689e21e4bc2abd1f68b325e0f5b466a476ee6018 - ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0);
        ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce = ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd + ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8;
        if (ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 > 73)
        {
            ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = (int)(96.25f + ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce);
            ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d = ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc - ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc;
        }
        // When this holds, the casts store 6 from 6.75, and an int sum of two fields.
        if (ALRANOR_b0d97bec503a5e176219721a1354f1948e9a8b4d != ALRANOR_6aa9d2446c32edd3ad215730151333261c92739c)
        {
            ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)num;
            ALRANOR_f2d381f14e9317ce2166aded972aa1481aa6659c = (int)(ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 + ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc);
        }
    }

    /// <summary>
    /// This overload repeats the same placement for a fourth object type.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_c5ca2dfd17d503d20172b9229f162c4b45df7384 obj, GameObject player, float range)
    {
        float parseFloat = UnityBuiltins.parseFloat((float)(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(parseFloat, 0, 0));
        this.ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(position, player, range, obj.transform.eulerAngles.y);
    }

    /// <summary>
    /// Stores 145 from the constant and raises one field to 99 plus another.
    /// </summary>
    private static void ALRANOR_0840b50b9465817cd9077a9ccdd576e1f109ffa8(object first, object second, object third, object fourth, object fifth)
    {
        float num = 145f;
        ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = 99 + ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc;
        ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841 = (int)num;
        ALRANOR_52213d44862705be4f60bb7c687634109c8910af = 72.5f;
    }

    /// <summary>
    /// This is the only overload that writes a shared field after moving the player. Any instance
    /// that reads that field sees the new value.
    /// </summary>
    public virtual void ALRANOR_d4a1e10fa3c9d12de84a2be7e26c36c2413db136(ALRANOR_13d7ea5df322666d2f4056a0b64a3a177bb9b863 obj, GameObject player, float range)
    {
        float parseFloat = UnityBuiltins.parseFloat((float)(ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(1, 1000) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
        Vector3 position = new Vector3(obj.transform.position.x, 0.1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(parseFloat, 0, 0));
        this.ALRANOR_e4e89bbe26a276071c3f77ebd6f7c72e11821e37(position, player, range, obj.transform.eulerAngles.y);
        ALRANOR_f80581854b35ecec968a2ac8fa3f99dba04495b2 = 83 - ALRANOR_4827b5a3c927fce9b7b8159f24892da97cbb7841;
    }

    private static void ALRANOR_df81f57de8538ffa5436f91241b7643f5db88bfd(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(93.25f - ALRANOR_4ba8d419bd5bfb6db90439d7eef29e4e5943c8af);
        ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)(ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf + ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790);
        if (ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 <= ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689) ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 54 - ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce;
        ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 = 1;
        ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069 = (int)(49 - ALRANOR_540ce5522c166413b16e34640fab904aed4537f1);
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 129;
        // The assignment happens only when the first field is at least the second. Both are
        // compared as numbers.
        if (ALRANOR_52213d44862705be4f60bb7c687634109c8910af >= ALRANOR_5bdd7560c7ac435adbb1dd3befe4be8a5580eae3) ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 = -40;
    }

    /// <summary>
    /// The field is set to 108 and then tested against 83.5, so the first block always runs,
    /// storing 79 and 24. If the second test also passes, the same field is overwritten with 6 +
    /// 108 = 114.
    /// </summary>
    private static void ALRANOR_f16e4ea8876aa2c0b4c13650d85197e28b57b6fd(object first, object second, object third, object fourth, object fifth)
    {
        float num = 38.25f;
        float num2 = 79.25f;
        float num3 = 24.5f;
        float num4 = 76;
        ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb = (int)num;
        ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 = 108;
        if (ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790 > 83.5f)
        {
            ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = (int)num2;
            ALRANOR_f1ee1c57ebd9b48b7ef9a78234b8c4a5387a5176 = (int)num3;
        }
        if (ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab > 4.5f)
        {
            ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = (int)num4;
            ALRANOR_68eb19c9756f8b917d5e27ca12a3fdccb8df5724 = (int)(6 + ALRANOR_839edccf11c917467ce83a42a1ca7049cb70b790);
        }
        // This sum reads the field value left by earlier calls; this method never writes it.
        ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 + ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
    }

    /// <summary>
    /// Builds a new le from x, y, cars, misc, the next two object arguments and this instance, and
    /// returns its enumerator.
    /// </summary>
    public virtual IEnumerator ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(int x, int y, object cars, object misc, object ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, object ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, object ALRANOR_c9c840f0bc8de0b9b0cabbdd6fcb5f48d0396434) => new le(x, y, cars, misc, ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, this).GetEnumerator();

    /// <summary>
    /// The casts store -30 from -30.5 (truncating toward zero), 128, 139 and 31.
    /// </summary>
    private static void ALRANOR_c8977b782bd40dca2abae1f655732bfeabdb96cb(object first, object second, object third, object fourth, object fifth)
    {
        float num = -30.5f;
        float num2 = 128.75f;
        float num3 = 139;
        float num4 = 31.5f;
        ALRANOR_540ce5522c166413b16e34640fab904aed4537f1 = ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b - ALRANOR_ea5d95c73ac33ebffc20ae3a59b5a1e3d99c5fce;
        ALRANOR_8b58d8564630448fd4c646ccb18b01569c0107ab = 6;
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 58.25f + ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
        ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0 = (int)num;
        if (ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 < ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267) ALRANOR_a8f6d833fc83ffcfbf5919fda283ba2098d2ca5b = (int)num2;
        if (ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 >= 7)
        {
            ALRANOR_929093a3fb0f59d922478acbc5cbc41825f4674b = (int)num3;
            ALRANOR_784aa7354c88838fc6ffe6775837f32965ac17dd = (int)(ALRANOR_3895d34bc130b9b079cb6afa380395c3cdaf90b8 + ALRANOR_0dc717f7a14199c81ec7e67bfa205320dab26069);
            ALRANOR_52213d44862705be4f60bb7c687634109c8910af = 54;
        }
        ALRANOR_da85b189b139bc2b4da42c104cfbfece56834ebc = (int)(2.75f - ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc);
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = 46 + ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d;
        ALRANOR_83d26d45b90b11a12d5f6e7b4150100db58cfbbb = (int)(27 + ALRANOR_c7b75037baabdfe1598d94ce9e936989445c0b93);
        ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf = 92.25f;
        ALRANOR_5db67060bb7fc08f71db4afed919a43efef30eb5 = (int)num4;
    }

    /// <summary>
    /// The unshown instance method runs first. The assignment after it therefore sees any changes
    /// that call makes to the two fields it subtracts.
    /// </summary>
    public virtual void ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632()
    {
        object obj = this;
        this.ALRANOR_1eac6674dc73be47d2975b1f64c3d88efe9f603c();
        ALRANOR_1aa951462e95e72bc334d25b5d87c49047a30e2e = ALRANOR_ae4b5c767177235e9d75a48d86a794e237bce58d - ALRANOR_9da96bbbe4e2021d5a157d143ea6def5a23f17fb;
    }

    private static void ALRANOR_7d82c617d08136aa529e86a27447c490f87b04ee(object first, object second, object third, object fourth, object fifth)
    {
        float num = 100.25f;
        ALRANOR_a9e09a1174a8e422ac55f437c6efe056d47e00bc = ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 - ALRANOR_6d6f5e88a272055f50b9830ed536bf4eb40cdbb0;
        ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d = 46.75f;
        ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = (int)num;
        ALRANOR_efc21dd16c020b3edc4678274e46df6ba6646689 = (int)(ALRANOR_231db4ac6e8179f1191e992a7e635d6b42f20edf - ALRANOR_a21e12fb5eddf5b53490bba24bf8151724e1166d);
        // This overwrites the value just stored from 100.25, so the field ends as 84 plus the
        // other field, truncated.
        ALRANOR_a523f7e3513b752e894c6776d19a9f14778a6267 = (int)(84 + ALRANOR_ce265b7f96cd7fda8aed1ecf9b405c6fd2dd0146);
        ALRANOR_ceefcc49e0360bf429671b3d49baa89dd0337cf3 = 55.25f - ALRANOR_540ce5522c166413b16e34640fab904aed4537f1;
        ALRANOR_0c4ed09bac29e1e6ae548fd1daa90f8797c5c5b0 = -32.5f;
    }
}
