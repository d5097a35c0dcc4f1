/*
 * Modem adapter exception subtype offering only a parameterless constructor.
 */
namespace CYRORIX.Exceptions.ModemProtocols
{
    public class NoPinException : SerialComAdapterException
    {
        public NoPinException()
            : base()
        {
        }
    }
}
