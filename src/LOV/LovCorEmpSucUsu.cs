/*
 * Flat row combining Corporacion, Empresa and Sucursal strings, each beside a matching Nombre
 * field, together with an int IdUsuario.
 */
#nullable disable

namespace SoldeLor.Shared.LOV
{
    public class LovCorEmpSucUsu
    {
        public string Corporacion { get; set; }
        public string CorporacionNombre { get; set; }
        public string Empresa { get; set; }
        public string EmpresaNombre { get; set; }
        public string Sucursal { get; set; }
        public string SucursalNombre { get; set; }
        public int IdUsuario { get; set; }
    }
}
