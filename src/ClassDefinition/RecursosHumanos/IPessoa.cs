/*
 * Base person record with id, name, BI and Contribuinte numbers, address and phone; the pilot and
 * employee contracts extend it.
 */
using System;

namespace CYRORIX.ClassDefinition.RecursosHumanos
{
    public interface IPessoa : ICloneable
    {
        int PK_ID { get; set; }
        string Nome { get; set; }
        string BI { get; set; }
        string Contribuinte { get; set; }
        string Morada { get; set; }
        string Telefone { get; set; }
    }
}
