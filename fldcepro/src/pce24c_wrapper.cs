/*
 * Declares an empty window class deriving from GXJWin; its only constructor passes the remote
 * handle and model context straight to the base.
 */
namespace GeneXus.Programs {
   using System.Drawing.Imaging;
   using System.Security;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.XML;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Printer;
   using GeneXus.Windows;
   using System.Data.SqlTypes;
   using com.genexus;
   public class pce24c_wrapper : GXJWin
   {
      public pce24c_wrapper( int remoteHandle ,
                             ModelContext jContext ) : base( remoteHandle, jContext )
      {
      }
   }

}
