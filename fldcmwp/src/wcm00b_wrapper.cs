/*
 * Declares a window wrapper that only passes the handle and model context to GXJWin and adds
 * nothing of its own.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class wcm00b_wrapper : GXJWin
   {
      public wcm00b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }

   }

}
