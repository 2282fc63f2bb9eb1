/*
 * Binds the base data-table class to the bundled region data path.
 */
namespace ICU4N.Impl
{
    public class ICURegionDataTables : LocaleDisplayNamesImpl.ICUDataTables
    {
        public ICURegionDataTables()
            : base("Impl/Data/icudt60b/region")
        {
        }
    }
}
