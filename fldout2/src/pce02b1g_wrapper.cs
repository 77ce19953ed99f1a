using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for class '<GxClassName/>'.
	/// <para>
	/// You can manually modify this class, but your changes will be overwritten 
	/// the next time you regenerate.
	/// </para>
	/// </summary>
	public class pce02b1g_wrapper: GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes the window handle and model context straight to the base class and keeps no state
		/// of its own.
		/// </summary>
		public pce02b1g_wrapper( int hnd ,
					 com.genexus.ModelContext  jContext )
					  : base( hnd , jContext)
		{
		}
	}
}
