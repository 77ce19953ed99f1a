using System;
namespace GeneXus.Programs {
   /// <summary>Members of wcr01ck that its pieces use and none declares.</summary>
   public partial class wcr01ck
   {
      protected int GX_I ;
      protected String AV26OK ;
      protected DateTime AV100DtaIni ;
      protected DateTime AV99DtaFin ;
      protected String AV105VerTodFil ;
      protected long[] AV32V_CEProCod = new long[99] ;
   }

}
