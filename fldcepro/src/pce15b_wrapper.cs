/*
 * Declares a window wrapper whose constructor only forwards its handle and model context to the
 * base class.
 */
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pce15b_wrapper : GeneXus.Windows.GXJWin
   {
	   public pce15b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext )
	   {
	   }
   }

}
