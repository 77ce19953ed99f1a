/*
 * Declares pcp04m_wrapper, a GXJWin subclass whose only member is a constructor that passes the
 * handle and model context to its base.
 */
using System.Web.UI;
using System.Web;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.UI;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pcp04m_wrapper : GXJWin
	{
		public pcp04m_wrapper(int hnd, com.genexus.ModelContext jContext)
		: base(hnd, jContext)		{
		}
	}
}
