/*
 * Record for a named string Valor, with a Descripcion and an Encriptado flag.
 */
namespace SoldeLor.Shared.GE
{
    public class Parametro
    {
        public string CodigoParametro { get; set; }
        public string Descripcion { get; set; }
        public string Valor { get; set; }
        public bool Encriptado { get; set; }
    }
}
