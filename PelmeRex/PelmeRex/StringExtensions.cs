/*
 * Converts ä, ö, ü, their capitals and ß to ASCII tokens and back; CSVImport encodes before
 * parsing and decodes each field after.
 */
namespace PelmeRex
{
    public static class StringExtensions
    {
        /// <summary>
        /// Also turns tokens already present in the input into letters, e.g. a literal xauml--
        /// becomes xä, so Decode(Encode(s)) can differ from s.
        /// </summary>
        public static string Decode(this string toDecode)
        {
            toDecode = toDecode.Replace("auml--", "ä");
            toDecode = toDecode.Replace("ouml--", "ö");
            toDecode = toDecode.Replace("uuml--", "ü");
            toDecode = toDecode.Replace("Auml--", "Ä");
            toDecode = toDecode.Replace("Ouml--", "Ö");
            toDecode = toDecode.Replace("Uuml--", "Ü");
            toDecode = toDecode.Replace("szlig--", "ß");
            return toDecode;
        }

        public static string Encode(this string toEncode)
        {
            return toEncode.Replace("ä", "auml--")
                .Replace("ö", "ouml--")
                .Replace("ü", "uuml--")
                .Replace("Ä", "Auml--")
                .Replace("Ö", "Ouml--")
                .Replace("Ü", "Uuml--")
                .Replace("ß", "szlig--");
        }
    }
}
