/*
 * Window wrapper class whose only member passes the window handle and model context to GXJWin.
 */
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Resources;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcc01f_wrapper : GXJWin
   {
	   public pcc01f_wrapper(int hnd, ModelContext jContext ) : base( hnd, jContext)
      {
      }
	}
}
