/*
 * Receiving contract with command and position events and ManualDespoleta methods taking an
 * IPosition or a data string. ReadMessages works over a caller-supplied LinkedList of
 * IncomingMessage with a messageClass, and deletion works by index and location or by message.
 */
using System.Collections.Generic;
using CYRORIX.ClassDefinition.SMS;
using CYRORIX.Events;

namespace CYRORIX.Interfaces.ModemProtocols
{
    public interface IInput
    {
        event CommandReceivedEventHandler CommandReceivedEvent;
        event PositionReceivedEventHandler PositionReceivedEvent;

        void ManualDespoletaPosicaoRecebida(IPosition posicao);
        void ManualDespoletaDadosRecebidos(string dados);

        void ReadMessages(LinkedList<IncomingMessage> messageList, int messageClass);

        void DeleteMessage(int memIndex, string memLocation);
        void DeleteMessage(IncomingMessage message);
    }
}
