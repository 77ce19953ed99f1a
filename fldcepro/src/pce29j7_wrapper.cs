/*
 * Adds nothing of its own: its only constructor passes the handle and model context straight to
 * the GXJWin base.
 */
namespace GeneXus.Programs {
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Windows;
   public class pce29j7_wrapper : GXJWin
   {
      public pce29j7_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd ,  jContext )
      {
      }

   }

}
