/*
 * Record with a string CodigoPerfil, a Nombre and a bool Activo flag.
 */
namespace SoldeLor.Shared.GE
{
    public class Perfil
    {
        public string CodigoPerfil { get; set; }
        public string Nombre { get; set; }
        public bool Activo { get; set; }
    }
}
