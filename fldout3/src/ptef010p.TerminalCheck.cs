/*
 * Builds an ATV command for the Pay&Go manager in AV14Comandos, then runs S131 and S141. It then
 * scans the returned field pairs in AV27Retornos to set AV32GerAtivo. Log lines collect in
 * AV77DadosLog before S151 runs. If any subroutine sets returnInSub, S111 ends early.
 */
namespace GeneXus.Programs {
public partial class ptef010p : GeneXus.Windows.GXWinProcedure
{
   protected void S111( )
   {
      AV45CRMovTCtr = 0 ;
      AV87PrefixoLog = "GERENCIADOR" ;
      AV78Idl = 1 ;
      AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim( AV87PrefixoLog) +" - INICIAR A VERIFICAÇÃO DO GERENCIADOR PAY&GO (ATV)" ;
      S121 ();
      // The flag stays set on return, so the caller of S111 stops as well.
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      GX_I = 1 ;
      // Blanks all 999 slots so that no entry from an earlier command survives past the five set
      // below.
      while ( GX_I <= 999 )
      {
         AV14Comandos[GX_I-1] = "" ;
         GX_I = (int)(GX_I+1) ;
      }
      AV14Comandos[0] = "000-000 = ATV" ;
      AV14Comandos[1] = "001-000 = 9999999999" ;
      AV14Comandos[2] = "733-000 = " + GeneXus.Utils.StringUtil.Trim( AV35BELNOVO_Interface) ;
      AV14Comandos[3] = "738-000 = " + GeneXus.Utils.StringUtil.Trim( AV92CMPM1CerTEF) ;
      AV14Comandos[4] = "999-999 = 0" ;
      AV68LiteralT = "ATV" ;
      AV88LiteralC = "" ;
      S131 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      AV17ArquivoRes = GeneXus.Utils.StringUtil.Trim( AV97CMPM1TefRs) + "IntPos.sts" ;
      S141 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
      AV32GerAtivo = "N" ;
      AV15Idx = 0 ;
      // AV32GerAtivo starts at N. A 000-000 = ATV pair moves it to X, and a later 001-000 pair
      // trimmed to 9999999999 moves X to S. The pairs (000-000, ATV) then (001-000, 9999999999)
      // give S, while the 001-000 pair alone leaves N.
      while ( AV15Idx < AV28QtdRet )
      {
         AV15Idx = (short)(AV15Idx+1) ;
         if ( ( GeneXus.Utils.StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "000-000") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV27Retornos[AV15Idx-1][1], "ATV") == 0 ) )
         {
            AV32GerAtivo = "X" ;
         }
         else
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(AV32GerAtivo, "X") == 0 )
            {
               if ( ( GeneXus.Utils.StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "001-000") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV27Retornos[AV15Idx-1][1]), "9999999999") == 0 ) )
               {
                  AV32GerAtivo = "S" ;
               }
            }
         }
      }
      AV78Idl = (short)(AV78Idl+1) ;
      AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim( AV87PrefixoLog) +" - &GerAtivo = " + GeneXus.Utils.StringUtil.Trim( AV32GerAtivo) ;
      S151 ();
      if ( returnInSub )
      {
         returnInSub = true;
         if (true) return;
      }
   }

}
}
