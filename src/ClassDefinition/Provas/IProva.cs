/*
 * Race record with name, location, organiser, a GMT offset as int, operator group, state id and a
 * Caucao amount as double.
 */
using System;

namespace CYRORIX.ClassDefinition.Provas
{
    public interface IProva : ICloneable
    {
        int PK_ID { get; set; }
        string Nome { get; set; }
        string Localizacao { get; set; }
        int OrganizadorID { get; set; }
        int GMT { get; set; }
        int GrupoOperadorID { get; set; }
        int EstadoProvaID { get; set; }
        double Caucao { get; set; }
    }
}
