// A notice given as type, text and colour (EscapePanel's reward notice) is shown as a system message in its colour.
public partial class SmartFoxHandler
{
    public virtual void ShowNotice(System.Collections.Hashtable notice)
    {
        SystemMessage((string)notice[Strings.KeyText()], (UnityEngine.Color)notice[Strings.KeyColor()]);
    }
}
