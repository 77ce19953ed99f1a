using System.Windows.Forms;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Windows host entry for evlavo00i; it only passes the window handle and model context on to the
	/// base class.
	/// </summary>
	public class evlavo00i_wrapper : GXJWin
	{
		public evlavo00i_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
