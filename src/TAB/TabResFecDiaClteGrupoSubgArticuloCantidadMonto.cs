/*
 * Result row keyed by a long IdLinea. It carries Sucursal, date, day, hour and TipoComanda, the
 * client's name and contact fields, Grupo and Subgrupo, seven TipoArticulo levels, Articulo,
 * EsOferta, and nullable Cantidad and Monto. The Parametros class declares no members and takes
 * everything from QueryStringParameters.
 */
#nullable disable

using CoreCommon.Common;

namespace SoldeLor.Shared.TAB
{
    public class TabResFecDiaClteGrupoSubgArticuloCantidadMonto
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
        /// <summary>
        /// IdCliente is nullable, so a row can carry no client id at all.
        /// </summary>
        public int? IdCliente { get; set; }
        public string NombreCliente { get; set; }
        public string ApellidoCliente { get; set; }
        public string Telefono { get; set; }
        public string Celular { get; set; }
        public string Email { get; set; }
        public string Facebook { get; set; }
        public string Twitter { get; set; }
        public string Instagram { get; set; }
        public string LinkedIn { get; set; }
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
        /// Both measures are nullable decimals, so any total over rows has to handle null values.
        /// </summary>
        public decimal? Cantidad { get; set; }
        public decimal? Monto { get; set; }
    }

    public class TabResFecDiaClteGrupoSubgArticuloCantidadMontoParametros : QueryStringParameters
    {
    }
}
