using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	/// <summary>The two members pcp01d's data helper (in pcp01d.cs) uses and no piece declares, written from their use: the cursor
	/// definitions its getCursors reads, and the mark its cursorDefinitions tests before building them again.</summary>
	public partial class pcp01d__default
	{
		private CursorDef[] def;
		private bool offsetDefinitions;
	}
}
