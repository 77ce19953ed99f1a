/*
 * Declares an empty GXJWin subclass whose only constructor passes the handle and model context
 * straight to the base class.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo27a_wrapper : GXJWin
   {
      public evlavo27a_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
      }
   }

}
