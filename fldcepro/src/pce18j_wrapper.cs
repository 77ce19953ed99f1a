/*
 * Declares a window wrapper whose only constructor passes the remote handle and context to the
 * GXJWin base.
 */
using System.Windows.Forms;
using System.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pce18j_wrapper : GXJWin
   {
      public pce18j_wrapper( int remoteHandle ,
                             ModelContext context ) : base( remoteHandle ,  context)
      {
      }

   }
}
