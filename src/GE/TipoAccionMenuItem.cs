/*
 * Record pairing a string CodigoTipoAccion with a Nombre.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class TipoAccionMenuItem
    {
        public string CodigoTipoAccion { get; set; }
        public string Nombre { get; set; }
    }
}
