/*
 * Declares a window class whose only constructor passes the handle and model context on to GXJWin.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class pcr48a_wrapper : GXJWin
{
	public pcr48a_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base( hnd, jContext)
	{
	}
}
}
