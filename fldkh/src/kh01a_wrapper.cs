/*
 * Provides a Windows entry class for kh01a that hands the window handle and model context to
 * GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class kh01a_wrapper : GXJWin
   {
      public kh01a_wrapper( int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
