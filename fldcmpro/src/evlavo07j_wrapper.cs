/*
 * Declares an empty window wrapper that only passes its handle and model context to GXJWin.
 */
using GeneXus.Data;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public class evlavo07j_wrapper : GeneXus.Windows.GXJWin {
      public evlavo07j_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  : base(hnd, jContext) {
      }
   }
}
