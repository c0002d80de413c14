/*
 * Plain record linking a string Corporacion to an int Usuario under an int id.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class CorporacionUsuario
    {
        public int IdCorporacionUsuario { get; set; }
        public string Corporacion { get; set; }
        public int Usuario { get; set; }
    }
}
