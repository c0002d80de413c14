/*
 * Record that gives a string Valor to a Parametro and an int Usuario, under an int id.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class ParametroUsuario
    {
        public int IdParametroUsuario { get; set; }
        public string Parametro { get; set; }
        public int Usuario { get; set; }
        public string Valor { get; set; }
    }
}
