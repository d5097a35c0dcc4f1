/*
 * Names the event kinds, with implicit values counting up from 0 for CommandSent.
 */
namespace CYRORIX.Events
{
    public enum EventTypes
    {
        CommandSent,
        CommandReceived,
        NetworkRegistry,
        GSMLevel,
        DataSent,
        DataReceived
    }
}
