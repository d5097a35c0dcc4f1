/*
 * Business-layer contract returning the FuncaoProva entries of one provaID as an untyped
 * ArrayList.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLFuncaoProva : IBLStructure
    {
        ArrayList GetFuncaoProvaByProvaID(int provaID);
    }
}
