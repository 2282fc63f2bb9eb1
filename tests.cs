/*
 * Two xunit facts check one German language name and one English region name, each looked up by
 * code.
 */
#:package xunit.v3@4.0.3
#:project DataTables.csproj
using ICU4N.Impl;
using Xunit;

public class DataTablesTests
{
    [Fact]
    public void LanguageNames() => Assert.Equal("Französisch", new ICULangDataTables().Get("de", "fr"));

    [Fact]
    public void RegionNames() => Assert.Equal("Canada", new ICURegionDataTables().Get("en", "CA"));
}
