/*
 * An employee is a person extended with a staff number and a hiring date.
 */
using System;

namespace CYRORIX.ClassDefinition.RecursosHumanos
{
    public interface IFuncionario : IPessoa, ICloneable
    {
        string NumeroFuncionario { get; set; }
        DateTime DataContratacao { get; set; }
    }
}
