/*
 * Transfer shape with the same fields as AdminstracionCorporacionUsuario, except that the int user
 * field is named IdUsuario instead of Usuario.
 */
#nullable disable

namespace SoldeLor.Shared.GE.DTO
{
    public class AdminstracionCorporacionUsuarioDTO
    {
        public int IdAdministracionCorporacionUsuario { get; set; }
        public string Corporacion { get; set; }
        public int IdUsuario { get; set; }
    }
}
