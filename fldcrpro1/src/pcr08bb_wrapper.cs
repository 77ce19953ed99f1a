/*
 * Empty window wrapper class that only passes a handle and model context to its GXJWin base.
 */
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.VisualBasic;
namespace GeneXus.Programs {
   public class pcr08bb_wrapper : GXJWin
   {
      /// <summary>
      /// Has no body; all behavior comes from GXJWin.
      /// </summary>
      public pcr08bb_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
