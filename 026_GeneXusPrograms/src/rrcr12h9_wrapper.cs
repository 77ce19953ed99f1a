using com.genexus;
using com.genexus.webpanels;
using java.sql;
using com.genexus.db;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrcr12h9_wrapper : GXJWin
	{
		/// <summary>
		/// Passes the window handle and shared context unchanged to GXJWin.
		/// </summary>
		public rrcr12h9_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}

	}
}
