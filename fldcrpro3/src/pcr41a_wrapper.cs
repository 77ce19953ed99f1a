/*
 * Gives pcr41a a window-host class built on GXJWin, constructed from a handle and a model context,
 * with no members of its own.
 */
namespace GeneXus.Programs {
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.ADO;
	using com.genexus;

	public class pcr41a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr41a_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext) {}
	}
}
