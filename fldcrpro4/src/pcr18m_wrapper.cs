/*
 * Declares a window class whose only member is a constructor passing the handle and model context
 * to GXJWin.
 */
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#pragma warning disable 8632
	#pragma warning disable CS0109
	public class pcr18m_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr18m_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}

		#pragma warning restore 8632
	}
}
