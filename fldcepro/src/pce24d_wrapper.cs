/*
 * Declares a GXJWin subclass whose only member passes the handle and model context to the base
 * constructor.
 */
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pce24d_wrapper : GXJWin
   {	
      public pce24d_wrapper( int hnd ,
                             ModelContext jContext ) :base(hnd,jContext)
      {
      }
   }
}
