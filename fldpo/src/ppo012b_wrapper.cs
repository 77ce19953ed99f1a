/*
 * Declares ppo012b_wrapper, which only passes a window handle and model context to its GXJWin base
 * class.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class ppo012b_wrapper : GeneXus.Windows.GXJWin
	{
		public ppo012b_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ):base( hnd,
																		 jContext)
		{
		}
	}
}
