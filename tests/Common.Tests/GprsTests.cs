/*
 * Exercises the GPRS classes in two ways. First, a loopback TCP pair feeds a SocketClient whose
 * receive callback calls into an IGPRSHandler built by DispatchProxy, and that proxy hands each
 * received buffer through a blocking collection to the test thread. Second, Utils reads and writes
 * 16- and 32-bit little-endian fields within a stated length. RegistosTests also builds engine
 * objects from the Manipulador proxy.
 */
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using CYRORIX.ClassDefinition.GPRS;
using CYRORIX.Interfaces.ModemProtocols;
using Xunit;

namespace CYRORIX.Tests
{
    /// <summary>
    /// The implementation of an interface that a calling assembly hands in: OnReceivedData reads
    /// the data as a GPRS handler does; every other member does nothing.
    /// </summary>
    public class Manipulador : DispatchProxy
    {
        /// <summary>
        /// Filled on whatever thread runs the socket callback and drained by the test with TryTake
        /// and a timeout, so the test waits for data without polling.
        /// </summary>
        public readonly BlockingCollection<byte[]> Recebidos = new BlockingCollection<byte[]>();

        protected override object Invoke(MethodInfo metodo, object[] args)
        {
            // Calls are told apart only by method name; any other call falls through to the
            // default return.
            if (metodo.Name == "OnReceivedData")
            {
                IAsyncResult ar = (IAsyncResult)args[0];
                // The cast expects the callback's state to be the SocketClient that started the
                // receive, and GetReceivedData takes the receive's result from it.
                Recebidos.Add(((SocketClient)ar.AsyncState).GetReceivedData(ar));
            }
            // Value-type results get a default instance because the proxy unboxes the returned
            // object, which fails on null; void and reference-type results get null.
            return metodo.ReturnType.IsValueType && metodo.ReturnType != typeof(void) ? Activator.CreateInstance(metodo.ReturnType) : null;
        }
    }

    public class GprsTests
    {
        [Fact]
        public void RecebeDadosDoSocket()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint when
            // connecting.
            TcpListener escuta = new TcpListener(IPAddress.Loopback, 0);
            escuta.Start();
            using (TcpClient par = new TcpClient())
            {
                par.Connect(IPAddress.Loopback, ((IPEndPoint)escuta.LocalEndpoint).Port);
                SocketClient cliente = new SocketClient(escuta.AcceptSocket());
                // IDs follow the order of construction: wrapping the same socket again gives ID +
                // 1.
                Assert.Equal(cliente.ID + 1, new SocketClient(cliente.Sock).ID);

                IGPRSHandler handler = DispatchProxy.Create<IGPRSHandler, Manipulador>();
                BlockingCollection<byte[]> recebidos = ((Manipulador)(object)handler).Recebidos;
                byte[] dados;

                // The receive is armed before the peer writes, and armed again before the close so
                // that the second completion is delivered too.
                cliente.SetupReceiveCallback(handler);
                par.GetStream().Write(new byte[] { 0x24, 0x01, 0xFF, 0x00 });
                Assert.True(recebidos.TryTake(out dados, 5000));
                Assert.Equal(new byte[] { 0x24, 0x01, 0xFF, 0x00 }, dados);

                cliente.SetupReceiveCallback(handler);
                // Closing the peer completes the pending receive with no data, which reaches the
                // collection as an empty array.
                par.Close();
                Assert.True(recebidos.TryTake(out dados, 5000));
                Assert.Empty(dados);
            }
            escuta.Stop();
        }

        [Fact]
        public void CamposLittleEndian()
        {
            Utils u = new Utils();
            byte[] arr = new byte[6];
            ushort v16;
            uint v32;

            // Low byte first: 0x1234 becomes 34 12 at offset 0, and 0x89ABCDEF becomes EF CD AB 89
            // at offset 2.
            Assert.True(u.write16(0x1234, ref arr, 0, 6));
            Assert.True(u.write32(0x89ABCDEF, ref arr, 2, 6));
            Assert.Equal(new byte[] { 0x34, 0x12, 0xEF, 0xCD, 0xAB, 0x89 }, arr);
            Assert.True(u.read16(arr, 0, 6, out v16));
            Assert.Equal(0x1234, v16);
            Assert.True(u.read32(arr, 2, 6, out v32));
            Assert.Equal(0x89ABCDEFu, v32);

            // Past length, or before the start, nothing is read or written.
            Assert.False(u.write16(0xFFFF, ref arr, 5, 6));
            // Offset 3 plus 4 octets is 7, past the length 6; offset -1 lies before the start.
            Assert.False(u.write32(0xFFFFFFFF, ref arr, 3, 6));
            Assert.False(u.write16(0xFFFF, ref arr, -1, 6));
            // The failed writes leave every byte as it was.
            Assert.Equal(new byte[] { 0x34, 0x12, 0xEF, 0xCD, 0xAB, 0x89 }, arr);
            // The limit is the length argument, not the array: offset 4 plus 2 is 6, past 5,
            // though the array holds 6 bytes. A failed read also sets the out value to zero.
            Assert.False(u.read16(arr, 4, 5, out v16));
            Assert.Equal(0, v16);
            Assert.False(u.read32(arr, 3, 6, out v32));
            Assert.Equal(0u, v32);
        }
    }
}
