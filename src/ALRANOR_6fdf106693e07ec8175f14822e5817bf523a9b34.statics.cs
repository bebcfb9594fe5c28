/*
 * Adds private static int and float fields to the partial class
 * ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34. Class members default to private in C#, so
 * only code inside that class's partial pieces can reach them. Each field holds one value for the
 * whole process, shared by every instance. None has an initializer, so each reads 0 or 0f until
 * some piece assigns it. The using System directive lets the attribute be written as plain
 * NonSerialized.
 */
using System;

// The filler statics of the player roster's pieces .2 and .3.
public partial class ALRANOR_6fdf106693e07ec8175f14822e5817bf523a9b34
{
    /// <summary>
    /// The attribute governs how instance fields are serialized. A static is not part of any
    /// instance, so these values are never saved with an object.
    /// </summary>
    [NonSerialized] static int ALRANOR_06a44ea0cfba46616af309f47c86d60dc0d8bf39;
    [NonSerialized] static int ALRANOR_085bcfdff3f8540a6b4536222365596b57478511;
    [NonSerialized] static int ALRANOR_0c9d969c2f2e27d0ebe8bc50a0af7d17b23b0aef;
    [NonSerialized] static int ALRANOR_1506591a8fff71970c15ead4d00df99add516917;
    [NonSerialized] static int ALRANOR_23175c1ca34fa8e5472abf242c81417c9f126c9c;
    /// <summary>
    /// This is the first float; ints and floats are interleaved in name order, so a field's type
    /// can't be told from its position.
    /// </summary>
    [NonSerialized] static float ALRANOR_2d13b1d2c077db6371eb97fc228174cc54e1fe81;
    [NonSerialized] static int ALRANOR_40e1d51980357ed6b2b03cb766ad5c0c611c313a;
    [NonSerialized] static float ALRANOR_4329c50b52c80b442c207e09f1844c1c9f3c0d51;
    [NonSerialized] static int ALRANOR_485e49f43beb4196ecafda8d5d48302ed16d0c94;
    [NonSerialized] static int ALRANOR_49bc709176dc6604702274909172553e59b103a4;
    [NonSerialized] static float ALRANOR_536b76ec3a1d41fb9d0ed89302ee36069d4bd945;
    [NonSerialized] static int ALRANOR_6b2b27fc55a667f86e74b4c01058be2ee02efa19;
    [NonSerialized] static int ALRANOR_70879bee3846394b94237fa0aa5e152c795f9e22;
    [NonSerialized] static float ALRANOR_76b1b35e129acee3f40e62055d3f1f34bea976c4;
    [NonSerialized] static float ALRANOR_7dc0702723b8924989248f99924eb81a351b4b7a;
    [NonSerialized] static float ALRANOR_8336f97af5af60454e5d5a50c2e7a0f66832cd03;
    [NonSerialized] static int ALRANOR_8382fc2be534210b600e8cce8efbf293376e659f;
    [NonSerialized] static float ALRANOR_858151717022bceacb6db2e650c99667ac7723a6;
    [NonSerialized] static float ALRANOR_8754043ea9890fdc51ecdc38aa715c7cb8f23007;
    [NonSerialized] static int ALRANOR_8dc27f1f59f44fb957121bd7c7f9a2dae1a6bc0b;
    [NonSerialized] static float ALRANOR_8e1d7ac2f165ee5d19e88b3686e2d54a57d0aee2;
    [NonSerialized] static float ALRANOR_90ef29a3926bd8b27f06cc55d11307feb65f8c6f;
    [NonSerialized] static float ALRANOR_97d7120f79e5d66c9518d1fb8650be5a788ba432;
    [NonSerialized] static int ALRANOR_99aa549d5e7ef34ad75d5d65e419a0f281f838b4;
    [NonSerialized] static float ALRANOR_9f83dc19033b574d3dcfd71ec47614527cad6a3a;
    [NonSerialized] static float ALRANOR_a5f69cf05d6f61c02db0e6a34c8d1a9ae97d62e1;
    [NonSerialized] static float ALRANOR_a9ea1d932167da3b4a255c02e62fce64f5b8f8ad;
    [NonSerialized] static int ALRANOR_ab1eb7575eec6e3930b6f49e9efdcec564dbdcda;
    [NonSerialized] static float ALRANOR_adfe3fd1c2552f5a882b0d3d766900f9226fad39;
    [NonSerialized] static int ALRANOR_b124ae5437d831ccb3222ed29b92c0dc098616eb;
    [NonSerialized] static float ALRANOR_b37d681d359e74be68f624a3c2556b9bc92f2f5c;
    [NonSerialized] static float ALRANOR_b98abd3ec848d19fc0b4fa54feda3414647c4449;
    [NonSerialized] static int ALRANOR_bdd5937145a165e0dbaf4de57f9f7e706eabfbf6;
    [NonSerialized] static int ALRANOR_bdf15ebda980f22bb14b417748ce0eda0ab68a4b;
    [NonSerialized] static int ALRANOR_c09fc72ac62ef4a4888982ddbbea50ea93544f8f;
    [NonSerialized] static float ALRANOR_c4470d0086dab495a949e875a8e254d94f858039;
    [NonSerialized] static float ALRANOR_c491257f498cf85119217de29f65f7898c6d29e8;
    [NonSerialized] static int ALRANOR_d56f04c5839ccf59a7fb179acc47cd9241a78491;
    [NonSerialized] static float ALRANOR_dcdc2e7d517f06f31f2c3f85a6dc5bbe5cb7c0ce;
    [NonSerialized] static int ALRANOR_dce61bd7e188e9f26ba9bf19379bd62d74ccc168;
    /// <summary>
    /// Because every field is private, renaming or removing one can only affect this class's own
    /// pieces, and the compiler flags each use there.
    /// </summary>
    [NonSerialized] static int ALRANOR_e62c909706b456cf288f1598ff1cda4b8f55efbe;
}
