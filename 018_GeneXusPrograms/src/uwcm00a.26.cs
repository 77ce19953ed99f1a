namespace GeneXus.Programs
{
	/// <summary>
	/// Events the menu and the "ase" button dispatch to (menu4j..menu4n, menu51..menu53, menu61, menu62,
	/// bt_ase) whose code stands in no piece of the first commit; they do nothing.
	/// </summary>
	public partial class uwcm00a
	{
		protected void E75V5K2( ) { }
		protected void E76V5K2( ) { }
		protected void E77V5K2( ) { }
		protected void E78V5K2( ) { }
		protected void E79V5K2( ) { }
		protected void E80V5K2( ) { }
		protected void E81V5K2( ) { }
		protected void E82V5K2( ) { }
		protected void E83V5K2( ) { }
		protected void E84V5K2( ) { }
		protected void E85V5K2( ) { }
	}
}
