/*
 * Property contract for a protocol command, implemented by Comando, which also gets Clone through
 * the inherited ICloneable.
 */
namespace CYRORIX.ClassDefinition.Protocolos
{
    public interface IComando : System.ICloneable
    {
        int ProtocoloID { get; set; }
        int CommandoID { get; set; }
        string Designacao { get; set; }
        string FriendlyName { get; set; }
        string CommandSTR { get; set; }
        string Example { get; set; }
        int TipoComando { get; set; }
    }
}
