/*
 * Record with a string code and Nombre, string Empresa and Municipio values, and a non-nullable
 * FechaActualizacion.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class Sucursal
    {
        public string CodigoSucursal { get; set; }
        public string Nombre { get; set; }
        public string Empresa { get; set; }
        public string Municipio { get; set; }
        public DateTime FechaActualizacion { get; set; }
    }
}
