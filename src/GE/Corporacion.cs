/*
 * Corporacion holds a string code, a Nombre and a non-nullable FechaActualizacion.
 * CorporacionParametros declares no members of its own and takes all its settings from
 * QueryStringParameters.
 */
#nullable disable

using CoreCommon.Common;

namespace SoldeLor.Shared.GE
{
    public class Corporacion
    {
        public string CodigoCorporacion { get; set; }
        public string Nombre { get; set; }
        public DateTime FechaActualizacion { get; set; }
    }

    public class CorporacionParametros : QueryStringParameters
    {
    }
}
