/*
 * Pairs a long IdDispositivo with a bool Autorizado flag.
 */
#nullable disable
namespace SoldeLor.Shared.GE
{
    public class DispositivoAutorizado
    {
        public long IdDispositivo { get; set; }
        public bool Autorizado { get; set; }
    }
}
