/*
 * Four profile values that take the default ints 0 to 3 in declared order, so reordering them
 * changes their numbers.
 */
namespace SoldeLor.Shared.Various.Enums
{
    public enum PerfilEnum
    {
        SYSADMIN,
        ADMINISTRADOR,
        VISOR,
        AUTOMATICO
    }
}
