/*
 * Subclasses GXJWin with only a constructor, which passes its handle and model context unchanged
 * to the base.
 */
using GeneXus.Programs;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class pcr08g7o_wrapper: GeneXus.Windows.GXJWin
   {
       public pcr08g7o_wrapper( int hnd ,com.genexus.ModelContext jContext): base(hnd, jContext  )
       {
       }
   }
}
