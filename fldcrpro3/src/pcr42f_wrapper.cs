/*
 * Declares a class deriving from GXJWin whose only member is a constructor that passes a handle
 * and model context to the base.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pcr42f_wrapper : GXJWin
	{
		/// <summary>
		/// The body is empty, so any setup happens in the GXJWin constructor.
		/// </summary>
		public pcr42f_wrapper( int hnd ,com.genexus.ModelContext jContext ): base(hnd, jContext) {}
	}
}
