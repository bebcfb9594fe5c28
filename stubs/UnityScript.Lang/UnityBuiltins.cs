// Stand-in for UnityScript.Lang.UnityBuiltins, UnityScript's global functions parseInt and parseFloat.
using System;
using System.Globalization;

namespace UnityScript.Lang
{
    public static class UnityBuiltins
    {
        // The leading integer of the text (after spaces, with an optional sign), else 0: "12abc" is 12, "3.7" is 3.
        public static int parseInt(string value)
        {
            int length = LeadingNumber(value, false);
            return length == 0 ? 0 : int.Parse(value.TrimStart().Substring(0, length), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        }

        public static int parseInt(float value)
        {
            return (int)value;
        }

        public static int parseInt(double value)
        {
            return (int)value;
        }

        public static int parseInt(int value)
        {
            return value;
        }

        // The leading decimal number of the text (sign, fraction and exponent allowed), else NaN: "3.5x" is 3.5.
        public static float parseFloat(string value)
        {
            int length = LeadingNumber(value, true);
            return length == 0 ? float.NaN : float.Parse(value.TrimStart().Substring(0, length), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public static float parseFloat(float value)
        {
            return value;
        }

        public static float parseFloat(double value)
        {
            return (float)value;
        }

        public static float parseFloat(int value)
        {
            return value;
        }

        // The length of the number at the start of the trimmed text, 0 when it holds no digit.
        static int LeadingNumber(string value, bool allowFraction)
        {
            if (value == null) return 0;
            string text = value.TrimStart();
            int i = 0, digits = 0;
            if (i < text.Length && (text[i] == '+' || text[i] == '-')) i++;
            for (; i < text.Length && char.IsAsciiDigit(text[i]); i++) digits++;
            if (allowFraction && i < text.Length && text[i] == '.')
                for (i++; i < text.Length && char.IsAsciiDigit(text[i]); i++) digits++;
            if (digits == 0) return 0;
            int end = i;
            if (allowFraction && i < text.Length && (text[i] == 'e' || text[i] == 'E'))
            {
                i++;
                if (i < text.Length && (text[i] == '+' || text[i] == '-')) i++;
                if (i < text.Length && char.IsAsciiDigit(text[i]))
                {
                    while (i < text.Length && char.IsAsciiDigit(text[i])) i++;
                    end = i;
                }
            }
            return end;
        }
    }
}
