/*
 * Declares a window wrapper that passes its handle and ModelContext to the GXJWin base and has no
 * behaviour of its own.
 */
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using com.genexus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr79m1_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr79m1_wrapper( int hnd ,
                              ModelContext jContext )
         : base( hnd , jContext )
      {
      }

   }

}
