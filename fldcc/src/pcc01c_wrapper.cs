/*
 * Declares a window wrapper type whose only constructor passes the handle and model context to its
 * GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcc01c_wrapper : GeneXus.Windows.GXJWin
   {
      public pcc01c_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
      : base(hnd, jContext)
      {
      }
   }
}
