using System;
namespace GeneXus.Programs {
   public partial class ttcm35a : com.genexus.ui.GXTransaction
   {
      /// <summary>The grid row ReadData4M148 builds the loaded lines and the blank row in; no piece declares it.</summary>
      protected subttcm35a__gridelement1 obj148 ;
   }
}
