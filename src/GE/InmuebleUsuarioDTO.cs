/*
 * Transfer shape linking a string Inmueble to an int IdUsuario under an int id. It sits in the GE
 * namespace rather than GE.DTO.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class InmuebleUsuarioDTO
    {
        public int IdInmuebleUsuario { get; set; }
        public string Inmueble { get; set; }
        public int IdUsuario { get; set; }
    }
}
