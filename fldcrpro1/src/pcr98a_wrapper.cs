/*
 * Declares a window wrapper class whose only constructor passes its handle and model context to
 * GXJWin.
 */
namespace GeneXus.Programs {
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using System.Security;

   public class pcr98a_wrapper : GXJWin
   {
		public pcr98a_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
   }
}
