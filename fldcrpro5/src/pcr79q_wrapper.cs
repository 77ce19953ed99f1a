/*
 * Windows form wrapper whose constructor only hands its handle and model context to the base
 * class.
 */
using System.Windows.Forms;
namespace GeneXus.Programs {
	public class pcr79q_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr79q_wrapper(  int hnd ,
                                        com.genexus.ModelContext jContext     ) :
		base( hnd, jContext )
		{
		}

	}

}
