using System.Web;
using System.Windows;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Common;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Reorg;
using com.genexus.distributed;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Report;
using GeneXus.Printer;
using GeneXus.Http.Client;
using java.util;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
/// <summary>
/// Window class that adds no behaviour; everything it shows comes from GXJWin.
/// </summary>
public class rrcr02j3_wrapper : GeneXus.Windows.GXJWin
{

	/// <summary>
	/// Both the handle and the shared context go to the base window unchanged.
	/// </summary>
	public rrcr02j3_wrapper(int hnd, com.genexus.ModelContext jContext)
		:base(hnd, jContext)
	{
	}
}
}
