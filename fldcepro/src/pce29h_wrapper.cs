/*
 * Windows wrapper class whose only constructor passes its handle and model context to GXJWin.
 */
using GeneXus.Procedure;
namespace GeneXus.Programs{
public class pce29h_wrapper : GeneXus.Windows.GXJWin
{
	public pce29h_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
	{
	}

}}
