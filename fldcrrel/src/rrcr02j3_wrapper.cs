/*
 * Subclasses GXJWin without adding behavior of its own; its only member is a constructor.
 */
using System.Web;
using System.Windows;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using java.util;
using GeneXus.XML;
namespace GeneXus.Programs
{
public class rrcr02j3_wrapper : GeneXus.Windows.GXJWin
{

	/// <summary>
	/// Passes the integer handle and Java model context unchanged to the GXJWin base constructor.
	/// </summary>
	public rrcr02j3_wrapper(int hnd, com.genexus.ModelContext jContext)
		:base(hnd, jContext)
	{
	}
}
}
