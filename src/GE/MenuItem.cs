/*
 * Menu entry keyed by a string CodigoMenuItem. It holds a TipoAccion code, Padre and Accion
 * strings, display text in Titulo and Ayuda, an int Secuencia, and image and link locations in
 * PathImagen, Url and UrlImagen.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class MenuItem
    {
        public string CodigoMenuItem { get; set; }
        public string TipoAccion { get; set; }
        public string Padre { get; set; }
        public string Accion { get; set; }
        public string Titulo { get; set; }
        public int Secuencia { get; set; }
        public string Ayuda { get; set; }
        public string PathImagen { get; set; }
        public string Url { get; set; }
        public string UrlImagen { get; set; }
    }
}
