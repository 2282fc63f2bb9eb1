namespace ICU4N.Impl
{
    /// <summary>
    /// The default language display data tables.
    /// </summary>
    public class ICULangDataTables : LocaleDisplayNamesImpl.ICUDataTables // LUCENENET specific: Made public instead of internal, since it isn't discovered when the assemblies are split.
    {
        /// <summary>
        /// Passes the resource path of the bundled language-name data for the base class to load.
        /// </summary>
        public ICULangDataTables() : base("Impl/Data/icudt60b/lang") { }
    }
}
