/*
 * Handles the field validation and menu and button events for a form that edits the per-branch
 * settings of a company, keyed by company code and branch code. The Valid_ methods check one field
 * each: an error sets AnyError and moves focus back to that control, while a warning only shows a
 * message. The event handlers first copy controls into variables, then act on the record and push
 * the changed values back into the controls. A menu event hands a list of labels to an external
 * program and, from the code it returns, runs one of three subroutines. Subroutines signal through
 * the shared returnInSub flag that the caller should clean up.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// ttcm12c
   /// </summary>
   public partial class ttcm12c : GXTransaction
   {
      /// <summary>
      /// Refreshes the variables from the on-screen controls, so a handler reads what the user
      /// typed and not stale values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Cmempcod( )
      {
      }

      protected void Valid_Cmfilcod( )
      {
         // Reloads the record when either key part differs from the last loaded key (K25/K26). It
         // also reloads when geteqAfterKey is 1, which a failed lookup leaves set, so the next
         // validation retries even if the key is unchanged.
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A26CMFilCod != K26CMFilCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // Records the key before loading, so tabbing through the same key again does not
               // reload and overwrite edits.
               K25CMEmpCod = A25CMEmpCod;
               K26CMFilCod = A26CMFilCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any key validation clears the confirmation state, so a later confirm applies to the
         // record now shown.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cmfildtava( )
      {
         // DateTime.MinValue stands for an empty date and is skipped. Any other date must be on or
         // after 1753-01-01. For example, 1700-05-01 is rejected and 1753-01-01 is accepted.
         if ( ! ( DateTime.MinValue == A391CMFilDtaVa ) && ! ( A391CMFilDtaVa >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Valida para Lancamentos fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCMFilDtaVa ) ;
            setFocusNext();
         }
      }

      protected void Valid_Cmfilqtddi( )
      {
         // Negative counts are errors. A value such as -2 also gets the warning below, because the
         // two checks are separate.
         if ( A1952CMFilQtdDi < 0 )
         {
            GXutil.msg( me(), "* E R R O * Somente >= 0 é Permitido");
            AnyError = 1;
            setNextFocus( edtCMFilQtdDi ) ;
            setFocusNext();
         }
         // Any non-zero count only warns and leaves AnyError unchanged, so the value can still be
         // saved.
         if ( A1952CMFilQtdDi != 0 )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Muito Cuidado ao Colocar Qtd Dias <> 0 Para Lançar Automaticamente no Fundo Perdido  ");
         }
      }

      protected void Valid_Cmfilcecor( )
      {
         // Only the exact strings "S" and "N" pass. An empty value is rejected too.
         if ( ( StringUtil.StrCmp(A679CMFilCECor, "S") != 0 ) && ( StringUtil.StrCmp(A679CMFilCECor, "N") != 0 ) )
         {
            GXutil.msg( me(), "Campo Usar cor e número para produto fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCMFilCECor ) ;
            setFocusNext();
         }
      }

      protected void Valid_Cmfilusata( )
      {
         // The type option may stay blank (" ") in every case. When the company-level flag
         // A625CMEmpCodBa is "N", any other value is an error.
         if ( ( StringUtil.StrCmp(A625CMEmpCodBa, "N") == 0 ) && ( StringUtil.StrCmp(A692CMFilUsaTa, " ") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Não é Permitido Usar Essa Opção com Codigo Barra Podendo ser <> Código do Produto (Parâmetros Empresa)");
            AnyError = 1;
            setNextFocus( cmbCMFilUsaTa ) ;
            setFocusNext();
         }
      }

      protected void Valid_Cmfilcemod( )
      {
         // Modes 4 and 8 only show an advisory message and never block saving.
         if ( ( A691CMFilCEMod == 4 ) || ( A691CMFilCEMod == 8 ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Criar Uma Impressora no Sistema ( Nessa Tela Dar um  Alt+A ) Chamada ARGOX e Selecionar a Impressora de Código de Barra Instalada no Windows !!!");
         }
      }

      protected void Valid_Cmfilabrcx( )
      {
      }

      protected void Valid_Cmfilrescx( )
      {
      }

      protected void Valid_Cmfillctcx( )
      {
         // The two checks here cannot both fire, because the first needs LctCx different from "I"
         // and the second needs LctCx equal to "I". In both cases focus returns to the LctCx combo
         // and not to the other field.
         if ( ( StringUtil.StrCmp(A1873CMFilLctCx, "I") != 0 ) && ( StringUtil.StrCmp(A1970CMFilAbrCx, "S") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Não é Permitido Colocar Sim Nessa Opção com Lançar Vendas num Unico Caixa = Sim");
            AnyError = 1;
            setNextFocus( cmbCMFilLctCx ) ;
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(A2032CMFilResCx, "") != 0 ) && ( StringUtil.StrCmp(A1873CMFilLctCx, "I") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Somente tem Sentido Informar o Responsável pelo Caixa Quando For Lançar em um Único Caixa  !!!");
            AnyError = 1;
            setNextFocus( cmbCMFilLctCx ) ;
            setFocusNext();
         }
      }

      protected void Valid_Cmfilcomvd( )
      {
         // ComVd = "S" is only valid together with LctCx = "I".
         if ( ( StringUtil.StrCmp(A1963CMFilComVd, "S") == 0 ) && ( StringUtil.StrCmp(A1873CMFilLctCx, "I") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * É Necessário Informar que vai Lançar Vendas em Caixa Separado ( Opção de Configuração dos Caixas Logo Acima ) para Usar Essa Opção !!!");
            AnyError = 1;
            setNextFocus( cmbCMFilComVd ) ;
            setFocusNext();
         }
      }

      protected void Valid_Cmfilcrpro( )
      {
         // An unknown value is replaced with "S" instead of being rejected, so this validation
         // never raises an error.
         if ( ( StringUtil.StrCmp(A1897CMFilCRPro, "S") != 0 ) && ( StringUtil.StrCmp(A1897CMFilCRPro, "N") != 0 ) )
         {
            A1897CMFilCRPro = "S";
            cmbCMFilCRPro.setValue( A1897CMFilCRPro );
         }
         cmbCMFilCRPro.setValue( A1897CMFilCRPro );
      }

      protected void Valid_Cmfilvlrpr( )
      {
         // When VlrPr is "S", both PerAl and PerDs are forced to "N" and their combos are locked.
         // Otherwise the combos are unlocked and keep their current values.
         if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
         {
            A1906CMFilPerAl = "N";
            cmbCMFilPerAl.setValue( A1906CMFilPerAl );
         }
         cmbCMFilPerAl.setValue( A1906CMFilPerAl );
         if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
         {
            cmbCMFilPerAl.setEnabled( 0 );
         }
         else
         {
            cmbCMFilPerAl.setEnabled( 1 );
         }
         if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
         {
            A1927CMFilPerDs = "N";
            cmbCMFilPerDs.setValue( A1927CMFilPerDs );
         }
         cmbCMFilPerDs.setValue( A1927CMFilPerDs );
         if ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 )
         {
            cmbCMFilPerDs.setEnabled( 0 );
         }
         else
         {
            cmbCMFilPerDs.setEnabled( 1 );
         }
      }

      protected void Valid_Cmfilprcac( )
      {
      }

      protected void Valid_Cmfilperac( )
      {
         // The check applies only when PrcAc holds a real percentage, meaning neither 0 nor 99.99,
         // and PerAc is "S". For example, 5.00 with "S" is rejected, while 0 or 99.99 with "S" is
         // accepted.
         if ( ( A684CMFilPrcAc != Convert.ToDecimal( 0 )) && ( A684CMFilPrcAc != 99.99m ) && ( StringUtil.StrCmp(A2019CMFilPerAc, "S") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado um % de Acréscimo para Venda a Prazo e Também que vai Ser Tratado o % de Acréscimo por SubGrupo !!!");
            AnyError = 1;
            setNextFocus( cmbCMFilPerAc ) ;
            setFocusNext();
         }
      }

      protected void E123R2( )
      {
         eventNoLevelContext( ) ;
         // The current size is sent to evlavo68a with mode "C". Positions 1 and 2 of the returned
         // array are read back only if the array still has three elements.
         AV19ALTURA = this.getHeight();
         AV20LARGURA = this.getWidth();
         args = new Object[] {"C",AV19ALTURA,AV20LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]);
            AV20LARGURA = (long)(args[2]);
         }
         // The first returned value becomes the top and the second the left. Both are applied only
         // when the first value is positive, so a value of 0 leaves the window where it is.
         if ( AV19ALTURA > 0 )
         {
            this.setTop( (int)(AV19ALTURA) );
            this.setLeft( (int)(AV20LARGURA) );
         }
         AV7Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV7Ec) );
         // The seven labels and six fields start hidden. E163R2 makes the same set visible again.
         lblC01.setGXVisible( 0 );
         lblC02.setGXVisible( 0 );
         lblC03.setGXVisible( 0 );
         lblC04.setGXVisible( 0 );
         lblC05.setGXVisible( 0 );
         lblC06.setGXVisible( 0 );
         lblC07.setGXVisible( 0 );
         edtCMFilCVP.setVisible( 0 );
         edtCMFilCVVCo.setVisible( 0 );
         edtCMFIlCVVNa.setVisible( 0 );
         edtCMFIlCVVSi.setVisible( 0 );
         edtCMFilCICUl.setVisible( 0 );
         edtCMFilCISUl.setVisible( 0 );
      }

      protected void E113R2( )
      {
         // The key is passed by ref, so the called program may change it. The new company and
         // branch codes are shown in the key controls before the form closes.
         new ttcm12c1( context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod) ;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      protected void E163R2( )
      {
         eventLevelContext( ) ;
         lblC01.setGXVisible( 1 );
         lblC02.setGXVisible( 1 );
         lblC03.setGXVisible( 1 );
         lblC04.setGXVisible( 1 );
         lblC05.setGXVisible( 1 );
         lblC06.setGXVisible( 1 );
         lblC07.setGXVisible( 1 );
         edtCMFilCVP.setVisible( 1 );
         edtCMFilCVVCo.setVisible( 1 );
         edtCMFIlCVVNa.setVisible( 1 );
         edtCMFIlCVVSi.setVisible( 1 );
         edtCMFilCICUl.setVisible( 1 );
         edtCMFilCISUl.setVisible( 1 );
         eventLevelResetContext( ) ;
      }

      protected void E153R2( )
      {
         eventLevelContext( ) ;
         // CRIns is shown, and given focus, only when CRAlt is not "N".
         if ( StringUtil.StrCmp(A1880CMFilCRAlt, "N") == 0 )
         {
            cmbCMFilCRIns.setVisible( 0 );
         }
         else
         {
            cmbCMFilCRIns.setVisible( 1 );
            this.setFocus(cmbCMFilCRIns);
         }
      }

      protected void E183R2( )
      {
         eventLevelContext( ) ;
         // S112 itself never sets returnInSub. Cleanup therefore runs here only if the flag was
         // already set.
         S112( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void S112( )
      {
         args = new Object[] {} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pcfgimp", new Object[] {context,remoteHandle,base.context}, "execute", args);
      }

      protected void E143R2( )
      {
         eventLevelContext( ) ;
         // Same key round-trip as E113R2, but the form stays open and the level context is reset
         // afterwards.
         new ttcm12c1( context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod) ;
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         eventLevelResetContext( ) ;
      }

      protected void E193R2( )
      {
         eventLevelContext( ) ;
         S122( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void S122( )
      {
         // Position 3 is sent as a literal 0 and is never read back. The other four positions are
         // copied back only when five elements return. A returned element of another type would
         // make the cast throw InvalidCastException.
         args = new Object[] {AV7Ec,AV8FilCod,AV9CMEmpNomFa,(short)(0),AV10UsuNom} ;
         ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr27a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV9CMEmpNomFa = (string)(args[2]);
            AV10UsuNom = (string)(args[4]);
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavUsunom.setValue( AV10UsuNom );
      }

      protected void E203R2( )
      {
         eventLevelContext( ) ;
         S132( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
         }
      }

      protected void S132( )
      {
         // The date range sent spans 1000 days before today to 5000 days after today. The called
         // program may narrow it, and both dates are read back.
         AV14DtaIni = DateTimeUtil.DAdd( DateTimeUtil.Today( context),(int)(-1000));
         AV15DtaFin = DateTimeUtil.DAdd( DateTimeUtil.Today( context),(int)(5000));
         args = new Object[] {(short)(1),(short)(1),AV14DtaIni,AV15DtaFin,(decimal)(1),(decimal)(0)} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo16a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV14DtaIni = (DateTime)args[2];
            AV15DtaFin = (DateTime)args[3];
         }
         // Only the last of the eight positions is read back, and it refreshes the program name
         // shown.
         args = new Object[] {(short)(10),"","","","","","",AV23Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV23Pgmname = (string)args[7];
         }
         edtavPgmname.setValue( AV23Pgmname );
         // Always set, so E203R2 and the menu branch for code 3 clean up whenever canCleanup
         // allows.
         returnInSub = true;
      }

      protected void E173R2( )
      {
         eventLevelContext( ) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      protected void E133R2( )
      {
         eventLevelContext( ) ;
         // Both arrays are cleared at indices 0–99, because GX_I runs from 1 to 100 and is used
         // minus one. This keeps entries from an earlier menu call from carrying over.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV18V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only the first three entries get labels. Entries 3–21 are set to empty again, so every
         // other entry stays blank.
         AV18V_Eventos[0] = "Configura Impressora";
         refreshArray("V_eventos");
         AV18V_Eventos[1] = "Farmácia Popular";
         refreshArray("V_eventos");
         AV18V_Eventos[2] = "Projetar Moedas";
         refreshArray("V_eventos");
         AV18V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV18V_Eventos[21] = "";
         refreshArray("V_eventos");
         // All nine values go to wmodelo4. When nine come back, all nine are copied back,
         // including both arrays and the chosen event code AV16Evento_Retorno.
         args = new Object[] {AV7Ec,AV8FilCod,AV9CMEmpNomFa,AV18V_Eventos,AV17Programa_Autoridade,AV23Pgmname,AV16Evento_Retorno,AV11V1,AV10UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV9CMEmpNomFa = (string)args[2];
            AV18V_Eventos = (string[])args[3];
            AV17Programa_Autoridade = (string[])args[4];
            AV23Pgmname = (string)args[5];
            AV16Evento_Retorno = (short)args[6];
            AV11V1 = (short)args[7];
            AV10UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV9CMEmpNomFa );
         edtavPgmname.setValue( AV23Pgmname );
         edtavV1.setValue( (long)(AV11V1) );
         edtavUsunom.setValue( AV10UsuNom );
         // Codes 1, 2 and 3 run S112, S122 and S132, in the same order as the labels at indices
         // 0–2. Any other code does nothing. When a subroutine set returnInSub, the method returns
         // early and skips eventLevelResetContext.
         if ( AV16Evento_Retorno == 1 )
         {
            S112( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( ) ;
               }
               return;
            }
         }
         else if ( AV16Evento_Retorno == 2 )
         {
            S122( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( ) ;
               }
               return;
            }
         }
         else if ( AV16Evento_Retorno == 3 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( ) ;
               }
               return;
            }
         }
         eventLevelResetContext( ) ;
      }

      public override void standaloneStartupServer( )
      {
         // The three loading steps run only when no error is pending, in this order: non-modal
         // defaults, record lookup, then modal defaults. The caption is refreshed and the bitmap
         // of the enter button is saved in either case.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

   }

}
