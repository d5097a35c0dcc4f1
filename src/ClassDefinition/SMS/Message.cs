/*
 * Represents one GSM short message (incoming, outgoing or a status report) as a set of fields plus
 * a text dump. The single constructor fixes the type, date, parties, text and memory slot. It sets
 * every other field to a known default: 7-bit encoding, DateTime.MinValue dates, zeroed multipart
 * counters, an empty part index list, no validity period, and both ports at -1. OutgoingMessage
 * derives from this class and reads these defaults to decide how its PDU is built, so changing a
 * default changes what it sends.
 */
using System;

namespace CYRORIX.ClassDefinition.SMS
{
	public class Message
	{                                    
	    /// <summary>
	    /// Encoding codes held by MessageEncoding. OutgoingMessage turns them into the DCS octet,
	    /// and ToString turns them into a label.
	    /// </summary>
	    public const int MESSAGE_ENCODING_7BIT	= 1;
	    public const int MESSAGE_ENCODING_8BIT	= 2;
	    public const int MESSAGE_ENCODING_UNICODE = 3;
        /// <summary>
        /// Type codes. Type has no setter, so only the constructor sets the type.
        /// </summary>
        public const int TYPE_INCOMING = 1;
        public const int TYPE_OUTGOING = 2;
        public const int TYPE_STATUS_REPORT = 3;

        private int type;
        private string id;
        private int refNo;
        private int memIndex;
        private string memLocation;
        private DateTime date;
        private string originator;
        private string recipient;
        private string text;
        private int messageEncoding;
        private DateTime dispatchDate;
        private DateTime dateOriginal;
        private DateTime dateReceived;

        /// <summary>
        /// Multipart reference, total and sequence numbers, all 0 until set. ToString prints them
        /// only for incoming messages.
        /// </summary>
        private int mpRefNo;
        private int mpMaxNo;
        private int mpSeqNo;
        private string mpMemIndex; // concatenation of all message parts memory indexes

        private int validityPeriod; // if -1 invalid else value in hours
        private bool statusReport ;
        private bool flashSms;
        /// <summary>
        /// A value of -1 means the port is unset. OutgoingMessage adds a port header only when both
        /// ports differ from -1.
        /// </summary>
        private int srcPort;
        private int dstPort;

        #region Properties

        public int Type
        {
            get { return type; }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public int RefNo
        {
            get { return refNo; }
            set { refNo = value; }
        }

        public int MemIndex
        {
            get { return memIndex; }
            set { memIndex = value; }
        }

        /// <summary>
        /// Read-only like Type, so it can only be given through the constructor.
        /// </summary>
        public string MemLocation
        {
            get { return memLocation; }
        }

        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }

        public string Originator
        {
            get { return originator; }
            set { originator = value; }
        }

        public string Recipient
        {
            get { return recipient; }
            set { recipient = value; }
        }

        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public int MessageEncoding
        {
            get { return messageEncoding; }
            set { messageEncoding = value; }
        }

        public DateTime DispatchDate
        {
            get { return dispatchDate; }
            set { dispatchDate = value; }
        }

        public DateTime DateOriginal
        {
            get { return dateOriginal; }
            set { dateOriginal = value; }
        }

        public DateTime DateReceived
        {
            get { return dateReceived; }
            set { dateReceived = value; }
        }

        public int MpRefNo
        {
            get { return mpRefNo; }
            set { mpRefNo = value; }
        }

        public int MpMaxNo
        {
            get { return mpMaxNo; }
            set { mpMaxNo = value; }
        }

        public int MpSeqNo
        {
            get { return mpSeqNo; }
            set { mpSeqNo = value; }
        }

        /// <summary>
        /// The setter appends rather than replaces: setting "3" and then "7" yields "3,7". The
        /// comma is added only when the list is already non-empty. This relies on the constructor's
        /// empty string, and the list cannot be cleared through this property.
        /// </summary>
        public string MpMemIndex
        {
            get { return mpMemIndex; }
            set { mpMemIndex += (mpMemIndex.Length == 0 ? "" : ",") + value; }
        }

