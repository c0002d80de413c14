/*
 * Same shape as Departamento, except that an int Departamento field takes the place of Pais. Codes
 * are int and coordinates are decimal.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class Municipio
    {
        public int CodigoMunicipio { get; set; }
        public int Departamento { get; set; }
        public string Nombre { get; set; }
        public string Abreviacion { get; set; }
        public int Secuencia { get; set; }
        public decimal Latitud { get; set; }
        public decimal Longitud { get; set; }
    }
}
