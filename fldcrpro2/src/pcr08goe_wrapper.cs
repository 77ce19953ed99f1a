/*
 * Declares a wrapper type that only passes a window handle and model context to its GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.Services;

namespace GeneXus.Programs
{
	public class pcr08goe_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr08goe_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext) { }
	}
}
