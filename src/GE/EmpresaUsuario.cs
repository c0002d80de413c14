/*
 * Plain record linking a string Empresa to an int Usuario.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class EmpresaUsuario
    {
        public int IdEmpresaUsuario { get; set; }
        public string Empresa { get; set; }
        public int Usuario { get; set; }
    }
}
