using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

namespace ICU4N.Globalization
{
    /// <summary>
    /// Reads the display-name tables embedded in an assembly: one UTF-8 resource a culture,
    /// named by the culture's name (<c>de.txt</c>), with one <c>code=name</c> line an entry.
    /// </summary>
    public abstract class DataTableProvider
    {
        private readonly Assembly assembly;

        /// <summary>
        /// Reads the tables embedded in <paramref name="assembly"/>.
        /// </summary>
        protected DataTableProvider(Assembly assembly)
        {
            this.assembly = assembly;
        }

        /// <summary>
        /// Returns the table of codes to display names for <paramref name="culture"/>: its own where
        /// the assembly holds one, else the nearest parent culture's up to the invariant culture,
        /// else an empty table. Each call reads the table anew.
        /// </summary>
        public IReadOnlyDictionary<string, string> GetDataTable(CultureInfo culture)
        {
            Stream stream;
            while ((stream = assembly.GetManifestResourceStream(culture.Name + ".txt")) == null && culture.Name.Length > 0)
                culture = culture.Parent;
            var table = new Dictionary<string, string>();
            if (stream == null)
                return table;
            using (var reader = new StreamReader(stream, Encoding.UTF8))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int equals = line.IndexOf('=');
                    table[line.Substring(0, equals)] = line.Substring(equals + 1);
                }
            }
            return table;
        }
    }
}
