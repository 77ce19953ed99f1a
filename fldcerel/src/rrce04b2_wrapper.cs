/*
 * Subclasses GXJWin with a constructor that only hands the window handle and model context to its
 * base.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrce04b2_wrapper : GXJWin
	{
		public rrce04b2_wrapper( int hnd ,
						  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
