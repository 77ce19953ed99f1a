/*
 * A GXJWin subclass that adds no members: its one constructor forwards the handle and ModelContext
 * to the base constructor unchanged.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Windows;
using System.Drawing.Printing;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class rrds01c_wrapper : GXJWin
   {
      public rrds01c_wrapper( int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
