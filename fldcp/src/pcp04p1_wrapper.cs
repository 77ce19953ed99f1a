/*
 * Declares a window wrapper whose constructor only passes its handle and model context to the
 * GXJWin base.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pcp04p1_wrapper : GeneXus.Windows.GXJWin
	{
		public pcp04p1_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
