using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor list of wcx08h's data helper, made from the cursor it declares (getCursorDef): W00GG2 reads the
   /// branch's first row.
   /// </summary>
   public partial class wcx08h__default
   {
      public override ICursor[] getCursors( )
      {
         return new ICursor[] {
          (ICursor)getCursorDef(0)
         };
      }
   }
}
