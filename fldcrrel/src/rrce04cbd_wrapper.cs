/*
 * Declares a window wrapper whose only constructor passes the handle and model context to its
 * base.
 */
using System.Drawing.Printing;
using GeneXus.Printer;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class rrce04cbd_wrapper : GeneXus.Windows.GXJWin
   {

	  public rrce04cbd_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)   {
		 
	  }

   }


}
