/*
 * Holds one code task's fixed data (id, url, title, credit reward, IQ requirement, code lines,
 * answers and an untyped problem) plus its progress as a completion flag and an integer status.
 * The constructor sets the data and getters read it. Only the progress fields have setters, and
 * only they are serialized.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class CodeTask
{
    [NonSerialized]
    public int id;
    [NonSerialized]
    public string url;
    [NonSerialized]
    public string title;
    [NonSerialized]
    public int credits;
    [NonSerialized]
    public int iqRequirement;
    [NonSerialized]
    public List<string> codeLines;
    [NonSerialized]
    public List<string> answers;
    [NonSerialized]
    public object problem;
    /// <summary>
    /// These two fields lack NonSerialized, so they are all a serialized task keeps; the other
    /// fields come back as null or zero.
    /// </summary>
    bool completed;
    int status;
    
    public CodeTask(int tID, string tURL, string title, int credits, int iqReq, List<string> codeLines, List<string> answers, object problem)
    {
        this.codeLines = new List<string>();
        this.answers = new List<string>();
        id = tID;
        url = tURL;
        this.title = title;
        this.credits = credits;
        iqRequirement = iqReq;
        // This keeps the caller's list by reference in place of the one made above, so later edits
        // show through GetCodeLines, and a null argument leaves it null.
        this.codeLines = codeLines;
        this.answers = answers;
        this.problem = problem;
    }
    
    public virtual string GetTitle()
    {
        return title;
    }
    
    public virtual int GetCredits()
    {
        return credits;
    }
    
    public virtual int GetIqRequirement()
    {
        return iqRequirement;
    }
    
    public virtual int GetId()
    {
        return id;
    }
    
    public virtual List<string> GetCodeLines()
    {
        return codeLines;
    }
    
    public virtual List<string> GetAnswers()
    {
        return answers;
    }
    
    public virtual void SetCompleted(bool value)
    {
        completed = value;
    }
    
    public virtual bool IsCompleted()
    {
        return completed;
    }
    
    public virtual void SetStatus(int tInt)
    {
        status = tInt;
    }
    
    public virtual int GetStatus()
    {
        return status;
    }
    
    public virtual object GetProblem()
    {
        return problem;
    }
}
