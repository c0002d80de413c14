/*
 * Holds two const English message strings. As const values, they are copied into callers at build
 * time.
 */
namespace SoldeLor.Shared.Various
{
    public class Messages
    {
        #region System Messages
        public const string _WHEN_RECORD_NOT_FOUND = "Record not found.";

        public const string _OPTION_NOT_AVAILABLE = "This option is not available.";
        #endregion System Messages

    }
}
