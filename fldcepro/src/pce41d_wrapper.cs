/*
 * Declares pce41d_wrapper, which only forwards its handle and model context to the GXJWin base
 * constructor.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce41d_wrapper : GeneXus.Windows.GXJWin
	{
		public pce41d_wrapper( int hnd ,
							   com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
		}
	}

}
