/*
 * Empty subclass of GXJWin whose constructor passes the handle and model context to the base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr21k_wrapper : GXJWin {

		public pcr21k_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd,jContext)
		{
		}

	}
}
