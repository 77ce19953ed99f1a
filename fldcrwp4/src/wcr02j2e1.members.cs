using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr02j2e1 that its pieces call and none declares. The F1 event E32VSR2 and the help event E33VSR2
   /// stand in no piece and nothing shows what they did: they do nothing.
   /// </summary>
   public partial class wcr02j2e1
   {
      protected void E32VSR2( )
      {
      }

      protected void E33VSR2( )
      {
      }

   }

}
