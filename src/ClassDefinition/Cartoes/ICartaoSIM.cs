/*
 * Cloneable SIM card record with id, number, name, a PIN with its HasPin flag, and a status id.
 */
using System;

namespace CYRORIX.ClassDefinition.Cartoes
{
    public interface ICartaoSIM : ICloneable
    {
        int PK_ID { get; set; }
        string Numero { get; set; }
        string Nome { get; set; }
        bool HasPin { get; set; }
        string Pin { get; set; }
        int StatusID { get; set; }
    }
}
