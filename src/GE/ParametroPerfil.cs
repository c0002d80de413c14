/*
 * Record that gives a string Valor to a Parametro and Perfil pair, under an int id.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class ParametroPerfil
    {
        public int IdParametroPerfil { get; set; }
        public string Parametro { get; set; }
        public string Perfil { get; set; }
        public string Valor { get; set; }
    }
}
