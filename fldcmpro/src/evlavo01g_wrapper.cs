/*
 * Empty window-program subclass of GXJWin whose only constructor passes the handle and model
 * context straight to the base class.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// evlavo01g_wrapper
	/// </summary>
	public class evlavo01g_wrapper : GXJWin {
		public evlavo01g_wrapper( int hnd ,
						  ModelContext jContext )
						  : base( hnd ,jContext)
			{
			}
	}
}
