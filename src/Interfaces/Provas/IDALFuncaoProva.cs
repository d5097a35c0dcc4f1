/*
 * Data-access contract returning the FuncaoProva entries for a provaID as an untyped ArrayList.
 */
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IDALFuncaoProva : IDALStructure
    {
        ArrayList GetFuncaoProvaByProvaID(int provaID);
    }
}
