/*
 * Command types numbered 1 to 6; a value of 0 names none of them.
 */
namespace CYRORIX.Enums
{
    public enum TipoComandoEnum
    {
        PedirPosição = 1,
        ExtrairRota = 2,
        EfectuarChamadaDeVoz = 3,
        Genérico = 4,
        Informacao = 5, 
        Configuração = 6
    }
}
