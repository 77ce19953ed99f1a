/*
 * Windows-host entry class whose constructor only forwards the handle and model context to GXJWin.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pcr60b_wrapper : GXJWin
	{
		public pcr60b_wrapper( int hnd, com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
		}
	}
}
