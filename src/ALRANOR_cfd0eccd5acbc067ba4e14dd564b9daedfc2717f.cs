/*
 * Serializable abstract base carrying an hType string; every subclass must supply
 * ALRANOR_658386c30c4ba86babfb68796d5c0c74b0261278.
 */
using System;

[Serializable]
public abstract partial class ALRANOR_cfd0eccd5acbc067ba4e14dd564b9daedfc2717f
{
    public string hType = string.Empty;

    public abstract void ALRANOR_658386c30c4ba86babfb68796d5c0c74b0261278();
}
