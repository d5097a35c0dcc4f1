/*
 * Checks SMS PDU encoding and decoding against exact hex strings. GetPDU output is compared octet
 * by octet. Split messages and messages with extension-table characters are rebuilt as the
 * SMS-DELIVER a recipient would get and decoded again with IncomingMessage, so the joined part
 * texts must give back the input. Other cases decode hand-built SMS-DELIVER PDUs with 7-bit, 8-bit
 * and UCS2 data, alphanumeric originators and concatenation headers, plus StatusReportMessage
 * reports and their status texts. The SMSC, originator and timestamp constants are shared by those
 * PDUs.
 */
using System;
using CYRORIX.ClassDefinition.SMS;
using CYRORIX.Exceptions.ModemProtocols;
using Xunit;

namespace CYRORIX.Tests
{
    public class SmsTests
    {
        /// <summary>
        /// SMSC field: length 07 counts the octets that follow, then type 91 and the number in
        /// swapped semi-octets padded with F.
        /// </summary>
        private const string pSmscGsm = "07917283010010F5";
        /// <summary>
        /// 0B is the digit count, 11; the digits 27838890001 follow in swapped semi-octets padded
        /// with F, and the decoder reports them with a leading '+'.
        /// </summary>
        private const string pRemetente = "0BC87238880900F1";
        /// <summary>
        /// The two digits of each octet are swapped, so 62 reads 26; the last octet is the
        /// time-zone field.
        /// </summary>
        private const string pData = "62213151030000"; // 2026-12-13 15:30:00

        /// <summary>
        /// The SMS-DELIVER that the recipient gets for a 7-bit SMS-SUBMIT sent to +46708251358
        /// without SMSC: its user data length and user data (from index 28) are kept.
        /// </summary>
        private static IncomingMessage Entregue(string submit, string primeiroOcteto)
        {
            // DCS 00 is the 7-bit default alphabet.
            return Entregue(submit, primeiroOcteto, "00");
        }

        private static IncomingMessage Entregue(string submit, string primeiroOcteto, string dcs)
        {
            // Substring(28) skips 00 (no SMSC), the first octet, MR, the 16-character address,
            // PID, DCS and the one validity octet: 2+2+2+16+2+2+2 = 28.
            return new IncomingMessage("00" + primeiroOcteto + "0B916407281553F800" + dcs + pData + submit.Substring(28), 1, "SM");
        }

        [Fact]
        public void Codifica7Bits()
        {
            OutgoingMessage m = new OutgoingMessage("+46708251358", "hellohello");
            m.ValidityPeriod = 96;
            // First octet 11 is an SMS-SUBMIT with a relative validity period. AA = 170 reads as
            // 170 - 166 = 4 days = 96 hours, and 0A is ten septets packed into nine octets.
            Assert.Equal("0011000B916407281553F80000AA0AE8329BFD4697D9EC37", m.GetPDU("", 0, 0));
            // When left unset, the validity octet is FF, and empty text gives length 00 with no
            // user data.
            Assert.Equal("0011000B916407281553F80000FF0000", new OutgoingMessage("+46708251358", "").GetPDU("", 0, 0));
        }

        [Fact]
        public void CodificaUcs2ComPortasE8BitsSemSmsc()
        {
            OutgoingMessage m = new OutgoingMessage("+351912345678", "Olá");
            m.MessageEncoding = Message.MESSAGE_ENCODING_UNICODE;
            m.StatusReport = true;
            m.FlashSms = true;
            m.DstPort = 0x1234;
            m.SrcPort = 0x10;
            // First octet 71 adds the header bit 0x40 and the status-report bit 0x20 to 0x11. DCS
            // 18 is UCS2 (08) plus class bit 0x10 with class 0 for flash. UDL 0D counts octets: a
            // 7-octet port header (06, element 05, length 04, ports 1234 and 0010) plus 3
            // characters of 2 octets.
            Assert.Equal("07915391111616167100" + "0C91539121436587" + "0018FF" + "0D" + "06050412340010" + "004F006C00E1",
                m.GetPDU("+351911616161", 0, 0));

            OutgoingMessage b = new OutgoingMessage("912345678", "AB");
            b.MessageEncoding = Message.MESSAGE_ENCODING_8BIT;
            // A null SMSC writes no SMSC octet at all, while "" writes 00. The nine digits without
            // '+' get type 81, and DCS 04 takes one octet per character, so UDL is 02.
            Assert.Equal("1100098119325476F80004FF024142", b.GetPDU(null, 0, 0));
        }

