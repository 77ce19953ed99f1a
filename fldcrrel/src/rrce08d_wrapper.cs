/*
 * Windows wrapper class whose only constructor passes the window handle and Java model context
 * straight to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class rrce08d_wrapper : GXJWin
	{
		public rrce08d_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}
}
