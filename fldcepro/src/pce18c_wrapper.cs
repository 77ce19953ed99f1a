/*
 * Defines an empty Windows host class whose only constructor passes the handle and model context
 * to GXJWin.
 */
using System.Runtime;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pce18c_wrapper : GeneXus.Windows.GXJWin
	{
		public pce18c_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) :
			base( hnd , jContext )
		{
		}
	}
}
