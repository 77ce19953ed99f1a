/*
 * Empty window-procedure wrapper whose two constructors only pass the handle and model context to
 * GXJWin.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
   public class pcr08gi4_wrapper : GXJWin
   {
      public pcr08gi4_wrapper(int hnd, com.genexus.ModelContext context) : base(hnd, context)
      {
      }
   }
}
