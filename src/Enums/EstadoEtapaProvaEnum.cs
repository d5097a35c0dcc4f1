/*
 * Stage state codes numbered explicitly from 1, so a value of 0 names no state.
 */
namespace CYRORIX.Enums
{
    public enum EstadoEtapaProvaEnum
    {
        Registada = 1,
        Iniciada = 2,
        Pausada = 3,
        Terminada = 4,
        Suspensa = 5
    }    
}
