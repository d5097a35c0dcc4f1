/*
 * Cloneable contact type lookup holding an id and a designation.
 */
namespace CYRORIX.ClassDefinition.RecursosHumanos
{
    public interface ITipoContacto : System.ICloneable
    {
        int PK_ID { get; set; }
        string Designacao { get; set; }
    }
}