        [Theory]
        [InlineData(-1, "FF")]
        [InlineData(6, "47")]
        [InlineData(18, "9B")]
        [InlineData(48, "A8")]
        [InlineData(1000, "C5")]
        [InlineData(20000, "FF")]
        public void PeriodoDeValidade(int horas, string octeto)
        {
            OutgoingMessage m = new OutgoingMessage("+46708251358", "x");
            m.ValidityPeriod = horas;
            // Offset 26 is the validity octet. 6 h gives 47 = 71, since (71+1)*5 min = 6 h. 18 h
            // gives 9B = 155, since 12 h + (155-143)*30 min = 18 h. 48 h gives A8 = 168, 2 days.
            // 1000 h is 5.95 weeks, cut to 5 weeks (C5 = 197 - 192 + 192). Both -1 and 20000 give
            // FF.
            Assert.Equal(octeto, m.GetPDU("", 0, 0).Substring(26, 2));
        }

        [Fact]
        public void CodificacaoDesconhecidaFalha()
        {
            OutgoingMessage m = new OutgoingMessage("+46708251358", "x");
            // 9 is not one of the encodings the other tests use; both the split check and the
            // encoder throw instead of falling back.
            m.MessageEncoding = 9;
            Assert.Throws<OopsException>(() => m.IsBig());
            Assert.Throws<OopsException>(() => m.GetPDU("", 0, 0));
        }

        [Fact]
        public void DivideMensagemLonga()
        {
            string texto = "";
            // Forty repeats of ten characters give 400 septets, all from the default table.
            for (int i = 0; i < 40; i++) texto += "abcdefghi" + i % 10;
            OutgoingMessage m = new OutgoingMessage("+46708251358", texto);
            Assert.True(m.IsBig());
            Assert.Equal(3, m.GetNoOfParts());

            string[] udl = { "9F", "9F", "6A" };
            string junto = "";
            for (int p = 1; p <= 3; p++)
            {
                // Reference 0xB001 puts the escape septet 0x1B among the header's septets.
                string pdu = m.GetPDU("", 0xB001, p);
                // 00 for no SMSC, then first octet 51: SMS-SUBMIT, relative validity period and
                // header bit 0x40.
                Assert.StartsWith("0051", pdu);
                // The header 06 08 04 B001 03 0p is UDHL 6, element 08 with a 16-bit reference, 3
                // parts and part p: 7 octets, filling 8 septets. UDL 9F = 159 = 8 + 151 text
                // septets. The last part carries 400 - 302 = 98 text septets, so its UDL is 6A =
                // 106.
                Assert.Equal(udl[p - 1] + "060804B001" + "03" + p.ToString("X2"), pdu.Substring(28, 16));
                // First octet 44 keeps the header bit, so the decoder reads the concatenation
                // element.
                IncomingMessage parte = Entregue(pdu, "44");
                Assert.Equal(new[] { 0xB001, 3, p }, new[] { parte.MpRefNo, parte.MpMaxNo, parte.MpSeqNo });
                junto += parte.Text;
            }
            Assert.Equal(texto, junto);
        }

        [Fact]
        public void ExtensaoIdaEVolta()
        {
            string texto = "Hello [world] €5 @ £ {^|~\\}";
            OutgoingMessage m = new OutgoingMessage("+46708251358", texto);
            string pdu = m.GetPDU("", 0, 0);
            Assert.Equal("24", pdu.Substring(28, 2)); // 36 septets: 7 escaped characters take two
            // Each extension character leaves as 0x1B plus its code and must come back as the same
            // character.
            Assert.Equal(texto, Entregue(pdu, "04").Text);

            // 150 characters but 170 septets: two parts, split by septets.
            texto = new string('a', 130) + new string('€', 20);
            m = new OutgoingMessage("+46708251358", texto);
            Assert.True(m.IsBig());
            Assert.Equal(2, m.GetNoOfParts());
            // 9E is 158 septets for the first part, header included.
            Assert.Equal("9E", m.GetPDU("", 1, 1).Substring(28, 2));
            // The joined text matches only if no 0x1B is split from its code, because a 0x1B at
            // the end of the data decodes as a character of its own.
            Assert.Equal(texto, Entregue(m.GetPDU("", 1, 1), "44").Text + Entregue(m.GetPDU("", 1, 2), "44").Text);
        }

