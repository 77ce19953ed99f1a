/*
 * Declares a GXJWin subclass whose only constructor passes hnd and jContext unchanged to the base
 * class and adds nothing else.
 */
using GeneXus;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Windows;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public class pcf03b2_wrapper : GeneXus.Windows.GXJWin
	{
		public pcf03b2_wrapper( int hnd ,
								com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}
}
