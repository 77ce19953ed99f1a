/*
 * Declares pcf03b1_wrapper, a GXJWin subclass whose only constructor passes the handle and context
 * to its base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	public class pcf03b1_wrapper : GXJWin
	{
		public pcf03b1_wrapper( int hnd ,
		                      ModelContext jContext ) : base( hnd ,
					  jContext )
		{
		}

	}
}
