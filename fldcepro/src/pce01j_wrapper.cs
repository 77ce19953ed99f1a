/*
 * Window class that adds nothing of its own: its one constructor passes the window handle and
 * model context straight to the GXJWin base.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pce01j_wrapper : GeneXus.Windows.GXJWin
   {
      public pce01j_wrapper( int hnd ,
                     com.genexus.ModelContext jContext) : base( hnd, jContext )
      {
      }
   }
}
