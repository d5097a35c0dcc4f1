/*
 * Engine contract offering the same seven Subscribe/Unsubscribe pairs as ICOMEngine, plus an
 * eighth for IDChangedEventHandler. It declares no configuration properties and no Push methods.
 * Beyond the subscriptions it has four bool-returning calls: IniciaServico with an
 * isLevantamentoEnabled flag, ReiniciaServico, TerminaServico and RefreshTempoResposta.
 */
using CYRORIX.Interfaces.SafetyProtocols;
using CYRORIX.Events;
using SafetyRally.Logger;

namespace CYRORIX.Interfaces.Engine
{
    public interface IGPRSEngine
    {

        /// <summary>
        /// Among the engine contracts only this one subscribes to IDChangedEventHandler, the
        /// delegate type of IGPRSHandler.IDChangedEvent.
        /// </summary>
        void SubscribeIDChangedEventHandler(IDChangedEventHandler eventHandler);
        void UnsubscribeIDChangedEventHandler(IDChangedEventHandler eventHandler);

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


        bool IniciaServico(bool isLevantamentoEnabled);
        bool ReiniciaServico();
        bool TerminaServico();
        /// <summary>
        /// Takes no arguments and, like the lifecycle calls, reports its outcome as a bool.
        /// </summary>
        bool RefreshTempoResposta();
    }
}
