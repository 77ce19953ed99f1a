/*
 * Window-program wrapper whose only member passes the handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;

namespace GeneXus.Programs {
	public class pcr29f_wrapper : GXJWin {
		public pcr29f_wrapper( int hnd ,  com.genexus.ModelContext jContext ): base (hnd , jContext)
		{
		}

	}
}
