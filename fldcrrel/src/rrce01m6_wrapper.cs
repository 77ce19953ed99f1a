/*
 * Window wrapper with no logic of its own: its sole constructor passes the handle and model
 * context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class rrce01m6_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce01m6_wrapper( int hnd , com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}
	}
}
