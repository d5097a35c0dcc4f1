/*
 * Holds a RetType tag next to an untyped result object. Both are set once in the constructor and
 * can only be read afterwards.
 */
using System;
using CYRORIX.Interfaces.SafetyProtocols;

namespace CYRORIX.ClassDefinition.SafetyProtocols
{
    public class ReturnableType : IReturnableType
    {
        private RetType returnType;
        /// <summary>
        /// Stored as Object, so readers must cast it themselves. A null argument is kept as given.
        /// </summary>
        private Object returnObject;

        public ReturnableType(RetType rettype, Object retobj)
        {
            returnType = rettype;
            returnObject = retobj;
        }

        public RetType ReturningType
        {
            get { return returnType; }
        }

        public object ReturningObject
        {
            get { return returnObject; }
        }
    }
}
