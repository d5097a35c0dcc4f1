namespace CYRORIX.ClassDefinition.SMS
{
	using System;
	using CYRORIX.ClassDefinition.SMS.Helpers;

	/// <summary>
	/// Used for representing an incoming message
	/// </summary>
	public class IncomingMessage : Message //Inherits data from Message Class
	{

		/// <summary>
		/// Aux member variable for MessageType
		/// </summary>
		public const int CLASS_ALL = 0;

		/// <summary>
		/// Aux member variable for MessageType
		/// </summary>
		public const int CLASS_REC_UNREAD = 1;

		/// <summary>
		/// Aux member variable for MessageType
		/// </summary>
		public const int CLASS_REC_READ = 2;

		/// <summary>
		/// Aux member variable for MessageType
		/// </summary>
		public const int CLASS_STO_UNSENT = 3;

		/// <summary>
		/// Aux member variable for MessageType
		/// </summary>
		public const int CLASS_STO_SENT = 4;

		/// <summary>
		/// Constructor of the class, which allows to define parta ta the message
		/// </summary>
		/// <param name="date">The Relative Time (location 5)  of the SMS-Deliver (used for sorting) </param>
		/// <param name="originator">The messages sender</param>
		/// <param name="text">The actual text</param>
		/// <param name="memIndex">The memory index of the message that was previously read </param>
		/// <param name="memLocation">The memory location index the (text in the previously read message) </param>
		public IncomingMessage (System.DateTime date, string originator, string text, int memIndex, string memLocation) : base (CLASS_REC_UNREAD, date, originator, null, text, memIndex, memLocation)
		{
		}

		/// <summary>
		/// Creates an empty message.
		/// </summary>
		/// <param name="messageType">Read type, one of the CLASS_* constant values. </param>
		/// <param name="memIndex">Unknown, set with 0</param>
		/// <param name="memLocation">Unknown, set with SM</param>
		public IncomingMessage (int messageType, int memIndex, string memLocation) : base (messageType, new System.DateTime (), null, null, null, memIndex, memLocation)
		{
		}

		/// <summary>
		/// Parses a hex PDU string as received. Any field that is too short or not hex throws from
		/// Substring or Parse, and the constructor does no validation of its own.
		/// </summary>
		public IncomingMessage(string pdu, int memIndex, string memLocation) : base (CLASS_REC_UNREAD, new System.DateTime (), null, null, null, memIndex, memLocation)
		{
			bool udhi;
			string sender, content, PduContent;
			int addrSize;
			int addrDigits;
			int dcs;
			System.DateTime timeStamp;
			int year, month, day, hour, minutes, seconds;
			int crap;
			int udhOffset = 0;
			int udlSize; // UDL 130206
			string udh; // UDL 130206

			string aux;

			// get unnecessary data and the user data length
			addrSize = System.Int16.Parse (pdu.Substring (0, 2), System.Globalization.NumberStyles.HexNumber);
			crap = (addrSize + 1) * 2;

			// Bit 0x40 of the first octet after the SMSC block is the user data header indicator.
			if ((System.Int16.Parse (pdu.Substring (crap, 2), System.Globalization.NumberStyles.HexNumber) & 0x40) == 0)
			{ // get if the user data header indicator is set (or not)
				udhi = false;
			}
			else
			{
				udhi = true;
			}

			crap = crap + 2;
			// The sender address length counts semi-octets (digits), not octets.
			addrSize = System.Int16.Parse (pdu.Substring (crap, 2), System.Globalization.NumberStyles.HexNumber);
			// Skips the length octet and the type-of-address octet, leaving the index at the first
			// digit pair.
			crap = crap + 4;
			sender = "";

			// get the phone number
			for (addrDigits = 0; addrDigits < addrSize; addrDigits+=2)
			{
				sender = sender + pdu [crap + addrDigits + 1] + pdu [crap + addrDigits];
			}

			// remove funny chars?
			sender = "+" + sender;
			// An odd digit count is padded with a trailing F, which is removed here.
			if ((sender [sender.Length - 1]).Equals('F'))
			{
				sender = sender.Substring (0, sender.Length - 1);
			}

			// get the type of the sender address (alphanumeric or number)
			dcs = System.Int16.Parse (pdu.Substring (crap - 2, 2), System.Globalization.NumberStyles.HexNumber);
			// Matches a type-of-number of 101 in bits 6 to 4, which means an alphanumeric sender.
			// The digits read above are replaced by the GSM 7-bit decoding of the same
			// semi-octets.
			if (((dcs & 64) != 0) && ((dcs & 32) == 0) && ((dcs & 16) != 0))
			{
				PduContent = PduToText (pdu.Substring(crap, addrDigits));
				byte[] PduBytes = new byte[PduContent.Length];
				
				for (int x = 0; x < PduContent.Length; x++)
				{
					PduBytes[x] = (byte)PduContent[x];
				}

				sender = GSMAlphabet.BytesToString(PduBytes);
			}

			// get the date and time
			crap = crap + addrDigits + 2;
			aux = pdu[crap] + "" + pdu[crap + 1];
			dcs = System.Int16.Parse (aux, System.Globalization.NumberStyles.HexNumber);
			crap = crap +2;

			// Each timestamp field is two decimal digits in swapped order, so "21" reads as 12.
			year = System.Int16.Parse("" + pdu[crap+1] + pdu[crap]);
			crap = crap +2;
			month = System.Int16.Parse(""+ pdu[crap+1] + pdu[crap]);
			crap = crap +2;
			day = System.Int16.Parse("" + pdu[crap+1] + pdu[crap]);
			crap = crap +2;
			hour = System.Int16.Parse("" + pdu[crap+1] + pdu[crap]);
			crap = crap +2;
			minutes = System.Int16.Parse("" + pdu[crap+1] + pdu[crap]);
			crap = crap +2;
			seconds = System.Int16.Parse("" + pdu[crap+1] + pdu[crap]);
			// Skips the seconds and the time zone octet, leaving the index at the user data length
			// octet.
			crap = crap + 4;

			// The two-digit year is taken to be in 2000 to 2099.
			timeStamp = new System.DateTime (year + 2000, month, day, hour, minutes, seconds);

			if (udhi)
			{
				udlSize = System.Int16.Parse (pdu.Substring (crap + 2, 2), System.Globalization.NumberStyles.HexNumber);
				udh = pdu.Substring(crap + 2 + 2, (udlSize * 2));
				// The header is its length octet and udlSize octets: udlSize + udhOffset hex
				// characters.
				udhOffset = udlSize + 2;
				// Each element is an identifier octet, a length octet and that many octets, so the
				// concatenation element may follow another, such as the port element 05.
				for (int ie = 0; ie < udh.Length; ie += 4 + 2 * System.Int16.Parse(udh.Substring(ie + 2, 2), System.Globalization.NumberStyles.HexNumber))
				{
					// IE 00 is the concatenation element with an 8-bit reference: the reference is at
					// characters 4-5 of the element, the total parts at 6-7 and the sequence number at
					// 8-9.
					if (udh.Substring (ie,2).Equals ("00"))
					{
						MpRefNo = System.Int16.Parse(udh.Substring(ie + 4,2), System.Globalization.NumberStyles.HexNumber);
						MpMaxNo = System.Int16.Parse(udh.Substring(ie + 6,2), System.Globalization.NumberStyles.HexNumber);
						MpSeqNo = System.Int16.Parse(udh.Substring(ie + 8,2), System.Globalization.NumberStyles.HexNumber);
					}

					// IE 08 is the concatenation element with a 16-bit reference, so the fields after
					// it shift by two characters.
					if (udh.Substring (ie,2).Equals ("08"))
					{
						MpRefNo = System.Int32.Parse(udh.Substring(ie + 4,4), System.Globalization.NumberStyles.HexNumber);
						MpMaxNo = System.Int16.Parse(udh.Substring(ie + 8,2), System.Globalization.NumberStyles.HexNumber);
						MpSeqNo = System.Int16.Parse(udh.Substring(ie + 10,2), System.Globalization.NumberStyles.HexNumber);
					}
				}
			}
			else
			{
				udlSize = 0;
				udh = "";
			}

			// find out which SMS format should be used (7 bit, 8bit, 16bit)
			switch (dcs & 12)
			{
				case 0: // 7bit
				{
					MessageEncoding = 1;
					// The septet unpacking starts right after the UDL octet, so the header is
					// unpacked as septets too and cut off before the alphabet mapping: its
					// udlSize + 1 octets, with the fill bits, take whole septets.
					aux = PduToText (pdu.Substring (crap+2)); 
					if (udhi) aux = aux.Substring (((udlSize + 1) * 8 + 6) / 7);

					// because of greek alphabet
					byte[] rawBuffer = new byte[aux.Length];
					for (int i = 0; i < aux.Length; i++)
						rawBuffer[i] = (byte)aux[i];

					aux = GSMAlphabet.BytesToString(rawBuffer);
					content = aux;
					break;
				}
				case 4: // 8bit
				{
					MessageEncoding = 2;
					crap = crap+2;
					// The header is skipped by adding udlSize + udhOffset hex characters to the
					// index.
					if (udhi) crap = crap + udlSize + udhOffset;
					content = "";
					for(; crap<pdu.Length; crap+=2)
					{
						// udlSize is reused here to hold each data octet, which becomes one
						// character.
						udlSize = System.Int16.Parse("" + pdu[crap] + pdu[crap+1], System.Globalization.NumberStyles.HexNumber);
						content += (char)udlSize;
					}
					break;
				}
				case 8: // 16bit
				{
					MessageEncoding = 3;
					crap =crap+2;
					if (udhi) crap = crap + udlSize + udhOffset;
					content = "";
					for(; crap<pdu.Length; crap+=4)
					{
						udlSize = System.Int16.Parse("" + pdu[crap] + pdu[crap+1], System.Globalization.NumberStyles.HexNumber);
						dcs = System.Int16.Parse(pdu[crap+2] + "" + pdu[crap+3], System.Globalization.NumberStyles.HexNumber);
						// Each UCS-2 character is two octets, high byte first. For example, "00E9"
						// gives 0xE9.
						content += (char)(udlSize * 256 + dcs);
					}
					break;
				}
				default:
				{
					// Any other coding leaves aux holding the data coding scheme octet's hex text.
					content = aux;
					break;
				}
			}

			Originator = sender;
			Date = timeStamp;
			Text = content;
		}

		/// <summary>
		/// Unpacks GSM 7-bit septets from hex octets, least significant bit first, into raw septet
		/// values. The GSM alphabet mapping is left to the caller.
		/// </summary>
		private string PduToText (string pdu)
		{
			byte[] rawBytes = new byte [pdu.Length/2];
			byte[] outBytes;
			System.Collections.BitArray bitArray;
			System.Text.StringBuilder sbMsg = new System.Text.StringBuilder ();

			System.Int32 outSize;

			for(int i = 0; i<(pdu.Length/2); i++)
			{
				rawBytes[i] = (byte) (System.Byte.Parse(""+ pdu[i*2], System.Globalization.NumberStyles.HexNumber) * 16);
				rawBytes[i] += System.Byte.Parse(""+ pdu[(i*2)+1], System.Globalization.NumberStyles.HexNumber);
			}
			// One bit per input bit, numbered byte by byte from bit 0 upwards.
			bitArray = new System.Collections.BitArray (pdu.Length/2 * 8);
			int numBit = 0;

			for(int i = 0; i<(pdu.Length/2); i++)
				for(int j = 0; j<8; j++)
				{
					numBit = (i*8) + j;
					if((rawBytes[i] & (1 << j)) != 0)//if octet has this bit on
						bitArray.Set (numBit, true);//turn on correspondent array bit
				}

			// numBit ends as the last bit index, so the increment makes it the total bit count.
			// For example, 7 octets give 56 bits and 8 septets.
			numBit ++;
			outSize = numBit/7;
			// Empty input still yields one zero byte, which the terminator check below then drops.
			if (outSize == 0)
				outSize ++;
			outBytes = new byte[outSize];

			// unpack the septets on octets...
			for(int i=0; i < outSize; i++)
			{
				for(int j=0; j<7; j++)
				{
					if((numBit + 1 > (i*7) + j) && (bitArray.Get ((i*7) + j)))// if array non-empty past the bit size
						outBytes[i] |= (byte)(1 << j);	//turn on correspondent outBytes bit
				}
			}

			// A final zero septet is padding from the octet boundary, so it is not appended.
			if(outBytes[outSize - 1] == System.Convert.ToByte('\0'))
			{
				//don't copy terminal char '\0'
				for (int l=0; l<(outBytes.Length - 1); l++)
				{
					sbMsg.Append(System.Convert.ToChar(outBytes[l]));
				}
			}
			else
			{
				for (int l=0; l<outBytes.Length; l++)
				{
					sbMsg.Append(System.Convert.ToChar(outBytes[l]));
				}
			}
			return sbMsg.ToString ();
		}
	}
}
