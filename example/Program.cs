using System;
using System.Collections.Generic;
using System.Globalization;
using ICU4N.Globalization;

namespace ICU4N.Example
{
    /// <summary>
    /// Prints the display name of each language, or language and region, given after the display culture:
    /// <c>dotnet run --project example -- de de-CH en-US fr</c>.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var culture = new CultureInfo(args[0]);
            IReadOnlyDictionary<string, string> languages = ICULanguageDataTableProvider.Instance.GetDataTable(culture);
            IReadOnlyDictionary<string, string> regions = ICURegionDataTableProvider.Instance.GetDataTable(culture);
            for (int i = 1; i < args.Length; i++)
            {
                string[] codes = args[i].Split('-', 2);
                string line = args[i] + ": " + languages.GetValueOrDefault(codes[0], codes[0]);
                if (codes.Length > 1)
                    line += " (" + regions.GetValueOrDefault(codes[1], codes[1]) + ")";
                Console.WriteLine(line);
            }
        }
    }
}
