/*
 * Record with an int code, a Nombre, an Abreviacion, an int Secuencia, and decimal Latitud and
 * Longitud. Unlike Departamento and Municipio, it has no parent field.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class Pais
    {
        public int CodigoPais { get; set; }
        public string Nombre { get; set; }
        public string Abreviacion { get; set; }
        public int Secuencia { get; set; }
        public decimal Latitud { get; set; }
        public decimal Longitud { get; set; }
    }
}
