/*
 * Window wrapper whose constructor only passes the handle and context to GXJWin.
 */
using com.genexus ;
using GeneXus.Windows ;

namespace GeneXus.Programs {
	public class pce27a_wrapper : GXJWin
	{
		public pce27a_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
		}
	}

}
