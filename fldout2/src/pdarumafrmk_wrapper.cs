/*
 * Declares a GXJWin subclass with no members of its own beyond a constructor.
 */
using System.Web.UI;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pdarumafrmk_wrapper : GXJWin
	{
		/// <summary>
		/// Forwards the handle and model context unchanged, leaving all setup to the GXJWin base
		/// constructor.
		/// </summary>
		public pdarumafrmk_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext )
		{
		}
	}
}
