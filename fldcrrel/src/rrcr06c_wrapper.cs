/*
 * Declares an empty window wrapper type whose only constructor forwards the window handle and
 * model context to its base.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Drawing.Printing;
namespace GeneXus.Programs{
	public class rrcr06c_wrapper : GXJWin
	{
		public rrcr06c_wrapper( int hnd ,
								com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

}
