/*
 * Window wrapper whose constructor only hands its handle and model context to GXJWin.
 */
using GeneXus.Application;

namespace GeneXus.Programs {
public class pcr90f_wrapper : Windows.GXJWin
{
	public pcr90f_wrapper( int hnd ,
			       com.genexus.ModelContext jContext ) : base( hnd, jContext)
	{
	}
}
}
