/*
 * Record holding an int code, an int Pais, a Nombre and an Abreviacion, an int Secuencia, and
 * Latitud and Longitud as decimals.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class Departamento
    {
        public int CodigoDepartamento { get; set; }
        public int Pais { get; set; }
        public string Nombre { get; set; }
        public string Abreviacion { get; set; }
        public int Secuencia { get; set; }
        public decimal Latitud { get; set; }
        public decimal Longitud { get; set; }
    }
}
