/*
 * Plain record linking a string Sucursal to a string Perfil under an int id.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class SucursalPerfil
    {
        public int IdSucursalPerfil { get; set; }
        public string Sucursal { get; set; }
        public string Perfil { get; set; }
    }
}
