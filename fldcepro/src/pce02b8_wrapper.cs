/*
 * Declares a window wrapper type whose only code is a constructor that passes the handle and model
 * context to its GXJWin base.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce02b8_wrapper : GeneXus.Windows.GXJWin
	{
		public  pce02b8_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
