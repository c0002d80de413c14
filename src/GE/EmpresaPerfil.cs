/*
 * Plain record linking a string Empresa to a string Perfil.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class EmpresaPerfil
    {
        public int IdEmpresaPerfil { get; set; }
        public string Empresa { get; set; }
        public string Perfil { get; set; }
    }
}
