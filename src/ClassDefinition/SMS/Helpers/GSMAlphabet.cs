using System;
using System.Text;

namespace CYRORIX.ClassDefinition.SMS.Helpers
{
    /// <summary>
    /// The GSM 03.38 default alphabet: converts text to septet values and back, reaching the
    /// extension table through the escape septet 0x1B.
    /// </summary>
    public static class GSMAlphabet
    {
        #region Private Fields
        /// <summary>
        /// Escape septet that announces a character of the extension table.
        /// </summary>
        private const byte pEscape = 0x1B;

        /// <summary>
        /// Septet written for a character that the alphabet lacks ('?').
        /// </summary>
        private const byte pDesconhecido = 0x3F;

        /// <summary>
        /// The default table: the character at index n has septet value n.
        /// </summary>
        private const string pTabela =
            "@£$¥èéùìòÇ\nØø\rÅå" +
            "Δ_ΦΓΛΩΠΨΣΘΞ\u001BÆæßÉ" +
            " !\"#¤%&'()*+,-./0123456789:;<=>?" +
            "¡ABCDEFGHIJKLMNOPQRSTUVWXYZÄÖÑÜ§" +
            "¿abcdefghijklmnopqrstuvwxyzäöñüà";

        /// <summary>
        /// The extension table's characters, each written as 0x1B and the septet at the same
        /// position of pCodigosExtensao.
        /// </summary>
        private const string pExtensao = "\f^{}\\[~]|€";
        private static readonly byte[] pCodigosExtensao = { 0x0A, 0x14, 0x28, 0x29, 0x2F, 0x3C, 0x3D, 0x3E, 0x40, 0x65 };
        #endregion

        #region Public methods
        /// <summary>
        /// Writes the septet value of each character of text into buffer: two septets (0x1B and
        /// the code) for a character of the extension table, '?' for one that the alphabet lacks.
        /// </summary>
        /// <returns>How many septets were written.</returns>
        public static int StringToBytes(string text, byte[] buffer)
        {
            int n = 0;
            foreach (char c in text)
            {
                int i = pTabela.IndexOf(c);
                int e = pExtensao.IndexOf(c);
                if (i >= 0)
                    buffer[n++] = (byte)i;
                else if (e >= 0)
                {
                    buffer[n++] = pEscape;
                    buffer[n++] = pCodigosExtensao[e];
                }
                else
                    buffer[n++] = pDesconhecido;
            }
            return n;
        }

        /// <summary>
        /// Turns septet values back into text, reading 0x1B as the escape into the extension
        /// table; an escaped septet that the table lacks reads as in the default table.
        /// </summary>
        public static string BytesToString(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < bytes.Length; i++)
            {
                if (bytes[i] == pEscape && i + 1 < bytes.Length)
                {
                    int e = Array.IndexOf(pCodigosExtensao, bytes[++i]);
                    sb.Append(e >= 0 ? pExtensao[e] : pTabela[bytes[i] & 0x7F]);
                }
                else
                    sb.Append(pTabela[bytes[i] & 0x7F]);
            }
            return sb.ToString();
        }
        #endregion
    }
}
