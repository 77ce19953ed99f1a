/*
 * Holds only an empty window wrapper for pcr15s that passes its handle and model context to the
 * GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   public class pcr15s_wrapper : GXJWin
   {
      public pcr15s_wrapper( int hnd ,
                             com.genexus.ModelContext context )  : base( hnd , context)
      {
      }

   }

}
