/*
 * Thin GXJWin subclass whose only constructor forwards the handle and model context to the base.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;

	using GeneXus.Windows;
namespace GeneXus.Programs
{
public class evlavo49c_wrapper : GXJWin
{
	public evlavo49c_wrapper(  int hnd ,
			  ModelContext mcontext )
		: base( hnd, mcontext)
	{
	}
}
}
