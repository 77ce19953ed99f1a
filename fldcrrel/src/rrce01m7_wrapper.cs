/*
 * Its only member is a constructor that forwards the window handle and model context to the GXJWin
 * base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class rrce01m7_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce01m7_wrapper( int hnd , com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}
	}
}
