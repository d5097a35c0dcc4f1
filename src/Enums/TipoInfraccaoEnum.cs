/*
 * Two infraction kinds, valued 1 and 2; 0 is undefined.
 */
namespace CYRORIX.Enums
{
    public enum TipoInfraccaoEnum
    {
        Radares = 1,
        Desvios = 2
    }
}
