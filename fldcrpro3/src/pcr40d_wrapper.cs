/*
 * Declares a GXJWin subclass that adds no members of its own beyond a constructor passing its
 * arguments to the base.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr40d_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// The body is empty, so all setup comes from the base constructor.
		/// </summary>
		public pcr40d_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
 
		}
	}
}