        [Theory]
        [InlineData(Message.MESSAGE_ENCODING_7BIT, 151, "00")]
        [InlineData(Message.MESSAGE_ENCODING_8BIT, 138, "04")]
        [InlineData(Message.MESSAGE_ENCODING_UNICODE, 68, "08")]
        public void DivideMensagemComPortas(int codificacao, int tamanho, string dcs)
        {
            // Fits one SMS without ports, but not beside the port header.
            string texto = new string('a', tamanho - 3) + "[b]";
            // Without ports, 7-bit takes 148 + 5 = 153 septets (two escapes), within 160; 8-bit
            // takes 138 octets and UCS2 takes 136, within 140. The port element adds 7 octets (8
            // septets), giving 161 septets, 145 octets and 143 octets.
            OutgoingMessage m = new OutgoingMessage("+46708251358", texto);
            m.MessageEncoding = codificacao;
            m.DstPort = 0x1234;
            m.SrcPort = 0x10;
            Assert.True(m.IsBig());
            Assert.Equal(2, m.GetNoOfParts());
            string junto = "";
            for (int p = 1; p <= 2; p++)
            {
                string pdu = m.GetPDU("", 9, p);
                // Offset 30 is just past UDL. The 13-octet header (UDHL 0C) holds port element 05
                // (1234, 0010) and element 08 with the 16-bit reference 0009, 2 parts and part p;
                // the 16-bit form is used even for reference 9.
                Assert.Equal("0C05041234001008040009" + "02" + p.ToString("X2"), pdu.Substring(30, 26));
                int udl = Convert.ToInt32(pdu.Substring(28, 2), 16), octetos = (pdu.Length - 30) / 2;
                // 7-bit UDL counts septets, so the octet count is (udl * 7 + 7) / 8; the other
                // encodings count octets directly.
                Assert.Equal(dcs == "00" ? (udl * 7 + 7) / 8 : udl, octetos);
                Assert.True(octetos <= 140);
                IncomingMessage parte = Entregue(pdu, "44", dcs);
                Assert.Equal(new[] { 9, 2, p }, new[] { parte.MpRefNo, parte.MpMaxNo, parte.MpSeqNo });
                junto += parte.Text;
            }
            Assert.Equal(texto, junto);
        }

        [Fact]
        public void DescodificaMensagens()
        {
            // First octet 04 carries no header. UDL 16 is 22 septets: 18 characters, four of which
            // (€ [ ] ~) are escaped.
            IncomingMessage m = new IncomingMessage(pSmscGsm + "04" + pRemetente + "0000" + pData + "16C3FA9CFED6816A9B3268C37BAF373ED0A6078200", 4, "SM");
            Assert.Equal("+27838890001", m.Originator);
            Assert.Equal(new DateTime(2026, 12, 13, 15, 30, 0), m.Date);
            Assert.Equal("Custo: 5€ [ok] ~ Δ", m.Text);
            Assert.Equal(Message.MESSAGE_ENCODING_7BIT, m.MessageEncoding);

            // DCS 04: UDL 05 counts octets, one per character.
            m = new IncomingMessage(pSmscGsm + "04" + pRemetente + "0004" + pData + "0548656C6C6F", 4, "SM");
            Assert.Equal("Hello", m.Text);
            Assert.Equal(Message.MESSAGE_ENCODING_8BIT, m.MessageEncoding);

            // DCS 08: UDL 04 counts octets, two per UCS2 character: 03A9 and 006B.
            m = new IncomingMessage(pSmscGsm + "04" + pRemetente + "0008" + pData + "0403A9006B", 4, "SM");
            Assert.Equal("Ωk", m.Text);
            Assert.Equal(Message.MESSAGE_ENCODING_UNICODE, m.MessageEncoding);
        }

