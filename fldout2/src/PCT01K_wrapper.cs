/*
 * Declares pct01k_wrapper, a GXJWin subclass that adds nothing beyond its constructor.
 */
using System.Web;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Procedure;

using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for pct01k.
	/// </summary>
	public class pct01k_wrapper : GXJWin
	{
		/// <summary>
		/// Passes hnd and jContext unchanged to the GXJWin base constructor.
		/// </summary>
		public pct01k_wrapper(int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
		}
	}
}
