/*
 * Declares pce48a_wrapper, which only passes its handle and model context to the GXJWin base.
 */
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public class pce48a_wrapper : GeneXus.Windows.GXJWin
   {
      public pce48a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}
