/*
 * Cloneable image group holding an id, a file path and a description.
 */
using System;

namespace CYRORIX.ClassDefinition.Rotas
{
    public interface IGrupoImagem : ICloneable
    {
        int GrupoImagemID { get; set; }
        string Caminho { get; set; }
        string Descricao { get; set; }
    }
}
