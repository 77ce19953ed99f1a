/*
 * Window wrapper that only hands its handle and context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs{
	public class psql013_wrapper: GXJWin
	{
		public psql013_wrapper( int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}

	}

}
