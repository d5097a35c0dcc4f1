/*
 * Builds SMS-SUBMIT PDUs as hex strings and splits long texts into concatenated parts. IsBig
 * decides whether the text needs more than one message. GetNoOfParts and GetPart slice the text by
 * a per-part size that depends on the encoding and on whether both ports are set. GetPDU assembles
 * one PDU: SMSC, first octet, recipient, PID, DCS, validity period, then an optional user data
 * header and the encoded text. A long message takes one GetPDU call per part number from 1 to
 * GetNoOfParts, all with the same reference; part number 0 makes GetPart return the whole text.
 */
using System;
using System.Collections;
using CYRORIX.Exceptions.ModemProtocols;

namespace CYRORIX.ClassDefinition.SMS
{
	public class OutgoingMessage : Message
	{
	    private const int MP_7B_SIZE = 151; // 160 - (9 = message header (7 bytes) + user data length (1 bytes) + MP reference (1 byte))
	    private const int MP_8B_SIZE = 133; // 140 - (7 = message header (5 bytes) + user data length (1 bytes) + MP reference (1 byte))
	    private const int MP_UCS2_SIZE = 65; // 70 - (7 = message header (5 bytes) + user data length (1 bytes) + MP reference (1 byte))
	    // With both ports set the port element (6 octets) shares the header: 7 septets, 6 octets or
	    // 3 UCS2 characters less.
	    private const int MP_PORTS_7B_SIZE = 144;
	    private const int MP_PORTS_8B_SIZE = 127;
	    private const int MP_PORTS_UCS2_SIZE = 62;
        
		/// <summary>
		/// Both constructors stamp Date with the current local time and use memory index -1 with no
		/// location. The parameterless one leaves recipient and text null, and they must be set
		/// before IsBig, GetNoOfParts or GetPDU run, since those read Text.Length and Recipient[0].
		/// </summary>
		public OutgoingMessage() : base(TYPE_OUTGOING, DateTime.Now, null, null, null, -1, null) {}

		public OutgoingMessage(string recipient, string text) : base(TYPE_OUTGOING, DateTime.Now, null, recipient, text, -1, null) {}

        /// <summary>
        /// An encoding outside the three constants throws OopsException. 7-bit counts septets, two
        /// for a character of the extension table; a port header takes 7 of the 140 octets.
        /// </summary>
        public bool IsBig()
        {
            // Ports count only when both are set. The 7-bit buffer is twice the text length
            // because one character takes at most two septets. The limits come from the 140-octet
            // payload: 160 septets, or 133 × 8 / 7 = 152 septets after the port header, and 70 or
            // 66 UCS2 characters.
            bool ports = this.SrcPort != -1 && this.DstPort != -1;
            switch (this.MessageEncoding)
            {
                case Message.MESSAGE_ENCODING_7BIT: return Helpers.GSMAlphabet.StringToBytes(this.Text, new byte[this.Text.Length * 2]) > (ports ? 152 : 160) ? true : false;
                case Message.MESSAGE_ENCODING_8BIT: return this.Text.Length > (ports ? 133 : 140) ? true : false;
                case Message.MESSAGE_ENCODING_UNICODE: return this.Text.Length > (ports ? 66 : 70) ? true : false;
            }
            throw new OopsException();
        }

        public int GetNoOfParts()
        {
            // mpSize is the text room in one part for the encoding. It is smaller when ports are
            // set, because the port element shares the header with the concatenation element.
            int noOfParts = 0, mpSize = 0;
            bool ports = this.SrcPort != -1 && this.DstPort != -1;
            switch (this.MessageEncoding)
            {
                case Message.MESSAGE_ENCODING_7BIT: mpSize = ports ? MP_PORTS_7B_SIZE : MP_7B_SIZE; break;
                case Message.MESSAGE_ENCODING_8BIT: mpSize = ports ? MP_PORTS_8B_SIZE : MP_8B_SIZE; break;
                case Message.MESSAGE_ENCODING_UNICODE: mpSize = ports ? MP_PORTS_UCS2_SIZE : MP_UCS2_SIZE; break;
            }

            // 7-bit parts are counted in septets. Otherwise a ceiling division: 400 characters at
            // 8-bit give 400 / 133 = 3 remainder 1, so 4 parts.
            if (this.MessageEncoding == Message.MESSAGE_ENCODING_7BIT) return this.Split7Bit(this.Text, mpSize).Count;
            noOfParts = this.Text.Length / mpSize;
            if (noOfParts * mpSize < this.Text.Length) noOfParts++;
            return noOfParts;
        }

