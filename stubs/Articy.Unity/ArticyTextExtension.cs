// Small working replacement for the articy runtime: text resolution, which fills the
// {namespace.variable} placeholders of a text from the current story state.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Articy.Unity
{
    public static class ArticyTextExtension
    {
        private static readonly Regex mPlaceholder = new Regex(@"\{(\w+\.\w+)\}");

        /// <summary>
        /// The text with each {namespace.variable} replaced by that variable's current value in
        /// <see cref="ArticyDatabase.DefaultGlobalVariables"/>. Other text, and a placeholder that
        /// names no variable, stays as it is; null stays null.
        /// </summary>
        public static string Resolve(this object aObject, string aText)
        {
            BaseGlobalVariables globals = ArticyDatabase.DefaultGlobalVariables;
            if (aText == null || globals == null)
            {
                return aText;
            }
            return mPlaceholder.Replace(aText, match =>
                globals.TryGetVariable(match.Groups[1].Value, out object value)
                    ? Convert.ToString(value, CultureInfo.InvariantCulture)
                    : match.Value);
        }
    }
}
