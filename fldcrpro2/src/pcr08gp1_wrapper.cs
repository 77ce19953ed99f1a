/*
 * Declares a window-procedure shell class that passes its handle and model context to GXJWin and
 * adds nothing of its own.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using System.Drawing.Imaging;
namespace GeneXus.Programs
{
public class pcr08gp1_wrapper : GXJWin
	{
		public pcr08gp1_wrapper( int hnd ,
                                 ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
}