        /// <summary>
        /// Returns the partNo-th slice of txt, counting from 1, and returns txt unchanged when
        /// partNo is 0. It uses the same sizes as GetNoOfParts, so parts 1 to GetNoOfParts cover
        /// the text with no gap or overlap.
        /// </summary>
        private string GetPart(string txt, int partNo)
        {
            string partTxt = txt;
            if (partNo != 0)
            {
                int mpSize = 0;
                bool ports = this.SrcPort != -1 && this.DstPort != -1;
                switch (this.MessageEncoding)
                {
                    case Message.MESSAGE_ENCODING_7BIT: mpSize = ports ? MP_PORTS_7B_SIZE : MP_7B_SIZE; break;
                    case Message.MESSAGE_ENCODING_8BIT: mpSize = ports ? MP_PORTS_8B_SIZE : MP_8B_SIZE; break;
                    case Message.MESSAGE_ENCODING_UNICODE: mpSize = ports ? MP_PORTS_UCS2_SIZE : MP_UCS2_SIZE; break;
                }
                // 7-bit slices come from Split7Bit, so boundaries fall between characters and are
                // measured in septets.
                if (this.MessageEncoding == Message.MESSAGE_ENCODING_7BIT) return this.Split7Bit(txt, mpSize)[partNo - 1];
                // The last part takes the rest: part 4 of a 400-character 8-bit text holds 1.
                if (mpSize * (partNo - 1) + mpSize > txt.Length)
                    partTxt = txt.Substring(mpSize * (partNo - 1));
                else
                    partTxt = txt.Substring(mpSize * (partNo - 1), mpSize);
            }
            return partTxt;
        }

