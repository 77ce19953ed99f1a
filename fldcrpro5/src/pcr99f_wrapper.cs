/*
 * Wrapper whose only member is a constructor passing its handle and model context to GXJWin.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr99f_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr99f_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }
  }
}
