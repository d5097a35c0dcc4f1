using System;
using CYRORIX.ClassDefinition.SMS;

namespace CYRORIX.Example
{
    /// <summary>
    /// Encodes an SMS into its PDU part(s): Example RECIPIENT TEXT.
    /// Decodes a received PDU, or one that this example printed: Example --decode PDU.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 2 && args[0] != "--decode")
            {
                OutgoingMessage m = new OutgoingMessage(args[0], args[1]);
                if (!m.IsBig()) Console.WriteLine(m.GetPDU("", 0, 0));
                else for (int p = 1; p <= m.GetNoOfParts(); p++) Console.WriteLine(m.GetPDU("", 1, p));
                return;
            }
            string pdu = args[1];
            int i = (Convert.ToInt32(pdu.Substring(0, 2), 16) + 1) * 2, fo = Convert.ToInt32(pdu.Substring(i, 2), 16);
            if ((fo & 3) == 1)
            {
                // An SMS-SUBMIT becomes the SMS-DELIVER that its recipient gets: the recipient's
                // address, PID and DCS are kept, a timestamp of now replaces MR and the validity
                // period (the one octet that GetPDU writes), and the user data follows.
                int fim = i + 8 + (Convert.ToInt32(pdu.Substring(i + 4, 2), 16) + 1) / 2 * 2;
                string d = DateTime.Now.ToString("yyMMddHHmmss") + "00", ts = "";
                for (int k = 0; k < 14; k += 2) ts += d[k + 1] + "" + d[k];
                pdu = pdu.Substring(0, i) + ((fo & 0x40) | 4).ToString("X2") + pdu.Substring(i + 4, fim - i) + ts + pdu.Substring(fim + 6);
            }
            Console.Write((fo & 3) == 2 ? new StatusReportMessage(pdu, 0, "SM") : new IncomingMessage(pdu, 0, "SM"));
        }
    }
}
