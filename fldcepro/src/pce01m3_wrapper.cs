/*
 * Exposes procedure pce01m3 through a GXJWin wrapper whose only constructor passes the handle and
 * model context to the base class.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	[XmlSourceAttribute("a964dd6e-aa69-4c0f-b209-f8315fc14b42", "GeneXus .NET Framework 8_6_5_97873", "2019-11-7 20:3:13.94")]
	[GeneXusProcedure("pce01m3", "GeneXus.Programs.pce01m3", "PCE01M3")]
	public class pce01m3_wrapper :  GXJWin  {

		public pce01m3_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) { }
	}
}
