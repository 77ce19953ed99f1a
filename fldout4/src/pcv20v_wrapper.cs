/*
 * Window wrapper whose constructor only forwards the handle and context to GXJWin.
 */
using System.Windows.Forms;

namespace GeneXus.Programs
{
	public class pcv20v_wrapper : GeneXus.Windows.GXJWin
	{
		public pcv20v_wrapper( int hnd ,
							 com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}
	}
}
