// Stand-in for the string-hiding helper that the original build used to conceal its own strings.
// It decodes nothing: it hands its argument back unchanged.
namespace Lib.cf_SPECIAL_REMOVED_DO_NOT_USE
{
    /// <summary>
    /// Stand-in for the hidden-string helper
    /// </summary>
    public static class Lib
    {
        #region Public Functions
        /// <summary>
        /// Returns the given text unchanged
        /// </summary>
        public static string __(string text)
        {
            return text;
        }
        #endregion
    }
}
