/*
 * Declares a window wrapper whose single constructor passes the handle and model context straight
 * to the GXJWin base class, adding nothing else.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class evlavo53a_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53a_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base ( hnd , jContext)
		{
		}
	}
}
