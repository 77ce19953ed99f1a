/*
 * Windows host class that only passes its handle and model context to GXJWin.
 */
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public class pds07b_wrapper : GXJWin {

		public pds07b_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext  )
		{
		}
	}
}
