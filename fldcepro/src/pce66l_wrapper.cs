/*
 * Empty Windows wrapper for pce66l; it only passes the handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using System.Data.Common;
namespace GeneXus.Programs {
   public class pce66l_wrapper : GXJWin
   {
      public pce66l_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
