/*
 * Windows host class that passes its handle and model context to GXJWin.
 */
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public class pds12a_wrapper : GXJWin {

		public pds12a_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext  )
		{
		}
	}
}
