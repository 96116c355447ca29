using System.Reflection;

namespace ICU4N.Globalization
{
    /// <summary>
    /// Reads the region display-name tables embedded in an assembly.
    /// </summary>
    public abstract class RegionDataTableProvider : DataTableProvider
    {
        /// <summary>
        /// Reads the region tables embedded in <paramref name="assembly"/>.
        /// </summary>
        protected RegionDataTableProvider(Assembly assembly)
            : base(assembly)
        {
        }
    }
}
