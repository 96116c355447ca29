/*
 * Builds a language data table provider over this assembly by passing it to the base constructor.
 */
namespace ICU4N.Globalization
{
    public class ICULanguageDataTableProvider : LanguageDataTableProvider
    {
        private ICULanguageDataTableProvider()
            : base(typeof(ICULanguageDataTableProvider).Assembly)
        {
        }

        /// <summary>
        /// Each read returns a new instance, and the private constructor leaves this the only way
        /// to create one.
        /// </summary>
        public static ICULanguageDataTableProvider Instance => new ICULanguageDataTableProvider();

    }
}
