// Stand-in for the GeneXus runtime, part 039 (fldout2): lets fldout2 see the file dialog under the name WCT01D calls it by,
// GeneXus.Windows.GxCommonDialogs.GxSelFile (declared internal in Part017.cs, the one of GeneXus.Utils).

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("fldout2")]
