/*
 * Declares a window wrapper class whose only member passes a handle and model context to GXJWin.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce02s7a_wrapper : GXJWin
	{
		public pce02s7a_wrapper( int hnd ,
				com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
		}

	}
}