        /// <summary>
        /// Returns one PDU in upper-case hex. A null smscNumber leaves the SMSC field out; an empty
        /// one writes 00, a zero-length SMSC field. mpRefNo and partNo reach the header only when
        /// IsBig is true, but partNo is always passed to GetPart, and partNo 0 sends the whole
        /// text.
        /// </summary>
        public string GetPDU(string smscNumber, int mpRefNo, int partNo)
        {
            string pdu = "", udh = "", tmp, tmp1;
            int i, j, l;
            char c;

            // SMSC number, BCD format with prefix and sufix
            if (smscNumber != null && smscNumber.Length != 0)
            {
                // Drops the first character, BCD-swaps the rest and adds type 91. The length octet
                // counts the type plus the digit octets: "+12345" gives 2143F5, so "91" plus that
                // is 4 octets and the field is 04912143F5.
                tmp = "91" + this.ToBCDFormat(smscNumber.Substring(1));
                int tmp3 = tmp.Length / 2;
                string tmp2 = tmp3.ToString("X");
                if (tmp2.Length != 2) tmp2 = "0" + tmp2;
                pdu += tmp2 + tmp;
            }
            else if (smscNumber != null && smscNumber.Length == 0) pdu += "00";

            // SMS-Submit MTI, UDHI and SR
            if ((this.SrcPort != -1 && this.DstPort != -1) || this.IsBig())
            {
                // In the first octet, 11 is SMS-SUBMIT with a relative validity period. Adding 40
                // sets the user data header indicator, needed whenever a port or concatenation
                // header follows, and adding 20 requests a status report, giving 51, 31 or 71.
                if (this.StatusReport) pdu += "71"; else pdu += "51";
            }
            else
            {
                if (this.StatusReport) pdu += "31"; else pdu += "11";                
            }
            // MR - deixar sempre a 0
            pdu += "00";
            // Destination address, length and type
            tmp = this.Recipient;
            // The destination length counts digits, not octets. "+12345" gives 05912143F5; a
            // number without '+' uses type 81 and its full length. Recipient must be non-empty.
            if (tmp[0] == '+')
            {
                tmp = this.ToBCDFormat(tmp.Substring(1));
                int tmp2 = this.Recipient.Length - 1;
                tmp1 = tmp2.ToString("X");
                tmp = "91" + tmp;
            }
            else
            {
                tmp = this.ToBCDFormat(tmp);
                int tmp0 = this.Recipient.Length;
                tmp1 = tmp0.ToString("X");
                tmp = "81" + tmp;
            }
            if (tmp1.Length != 2) tmp1 = "0" + tmp1;
            pdu += tmp1 + tmp;

            // payload: PID, DCS and VP

            // PID
            pdu += "00";
            //DCS
            switch (this.MessageEncoding)
            {
                // DCS 00, 04 and 08 select the GSM 7-bit alphabet, 8-bit data and UCS2. Each flash
                // variant adds 10, which marks message class 0.
                case Message.MESSAGE_ENCODING_7BIT:
                    if (this.FlashSms) pdu += "10";
                    else pdu += "00";
                    break;
                case Message.MESSAGE_ENCODING_8BIT:
                    if (this.FlashSms) pdu += "14";
                    else pdu += "04";
                    break;
                case Message.MESSAGE_ENCODING_UNICODE:
                    if (this.FlashSms) pdu += "18";
                    else pdu += "08";
                    break;
            }
            // VP
            pdu += GetValidityPeriodBits();

            // UDH if present and user data length
            if (this.SrcPort != -1 && this.DstPort != -1)
            {
                // This is element 05 (16-bit ports): header length 06, then IEI 05 and length 04,
                // then the destination and source ports as four hex digits each. Destination 80
                // with source 0 gives 06050400500000.
                udh = "060504";
                int tmp0 = this.DstPort;
                tmp = tmp0.ToString("X");
                while (tmp.Length < 4) tmp = "0" + tmp;
                udh += tmp;
                int tmp2 = this.SrcPort;
                tmp = tmp2.ToString("X");
                while (tmp.Length < 4) tmp = "0" + tmp;
                udh += tmp;
            }
            if (this.IsBig())
            {
                // Element 08 (concatenation with a 16-bit reference): reference, total parts, then
                // part number. With ports set it follows the port element in one header of 12
                // octets.
                udh = (udh.Length == 0 ? "06" : "0C" + udh.Substring(2)) + "0804";
                // The fixed widths hold for a reference from 0 to FFFF and part counts up to FF.
                // Every part of one message should carry the same mpRefNo so the parts can be
                // joined.
                tmp = mpRefNo.ToString("X");
                while (tmp.Length < 4) tmp = "0" + tmp;
                udh += tmp;
                // GetNoOfParts is recomputed on each call, so the text, encoding and ports must
                // not change between the parts of one message.
                int tmp0 = this.GetNoOfParts();
				tmp = tmp0.ToString("X");
                while (tmp.Length < 2) tmp = "0" + tmp;
                udh += tmp;
                tmp = partNo.ToString("X");
                while (tmp.Length < 2) tmp = "0" + tmp;
                udh += tmp;
            }

            switch (this.MessageEncoding)
            {
                case Message.MESSAGE_ENCODING_7BIT:
                    // The 7-bit length counts septets, so it uses the count from
                    // GSMAlphabet.StringToBytes, not Text.Length. The header takes i whole
                    // septets: 7 octets are 56 bits, exactly 8 septets, while 13 octets take 15,
                    // the text starting after one fill bit.
                    i = (udh.Length * 4 + 6) / 7;
                    // The part is encoded twice: once packed after the fill bits for the payload,
                    // and once only to count septets for the length octet.
                    tmp = this.TextToPDU(this.GetPart(this.Text, partNo), i * 7 - udh.Length * 4);
                    l = Helpers.GSMAlphabet.StringToBytes(this.GetPart(this.Text, partNo), new byte[400]);
                    if (this.SrcPort != -1 && this.DstPort != -1)
                    {
                        // With a header, the length adds the header septets to the text septets:
                        // 100 plain characters after a 7-octet header give 8 + 100 = 108, written
                        // 6C.
                        int tmp0 = (l + i);
                        tmp1 = tmp0.ToString("X");
                    }
                    else
                    {
                        if (this.IsBig())
                        {
                            int tmp0 = (l + i);
                            tmp1 = tmp0.ToString("X");
                        }
                        else
                        {
                            int tmp0 = l;
                            tmp1 = tmp0.ToString("X");
                        }
                    }
                    if (tmp1.Length != 2) tmp1 = "0" + tmp1;						
                    if ((this.SrcPort != -1 && this.DstPort != -1) || this.IsBig())
                        pdu += tmp1 + udh + tmp;
                    else
                        pdu += tmp1 + tmp;
                    break;
                case Message.MESSAGE_ENCODING_8BIT:
                    tmp = this.GetPart(this.Text, partNo);
                    tmp1 = "";
                    for (l = 0; l < tmp.Length; l++)
                    {
                        c = tmp[l];
                        // Each character becomes its code in hex, at least two digits, so 'A'
                        // gives 41.
                        tmp1 += ((int)c).ToString("X").Length >= 2 ? ((int)c).ToString("X") : ("0" + ((int)c).ToString("X"));
                    }
                    if (this.SrcPort != -1 && this.DstPort != -1)
                    {
                        // 8-bit and UCS2 lengths count octets, 7 or 13 of them for the header.
                        int tmp0 = (tmp.Length + udh.Length / 2);
                        tmp = tmp0.ToString("X");
                    }
                    else
                    {
                        if (this.IsBig())
                        {
                            int tmp0 = (tmp.Length + udh.Length / 2);
                            tmp = tmp0.ToString("X");
                        }
                        else
                        {
                            int tmp0 = tmp.Length;
                            tmp = tmp0.ToString("X");
                        }
                    }
                    if (tmp.Length != 2) tmp = "0" + tmp;						
                    if ((this.SrcPort != -1 && this.DstPort != -1) || this.IsBig())
                        pdu += tmp + udh + tmp1;
                    else
                        pdu += tmp + tmp1;
                    break;
                case Message.MESSAGE_ENCODING_UNICODE:
                    tmp = this.GetPart(this.Text, partNo);
                    tmp1 = "";
                    for (l = 0; l < tmp.Length; l++)
                    {
                        c = tmp[l];
                        // Each UTF-16 unit becomes four hex digits, high byte first, so 'é' (233)
                        // gives 00E9.
                        i = c / 256;
                        j = c % 256;
                        tmp1 += i.ToString("X").Length < 2 ? "0" + i.ToString("X") : i.ToString("X");
                        tmp1 += j.ToString("X").Length < 2 ? "0" + j.ToString("X") : j.ToString("X");
                    }
                    if (this.SrcPort != -1 && this.DstPort != -1)
                    {
                        // The UCS2 length counts octets: two per character plus the header octets.
                        // For example, 60 characters after a 7-octet header give 127, written 7F.
                        int tmp0 = ((tmp.Length * 2) + udh.Length / 2);
                        tmp = tmp0.ToString("X");
                    }
                    else
                    {
                        if (this.IsBig())
                        {
                            int tmp0 = ((tmp.Length * 2) + udh.Length / 2);
                            tmp = tmp0.ToString("X");
                        }
                        else
                        {
                            int tmp0 = (tmp.Length * 2);
                            tmp = tmp0.ToString("X");
                        }
                    }
                    if (tmp.Length != 2) tmp = "0" + tmp;													
                    if ((this.SrcPort != -1 && this.DstPort != -1) || this.IsBig())
                        pdu += tmp + udh + tmp1;
                    else
                        pdu += tmp + tmp1;
                    break;
            }
            // ToString("X") already gives upper-case hex, so ToUpper changes only lowercase
            // characters that the BCD swap copied from smscNumber or Recipient.
            return pdu.ToUpper();
        }

