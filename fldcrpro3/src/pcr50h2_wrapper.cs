/*
 * Declares an empty window wrapper whose constructor only passes the handle and model context on
 * to GXJWin.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcr50h2_wrapper : GXJWin {
      public pcr50h2_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }
}
