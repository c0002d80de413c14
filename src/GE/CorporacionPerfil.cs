/*
 * Plain record linking a string Corporacion to a string Perfil under an int id.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class CorporacionPerfil
    {
        public int IdCorporacionPerfil { get; set; }
        public string Corporacion { get; set; }
        public string Perfil { get; set; }
    }
}
