/*
 * Holds the parameters of one request, all set through the constructor, plus two results: an int
 * and a done flag. The constructor leaves those at 0 and false, and only their setters below
 * replace them. Every other member is a virtual getter that returns its field exactly as stored.
 */
using System;
using System.Collections.Generic;

[Serializable]
public partial class ALRANOR_981e92c027540cae8bf56262707a20be3f334562
{
    /// <summary>
    /// This is the only public field and holds the url passed in; unlike the rest, it can be read
    /// or replaced without going through a getter.
    /// </summary>
    public string ALRANOR_572486ef13e3d4f03b525b04c11a6af3338ebaf3;

    private int version;
    private string requestType;
    private int maxAttempts;
    private int retryMode;
    /// <summary>
    /// The two lists are stored by reference, not copied, so changes the caller makes to them after
    /// construction show through the getters.
    /// </summary>
    private List<string> fieldNames;
    private List<string> fieldValues;
    private object context;
    private int result;
    private bool done;

    public ALRANOR_981e92c027540cae8bf56262707a20be3f334562(int version, string url, string requestType, int maxAttempts, int retryMode, List<string> fieldNames, List<string> fieldValues, object context)
    {
        this.version = version;
        this.ALRANOR_572486ef13e3d4f03b525b04c11a6af3338ebaf3 = url;
        this.requestType = requestType;
        this.maxAttempts = maxAttempts;
        this.retryMode = retryMode;
        this.fieldNames = fieldNames;
        this.fieldValues = fieldValues;
        this.context = context;
    }

    /// <summary>
    /// Getters and setters are virtual, so a subclass can override any of them.
    /// </summary>
    public virtual int ALRANOR_ebc3b6c9be48117c32a49cb73f1a4bb550522380() => version;

    public virtual string ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de() => requestType;

    public virtual int ALRANOR_38b0e824f5699700e5711cabf565b7714759c685() => maxAttempts;

    public virtual int ALRANOR_bd4335bf2405862c1e631484c029aa4ba291396f() => retryMode;

    public virtual List<string> ALRANOR_b895f8cf875847efbe767c0c2bc7523aeec9d676() => fieldNames;

    public virtual List<string> ALRANOR_dd7c2922f614a4a129d2e04722500da5bcc9b695() => fieldValues;

    public virtual object ALRANOR_055d09145c7dc33075ff3aca500c7b81be52234d() => context;

    public virtual int ALRANOR_4de1d0369b0715c30f74953bb9b24c030b4c713b() => result;

    public virtual void ALRANOR_bf1008f1c587e6ac08b2714545c587280d4f9be7(int value)
    {
        result = value;
    }

    public virtual bool ALRANOR_7cb30c8ea7f0bf16c08163e0170222e1d91c0898() => done;

    public virtual void ALRANOR_fbd546ee277463ae5e8daa87ae887599c8355083(bool value)
    {
        done = value;
    }
}
