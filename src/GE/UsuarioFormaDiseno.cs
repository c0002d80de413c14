/*
 * Record under an int id for a Usuario, Forma and Objeto combination. It carries an Estado string,
 * a bool Original flag, a byte array Diseno and a DisenoXml string.
 */
#nullable disable

namespace SoldeLor.Shared.GE
{
    public class UsuarioFormaDiseno
    {
        public int IdUsuarioFormaDiseno { get; set; }
        public int Usuario { get; set; }
        public string Forma { get; set; }
        public string Objeto { get; set; }
        public string Estado { get; set; }
        public bool Original { get; set; }
        public byte[] Diseno { get; set; }
        public string DisenoXml { get; set; }
    }
}
