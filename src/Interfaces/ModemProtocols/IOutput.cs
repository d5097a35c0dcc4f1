/*
 * Sending contract with five events for sent commands, GSM level, network status, and data
 * received or sent. It sends SMS singly or as a LinkedList and offers a data-call command, two
 * SendCommandRota overloads taking IBLRotaGPS or IBLRotaRaw, and manual voice and data call
 * controls.
 */
using System.Collections.Generic;
using CYRORIX.ClassDefinition.SMS;
using CYRORIX.Events;
using CYRORIX.ClassDefinition.Dispositivos;
using System.Net.Sockets;

namespace CYRORIX.Interfaces.ModemProtocols
{
    public interface IOutput
    {
        event CommandSentEventHandler CommandSentEvent;
        event GSMLevelEventHandler GSMEvent;
        event NetworkRegistryEventHandler NetworkStatusEvent;
        event DataReceivedEventHandler DataReceivedEvent;
        event DataSentEventHandler DataSentEvent;

        void SendMessage(OutgoingMessage msg);
        void SendMessage(LinkedList<OutgoingMessage> messageList);
        /// <summary>
        /// Returns a string and yields an IPosition through out, so every implementation must
        /// assign nova on each normal return path.
        /// </summary>
        string SendCommandDataCall(string cmd, SafetyProtocols.IProtocolHandler iProtocol, out IPosition nova);
        bool SendCommandRota(string cmd, CYRORIX.Interfaces.SafetyProtocols.IProtocolHandler iProto, CYRORIX.Interfaces.Rotas.IBLRotaGPS rotaObj);
        bool SendCommandRota(string cmd, CYRORIX.Interfaces.SafetyProtocols.IProtocolHandler iProto, CYRORIX.Interfaces.Rotas.IBLRotaRaw rotaObj);
        
        //Manual Call
        void MakeVoiveCall(string _numero);
        void HangUpVoiceCall();
        void MakeDataCall(string _numero);
        void HangUpDataCall();
    }
}
