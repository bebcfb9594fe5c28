global using GetKeyToClose = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e;

// The Escape/F1 latch under the name the options overlay reads it by (GetKeyToClose.keyIsUp): the HUD's pause
// menu latches the same keys in A_570b6287.
public partial class ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e
{
    public static bool keyIsUp { get { return ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6; } set { ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = value; } }
}
