using System;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// wcp02i's event E21V7Z2 (F7, the button "Relatório"), which its key and button dispatch call and no piece holds: written
   /// from the report its row operation "R" prints (E17V7Z2): the listing's filters (S152), then the summary report rrcp01g
   /// (header and instalments) when confirmed, else the detailed report rrcp01f over every sequence.
   /// </summary>
   public partial class wcp02i
   {
      protected void E21V7Z2( )
      {
         eventLevelContext();
         GXutil.confirm( me( ), "Imprimir o Relatório Resumido ? ( Cabeçalho + Parcelas )", true);
         bool resumido = GXutil.Confirmed;
         base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
         AV38CPMovSeqIni = 0;
         AV39CPMovSeqFin = 99999;
         S152( ) ;
         if ( returnInSub )
         {
            return;
         }
         if ( resumido )
         {
            AV78Tipo = ( ( AV57Relatorio == 2 ) ? "N" : "L" );
            new rrcp01g(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV34FilCod, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV75CPMov2Idx, ref  AV78Tipo, ref  AV22V1, ref  AV23UsuNom) ;
         }
         else
         {
            GXt_char2 = "S";
            GXt_char3 = "S";
            GXt_char4 = "S";
            GXt_char5 = "N";
            new rrcp01f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV38CPMovSeqIni, ref  AV39CPMovSeqFin, ref  AV31CCuIni, ref  AV32CCuFin, ref  AV22V1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  AV75CPMov2Idx, ref  GXt_char5, ref  AV23UsuNom) ;
         }
         eventLevelResetContext( ) ;
      }
   }
}
