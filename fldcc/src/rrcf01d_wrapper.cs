/*
 * Wraps a window handle and model context by passing both to the GXJWin base.
 */
using GeneXus.Windows;
using System.Data.SqlClient;
using System.Windows.Forms;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class rrcf01d_wrapper : GXJWin
   {
      public rrcf01d_wrapper( int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
      {
      }

   }
}
