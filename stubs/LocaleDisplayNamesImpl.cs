// Stand-in for the host library that loads the display-name data tables.
namespace ICU4N.Impl
{
    public class LocaleDisplayNamesImpl
    {
        public abstract class ICUDataTables(string path)
        {
            public string Get(string locale, string code) =>
                File.ReadLines(Path.Combine(AppContext.BaseDirectory, path, locale + ".txt"))
                    .Select(line => line.Split('='))
                    .FirstOrDefault(pair => pair[0] == code)?[1] ?? code;
        }
    }
}
