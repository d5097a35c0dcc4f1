/*
 * Exception with an optional message, derived directly from Exception rather than from the adapter
 * exception base.
 */
using System;
namespace CYRORIX.Exceptions.ModemProtocols
{
    public class RotaEndException : Exception
    {
        public RotaEndException()
            : base()
        {
        }

        public RotaEndException(string s)
            : base(s)
        {

        }

    }
}
