using System;
namespace GeneXus.Programs {
   /// <summary>Members of wcr02c that its pieces use and none declares.</summary>
   public partial class wcr02c
   {
      protected int GX_I ;
   }

}