        #region Private methods

        /// <summary>
        /// Maps hours to the relative validity octet: up to 12 hours in 5-minute steps, up to 24 in
        /// 30-minute steps past 12, up to 720 in days, and beyond that in weeks. For example, 6
        /// gives 71 (47), 18 gives 155 (9B), 48 gives 168 (A8) and 1008 gives 198 (C6). -1 gives
        /// FF, no limit.
        /// </summary>
        private string GetValidityPeriodBits()
        {
            string s;
            int i;
            if (this.ValidityPeriod == -1) s = "FF";
            else
            {
                if (this.ValidityPeriod <= 12) i = (this.ValidityPeriod * 12) - 1;
                else if (this.ValidityPeriod <= 24) i = ((this.ValidityPeriod - 12) * 2) + 143;
                else if (this.ValidityPeriod <= 720) i = (this.ValidityPeriod / 24) + 166;
                else i = (this.ValidityPeriod / 168) + 192;

                s = i.ToString("X");
                if (s.Length != 2) s = "0" + s;
                // Results above FF (hours over 10751) and negative results, whose hex runs to
                // eight digits, both become FF.
                if (s.Length > 2) s = "FF";
            }
            return s;
        }

        /// <summary>
        /// Swaps each pair of digits, padding an odd count with F, so "1234567" becomes 214365F7.
        /// </summary>
        private string ToBCDFormat(string s)
        {
            if (s.Length % 2 != 0) s += "F";
            string s0 = "";
            for (int i = 0; i < s.Length; i += 2)
                s0 += s[i + 1] + "" + s[i];
            return s0;
        }

