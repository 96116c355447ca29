namespace ICU4N.Globalization
{
    /// <summary>
    /// Provides the region data tables embedded in this assembly.
    /// </summary>
    public class ICURegionDataTableProvider : RegionDataTableProvider
    {
        /// <summary>
        /// Passes this assembly so the base reads the tables embedded here.
        /// </summary>
        private ICURegionDataTableProvider()
            : base(typeof(ICURegionDataTableProvider).Assembly)
        {
        }

        /// <summary>
        /// Returns a new provider on every read; nothing is cached.
        /// </summary>
        public static ICURegionDataTableProvider Instance => new ICURegionDataTableProvider();
    }
}
