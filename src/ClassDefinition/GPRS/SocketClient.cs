using System;
using System.Net.Sockets;
using CYRORIX.Interfaces.ModemProtocols;

namespace CYRORIX.ClassDefinition.GPRS
{
    /// <summary>
    /// Cliente de uma ligação por socket, com buffer de recepção
    /// </summary>
    public class SocketClient
    {
        /// <summary>
        /// Each receive reads at most 2048 bytes, so a longer packet arrives over several
        /// callbacks. The same buffer is reused by every BeginReceive on this client.
        /// </summary>
        private byte[] m_byBuff = new byte[2048];
        private Socket m_sock=null;
        /// <summary>
        /// Shared counter for all instances. Each new SocketClient takes the current value as its
        /// ID, then raises it by one: the first client gets 0, the second 1, and so on.
        /// </summary>
        public static int currID = 0;
        private long pId;

        /// <summary>
        /// ID associado a este SocketClient. 
        /// </summary>
        public long ID
        {
            get
            {
                return pId;
            }
        }

        /// <summary>
        /// Construtor da SocketClient
        /// </summary>
        /// <param name="sock">Socket em causa</param>
        public SocketClient(Socket sock)
        {
            m_sock = sock;
            // The ID is fixed at construction and has no setter, so it identifies this connection
            // for its whole lifetime.
            pId = currID;
            currID++;
        }
        
        /// <summary>
        /// Socket associada ao SocketClient
        /// </summary>
        public Socket Sock
        {
            get
            {
                return m_sock;
            }
        }

        /// <summary>
        /// Funcao que instala o callback de recepção de um handler GPRS
        /// </summary>
        /// <param name="parent">Handler GPRS em causa</param>
        public void SetupReceiveCallback(IGPRSHandler parent)
        {
            try
            {
                // The handler's OnReceivedData runs when data arrives. It receives this
                // SocketClient as AsyncState, so it can call GetReceivedData on the same instance.
                AsyncCallback recieveData = new AsyncCallback(parent.OnReceivedData);
                // The callback fires once per call, so reception continues only if
                // SetupReceiveCallback is called again after each read.
                m_sock.BeginReceive(m_byBuff, 0, m_byBuff.Length, SocketFlags.None, recieveData, this);
            }
            catch (Exception)
            {
                // Any exception from BeginReceive, such as a closed socket, is passed on unchanged
                // to the caller.
                throw;
            }
        }

        /// <summary>
        /// Implementacao por defeito de uma leitura de Socket
        /// </summary>
        /// <param name="ar">Async Result entregue pelo stream</param>
        /// <returns></returns>
        public byte[] GetReceivedData( IAsyncResult ar )
        {
            int nBytesRec = 0;
            try
            {
                // EndReceive returns 0 when the remote side closed the connection.
                nBytesRec = m_sock.EndReceive( ar );
            }
            catch
            {
            }
            // If EndReceive threw, nBytesRec stays 0 and an empty array is returned. A failed read
            // and a closed connection therefore both produce a zero-length result.
            byte[] byReturn = new byte[nBytesRec];
            // Copies only the bytes received, so the caller's array stays valid after the shared
            // buffer is overwritten by the next receive.
            Array.Copy(m_byBuff, byReturn, nBytesRec);
            return byReturn;
        }
    }
}
