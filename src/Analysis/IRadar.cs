/*
 * Contract for computing a vehicle's infractions in one stage from a list of route rows.
 */
using System.Collections;

namespace CYRORIX.Analysis
{
    public interface IRadar
    {
        void CalculateInfractions(int ProvaID, int EtapaID, double Distance, int VeiculoID, ArrayList dsRotas);
    }
}
