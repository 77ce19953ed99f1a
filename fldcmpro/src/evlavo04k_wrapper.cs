/*
 * Windows wrapper class deriving from GXJWin that only forwards its handle and model context to
 * the base.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class evlavo04k_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo04k_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
		}
	}
}
