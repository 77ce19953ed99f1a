namespace GeneXus.Programs
{
	/// <summary>
	/// Events the menu and the "ase" button dispatch to (menu4j..menu4n, menu51..menu53, menu61, menu62,
	/// bt_ase) whose code stands in no piece of the first commit: each reports that it is missing, as the
	/// runtime does for a class no part holds, and the menu stays usable.
	/// </summary>
	public partial class uwcm00a
	{
		static void Missing(string name) => throw new System.MissingMethodException("GeneXus.Programs.uwcm00a", name);
		protected void E75V5K2( ) => Missing("E75V5K2");
		protected void E76V5K2( ) => Missing("E76V5K2");
		protected void E77V5K2( ) => Missing("E77V5K2");
		protected void E78V5K2( ) => Missing("E78V5K2");
		protected void E79V5K2( ) => Missing("E79V5K2");
		protected void E80V5K2( ) => Missing("E80V5K2");
		protected void E81V5K2( ) => Missing("E81V5K2");
		protected void E82V5K2( ) => Missing("E82V5K2");
		protected void E83V5K2( ) => Missing("E83V5K2");
		protected void E84V5K2( ) => Missing("E84V5K2");
		protected void E85V5K2( ) => Missing("E85V5K2");
	}
}
