using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Window host for pds21c; it only forwards the handle and context to GXJWin.
   /// </summary>
   public class pds21c_wrapper : GXJWin
   {
      public pds21c_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }
   }

}
