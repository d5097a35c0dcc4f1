/*
 * Engine contract around one IModem, exposed read-only, with four settable Sleep integers and the
 * same seven Subscribe/Unsubscribe pairs as ICOMEngine. Its lifecycle runs through IniciaModem,
 * ReiniciaModem and TerminaModem, each returning a bool. Unlike ICOMEngine it declares no Push
 * methods, port settings or log property.
 */
using CYRORIX.Interfaces.ModemProtocols;
using CYRORIX.Interfaces.SafetyProtocols;
using SafetyRally.Logger;
using CYRORIX.ClassDefinition.SMS;
using CYRORIX.ClassDefinition.Dispositivos;
using CYRORIX.Events;

namespace CYRORIX.Interfaces.Engine
{
    public interface IModemEngine
    {
        /// <summary>
        /// The four Sleep names mark bands below five, between five and ten, between ten and
        /// fifteen, and above fifteen; the contract states no unit for the bands or the values.
        /// </summary>
        int SleepLessFive { get; set; }
        int SleepMoreFiveLessTen { get; set; }
        int SleepMoreTenLessFifteen { get; set; }
        int SleepMoreFifteen { get; set; }
        IModem Modem { get; }

        void SubscribeCommandReceivedEventHandler(CommandReceivedEventHandler eventHandler);
        void UnsubscribeCommandReceivedEventHandler(CommandReceivedEventHandler eventHandler);

        void SubscribeCommandSentEventHandler(CommandSentEventHandler eventHandler);
        void UnsubscribeCommandSentEventHandler(CommandSentEventHandler eventHandler);

        void SubscribeGSMLevelEventHandler(GSMLevelEventHandler eventHandler);
        void UnsubscribeGSMLevelEventHandler(GSMLevelEventHandler eventHandler);

        void SubscribeNetworkRegistryEventHandler(NetworkRegistryEventHandler eventHandler);
        void UnsubscribeNetworkRegistryEventHandler(NetworkRegistryEventHandler eventHandler);

        void SubscribeDataReceivedEventHandler(DataReceivedEventHandler eventHandler);
        void UnsubscribeDataReceivedEventHandler(DataReceivedEventHandler eventHandler);

        void SubscribeDataSentEventHandler(DataSentEventHandler eventHandler);
        void UnsubscribeDataSentEventHandler(DataSentEventHandler eventHandler);

        void SubscribePositionReceivedEventHandler(PositionReceivedEventHandler eventHandler);
        void UnsubscribePositionReceivedEventHandler(PositionReceivedEventHandler eventHandler);

        /// <summary>
        /// isLevantamentoEnabled matches the flag that IGPRSEngine.IniciaServico takes.
        /// </summary>
        bool IniciaModem(bool isLevantamentoEnabled);
        bool ReiniciaModem();
        bool TerminaModem();
    }
}
