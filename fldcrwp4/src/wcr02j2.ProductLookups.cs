/*
 * Holds helpers and event handlers of the wcr02j2 work panel. Some hand panel variables to another
 * program loaded by name through ClassLoader.Execute, then copy the results back and push them
 * into the screen controls. Others run a numbered cursor on pr_default and copy row columns into
 * variables. E42VBE2 builds a menu of event labels, passes it to wmodelo4 and runs one subroutine
 * chosen by the number it returns. The methods share the args array, the returnInSub flag that
 * ends an event early, and subSf1_mustRepaint, which defers the grid repaint to a single call.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class wcr02j2 : GXWorkpanel
   {
      protected void S142( )
      {
         // The nine positions here must match the casts below, because the same args array is read
         // back by index after the call.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, A424CEProCod, A2899CRMov4Pro_, (long)(AV48OPR_Produto), AV49V_OPR_Produto, AV31V1, AV15UsuNom};
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array still has exactly nine entries. Otherwise
         // every variable keeps its earlier value, and the controls below are still refreshed with
         // it.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // These direct casts unbox, so each element must still be a boxed value of exactly
            // that type, or an InvalidCastException is thrown.
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            A2899CRMov4Pro_ = (string)(args[4]) ;
            // Position 5 was boxed as a long, and a boxed long cannot be unboxed straight to
            // short, so Convert.ToInt16 is used. It throws OverflowException for values outside
            // -32768..32767.
            AV48OPR_Produto = Convert.ToInt16(args[5]) ;
            AV49V_OPR_Produto = (string[])(args[6]) ;
            AV31V1 = (short)(args[7]) ;
            AV15UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         // The grid row is only touched while the grid is not loading. The value goes into the
         // current element, the selected line is refreshed, and a repaint is flagged instead of
         // done at once.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2__sf1)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02j2__sf1)(subSf1.getCurrentElement())).setCRMov4Pro_( A2899CRMov4Pro_ );
            subSf1.refreshLineValue( subSf1.getSelectedElement() );
            subSf1_mustRepaint = true ;
         }
         edtavV1.setValue( (long)(AV31V1) );
         edtavUsunom.setValue( AV15UsuNom );
         // A single repaint covers both grid updates above, and clearing the flag keeps a later
         // call from repainting again.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      protected void S122( )
      {
         // Stays 0 unless cursor 3 returns at least one row, and the check after the loop relies
         // on it.
         AV124GXLvl925 = 0 ;
         /* Using cursor W00BE5 */
         pr_default.execute(3, new Object[] {AV96CMEmpCod, AV97CMFilCodAux, AV98CRMovDtaAux, AV99CRMovSeqAux, AV100CEProCodAux, AV101CRMov7Item});
         // Status 101 marks the end of the result set. The break below means at most the first
         // matching row is used.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2965CRMov7Item = W00BE5_A2965CRMov7Item[0] ;
            A424CEProCod = W00BE5_A424CEProCod[0] ;
            A2803CRMovSeq = W00BE5_A2803CRMovSeq[0] ;
            A2802CRMovDta = W00BE5_A2802CRMovDta[0] ;
            A26CMFilCod = W00BE5_A26CMFilCod[0] ;
            A25CMEmpCod = W00BE5_A25CMEmpCod[0] ;
            A2961CRMov7NroS = W00BE5_A2961CRMov7NroS[0] ;
            A2973CRMov7Obs1 = W00BE5_A2973CRMov7Obs1[0] ;
            // For example, a first row with serial S1 sets the flag to 1 and copies S1 and that
            // row's observation into the variables.
            AV124GXLvl925 = 1 ;
            AV30CRMov7NroSerPro = A2961CRMov7NroS ;
            AV79CRMov7Obs1 = A2973CRMov7Obs1 ;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(3);
         // With no row, only the serial number is cleared. AV79CRMov7Obs1 keeps whatever it held
         // before.
         if ( AV124GXLvl925 == 0 )
         {
            AV30CRMov7NroSerPro = "" ;
         }
      }

      protected void S112( )
      {
         /* Using cursor W00BE6 */
         pr_default.execute(4, new Object[] {AV96CMEmpCod, AV97CMFilCodAux, AV104CRMov4IDEPCN, AV100CEProCodAux});
         // Every row of cursor 4 overwrites AV92CRMov4CorAux, so after the loop it holds the last
         // row's value. With no rows it keeps its prior value.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A919CEPCNIDE = W00BE6_A919CEPCNIDE[0] ;
            A678CEProFilCo = W00BE6_A678CEProFilCo[0] ;
            A424CEProCod = W00BE6_A424CEProCod[0] ;
            A25CMEmpCod = W00BE6_A25CMEmpCod[0] ;
            A926CEPCNCor = W00BE6_A926CEPCNCor[0] ;
            AV92CRMov4CorAux = A926CEPCNCor ;
            // Advances the cursor. Without it the status would never reach 101 and the loop would
            // not end.
            pr_default.readNext(4);
         }
         // Cursor 4 is closed on every path, including when no row was found.
         pr_default.close(4);
      }

      protected void E41VBE2( )
      {
         eventLevelContext();
         // returnInSub is set before cleanup runs, so any caller that checks it stops processing.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E42VBE2( )
      {
         eventLevelContext();
         // Blanks all 100 slots of both arrays (indexes 0 to 99) and refreshes the bound array
         // after each write, so no label from an earlier run is left over.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV68Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV69V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Fifteen labels fill slots 0 to 14. Slots 15 to 21 are then set to empty again, although
         // the loop above has already cleared them.
         AV69V_Eventos[0] = "Produtos Devolvidos";
         refreshArray("V_eventos");
         AV69V_Eventos[1] = "Histórico Movimentação dos Produtos da Venda (CECDX)";
         refreshArray("V_eventos");
         AV69V_Eventos[2] = "Montagem Produto";
         refreshArray("V_eventos");
         AV69V_Eventos[3] = "Assistência";
         refreshArray("V_eventos");
         AV69V_Eventos[4] = "Detalhes da Venda do Produto";
         refreshArray("V_eventos");
         AV69V_Eventos[5] = "Alterar Custo do Produto";
         refreshArray("V_eventos");
         AV69V_Eventos[6] = "Devolver Produtos da Venda Condicional em Lote";
         refreshArray("V_eventos");
         AV69V_Eventos[7] = "Devolver Itens do KIT de Produto - Sobrou Produtos e Vai Devolver";
         refreshArray("V_eventos");
         AV69V_Eventos[8] = "Acrescentar Itens no KIT de Produto - Gastou Mais Produtos";
         refreshArray("V_eventos");
         AV69V_Eventos[9] = "Alterar Informações do Produto - Somente BELNOVO";
         refreshArray("V_eventos");
         AV69V_Eventos[10] = "Comissão";
         refreshArray("V_eventos");
         AV69V_Eventos[11] = "2° Comissão";
         refreshArray("V_eventos");
         AV69V_Eventos[12] = "Lançar o Custo Atual do Estoque para a Venda";
         refreshArray("V_eventos");
         AV69V_Eventos[13] = "Salvar Produtos para Lançar na Venda";
         refreshArray("V_eventos");
         AV69V_Eventos[14] = "Parâmetros Tela";
         refreshArray("V_eventos");
         AV69V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV69V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV69V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV69V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV69V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV69V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV69V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The label list, the authority array and the program name go to wmodelo4 together.
         // AV67Evento_Retorno comes back with the chosen number.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV69V_Eventos, AV68Programa_Autoridade, AV116Pgmname, AV67Evento_Retorno, AV31V1, AV15UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // As in S142, results are taken only from a nine-element array. Otherwise
         // AV67Evento_Retorno keeps its prior value and the dispatch below uses that.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            AV69V_Eventos = (string[])(args[3]) ;
            AV68Programa_Autoridade = (string[])(args[4]) ;
            AV116Pgmname = (string)(args[5]) ;
            AV67Evento_Retorno = (short)(args[6]) ;
            AV31V1 = (short)(args[7]) ;
            AV15UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV17Ec) );
         edtavFilcod.setValue( (long)(AV18FilCod) );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV116Pgmname );
         edtavV1.setValue( (long)(AV31V1) );
         edtavUsunom.setValue( AV15UsuNom );
         // Values 1 to 15 each run one subroutine. Any other value, including 0, runs none and
         // falls through to the context reset. Each branch checks returnInSub after its
         // subroutine: if set, cleanup runs when allowed and the method returns at once, skipping
         // eventLevelResetContext.
         if ( AV67Evento_Retorno == 1 )
         {
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 2 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 3 )
         {
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 4 )
         {
            S182 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 5 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 6 )
         {
            S202 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 7 )
         {
            S212 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 8 )
         {
            S222 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 9 )
         {
            S232 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 10 )
         {
            S242 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 11 )
         {
            S252 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 12 )
         {
            S262 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 13 )
         {
            S272 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 14 )
         {
            S282 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV67Evento_Retorno == 15 )
         {
            S292 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Reached only when no called subroutine set returnInSub.
         eventLevelResetContext();
      }

   }

}
