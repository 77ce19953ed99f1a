using System.Windows.Forms;

namespace GeneXus.Programs {
	public class pbematt1_wrapper : GeneXus.Windows.GXJWin
	{
      /// <summary>
      /// Passes the handle and model context straight to the base constructor, adding nothing else.
      /// </summary>
      public pbematt1_wrapper(int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext )
      {
      }
   }
}
