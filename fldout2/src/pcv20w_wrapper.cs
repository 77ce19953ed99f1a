/*
 * Windows-form wrapper that only forwards its handle and model context to the GXJWin base
 * constructor.
 */
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pcv20w_wrapper : GXJWin
	{
		public pcv20w_wrapper( int hnd ,
							   ModelContext jContext ) : base( hnd, jContext )
		{
		}

	}

}
