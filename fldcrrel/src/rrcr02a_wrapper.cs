/*
 * Declares a GXJWin-based wrapper class whose only member is a constructor that passes the handle
 * and model context to the base class.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Windows;


namespace GeneXus.Programs {
	public class rrcr02a_wrapper : GXJWin
	{
		public rrcr02a_wrapper (int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
