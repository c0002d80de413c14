/*
 * Has the same four fields as Parametro, but is keyed by CodigoParametroGeneral instead of
 * CodigoParametro.
 */
namespace SoldeLor.Shared.GE
{
    public class ParametroGeneral
    {
        public string CodigoParametroGeneral { get; set; }
        public string Descripcion { get; set; }
        public string Valor { get; set; }
        public bool Encriptado { get; set; }
    }
}
