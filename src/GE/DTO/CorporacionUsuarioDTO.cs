/*
 * Transfer shape mirroring CorporacionUsuario, except that its int user field is named IdUsuario.
 */
#nullable disable

namespace SoldeLor.Shared.GE.DTO
{
    public class CorporacionUsuarioDTO
    {
        public int IdCorporacionUsuario { get; set; }
        public string Corporacion { get; set; }
        public int IdUsuario { get; set; }
    }
}
