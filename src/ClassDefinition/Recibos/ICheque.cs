/*
 * Cheque record with number, bank id, amount, holder, three dates (Data, DataRecepcao,
 * DataEntrega) and notes.
 */
using System;

namespace CYRORIX.ClassDefinition.Recibos
{
    public interface ICheque : ICloneable
    {
        int ChequeID { get; set; }
        string Numero { get; set; }
        int BancoID { get; set; }
        double Valor { get; set; }
        string Titular { get; set; }
        DateTime Data { get; set; }
        DateTime DataRecepcao { get; set; }
        DateTime DataEntrega { get; set; }
        string Obs { get; set; }
    }
}
