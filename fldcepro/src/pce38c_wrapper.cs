/*
 * Windows wrapper type for pce38c that only passes the handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pce38c_wrapper : GeneXus.Windows.GXJWin
{
	public pce38c_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
	}
}
}
