/*
 * Declares evlavo15l_wrapper, a window wrapper that only passes its handle and model context to
 * the GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class evlavo15l_wrapper : GXJWin
   {
      public evlavo15l_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }
}
