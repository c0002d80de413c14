/*
 * Wraps a single string in an object. Unlike IntDTO and LongDTO, its property is named Valor, not
 * Value.
 */
namespace SoldeLor.Shared.GE.DTO
{
    public class StringDTO
    {
        public string Valor { get; set; }
    }
}
