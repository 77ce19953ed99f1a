/*
 * Window wrapper deriving from GXJWin whose only constructor hands the handle and context to its
 * base.
 */
using System.Windows.Forms;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;

using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcr09j1_wrapper : GXJWin
	{
		public pcr09j1_wrapper( int hnd , com.genexus.ModelContext jContext ):
			base( hnd , jContext )
		{
		}
	}
}
