namespace GeneXus.Programs {
   /// <summary>
   /// The member of ttcp01h that its grid piece (ttcp01h.Dispatch.cs) uses and no piece declares, written from its use: the
   /// grid's current line, which the other pieces name subttcp01h__grd_1, so both names hold the same line.
   /// </summary>
   public partial class ttcp01h : com.genexus.ui.GXTransaction
   {
      protected subttcp01h__grd_1 Grd_1_Object
      {
         get { return subttcp01h__grd_1; }
         set { subttcp01h__grd_1 = value; }
      }
   }
}
