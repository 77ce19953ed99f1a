/*
 * Windowed wrapper class that passes a handle and model context to the GXJWin base constructor and
 * adds nothing of its own.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// pce01fb_wrapper
   /// </summary>
   public class pce01fb_wrapper : GXJWin
   {
      public pce01fb_wrapper( int hnd , com.genexus.ModelContext jContext ) :  base( hnd , jContext )
      {
      }

   }
}
