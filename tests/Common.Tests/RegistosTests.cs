/*
 * Checks smaller record and event types. Engine collections keep insertion order and reject
 * removing an absent item. Position.ToString writes a fixed text under the invariant culture.
 * Clone of each listed record type copies every property value into a new object. The command
 * event args expose one text under two property names.
 */
using System;
using System.Globalization;
using System.Reflection;
using CYRORIX.ClassDefinition.Cartoes;
using CYRORIX.ClassDefinition.Dispositivos;
using CYRORIX.ClassDefinition.Engine;
using CYRORIX.ClassDefinition.Pilotos;
using CYRORIX.ClassDefinition.Position;
using CYRORIX.ClassDefinition.Provas;
using CYRORIX.ClassDefinition.Recibos;
using CYRORIX.ClassDefinition.Rotas;
using CYRORIX.Events;
using CYRORIX.Interfaces.Engine;
using Xunit;

namespace CYRORIX.Tests
{
    public class RegistosTests
    {
        [Fact]
        public void ColeccoesDeMotores()
        {
            // Each DispatchProxy.Create call gives a distinct object, so Same and Contains test
            // identity rather than equal content.
            IModemEngine m1 = DispatchProxy.Create<IModemEngine, Manipulador>(), m2 = DispatchProxy.Create<IModemEngine, Manipulador>();
            ModemEngineCollection modems = new ModemEngineCollection();
            modems.Add(m1);
            // Insert at 0 pushes m1 from index 0 to index 1.
            modems.Insert(0, m2);
            Assert.Same(m2, modems[0]);
            Assert.Same(m1, modems[1]);
            modems.Remove(m2);
            Assert.False(modems.Contains(m2));
            Assert.True(modems.Contains(m1));
            // Removing an item that is no longer there throws ArgumentException rather than
            // returning quietly.
            Assert.Throws<ArgumentException>(() => modems.Remove(m2));

            // The COM collection goes through the same steps and must behave the same way.
            ICOMEngine c1 = DispatchProxy.Create<ICOMEngine, Manipulador>(), c2 = DispatchProxy.Create<ICOMEngine, Manipulador>();
            COMEngineCollection coms = new COMEngineCollection();
            coms.Add(c1);
            coms.Insert(0, c2);
            Assert.Same(c2, coms[0]);
            Assert.Same(c1, coms[1]);
            coms.Remove(c2);
            Assert.False(coms.Contains(c2));
            Assert.True(coms.Contains(c1));
            Assert.Throws<ArgumentException>(() => coms.Remove(c2));
        }

        [Fact]
        public void DescrevePosicao()
        {
            CultureInfo antes = CultureInfo.CurrentCulture;
            // The expected text uses invariant month/day/year order and a '.' decimal point, so
            // the culture is fixed for the call and restored in finally even when an assertion
            // fails.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // The first argument and the final true do not appear in the expected text; the
                // others are written in order, starting with the date.
                Position p = new Position(3, new DateTime(2026, 12, 13, 15, 30, 0), 38.75f, -9.5f, 120, 270, 85, 7, 2, 5, 1, 1.5f, 0.25f, true);
                Assert.Equal("Posicao -> Data=12/13/2026 15:30:00, Latitude=38.75, Longitude=-9.5, Velocidade=120, Rumo=270, Altitude=85, " +
                    "Satelites=7, Razao=2, Inputs=5, Outputs=1, AnalogInput1=1.5, AnalogInput2=0.25\r\n", p.ToString());
            }
            finally
            {
                CultureInfo.CurrentCulture = antes;
            }
        }

        /// <summary>
        /// Every writable property gets a value that differs from its default; the clone must be a
        /// new object whose properties all read the same.
        /// </summary>
        [Theory]
        [InlineData(typeof(Piloto))]
        [InlineData(typeof(Modem))]
        [InlineData(typeof(SafetyBox))]
        [InlineData(typeof(DataLogger))]
        [InlineData(typeof(Cheque))]
        [InlineData(typeof(Prova))]
        [InlineData(typeof(Marco))]
        [InlineData(typeof(CartaoSIM))]
        public void CopiaRegisto(Type tipo)
        {
            ICloneable original = (ICloneable)Activator.CreateInstance(tipo);
            // n rises for every property, read-only ones included, so each writable property gets
            // its own value. With n = 2, an int gets 102, a string "v2", a double 2.5 and a
            // DateTime the base plus two days.
            int n = 1;
            foreach (PropertyInfo p in tipo.GetProperties())
            {
                n++;
                // Read-only properties keep their values but are still compared after the clone.
                if (!p.CanWrite) continue;
                // Properties of any other type are left as they are and are only compared.
                if (p.PropertyType == typeof(int)) p.SetValue(original, 100 + n);
                else if (p.PropertyType == typeof(string)) p.SetValue(original, "v" + n);
                else if (p.PropertyType == typeof(bool)) p.SetValue(original, true);
                else if (p.PropertyType == typeof(double)) p.SetValue(original, 0.5 + n);
                else if (p.PropertyType == typeof(DateTime)) p.SetValue(original, new DateTime(2026, 1, 1).AddDays(n));
            }

            object copia = original.Clone();
            // NotSame rules out Clone returning the same instance.
            Assert.NotSame(original, copia);
            // object.Equals compares strings and boxed values by content, but other reference
            // types by identity unless they override Equals, so a copy that shares such a property
            // still passes.
            foreach (PropertyInfo p in tipo.GetProperties())
                Assert.True(Equals(p.GetValue(original), p.GetValue(copia)), tipo.Name + "." + p.Name);
        }

        [Fact]
        public void ComandoECommandSaoOMesmoTexto()
        {
            // The constructor's text is readable through Comando.
            CommandReceivedEventArgs r = new CommandReceivedEventArgs("AT+CSQ");
            Assert.Equal("AT+CSQ", r.Comando);
            // A value written through either name is read back through the other, in both
            // directions.
            r.Comando = "AT+CREG?";
            Assert.Equal("AT+CREG?", r.Command);
            r.Command = "ATZ";
            Assert.Equal("ATZ", r.Comando);

            // The sent-command args must follow the same rule.
            CommandSentEventArgs s = new CommandSentEventArgs("AT+CSQ");
            Assert.Equal("AT+CSQ", s.Comando);
            s.Comando = "AT+CREG?";
            Assert.Equal("AT+CREG?", s.Command);
            s.Command = "ATZ";
            Assert.Equal("ATZ", s.Comando);
        }
    }
}
