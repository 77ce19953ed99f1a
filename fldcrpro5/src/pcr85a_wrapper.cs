/*
 * Gives the pcr85a program a window-layer class whose only constructor passes the handle and model
 * context to GXJWin.
 */
using System.Security;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr85a_wrapper : GXJWin
   {
      public pcr85a_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }

}
