/*
 * Repeats every field of MenuItem, with the code stored under MenuItem rather than CodigoMenuItem.
 * It then adds Perfil and Jerarquia as strings at the end.
 */
#nullable disable

namespace SoldeLor.Shared.LOV
{
    /// <summary>
    /// Menu item joined with the profile and a hierarchy value.
    /// </summary>
    public class LovGeMenItePer
    {
        public string MenuItem { get; set; }
        public string TipoAccion { get; set; }
        public string Padre { get; set; }
        public string Accion { get; set; }
        public string Titulo { get; set; }
        public int Secuencia { get; set; }
        public string Ayuda { get; set; }
        public string PathImagen { get; set; }
        public string Url { get; set; }
        public string UrlImagen { get; set; }
        public string Perfil { get; set; }
        public string Jerarquia { get; set; }
    }
}
