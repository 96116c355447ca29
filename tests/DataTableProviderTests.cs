/*
 * Checks the ICU language and region providers against German entries, and checks that other
 * cultures fall back to a parent table or get an empty one.
 */
using System.Globalization;
using Xunit;

namespace ICU4N.Globalization
{
    public class DataTableProviderTests
    {
        private static readonly CultureInfo German = new CultureInfo("de");

        [Fact]
        public void ReadsRegionTable()
        {
            Assert.Equal("Schweiz", ICURegionDataTableProvider.Instance.GetDataTable(German)["CH"]);
        }

        [Fact]
        public void ReadsLanguageTable()
        {
            Assert.Equal("Französisch", ICULanguageDataTableProvider.Instance.GetDataTable(German)["fr"]);
        }

        [Fact]
        public void FallsBackToParentCultureElseEmptyTable()
        {
            Assert.Equal("Österreich", ICURegionDataTableProvider.Instance.GetDataTable(new CultureInfo("de-AT"))["AT"]);
            // Empty means neither fr.txt nor the invariant culture's .txt resource exists; the
            // lookup stops once the culture name is empty.
            Assert.Empty(ICULanguageDataTableProvider.Instance.GetDataTable(new CultureInfo("fr")));
        }
    }
}
