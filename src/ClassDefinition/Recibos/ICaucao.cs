/*
 * Caucao record for a vehicle and safety box in a race, with a date, an amount, the Numerario and
 * Original flags, a cheque id and a contact.
 */
using System;

namespace CYRORIX.ClassDefinition.Recibos
{
    public interface ICaucao : ICloneable
    {
        int CaucaoID { get; set; }
        int ProvaID { get; set; }
        int VeiculoID { get; set; }
        int SafetyBoxID { get; set; }
        bool Original { get; set; }
        DateTime Data { get; set; }
        double Valor { get; set; }
        bool Numerario { get; set; }
        int ChequeID { get; set; }
        string Contacto { get; set; }
    }
}
