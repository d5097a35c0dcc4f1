/*
 * Data-access contract for RotaRaw: an ArrayList read per ProvaID, a batch insert, and a Delete
 * keyed only by DateTime.
 */
using System;
using System.Collections;

using SRDAL;

using CYRORIX.ClassDefinition.Rotas;

namespace CYRORIX.Interfaces.Rotas
{
    public interface IDALRotaRaw : IDALStructure
    {
        ArrayList GetRotaRawByProvaID(int ProvaID);

        void BulkInsert(int ProvaID, ArrayList objs);

        void Delete(DateTime dataTrigger);
    }
}
