/*
 * Contact kinds numbered 1 to 4, so default(TipoContactoEnum) matches none.
 */
namespace CYRORIX.Enums
{
    public enum TipoContactoEnum
    {
        Telefone = 1,
        Telemóvel = 2,
        Morada = 3,
        Email = 4
    }    
}
