namespace GeneXus.Programs {
	using java.sql;
	using com.genexus.db;
	using com.genexus.ldap;
	using GeneXus.Application;
	using com.genexus.webpanels;
	/// <summary>
	/// Adds no members; window creation and hosting come entirely from GXJWin.
	/// </summary>
	public class rrcp01f_wrapper : GeneXus.Windows.GXJWin {
		/// <summary>
		/// Passes the handle and shared context unchanged to the base window.
		/// </summary>
		public rrcp01f_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
		}
	}
}
