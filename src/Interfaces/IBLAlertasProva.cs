using System.Collections;
using SRBL;

namespace CYRORIX.Interfaces
{
    /// <summary>
    /// Business access to the alerts enabled for each event and safety box.
    /// </summary>
    public interface IBLAlertasProva : IBLStructure
    {
        /// <summary>
        /// Recebe os IDs da prova e da safety box e devolve os alertas definidos para essa prova
        /// </summary>
        /// <param name="ProvaID">ID da prova</param>
        /// <param name="SafetyBoxID">ID da safety box</param>
        /// <returns></returns>
        ArrayList GetAlertasProvaByProvaAndSafetyBox(int ProvaID, int SafetyBoxID);

        /// <summary>
        /// Recebe três campos correspondentes à chave primária da tabela Alertas_Prova
        /// </summary>
        /// <param name="ProvaID">ID da prova</param>
        /// <param name="SafetyBoxID">ID da safety box</param>
        /// <param name="Valor">Alerta (o número de bytes)</param>
        /// <returns></returns>
        ClassDefinition.IAlertasProva GetAlertasProvaByID(int ProvaID, int SafetyBoxID, string Valor);
    }
}
