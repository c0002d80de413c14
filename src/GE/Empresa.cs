/*
 * Record with a string code, a Nombre and a Corporacion string. Unlike the date on Corporacion,
 * its FechaActualizacion is nullable.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class Empresa
    {
        public string CodigoEmpresa { get; set; }
        public string Nombre { get; set; }
        public string Corporacion { get; set; }
        public DateTime? FechaActualizacion { get; set; }
    }
}
