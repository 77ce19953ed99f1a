/*
 * Declares a window wrapper class that only forwards a handle and model context to its GXJWin
 * base, adding no behaviour.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class evlavo51b_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo51b_wrapper( int hnd ,
                                 com.genexus.ModelContext jContext )   : base(hnd, jContext )
		{
		}

	}

}
