/*
 * Wraps a single int Value in an object with one property.
 */
namespace SoldeLor.Shared.GE.DTO
{
    public class IntDTO
    {
        public int Value { get; set; }
    }
}
