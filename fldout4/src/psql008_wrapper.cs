/*
 * Window wrapper whose constructor only passes handle and context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs{
	public class psql008_wrapper: GXJWin
	{
		public psql008_wrapper( int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}

	}

}
