/*
 * Declares an empty GXJWin wrapper type whose only constructor passes its handle and model context
 * to the base.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pcr50s_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr50s_wrapper( int hnd ,
                             ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}
