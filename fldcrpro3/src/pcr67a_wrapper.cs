/*
 * Declares an empty window wrapper that only forwards its handle and model context to GXJWin.
 */
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr67a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr67a_wrapper (int hnd, ModelContext jContext) : base (hnd, jContext)
		{
		}
	}
}