        /// <summary>
        /// Packs the GSM 7-bit bytes into septets, least significant bit first, after fillBits zero
        /// bits.
        /// </summary>
        private string TextToPDU(string text, int fillBits)
        {
            string str, tmp;
            byte[] sar, sar8 = new byte[400];
            int i, j, bitLength;
            BitArray bits;
            // StringToBytes fills sar8 and returns the septet count; that many bytes are then
            // copied into an array of exact size.
            int len = Helpers.GSMAlphabet.StringToBytes(text, sar8); 
            sar = new byte[len];
            for (i = 0; i < len; i++)
                sar[i] = sar8[i];					
            // One octet more than the septets need holds the fill bits, and lets an empty text
            // pack to one zero octet.
            bits = new BitArray((sar.Length + 1) * 8);
            bitLength = 0;
            for(i = 0; i < len; i ++)
                for(j = 0; j < 7; j++)
                {
                    // Bit j of septet i lands at bit fillBits + 7i + j. With one fill bit, septet
                    // 0 fills bits 1 to 7 and septet 1 starts at bit 8.
                    bitLength = fillBits + i * 7 + j;
                    if((sar[i] & 1 << j) != 0)
                        bits.Set(bitLength, true);
                }
            // bitLength held the index of the last bit written; the increment turns it into a bit
            // count.
            bitLength ++;		
            int sarBytesLength;
            // This rounds up to whole octets: 70 bits give 9 octets.
            if (((bitLength / 8) * 8) != bitLength)
                sarBytesLength = (bitLength / 8) + 1;
            else
                sarBytesLength = (bitLength / 8);				
			if (sarBytesLength == 0) sarBytesLength = 1;

			sar = new byte[sarBytesLength];
			for (i = 0; i < sarBytesLength; i++)
            {
                for (j = 0; j < 8; j++)
                {
					// Bits go back into octets bit 0 first. Bits beyond the last one written stay
					// zero as padding.
					if ((bitLength + 1) > (i * 8 + j) && bits.Get(i * 8 + j))
                        sar[i] |= (byte) (1 << j);
                }
            }
			
			str = "";
            for (i = 0; i < sarBytesLength; i++)
            {
				int temp = sar[i];
				tmp = temp.ToString("X");
                if (tmp.Length != 2) tmp = "0" + tmp;
                tmp = tmp.Substring(tmp.Length - 2, 2);
                str += tmp;
            }
			return str;
        }

        /// <summary>
        /// Splits a 7-bit text into parts of at most mpSize septets, keeping the two septets of an
        /// extension table character in one part.
        /// </summary>
        private System.Collections.Generic.List<string> Split7Bit(string txt, int mpSize)
        {
            System.Collections.Generic.List<string> parts = new System.Collections.Generic.List<string>();
            byte[] buffer = new byte[2];
            int start = 0, septets = 0, n;
            for (int i = 0; i < txt.Length; i++)
            {
                // Each character is measured alone: one septet, or two for an extension table
                // character. With mpSize 151, 150 plain characters followed by an extension
                // character would reach 152, so that character starts part 2. An empty text still
                // yields one empty part, so GetNoOfParts returns 1.
                n = Helpers.GSMAlphabet.StringToBytes(txt.Substring(i, 1), buffer);
                if (septets + n > mpSize)
                {
                    parts.Add(txt.Substring(start, i - start));
                    start = i;
                    septets = 0;
                }
                septets += n;
            }
            parts.Add(txt.Substring(start));
            return parts;
        }

		#endregion
	}
}
