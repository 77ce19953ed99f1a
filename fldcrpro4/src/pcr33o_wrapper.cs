/*
 * Window wrapper that only forwards its handle and context to GXJWin.
 */
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public class pcr33o_wrapper : GXJWin
	{
		public pcr33o_wrapper( int hnd ,
		com.genexus.ModelContext jContext )
		:base( hnd , jContext )
		{
		}

	}

}
