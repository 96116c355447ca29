using System.Reflection;

namespace ICU4N.Globalization
{
    /// <summary>
    /// Reads the language display-name tables embedded in an assembly.
    /// </summary>
    public abstract class LanguageDataTableProvider : DataTableProvider
    {
        /// <summary>
        /// Reads the language tables embedded in <paramref name="assembly"/>.
        /// </summary>
        protected LanguageDataTableProvider(Assembly assembly)
            : base(assembly)
        {
        }
    }
}
