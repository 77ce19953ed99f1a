/*
 * Windows wrapper class with only a constructor that passes the handle and context to GXJWin.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Data.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrce13b_wrapper : GXJWin
   {
      public rrce13b_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
