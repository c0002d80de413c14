/*
 * Plain data record pairing an int IdAdministracionCorporacionUsuario with a string Corporacion
 * and an int Usuario.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class AdminstracionCorporacionUsuario
    {
        public int IdAdministracionCorporacionUsuario { get; set; }
        public string Corporacion { get; set; }
        public int Usuario { get; set; }
    }
}
