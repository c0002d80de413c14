/*
 * Transfer shape mirroring EmpresaUsuario, except that its int user field is named IdUsuario.
 */
#nullable disable

namespace SoldeLor.Shared.GE.DTO
{
    public class EmpresaUsuarioDTO
    {
        public int IdEmpresaUsuario { get; set; }
        public string Empresa { get; set; }
        public int IdUsuario { get; set; }
    }
}