        [Fact]
        public void DescodificaRemetenteAlfanumericoEParteConcatenada()
        {
            // Address length 07 counts semi-octets, and type D0 holds 'Info' in the four packed
            // octets 49B7F90D. UDL 09 counts septets: the 6-octet header (element 00, reference 2A
            // = 42, 2 parts, part 1) fills 7, leaving 2 for 'Hi'.
            IncomingMessage m = new IncomingMessage(pSmscGsm + "44" + "07D049B7F90D" + "0000" + pData + "09" + "0500032A0201" + "9069", 4, "SM");
            Assert.Equal("Info", m.Originator);
            Assert.Equal("Hi", m.Text);
            Assert.Equal(new[] { 42, 2, 1 }, new[] { m.MpRefNo, m.MpMaxNo, m.MpSeqNo });

            // Headers of 11 (0B) and 6 octets whose first element is the port element 05.
            m = new IncomingMessage(pSmscGsm + "44" + pRemetente + "0004" + pData + "0E" + "0B05040B8423F00003050201" + "4142", 4, "SM");
            Assert.Equal("AB", m.Text);
            Assert.Equal(new[] { 5, 2, 1 }, new[] { m.MpRefNo, m.MpMaxNo, m.MpSeqNo });
            // With only the port element, UDL 09 is 7 header octets plus 2 text octets, and the
            // text still decodes.
            Assert.Equal("AB", new IncomingMessage(pSmscGsm + "44" + pRemetente + "0004" + pData + "09" + "0605040B8423F0" + "4142", 4, "SM").Text);
        }

        [Fact]
        public void DescodificaRelatorioDeEntrega()
        {
            // First octet 06 marks a status report and 2A is reference 42. Then come the
            // recipient, the first timestamp (DateOriginal), a second one that reads 1 minute 5
            // seconds later (DateReceived), and status 00.
            StatusReportMessage r = new StatusReportMessage("00" + "06" + "2A" + "0B916407281553F8" + pData + "62213151135000" + "00", 2, "SR");
            // The recipient comes back without the '+' that IncomingMessage gives an originator.
            Assert.Equal("46708251358", r.Recipient);
            Assert.Equal(42, r.RefNo);
            Assert.Equal(new DateTime(2026, 12, 13, 15, 30, 0), r.DateOriginal);
            Assert.Equal(new DateTime(2026, 12, 13, 15, 31, 5), r.DateReceived);
            Assert.Equal("00 - Succesful Delivery.", r.Text);
        }

        [Theory]
        [InlineData("21", "01 - Errors, will retry dispatch.")]
        [InlineData("45", "02 - Errors, stopped retrying dispatch.")]
        [InlineData("63", "03 - Errors, stopped retrying dispatch.")]
        public void EstadoDoRelatorio(string estado, string texto)
        {
            // The number that leads each text equals the status octet shifted right by five: 0x21,
            // 0x45 and 0x63 give 1, 2 and 3, and 0x00 gives 0.
            StatusReportMessage r = new StatusReportMessage("00062A0B916407281553F8" + pData + pData + estado, 2, "SR");
            Assert.Equal(texto, r.Text);
        }

        [Fact]
        public void DescreveMensagem()
        {
            OutgoingMessage m = new OutgoingMessage("+46708251358", "hellohello");
            m.MpMemIndex = "3";
            // A second assignment is appended after a comma rather than replacing the first value.
            m.MpMemIndex = "7";
            Assert.Equal("3,7", m.MpMemIndex);
            m.ValidityPeriod = 96;
            string s = m.ToString();
            Assert.Contains("Type: Outgoing.", s);
            Assert.Contains("Validity Period (hours): 96", s);
            Assert.Contains("MP Memory Index: 3,7", s);
            // The outgoing text has no concatenation line, and the incoming text below has no
            // validity line.
            Assert.DoesNotContain("RefNo:", s);

            s = new IncomingMessage(pSmscGsm + "44" + "07D049B7F90D" + "0000" + pData + "09" + "0500032A0201" + "9069", 4, "SM").ToString();
            Assert.Contains("Type: Incoming.", s);
            Assert.Contains("RefNo: 42 / MaxNo: 2 / SeqNo: 1", s);
            Assert.Contains("Encoding: 7-Bit", s);
            Assert.DoesNotContain("Validity Period", s);

            s = new StatusReportMessage("00062A0B916407281553F8" + pData + pData + "00", 2, "SR").ToString();
            Assert.Contains("Type: Status Report.", s);
            Assert.Contains("\tReference No: 42", s);
        }
    }
}
