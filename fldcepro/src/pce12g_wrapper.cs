/*
 * Declares a type derived from GXJWin whose only constructor passes the remote handle and model
 * context straight to the base class.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pce12g_wrapper : GXJWin
   {
      public pce12g_wrapper( int remoteHandle ,
                             com.genexus.ModelContext context )
         : base( remoteHandle ,
                 context )
      {
      }
   }

}
