/*
 * Plain record linking a string Sucursal to an int Usuario under an int id.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class SucursalUsuario
    {
        public int IdSucursalUsuario { get; set; }
        public string Sucursal { get; set; }
        public int Usuario { get; set; }
    }
}
