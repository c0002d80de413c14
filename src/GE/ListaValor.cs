/*
 * Record under an int id that ties a Tabla and Campo pair to a ListaDeValores string.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class ListaValor
    {
        public int IdListaValor { get; set; }
        public string Tabla { get; set; }
        public string Campo { get; set; }
        public string ListaDeValores { get; set; }
    }
}
