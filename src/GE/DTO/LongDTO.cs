/*
 * Wraps a single long Value in an object with one property.
 */
namespace SoldeLor.Shared.GE.DTO
{
    public class LongDTO
    {
        public long Value { get; set; }
    }
}
