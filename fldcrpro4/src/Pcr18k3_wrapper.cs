/*
 * Declares a window-program wrapper whose only member is a constructor handing the window handle
 * and model context to its GXJWin base.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr18k3_wrapper : GXJWin
   {
      public pcr18k3_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd,jContext)
      {
      }

   }
}
