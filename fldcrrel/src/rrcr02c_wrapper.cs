/*
 * Subclass of GXJWin that adds nothing; its constructor only passes the handle and model context
 * to the base.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
public class rrcr02c_wrapper : GXJWin
{
	public rrcr02c_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
	{
	}
}
}
