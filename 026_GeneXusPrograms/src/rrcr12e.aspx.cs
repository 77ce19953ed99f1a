using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using Springless.Reports;
using BarcodeLib.Symbologies;
using BarcodeLib;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using ICSharpCode.SharpZipLib.Zip;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Xml.Xsl;
using GeneXus.XML;
using System.Xml.Serialization;
using net.sf.saxon.s9api;
using javax.xml.transform;
using java.io;
using net.sf.saxon;
using net.sf.saxon.@event;
using GeneXus.Configuration;
using GeneXus.Printer.GxGraphic;
using GeneXus.Printer;
using GeneXus.Deploy.AzureCloudStorage;
using GeneXus.Deploy.AmazonS3;
using GeneXus.Reports;
using GeneXus.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// This wrapper only passes the window handle and Java model context to GXJWin.
	/// </summary>
	public class rrcr12e_wrapper : GXJWin
	{
		public rrcr12e_wrapper( int hnd , com.genexus.ModelContext jContext )
		: base(hnd, jContext)
		{
		}

	}

}
