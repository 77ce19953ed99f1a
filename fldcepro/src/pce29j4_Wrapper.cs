/*
 * Declares a window wrapper class, derived from GXJWin, whose one constructor only forwards the
 * handle and model context to the base.
 */
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pce29j4_wrapper : GXJWin
   {

      public pce29j4_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )  : base( hnd, jContext)
      {
      }
   }
}
