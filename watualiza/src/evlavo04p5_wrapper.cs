/*
 * Windows wrapper class for evlavo04p5; its constructor only passes the handle and model context
 * on to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Atualiza {
public class evlavo04p5_wrapper : GeneXus.Windows.GXJWin
{
	public evlavo04p5_wrapper( int hnd ,
						 com.genexus.ModelContext jContext )  : base(hnd , jContext)
	{
	}

}
}
