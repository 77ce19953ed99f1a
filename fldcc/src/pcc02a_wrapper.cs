/*
 * Declares a window wrapper class whose constructor only passes its handle and model context on to
 * the GXJWin base constructor.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pcc02a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcc02a_wrapper( int hnd ,
							   com.genexus.ModelContext jContext  ) : base(hnd, jContext)
		{
		}

	}
}
