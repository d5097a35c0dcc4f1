/*
 * Contract for one safety protocol's message format: a handler exposes its framing strings, builds
 * strings with Encode and DeleteRota, and turns a command string into a ReturnableType through
 * Parse.
 */
using System.Collections.Generic;
using CYRORIX.Enums;
using CYRORIX.Interfaces.Engine;
using CYRORIX.ClassDefinition.SafetyProtocols;

namespace CYRORIX.Interfaces.SafetyProtocols
{
    public interface IProtocolHandler
    {
        List<int> RotaIDs
        {
            get;
        }

        string MessageStartRota
        {
            get;
        }

        string StartCharCommand
        {
            get;
        }

        string NewLine
        {
            get;
        }

        string EndCharCommand
        {
            get;
        }

        string StartCharRota
        {
            get;
        }

        string EndCharRota
        {
            get;
        }

        string DeleteRota(int NumPosicoes);
        
        string MessageEndRota
        {
            get;
        }

        bool IsCommandCompatible(string commandStr);

        /// <summary>
        /// OutputMode is written with the global:: qualifier, so it binds to
        /// CYRORIX.Interfaces.Engine.OutputMode from the root namespace whatever nearer names
        /// exist.
        /// </summary>
        string Encode(string header, object[] fields, global::CYRORIX.Interfaces.Engine.OutputMode m);

        ReturnableType Parse(string cmd);

        string PreTreatmentDataCall(string cmd);

        int InternalCode { get; }
    }
}
