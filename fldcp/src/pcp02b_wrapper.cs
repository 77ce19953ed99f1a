/*
 * Subclasses GXJWin with one constructor that only forwards the handle and model context to the
 * base.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   public class pcp02b_wrapper : GXJWin
   {
      public pcp02b_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
