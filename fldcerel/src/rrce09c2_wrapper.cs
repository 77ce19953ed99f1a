/*
 * Window wrapper for rrce09c2 that only passes its handle and context to GXJWin.
 */
using System.Windows.Forms;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrce09c2_wrapper : GXJWin {
		public rrce09c2_wrapper( int hnd ,
								 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
