using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Empty window wrapper that only forwards its handle and context to the base class.
   /// </summary>
   public class rrce02a2_wrapper : GeneXus.Windows.GXJWin
   {
      public rrce02a2_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}
