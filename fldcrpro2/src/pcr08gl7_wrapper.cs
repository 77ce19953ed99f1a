/*
 * Empty GXJWin subclass whose constructor only passes the handle and model context to its base.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr08gl7_wrapper : GXJWin
	{
		public pcr08gl7_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd,  jContext)
		{
		}

	}
}
