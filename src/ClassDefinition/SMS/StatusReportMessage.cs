/*
 * Parses a hex-encoded SMS status-report PDU into an IncomingMessage of type 3 by walking the
 * string with a running offset. The constructor reads the message reference, the nibble-swapped
 * recipient number, two timestamps and the status octet, which chooses Text. A PDU that is too
 * short or not hex makes Substring or Int16.Parse throw, so construction fails.
 */
using System;

namespace CYRORIX.ClassDefinition.SMS {
    public class StatusReportMessage : IncomingMessage {
        public StatusReportMessage(string pdu, int memIndex, string memLocation)
            : base(3, memIndex, memLocation) {
            string number, temp, tempDate;
            int headerSize;

            // The first octet gives the SMSC field length; (x + 1) * 2 hex characters skip that
            // length octet and the SMSC, so x = 7 moves the offset to 16.
            int x = Int16.Parse(pdu.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
            headerSize = (x + 1) * 2;
            headerSize += 2; // message type
            RefNo = Int16.Parse(pdu.Substring(headerSize, 2), System.Globalization.NumberStyles.HexNumber);
            headerSize += 2; // message ref

            // x counts recipient digits; they start 4 characters on, past this length octet and
            // the type-of-address octet.
            x = Int16.Parse(pdu.Substring(headerSize, 2), System.Globalization.NumberStyles.HexNumber);
            int iter = headerSize + 4;
            number = "";

            // Each digit pair is stored swapped, so emitting the second character first turns
            // "2143" into "1234".
            for(int i = 0; i < x; i += 2)
                number += pdu[iter + i + 1] + pdu[iter + i].ToString();

            // An odd digit count leaves a trailing F filler; it is removed and x is raised by one
            // so the offset covers the whole last octet, e.g. x = 9 reads 10 characters and x
            // becomes 10.
            if (number[number.Length - 1] == 'F')
            {
                number = number.Substring(0, number.Length - 1);
                x++;
            }

            headerSize = iter + x;

            // Reads the six swapped octets for year, month, day, hour, minute and second; the
            // time-zone octet is not used.
            temp = pdu.Substring(headerSize, 12);
            tempDate = "";

            for (int i = 0; i < 12; i += 2)
                tempDate += temp.Substring(i + 1, 1) + temp.Substring(i, 1);

            // The two-digit year yy becomes 2000 + yy, and since the zone is ignored the time is
            // taken as written in the PDU.
            DateOriginal = new DateTime(Int16.Parse(tempDate.Substring(0, 2)) + 2000, Int16.Parse(tempDate.Substring(2, 2)),
                Int16.Parse(tempDate.Substring(4, 2)),
                Int16.Parse(tempDate.Substring(6, 2)), Int16.Parse(tempDate.Substring(8, 2)), Int16.Parse(tempDate.Substring(10, 2)));

            // 12 timestamp digits plus 2 time-zone characters.
            headerSize += 14; // skip dates

            temp = pdu.Substring(headerSize, 12);
            tempDate = "";

            for (int i = 0; i < 12; i += 2)
                tempDate += temp.Substring(i + 1, 1) + temp.Substring(i, 1);

            DateReceived = new DateTime(Int16.Parse(tempDate.Substring(0, 2)) + 2000, Int16.Parse(tempDate.Substring(2, 2)),
                Int16.Parse(tempDate.Substring(4, 2)),
                Int16.Parse(tempDate.Substring(6, 2)), Int16.Parse(tempDate.Substring(8, 2)), Int16.Parse(tempDate.Substring(10, 2)));

            headerSize += 14;

            x = Int16.Parse(pdu.Substring(headerSize, 2), System.Globalization.NumberStyles.HexNumber);

            // The tests run in order and later matches overwrite Text: 0x41 ends with the 0x40
            // message, while 0x60 matches the 0x20 and 0x40 tests and then the last one.
            if ((x & 0x60) == 0)
                Text = "00 - Succesful Delivery.";

            if ((x & 0x20) == 0x20)
                Text = "01 - Errors, will retry dispatch.";

            if ((x & 0x40) == 0x40)
                Text = "02 - Errors, stopped retrying dispatch.";

            if ((x & 0x60) == 0x60)
                Text = "03 - Errors, stopped retrying dispatch.";

            Recipient = number;
            // Date is set to DateTime's default; the parsed times are kept in DateOriginal and
            // DateReceived.
            Date = new DateTime();
        }
    }
}
