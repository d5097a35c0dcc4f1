using System.Collections;
using SRBL;

namespace CYRORIX.Interfaces
{
    /// <summary>
    /// Business access to alert definitions.
    /// </summary>
    public interface IBLAlertas : IBLStructure
    {
        /// <summary>
        /// Recebe um ID de protocolo e devolve todos os alertas que pertencem a esse protocolo
        /// </summary>
        /// <param name="ProtocoloID">ID do protocolo</param>
        /// <returns></returns>
        ArrayList GetAlertasByProtocoloID(int ProtocoloID);

        /// <summary>
        /// Recebe dois valores correspondentes aos campos de chave primária da tabela Alertas
        /// e retorna o objecto correspondente
        /// </summary>
        /// <param name="ProtocoloID">Id do protocolo-chave primária</param>
        /// <param name="Valor">Valor do alerta-chave primária</param>
        /// <returns></returns>
        ClassDefinition.IAlertas GetAlertasByID(int ProtocoloID, string Valor);
    }
}
