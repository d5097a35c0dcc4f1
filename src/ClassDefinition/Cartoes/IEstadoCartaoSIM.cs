/*
 * Cloneable lookup row for a SIM card status: id, status text and notes.
 */
using System;

namespace CYRORIX.ClassDefinition.Cartoes
{
    public interface IEstadoCartaoSIM : ICloneable
    {
        int PK_ID { get; set; }
        string Status { get; set; }
        string Observacoes { get; set; }
    }
}
