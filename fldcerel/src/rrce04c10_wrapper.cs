/*
 * Window wrapper class whose constructor only forwards its handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrce04c10_wrapper:GXJWin
	{
		public rrce04c10_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
		{
		}

	}
}
