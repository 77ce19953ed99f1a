/*
 * An empty GXJWin subclass; its only constructor passes the window handle and model context to the
 * base.
 */
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlTypes;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pce02a5_wrapper : GXJWin
	{
		public pce02a5_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
	}
}
