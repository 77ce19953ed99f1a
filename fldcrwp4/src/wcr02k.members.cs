using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr02k that its pieces call and none declares. The Refresh event E11VBW2 (standAlone) and the
   /// F13/help event E18VBW2 stand in no piece and nothing shows what they did: they do nothing.
   /// </summary>
   public partial class wcr02k
   {
      protected void E11VBW2( )
      {
      }

      protected void E18VBW2( )
      {
      }

   }

}
