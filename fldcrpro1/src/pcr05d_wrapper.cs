/*
 * Declares a window wrapper class whose only member is a constructor that passes the handle and
 * model context to the GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public class pcr05d_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr05d_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}
}
