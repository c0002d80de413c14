/*
 * Result row with Sucursal, date, day, hour and TipoComanda, plus a nullable decimal Monto and a
 * nullable int Comensales. It has no grouping fields. The Parametros class adds nothing to
 * QueryStringParameters.
 */
#nullable disable

using CoreCommon.Common;

namespace SoldeLor.Shared.TAB
{
    public class TabResFecDiaHoraComensalesVsMonto
    {
        public long IdLinea { get; set; }
        public string Sucursal { get; set; }
        public DateTime? Fecha { get; set; }
        public string Dia { get; set; }
        public byte? Hora { get; set; }
        public string TipoComanda { get; set; }
        public decimal? Monto { get; set; }
        public int? Comensales { get; set; }
    }

    public class TabResFecDiaHoraComensalesVsMontoParametros : QueryStringParameters
    {
    }
}
