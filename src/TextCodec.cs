// The text encoding of the secure store: the value protection of ALRANOR_5afe3d5d applied to a text.
public partial class TextCodec
{
    public static string Encode(string text)
    {
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(text);
    }

    public static string Decode(string text)
    {
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(text);
    }
}
