/*
 * Declares a GXJWin subclass whose only constructor passes its handle and model context to the
 * base class, adding nothing else.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;

namespace GeneXus.Programs {
	public class evlavo07n_wrapper : GXJWin{
		public evlavo07n_wrapper(int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext){
		}
	}
}
