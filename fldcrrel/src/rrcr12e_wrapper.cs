/*
 * Declares a window wrapper class that adds nothing of its own and only passes a handle and model
 * context to its GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Xml.Xsl;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Printer;
using GeneXus.Data;
namespace GeneXus.Programs {
	public class rrcr12e_wrapper : GXJWin
	{
		public rrcr12e_wrapper( int hnd , com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
		}

	}

}
