/*
 * Declares a window wrapper class whose only constructor passes the handle and model context to
 * the GXJWin base.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public class pce66c_wrapper : GeneXus.Windows.GXJWin
   {
      public pce66c_wrapper(int handle, com.genexus.ModelContext jContext):base(handle,jContext)
      {
      }
   }
}
