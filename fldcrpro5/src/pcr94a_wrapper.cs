/*
 * Declares pcr94a_wrapper, a GXJWin subclass whose only member passes the handle and model context
 * to its base constructor.
 */
using System.Web;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pcr94a_wrapper : GXJWin
	{
		public pcr94a_wrapper( int hnd,
				 com.genexus.ModelContext jContext ):base( hnd, jContext )
		{
		}
	}
}
