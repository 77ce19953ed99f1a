namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper for evlavo09a; it only forwards its arguments to the base.
   /// </summary>
   public class evlavo09a_wrapper : GeneXus.Windows.GXJWin {
      public evlavo09a_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base( hnd ,  jContext )
      {
      }
   }
}
