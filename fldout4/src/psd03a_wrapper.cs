/*
 * Windows-host wrapper type whose constructor only passes its handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class psd03a_wrapper : GXJWin
   {
      public psd03a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
