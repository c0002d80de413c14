/*
 * Result row like the client variant, but a single Mesero string replaces all the client fields.
 * It keeps Articulo and EsOferta. The Parametros class declares no members and inherits everything
 * from QueryStringParameters.
 */
#nullable disable

using CoreCommon.Common;

namespace SoldeLor.Shared.TAB
{
    public class TabResFecDiaGrupoSubgUsrArticuloCantidadMonto
    {
        public long IdLinea { get; set; }
        public string Sucursal { get; set; }
        public DateTime? Fecha { get; set; }
        public string Dia { get; set; }
        /// <summary>
        /// Hora is a nullable byte, so it holds 0 to 255 or null.
        /// </summary>
        public byte? Hora { get; set; }
        public string TipoComanda { get; set; }
        public string Mesero { get; set; }
        public string Grupo { get; set; }
        public string Subgrupo { get; set; }
        public string TipoArticulo1 { get; set; }
        public string TipoArticulo2 { get; set; }
        public string TipoArticulo3 { get; set; }
        public string TipoArticulo4 { get; set; }
        public string TipoArticulo5 { get; set; }
        public string TipoArticulo6 { get; set; }
        public string TipoArticulo7 { get; set; }
        public string Articulo { get; set; }
        public string EsOferta { get; set; }
        /// <summary>
        /// Both measures are nullable decimals, so a row may carry neither value.
        /// </summary>
        public decimal? Cantidad { get; set; }
        public decimal? Monto { get; set; }
    }

    public class TabResFecDiaGrupoSubgUsrArticuloCantidadMontoParametros : QueryStringParameters
    {
    }
}
