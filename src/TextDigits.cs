/// <summary>The digits of a text, in order (Main's integrity check parses them as a number).</summary>
public partial class TextDigits
{
    public static string Extract(string text)
    {
        System.Text.StringBuilder digits = new System.Text.StringBuilder();
        foreach (char c in text ?? string.Empty)
            if (c >= '0' && c <= '9') digits.Append(c);
        return digits.ToString();
    }
}
