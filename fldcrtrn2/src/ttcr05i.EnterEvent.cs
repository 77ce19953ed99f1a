/*
 * Handles the events of a sales entry screen whose order lines appear in the grid subSf1. Nearly
 * every handler follows one pattern: it opens with eventLevelContext, runs another program by name
 * through ClassLoader.Execute with the shared args array, and copies results back only when args
 * keeps the expected length. It then writes the values into edit controls and into the current
 * grid row, repainting once through the shared subSf1_mustRepaint flag. The Enter handler holds
 * back discounts above the company limit until a SUPERVISOR or GERENTE role comes back, with a
 * five-try confirm loop. Ok_Click shows a 17-entry menu and runs the routine for the returned
 * number, stopping early when a routine sets returnInSub. The two Get helpers walk a cursor over
 * the lines of one CRPTmCod and add up values, discounts and commissions.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcr05i : GXTransaction {
      protected void S282( )
      {
         // Sends company, AV101Supervisor and AV121CMUsuFun to wcm0a. The second value that comes
         // back is the role string checked below.
         args = new Object[] {A25CMEmpCod, AV101Supervisor, AV121CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args still has its three slots, so a null or resized
         // array leaves the fields as they were. The same guard follows every ClassLoader.Execute
         // call in this class.
         if ( args != null && args.Length == 3 )
         {
            A25CMEmpCod = (short)args[0] ;
            AV101Supervisor = (string)args[1] ;
            AV121CMUsuFun = (string)args[2] ;
         }
         // Accepts three role strings, GERENCIA among them. The Enter handler's supervisor check
         // accepts only SUPERVISOR and GERENTE.
         if ( ( StringUtil.StrCmp(AV101Supervisor, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV101Supervisor, "GERENTE") != 0 ) && ( StringUtil.StrCmp(AV101Supervisor, "GERENCIA") != 0 ) )
         {
            // On rejection only Gx_msg is set; no program is called and the grid is left
            // unchanged.
            Gx_msg = "* E R R O * Somente o Supervisor\\Gerente\\Gerencia Pode Bonificar Produtos !!!";
         }
         else
         {
            // pcr08bf receives the company, CRPTmCod, product code and item number and may return
            // new values for all four. The results feed the header field and the current grid row
            // below.
            args = new Object[] {A25CMEmpCod, A3510CRPTmCod, A424CEProCod, A3512CRPtm4Item};
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bf", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               A25CMEmpCod = (short)args[0] ;
               A3510CRPTmCod = (short)args[1] ;
               A424CEProCod = (long)args[2] ;
               A3512CRPtm4Item = (int)args[3] ;
            }
            edtCRPTmCod.setValue( A3510CRPTmCod);
            // Row setters run only while the grid is not loading. Each setter sets
            // subSf1_mustRepaint, so one repaint covers both changed columns.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement( )).setCEProCod(A424CEProCod);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement( )).setCRPtm4Item(A3512CRPtm4Item);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true ;
            }
            // The flag is cleared after repainting so the next handler starts from false.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint() ;
               subSf1_mustRepaint = false ;
            }
            // The full grid refresh runs even when no row value was written.
            subSf1.refresh();
         }
      }

      protected void E296Y2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The discount check runs only when AV84CRPtm4PerDes is nonzero and the current role is
         // neither SUPERVISOR nor GERENTE, so those two roles skip it entirely.
         if ( ( AV84CRPtm4PerDes != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV101Supervisor, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV101Supervisor, "GERENTE") != 0 ) )
         {
            // Below-limit discounts pass with no password. A1605CMEmpCRSen below 0 makes any nonzero
            // discount need a supervisor, 0 sets no limit; a positive limit is only exceeded when
            // strictly greater. Example: limit 10.00, discount 10.00 passes, 10.01 prompts.
            if ( ( ( AV84CRPtm4PerDes > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal( 0 )) ) || ( ( AV84CRPtm4PerDes != Convert.ToDecimal( 0 )) && ( A1605CMEmpCRSen < Convert.ToDecimal( 0 )) ) )
            {
               // Both percentages are formatted with StringUtil.Str at length 6 with 2 decimals.
               GXutil.msg( me(), "* A T E N Ç Ã O  *  O Desconto Excedeu o Permitido que é = "+StringUtil.Str( A1605CMEmpCRSen, 6, 2)+" %"+StringUtil.NewLine( )+StringUtil.NewLine( )+" ======  > INFORMAR A SENHA DO SUPERVISOR !!! < ====="+StringUtil.NewLine( )+StringUtil.NewLine( )+"                         Desconto Realizado = "+StringUtil.Str( AV84CRPtm4PerDes, 6, 2)+" %");
               // AV26OK stays "N" until an accepted role comes back, so the loop repeats the role
               // call until then. AV119Tentativas counts the rejected answers.
               AV26OK = "N";
               AV119Tentativas = 0;
               while ( StringUtil.StrCmp(AV26OK, "N") == 0 )
               {
                  // The role is blanked before each call so a value left from an earlier answer
                  // cannot pass the check below.
                  AV101Supervisor = "";
                  args = new Object[] {A25CMEmpCod, AV101Supervisor, AV121CMUsuFun};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     A25CMEmpCod = (short)args[0] ;
                     AV101Supervisor = (string)args[1] ;
                     AV121CMUsuFun = (string)args[2] ;
                  }
                  // Only SUPERVISOR or GERENTE ends the loop; any other returned string, empty
                  // included, counts as one failed try.
                  if ( StringUtil.StrCmp(AV101Supervisor, "SUPERVISOR") != 0 && StringUtil.StrCmp(AV101Supervisor, "GERENTE") != 0 )
                  {
                     GXutil.msg( me(), "* E R R O * Somente o Supervisor ou Gerente Pode Liberar esta Venda, O Desconto Excedeu o Permitido !!!"+StringUtil.NewLine( )+"Caso Deseje Dar Esta Liberação a um Gerente, Favor Cadastrar um Usuário Chamado GERENTE e Passar a Senha para o Funcionário(a) que Desejar");
                     AV119Tentativas = (short)(AV119Tentativas+1) ;
                  }
                  else
                  {
                     AV26OK = "S";
                  }
                  // The counter reaches 5 only right after a failure. If the user declines to
                  // abandon, it resets to 1, so the next confirm comes after 4 more failures (2,
                  // 3, 4, 5) rather than 5.
                  if ( AV119Tentativas == 5 )
                  {
                     Gx_msg = "* A T E N Ç Ã O * Foram Feitas 5 Tentativas para Informar a Senha do SUPERVISOR/GERENTE"+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Space( 30)+"ABANDONAR LANÇAMENTO ?";
                     GXutil.confirm( me(), Gx_msg, false);
                     if ( GXutil.Confirmed )
                     {
                        // On confirm, AV163Op is set to "D" and the screen cleans up if allowed.
                        // The return skips eventLevelResetContext, which the normal path runs
                        // below.
                        AV163Op = "D";
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     AV119Tentativas = 1;
                  }
               }
            }
         }
         // Reached after an accepted role, a discount within the limit, or when the outer check
         // does not apply.
         eventLevelResetContext();
      }

      protected void E306Y2( )
      {
         /* Duplicado_Control Routine */
         eventLevelContext();
         // GX_I runs from 1 to 20 and indexes slot GX_I-1, so all 20 message slots (0-19) are
         // blanked before the duplicate check.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV123Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         // pcr08bf1 receives the same four keys as pcr08bf plus AV122Duplicado. It may return new
         // keys and a duplicate flag; "S" triggers the warning below.
         args = new Object[] {A25CMEmpCod, A3510CRPTmCod, A424CEProCod, A3512CRPtm4Item, AV122Duplicado};
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bf1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = (short)args[0] ;
            A3510CRPTmCod = (short)args[1] ;
            A424CEProCod = (long)args[2] ;
            A3512CRPtm4Item = (int)args[3] ;
            AV122Duplicado = (string)args[4] ;
         }
         // The returned keys go to the header field and the current row exactly as in S282. The
         // repaint happens once after both setters.
         edtCRPTmCod.setValue( A3510CRPTmCod);
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr05i__sf1)subSf1.getCurrentElement( )).setCEProCod(A424CEProCod);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr05i__sf1)subSf1.getCurrentElement( )).setCRPtm4Item(A3512CRPtm4Item);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint() ;
            subSf1_mustRepaint = false ;
         }
         // A duplicate sets the flag to "N" and enters a loop that keeps showing the wcm08h2
         // dialog. It exits when the trimmed slot 19 holds anything but "N", an empty answer
         // included.
         if ( StringUtil.StrCmp(AV122Duplicado, "S") == 0 )
         {
            AV122Duplicado = "N";
            while ( StringUtil.StrCmp(AV122Duplicado, "N") == 0 )
            {
               // Slots 0-3 carry the warning text and the continue option. Slots 17 and 18 are
               // blanked on each pass. The other slots keep whatever the dialog returned on an
               // earlier pass.
               AV123Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV123Mensagens[1] = "Produto Já Lançado Nessa Venda !!!";
               refreshArray("Mensagens");
               AV123Mensagens[2] = "";
               refreshArray("Mensagens");
               AV123Mensagens[3] = "SIM = Continuar";
               refreshArray("Mensagens");
               AV123Mensagens[17] = "";
               refreshArray("Mensagens");
               AV123Mensagens[18] = "";
               refreshArray("Mensagens");
               args = new Object[] {AV123Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  // The dialog may hand back a whole new array. Its last slot (index 19) carries
                  // the user's answer.
                  AV123Mensagens = (string[])args[0] ;
               }
               AV122Duplicado = StringUtil.Trim( AV123Mensagens[19]);
            }
         }
         eventLevelResetContext();
      }

      protected void E246Y2( )
      {
         /* 'CR_EMPRESA' Routine */
         eventLevelContext();
         // wcr03m can change all five values, including A3510CRPTmCod; each result is then written
         // to its edit control.
         args = new Object[] {AV34Ec, AV39FilCod, AV35CMEmpNomFa, A3510CRPTmCod, AV21UsuNom};
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV34Ec = (short)args[0] ;
            AV39FilCod = (short)args[1] ;
            AV35CMEmpNomFa = (string)args[2] ;
            A3510CRPTmCod = (short)args[3] ;
            AV21UsuNom = (string)args[4] ;
         }
         edtavEc.setValue( AV34Ec);
         edtavFilcod.setValue( AV39FilCod);
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         edtCRPTmCod.setValue( A3510CRPTmCod);
         edtavUsunom.setValue( AV21UsuNom);
         eventLevelResetContext();
      }

      protected void E316Y2( )
      {
         /* Crptm4procod_Isvalid Routine */
         eventLevelContext();
         // The product code is checked only when grid column 4 is visible and A3497CRPtm4ProC is
         // not empty. Otherwise the handler does nothing between its context calls.
         if ( ( subSf1.getColumn(4).getGXVisible() == 1 ) && ( StringUtil.StrCmp(A3497CRPtm4ProC, "") != 0 ) )
         {
            // pce19a may return a changed code and fills AV78CECrsDes. An empty AV78CECrsDes is
            // treated below as an invalid code.
            args = new Object[] {A25CMEmpCod, A3497CRPtm4ProC, AV78CECrsDes};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               A25CMEmpCod = (short)args[0] ;
               A3497CRPtm4ProC = (string)args[1] ;
               AV78CECrsDes = (string)args[2] ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement( )).setCRPtm4ProC(A3497CRPtm4ProC);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true ;
            }
            edtavCecrsdes.setValue( AV78CECrsDes);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint() ;
               subSf1_mustRepaint = false ;
            }
            // The possibly changed code is mirrored into AV74CRPtm4ProC and its edit control
            // whether or not it turns out valid.
            AV74CRPtm4ProC = A3497CRPtm4ProC;
            edtavCrptm4proc.setValue( AV74CRPtm4ProC);
            if ( StringUtil.StrCmp(AV78CECrsDes, "") == 0 )
            {
               // wcm08h1 receives code 99 and the "COR INVÁLIDA" text in fixed slots. Only slot 7,
               // AV166Pgmname, is read back.
               args = new Object[] {(short)(99), "", "COR INVÁLIDA !!!", "", "", "", "", AV166Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV166Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV166Pgmname);
            }
         }
         eventLevelResetContext();
      }

      protected void E346Y2( )
      {
         eventLevelContext();
         // Sets returnInSub and calls cleanup only when canCleanup allows it. The handler never
         // calls eventLevelResetContext.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E126Y2( )
      {
         /* Ok_Click Routine */
         eventLevelContext();
         // Both 100-slot arrays are cleared through the 1-based counter GX_I (slot GX_I-1). No
         // authority entries are filled before the call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV137Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV138V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // The 17 filled entries (indices 0-16) line up with return values 1-17, each dispatched
         // below to its own routine. Return 17 reaches S282, whose role check mentions the same
         // action as entry 16.
         AV138V_Eventos[0] = "Efetuar Trocas de Mercadorias ( Somente para Vendas a Vista )";
         refreshArray("V_eventos");
         AV138V_Eventos[1] = "Cadastrar Entregas \\ Encomendas";
         refreshArray("V_eventos");
         AV138V_Eventos[2] = "Lançar Despesas";
         refreshArray("V_eventos");
         AV138V_Eventos[3] = "Consultar as Parcelas Recebidas";
         refreshArray("V_eventos");
         AV138V_Eventos[4] = "Entrada \\ Saida de Dinheiro do Caixa";
         refreshArray("V_eventos");
         AV138V_Eventos[5] = "Parcelas Abertas por Cliente";
         refreshArray("V_eventos");
         AV138V_Eventos[6] = "Consultar Venda por Número de Série do Produto";
         refreshArray("V_eventos");
         AV138V_Eventos[7] = "Entrada\\Saida Manual de Produto";
         refreshArray("V_eventos");
         AV138V_Eventos[8] = "Teclas de Acesso Rapido";
         refreshArray("V_eventos");
         AV138V_Eventos[9] = "Imprime Cabecalho da Impressora";
         refreshArray("V_eventos");
         AV138V_Eventos[10] = "Consultar Catálogo de Telefone";
         refreshArray("V_eventos");
         AV138V_Eventos[11] = "Lança Quantidade";
         refreshArray("V_eventos");
         AV138V_Eventos[12] = "Produtos da Última Venda Cancelada ( Inclusive CONDICIONAL )";
         refreshArray("V_eventos");
         AV138V_Eventos[13] = "Parametros Tela";
         refreshArray("V_eventos");
         AV138V_Eventos[14] = "Consulta Custo Médio";
         refreshArray("V_eventos");
         AV138V_Eventos[15] = "Impressora x Cartucho";
         refreshArray("V_eventos");
         AV138V_Eventos[16] = "Bonificar Produto";
         refreshArray("V_eventos");
         AV138V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV138V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV138V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV138V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV138V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The literal "TELAVDAANT" fills slot 5. Slot 5 is the only one not read back; every
         // other slot is copied back when the length is 9.
         args = new Object[] {AV34Ec, AV39FilCod, AV35CMEmpNomFa, AV138V_Eventos, AV137Programa_Autoridade, "TELAVDAANT", AV136Evento_Retorno, AV16V1, AV21UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV34Ec = (short)args[0] ;
            AV39FilCod = (short)args[1] ;
            AV35CMEmpNomFa = (string)args[2] ;
            AV138V_Eventos = (string[])args[3] ;
            AV137Programa_Autoridade = (string[])args[4] ;
            AV136Evento_Retorno = (short)args[6] ;
            AV16V1 = (short)args[7] ;
            AV21UsuNom = (string)args[8] ;
         }
         edtavEc.setValue( AV34Ec);
         edtavFilcod.setValue( AV39FilCod);
         edtavCmempnomfa.setValue( AV35CMEmpNomFa);
         edtavV1.setValue( AV16V1);
         edtavUsunom.setValue( AV21UsuNom);
         // AV136Evento_Retorno picks one routine. When that routine leaves returnInSub set, the
         // handler cleans up if allowed and returns before eventLevelResetContext. Values 18-22
         // and any unlisted value run nothing.
         if ( AV136Evento_Retorno == 1 )
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 2 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 3 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 4 )
         {
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 5 )
         {
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 6 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 7 )
         {
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 8 )
         {
            S182 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 9 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 10 )
         {
            S202 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 11 )
         {
            S212 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 12 )
         {
            S222 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 13 )
         {
            S232 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 14 )
         {
            S242 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 15 )
         {
            // Return 15 goes to S262; the chain moves from S242 straight to S262.
            S262 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 16 )
         {
            S272 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 17 )
         {
            // Return 17 runs S282, the role-checked routine at the top of this class.
            S282 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV136Evento_Retorno == 18 )
         {
         }
         else if ( AV136Evento_Retorno == 19 )
         {
         }
         else if ( AV136Evento_Retorno == 20 )
         {
         }
         else if ( AV136Evento_Retorno == 21 )
         {
         }
         else if ( AV136Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext();
      }

      protected void GetCRPtm2Des( short A25CMEmpCod ,
                                   short A3510CRPTmCod )
      {
         // The total is reset before cursor 1 opens on company and CRPTmCod, so with no matching
         // rows the result stays 0.
         A3569CRPtm2Des = 0 ;
         /* Using cursor T006Y3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // Reads rows until the cursor reports status 101 (no more rows) or a row's keys stop
         // matching the two parameters.
         while ( (pr_default.getStatus(1) != 101) && ( T006Y3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Y3_A3510CRPTmCod[0] == A3510CRPTmCod ) )
         {
            // pce58b receives mode "T", the row's quantity and unit price, and the current
            // A3489CRPTm4VlrP as its output slot. Its result becomes the line value below.
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {"T", T006Y3_A1744CRPTm4Qtd[0], T006Y3_A3499CRPTm4VlrU[0], GXt_decimal1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               T006Y3_A1744CRPTm4Qtd[0] = (decimal)args[1] ;
               T006Y3_A3499CRPTm4VlrU[0] = (decimal)args[2] ;
               GXt_decimal1 = (decimal)args[3] ;
            }
            // Each pass also updates the current grid row's quantity and unit price and repaints
            // once per row.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement( )).setCRPTm4Qtd(A1744CRPTm4Qtd);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement( )).setCRPTm4VlrU(A3499CRPTm4VlrU);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint() ;
               subSf1_mustRepaint = false ;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            // Line discount = line value × percent / 100. For example, a value of 200.00 at 5 adds
            // 10.00 to A3569CRPtm2Des.
            A3572CRPtm4Des = A3489CRPTm4VlrP * ( T006Y3_A3494CRPtm4PerD[0] / (decimal)(100) );
            A3569CRPtm2Des = (decimal)(A3569CRPtm2Des+A3572CRPtm4Des) ;
            // readNext moves to the next row before the key check runs again. The cursor is closed
            // after the loop.
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      protected void GetCRPtm2AuxV( short A25CMEmpCod ,
                                    short A3510CRPTmCod )
      {
         // Both totals start at 0, so no matching rows on cursor 2 leaves them both at 0.
         A3486CRPtm2AuxV = 0 ;
         A3568CRPtm2Com = 0 ;
         /* Using cursor T006Y4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // Same walk as GetCRPtm2Des, on cursor 2, with each line value again from pce58b.
         while ( (pr_default.getStatus(2) != 101) && ( T006Y4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006Y4_A3510CRPTmCod[0] == A3510CRPTmCod ) )
         {
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {"T", T006Y4_A1744CRPTm4Qtd[0], T006Y4_A3499CRPTm4VlrU[0], GXt_decimal1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               T006Y4_A1744CRPTm4Qtd[0] = (decimal)args[1] ;
               T006Y4_A3499CRPTm4VlrU[0] = (decimal)args[2] ;
               GXt_decimal1 = (decimal)args[3] ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement( )).setCRPTm4Qtd(A1744CRPTm4Qtd);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement( )).setCRPTm4VlrU(A3499CRPTm4VlrU);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint() ;
               subSf1_mustRepaint = false ;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            // Commission = line value × percent / 100. Two rows valued 100 at 2% and 50 at 4% give
            // A3486CRPtm2AuxV 150 and A3568CRPtm2Com 2 + 2 = 4.
            A3571CRPtm4Com = A3489CRPTm4VlrP * ( T006Y4_A3565CRPtm4PerC[0] / (decimal)(100) );
            A3486CRPtm2AuxV = (decimal)(A3486CRPtm2AuxV+A3489CRPTm4VlrP) ;
            A3568CRPtm2Com = (decimal)(A3568CRPtm2Com+A3571CRPtm4Com) ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      public override void standaloneStartupServer( )
      {
         // The three standalone steps run in this order, and only when AnyError is 0. The caption
         // and the bitmap capture below run regardless.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // Saves the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         // Always reports 0, whatever was edited.
         return 0 ;
      }

   }

}
