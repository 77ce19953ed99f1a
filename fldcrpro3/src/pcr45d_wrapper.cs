/*
 * Wrapper class that passes the window handle and model context to its GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using System.Runtime.Remoting.Lifetime;
namespace GeneXus.Programs {
   public class pcr45d_wrapper : GeneXus.Windows.GXJWin
   {
   	  public pcr45d_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
   	  {
   	  }


   }
}
