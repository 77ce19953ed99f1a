/*
 * Declares pce10f5_wrapper, a GXJWin window class whose only constructor passes the window handle
 * and Java model context unchanged to its base class.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class pce10f5_wrapper : GXJWin
   {
      public pce10f5_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base (hnd, jContext) { }
   }

}
