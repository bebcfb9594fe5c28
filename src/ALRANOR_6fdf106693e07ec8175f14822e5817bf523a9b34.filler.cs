/*
 * Sets static fields of this component from fixed float constants. Three guarded blocks each run
 * only when their field test passes, and four unconditional assignments follow them. The five
 * object parameters are never read. A write in a later block cannot change an earlier test in the
 * same call, so it only matters on the next call.
 */
using UnityEngine;

public partial class ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34 : MonoBehaviour
{
    private static void UpdateValues(object first, object second, object third, object fourth, object fifth)
    {
        var fallbackCount = 14.5f;
        var resetCount = 61f;
        var offset = -27f;
        var step = 2.5f;
        var limit = 29f;
        // The test is written as a negated <= so that a NaN value also enters the block, whereas >
        // 42.75f would be false for NaN.
        if (!(ALRANOR_7dc0702723b8924989248f99924eb81a351b4b7a <= 42.75f))
        {
            ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945 = -11.75f;
            ALRANOR_e62c909706b456cf288f1598ff1cda4b8f55efbe = (int) (ALRANOR_bdd5937145a165e0dbaf4de57f9f7e706eabfbf6 + ALRANOR_8e1d7ac2f165ee5d19e88b3686e2d54a57d0aee2);
            ALRANOR_0c9d969c2f2e27d0ebe8bc50a0af7d17b23b0aef = -22;
            ALRANOR_0c9d969c2f2e27d0ebe8bc50a0af7d17b23b0aef = 43;
        }
        if (ALRANOR_9f83dc19033b574d3dcfd71ec47614527cad6a3a != 64)
        {
            ALRANOR_b98abd3ec848d19fc0b4fa54feda3414647c4449 = ALRANOR_8e1d7ac2f165ee5d19e88b3686e2d54a57d0aee2 - ALRANOR_8dc27f1f59f44fb957121bd7c7f9a2dae1a6bc0b;
            // The int cast truncates toward zero, so 14.5f stores 14.
            ALRANOR_a9ea1d932167da3b4a255c02e62fce64f5b8f8ad = (int) fallbackCount;
        }
        if (ALRANOR_085bcfdff3f8540a6b4536222365596b57478511 <= 8)
        {
            ALRANOR_9f83dc19033b574d3dcfd71ec47614527cad6a3a = 28f;
            // This stores 61, which is above 8, so the block is skipped on later calls unless the
            // field is lowered somewhere else.
            ALRANOR_085bcfdff3f8540a6b4536222365596b57478511 = (int) resetCount;
            ALRANOR_858151717022bceacb6db2e650c99667ac7723a6 = 77.25f;
        }
        ALRANOR_c491257f498cf85119217de29f65f7898c6d29e8 = 166.5f;
        // This overwrites the sum stored in the first block, so that value never outlasts the
        // call. -27f casts to -27, and 2.5f below casts to 2.
        ALRANOR_e62c909706b456cf288f1598ff1cda4b8f55efbe = (int) offset;
        ALRANOR_49bc709176dc6604702274909172553e59b103a4 = (int) step;
        ALRANOR_8382fc2be534210b600e8cce8efbf293376e659f = (int) limit;
    }
}
