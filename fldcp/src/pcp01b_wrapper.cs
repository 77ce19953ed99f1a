/*
 * Declares pcp01b_wrapper, a GXJWin subclass whose only member passes the handle and model context
 * to the base constructor.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp01b_wrapper
	/// </summary>
	public class pcp01b_wrapper : GeneXus.Windows.GXJWin
	{
		public pcp01b_wrapper( int hnd , com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
		}
	}
}
