/*
 * Prints language args[1] and, in parentheses, region args[2], as named in locale args[0].
 */
#:project DataTables.csproj
using ICU4N.Impl;

Console.WriteLine($"{new ICULangDataTables().Get(args[0], args[1])} ({new ICURegionDataTables().Get(args[0], args[2])})");
