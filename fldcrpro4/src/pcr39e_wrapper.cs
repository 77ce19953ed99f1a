/*
 * Declares pcr39e_wrapper, a window class whose only member passes a handle and model context to
 * GXJWin.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public class pcr39e_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr39e_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
		}

	}
}