        public int ValidityPeriod
        {
            get { return validityPeriod; }
            set { validityPeriod = value; }
        }

        public bool StatusReport
        {
            get { return statusReport; }
            set { statusReport = value; }
        }

        public bool FlashSms
        {
            get { return flashSms; }
            set { flashSms = value; }
        }

        public int SrcPort
        {
            get { return srcPort; }
            set { srcPort = value; }
        }

        public int DstPort
        {
            get { return dstPort; }
            set { dstPort = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The type and memLocation are fixed here for the object's lifetime. The other fields get
        /// the defaults below, and text, originator and recipient may be passed as null.
        /// </summary>
        public Message(int type, DateTime date, string originator, string recipient, 
                        string text, int memIndex, string memLocation)
        {
            this.type = type;
            this.date = date;
            this.originator = originator;
            this.recipient = recipient;
            this.text = text;
            this.memIndex = memIndex;
            this.memLocation = memLocation;
            this.messageEncoding = MESSAGE_ENCODING_7BIT;
            
            this.dispatchDate = DateTime.MinValue;
            this.dateOriginal = DateTime.MinValue;
            this.dateReceived = DateTime.MinValue;

            this.mpRefNo = 0;
            this.mpMaxNo = 0;
            this.mpSeqNo = 0;
            this.mpMemIndex = "";

            this.validityPeriod = -1;
            this.statusReport = false;
            this.flashSms = false;

            this.srcPort = -1;
            this.dstPort = -1;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Appends to Text. If Text is null, the result is just the appended string, since C#
        /// string concatenation treats null as empty.
        /// </summary>
        protected void AddText(string text)
        {
            this.text += text;
        }

        /// <summary>
        /// Builds a multi-line dump whose fields depend on the type. Dispatch date, validity, ports
        /// and the flash flag appear only for outgoing messages; the original and received dates
        /// appear only for status reports.
        /// </summary>
        public override string ToString()
        {
            string s = "** GSM MESSAGE **\n";

            // Any type other than incoming or outgoing is labelled Status Report, including values
            // outside the three constants.
            s += "  Type: " + ( type==TYPE_INCOMING ? "Incoming." : type==TYPE_OUTGOING ? "Outgoing." : "Status Report.") + "\n";
            if (type == TYPE_INCOMING)
                s +=  "  RefNo: " + mpRefNo + " / MaxNo: " + mpMaxNo + " / SeqNo: " + mpSeqNo + "\n";
            s += "  Id: " + id + "\n";
            s += "  SMSC Ref No: " + refNo + "\n";
            s += "  Memory Index: " + memIndex + "\n";
            s += "  Memory Location: " + memLocation + "\n";
            s += "  MP Memory Index: " + mpMemIndex + "\n";
            s += "  Date: " + date + "\n";
            s += "  Originator: " + originator + "\n";
            s += "  Recipient: " + recipient + "\n";
            s += "  Text: " + text + "\n";
            s += "  Encoding: ";
            // An encoding outside the three constants adds no label and no newline, so the next
            // line of the dump runs on directly after "Encoding: ".
            switch (messageEncoding)
            {
                case MESSAGE_ENCODING_7BIT: s += "7-Bit\n"; break;
                case MESSAGE_ENCODING_8BIT: s += "8-Bit\n"; break;
                case MESSAGE_ENCODING_UNICODE: s += "Unicode\n"; break;
            }
            if (type == TYPE_OUTGOING)
            {
                s += "  Dispatch Date: " + dispatchDate.ToString() + "\n";
                s += "  Validity Period (hours): " + validityPeriod + "\n";
                s += "  Source Port: " + srcPort + "\n";
                s += "  Destination Port: " + dstPort + "\n";
                s += "  Flash SMS: " + flashSms + "\n";
            }
            if (type == TYPE_STATUS_REPORT)
            {
                s += "  Status Report extra information:\n";
                s += "\tReference No: " + refNo + "\n";
                s += "\tOriginal Sent Date: " + dateOriginal + "\n";
                s += "\tDate Received by Recipient: " + dateReceived + "\n";
            }
            s += "***\n";
            return s;
        }

        #endregion
    }
}
