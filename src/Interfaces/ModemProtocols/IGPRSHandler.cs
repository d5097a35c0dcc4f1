/*
 * Handler over an IPAddress and an integer Porta. It adds an IDChangedEvent, an inactivity check,
 * a client-socket lookup by string, and OnReceivedData, which takes an IAsyncResult in the shape
 * of an asynchronous callback.
 */
using System;
using System.Net;
using CYRORIX.Events;
using CYRORIX.ClassDefinition.GPRS;

namespace CYRORIX.Interfaces.ModemProtocols
{
    public interface IGPRSHandler : IHandler, IConnection, IInput, IOutput
    {
        int Porta { get; set; }
        IPAddress IP { get; set; }

        event IDChangedEventHandler IDChangedEvent;

        void OnReceivedData(IAsyncResult ar);
        void ManualDespoletaDadosEnviados(string dados);

        bool Flag { get; }

        bool CheckForInactivity();

        SocketClient GetClientSocket(string p); 
    }
}
