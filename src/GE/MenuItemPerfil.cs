/*
 * Plain record linking a string MenuItem to a string Perfil under an int id.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class MenuItemPerfil
    {
        public int IdMenuItemPerfil { get; set; }
        public string MenuItem { get; set; }
        public string Perfil { get; set; }
    }
}
