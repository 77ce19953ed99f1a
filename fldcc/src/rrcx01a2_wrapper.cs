/*
 * Declares a GXJWin wrapper whose constructor only passes the handle and context to its base.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class rrcx01a2_wrapper : GXJWin
{
	public rrcx01a2_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base (hnd, jContext)
	{
	}

}
}
