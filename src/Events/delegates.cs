/*
 * Handler signatures for communication events. Each takes a single event-args object and returns
 * nothing. None carries a sender argument, so the signature alone does not tell a subscriber which
 * source raised the event.
 */
namespace CYRORIX.Events
{
    public delegate void CommandReceivedEventHandler(CommandReceivedEventArgs cmCommandReceived);
    public delegate void CommandSentEventHandler(CommandSentEventArgs cmCommandSent);
    public delegate void DataReceivedEventHandler(DataReceivedEventArgs cmDataReceived);
    public delegate void DataSentEventHandler(DataSentEventArgs cmDataSent);
    public delegate void GSMLevelEventHandler(GSMLevelEventArgs cmGSMLevel);
    public delegate void IDChangedEventHandler(IDChangedEventArgs pIDChanged);
    public delegate void NetworkRegistryEventHandler(NetworkRegistryEventArgs cmNetworkStatus);
    public delegate void PositionReceivedEventHandler(PositionReceivedEventArgs cmPositionReceived);
}
