using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The routines of rrce11b that none of its pieces holds, written from their calls: the page band H2490 (page
   /// break and page header), S1314 (whether the product stands in the staging table of the calling program),
   /// S1414 (the quantity sold of a size added to the size table printed after the totals) and the prompt.
   /// </summary>
   public partial class rrce11b
   {
      /// <summary>Every value comes from the caller, so the report asks for none.</summary>
      private bool doAsk( )
      {
         return true ;
      }

      /// <summary>AV62Incluido is "S" when the calling program (AV64CETm2Prg) staged the product AV63CETm2Idx, else "N".</summary>
      protected void S1314( )
      {
         /* 'INCLUIDO' Routine */
         AV62Incluido = "N" ;
         /* Using cursor P024914 */
         pr_default.execute(12, new Object[] {AV15Ec, AV19FilCod, AV64CETm2Prg, AV63CETm2Idx});
         if ( pr_default.getStatus(12) != 101 )
         {
            AV62Incluido = "S" ;
         }
         pr_default.close(12);
      }

      /// <summary>Adds AV79QtdNroVda to the size AV78CETM1NRO in the size table, or puts the size in its first free slot.</summary>
      protected void S1414( )
      {
         /* 'GRADE' Routine */
         AV77Idx = 1 ;
         while ( ( AV77Idx < 999 ) && ( StringUtil.StrCmp(AV75V_Tam[(int)(AV77Idx)-1], "") != 0 ) && ( StringUtil.StrCmp(AV75V_Tam[(int)(AV77Idx)-1], AV78CETM1NRO) != 0 ) )
         {
            AV77Idx = (long)(AV77Idx+1) ;
         }
         AV75V_Tam[(int)(AV77Idx)-1] = AV78CETM1NRO ;
         AV76V_Qtd[(int)(AV77Idx)-1] = (int)(AV76V_Qtd[(int)(AV77Idx)-1]+AV79QtdNroVda) ;
      }

      /// <summary>Starts a new page when Inc more units do not fit (or ToSkip lines are pending) and draws the page header.</summary>
      protected void H2490( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CMEmpNomFa, "@!")), 0, Gx_line+0, 400, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Produtos Vendidos no Período", 300, Gx_line+15, 500, Gx_line+30, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 640, Gx_line+0, 680, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 690, Gx_line+0, 774, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Página", 640, Gx_line+15, 680, Gx_line+30, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 690, Gx_line+15, 774, Gx_line+30, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 0, Gx_line+15, 40, Gx_line+30, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 40, Gx_line+15, 70, Gx_line+30, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 0, Gx_line+30, 60, Gx_line+45, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999")+" até "+context.localUtil.Format( AV17DatFim, "99/99/9999"), 60, Gx_line+30, 300, Gx_line+45, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 640, Gx_line+30, 680, Gx_line+45, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 690, Gx_line+30, 774, Gx_line+45, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99Pgmname, "")), 690, Gx_line+45, 774, Gx_line+60, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+62, 774, Gx_line+62, 1, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line ;
               Gx_line = (int)(Gx_line+64) ;
               break;
            }
         }
         getPrinter().setPage(Gx_page) ;
      }
   }
}
