/*
 * Declares a Windows wrapper class for another procedure, built only by passing a handle and model
 * context to its base.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Utils;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using System.Drawing.Printing;
	using System.Drawing.Imaging;
	using GeneXus.Printer;
	public class rrce04ca_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04ca_wrapper( int hnd ,
								  com.genexus.ModelContext jContext )
		: base( hnd ,
			jContext )
		{
		}
	}

}
