/*
 * Declares a GXJWin subclass whose constructor only passes the handle and model context to its
 * base.
 */
namespace GeneXus.Programs
{
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using GeneXus.XML;
	using GeneXus.Metadata;
	using com.genexus;

	public class pcr92c_wrapper : GXJWin
	{
		public pcr92c_wrapper( int hnd ,
							   ModelContext jContext )
			: base( hnd , jContext)
		{
		}
	}

}
