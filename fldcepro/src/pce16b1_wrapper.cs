/*
 * Windows form class that passes its window handle and model context to the GXJWin base
 * constructor and adds nothing else.
 */
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using System.Data.SqlClient;

namespace GeneXus.Programs {
   public class pce16b1_wrapper : GeneXus.Windows.GXJWin
   {
      public pce16b1_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(  hnd, jContext)
      {
      }

   }
}
