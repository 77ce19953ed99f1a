/*
 * Declares a window wrapper whose constructor only passes the handle and model context to the
 * GXJWin base.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pcr01f6_wrapper : GXJWin
	{
		public pcr01f6_wrapper( int hnd ,com.genexus.ModelContext jContext )
		:
		base( hnd, jContext)
		{
		}
	}
}
