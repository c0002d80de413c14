/*
 * Log row with a long id, an int IdUsuario, a Forma string and a DateTime Fecha.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class LogUsuarioForma
    {
        public long IdLogUsuarioForma { get; set; }
        public int IdUsuario { get; set; }
        public string Forma { get; set; }
        public DateTime Fecha { get; set; }
    }
}
