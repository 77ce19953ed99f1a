/*
 * Defines pcr74b_wrapper, a GXJWin subclass whose sole constructor hands the handle and model
 * context to its base.
 */
using com.genexus;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pcr74b_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr74b_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

}
