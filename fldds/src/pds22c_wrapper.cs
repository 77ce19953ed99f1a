/*
 * Declares a pds22c window wrapper that passes the window handle and model context to GXJWin and
 * adds no behavior of its own.
 */
using com.genexus;

using System.Drawing.Printing;
using com.genexus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

using GeneXus.Data.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;


using GeneXus;
using GeneXus.Printer;
using System.Drawing.Drawing2D;
namespace GeneXus.Programs
{
   public class pds22c_wrapper : GeneXus.Windows.GXJWin
	{
		public pds22c_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}

}
