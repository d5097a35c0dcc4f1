/*
 * Business-layer contract for Prova; beyond the IDALProva lookups, it declares ValidarProva, which
 * takes one IParticipacaoProva and returns a bool.
 */
using System.Collections;

using SRBL;

using CYRORIX.ClassDefinition.Provas;
using CYRORIX.Enums;

namespace CYRORIX.Interfaces.Provas
{
    public interface IBLProva : IBLStructure
    {
        IProva GetProvaByID(int ProvaID);

        bool ValidarProva(IParticipacaoProva toValidate);

        ArrayList GetProvaByEstado(EstadoEtapaProvaEnum estado);
    }
}
