/*
 * Holds compile-time string and int constants. Because they are const, each caller compiles in the
 * values it sees at build time, so after a value changes the callers must be rebuilt to pick it
 * up.
 */
namespace SoldeLor.Shared.Various
{
    public class Constants
    {

        #region System Constantes
        public const string _APP_NAME = "DALVOLIN - Tableros Analíticos";
        public const string _APP_TITLE = "DALVOLIN - Tableros Analíticos";
        public const string _RELEASE_DATE = "2024";

        public const string _LOADING_MESSAGE = "Cargando...";

        /// <summary>
        /// _SI and _NO are upper-case text, so a comparison against them matches only exactly,
        /// unless the caller ignores case.
        /// </summary>
        public const string _SI = "SI";
        public const string _NO = "NO";

        public const string _ENFORZAR_PAGINEO = "ENFORZAR_PAGINEO";

        public const Int32 _PAGE_SIZE_SELECTOR_ITEMS_FIRST_VALUE = 10;
        public const Int32 _PAGE_SIZE_SELECTOR_ITEMS_SECOND_VALUE = 30;
        public const Int32 _PAGE_SIZE_SELECTOR_ITEMS_THIRD_VALUE = 50;

        #endregion System Constantes
    }
}
