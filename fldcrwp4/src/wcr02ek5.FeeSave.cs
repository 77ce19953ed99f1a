/*
 * Runs the events of a window that lists client rows in a grid, totals their amounts, and lets a
 * user save new fee values, zero them, or run a password-gated procedure for one client. The
 * startup routine positions the window and loads company context through external programs. It
 * leaves early when that context reports "N", and otherwise reads company settings and fills the
 * type combo. Totals live in AV fields shared by all routines: the refresh routine zeroes them and
 * each load call adds one row. The save and zero routines ask for confirmation through a 20-slot
 * message array before calling external procedures.
 */
using System;
using System.Resources;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02ek5 : GXWorkpanel
   {
      /// <summary>
      /// Startup routine; every external program here is loaded by name through
      /// ClassLoader.Execute, and results come back only through the args array.
      /// </summary>
      protected void E13VUG2( )
      {
         /* 'EVENTOPOSICIONAR' Routine */
         eventNoLevelContext();
         AV74ALTURA = getHeight();
         AV75LARGURA = getWidth();
         args = new Object[] {"C", AV74ALTURA, AV75LARGURA} ;
         // Height and width are passed in and may be replaced; values are read back only when the
         // array survives with exactly three entries.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV74ALTURA = (long)(args[1]) ;
            AV75LARGURA = (long)(args[2]) ;
         }
         // The window moves only when the returned height is positive, with the height value going
         // to setTop and the width value to setLeft; a zero height leaves the position unchanged.
         if ( ( AV74ALTURA > Convert.ToDecimal( 0 )) )
         {
            setTop((int)(AV74ALTURA));
            setLeft((int)(AV75LARGURA));
         }
         // The five empty strings in slots 6 to 10 are sent but never read back; Gx_msg comes back
         // holding the logo image path.
         args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, Gx_msg, AV95Pgmname, AV98Pgmdesc, "", "", "", "", "", AV24OK, AV36V1, AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV95Pgmname = (string)(args[4]) ;
            AV98Pgmdesc = (string)(args[5]) ;
            AV24OK = (string)(args[11]) ;
            AV36V1 = (short)(args[12]) ;
            AV19UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV95Pgmname );
         edtavV1.setValue( AV36V1 );
         edtavUsunom.setValue( AV19UsuNom );
         // An "N" answer ends startup before any defaults are set, running cleanup only when
         // canCleanup allows it and flagging returnInSub.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg is cleared after its path is used, so later routines can reuse it as scratch
         // text.
         imgavLogotipo.setBitmap( Gx_msg);
         AV99Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV42Mostrar_Apenas_0 = "N";
         chkavMostrar_apenas_0.setValue( AV42Mostrar_Apenas_0 );
         AV33MosTodCli = "S";
         chkavMostodcli.setValue( AV33MosTodCli );
         AV45Busca_Avancado = "N";
         chkavBusca_avancado.setValue( AV45Busca_Avancado );
         /* Using cursor W00UG3 */
         pr_default.execute(1, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W00UG3_A25CMEmpCod[0];
            A6920CMEMPReorg = W00UG3_A6920CMEMPReorg[0];
            A6332CMEmpPrc1 = W00UG3_A6332CMEmpPrc1[0];
            A6333CMEmpPrc2 = W00UG3_A6333CMEmpPrc2[0];
            // The reorganization value later decides in the load routine whether the search text
            // is wrapped in wildcards.
            AV47CMEMPReorg = A6920CMEMPReorg;
            AV51CMEmpPrc1 = A6332CMEmpPrc1;
            edtavCmempprc1.setValue( AV51CMEmpPrc1 );
            AV52CMEmpPrc2 = A6333CMEmpPrc2;
            edtavCmempprc2.setValue( AV52CMEmpPrc2 );
            break;
         }
         pr_default.close(1);
         // Resetting the flag to "N" makes the password routine ask for credentials on its first
         // use.
         AV50Senha_Tcha = "N";
         /* Using cursor W00UG4 */
         pr_default.execute(2, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A25CMEmpCod = W00UG4_A25CMEmpCod[0];
            A1015CRTipDes = W00UG4_A1015CRTipDes[0];
            A1014CRTipCod = W00UG4_A1014CRTipCod[0];
            cmbavCrtipcod.addItem(A1014CRTipCod, A1015CRTipDes, 0);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The combo is fixed to the branch code and disabled, so the type value passed to the
         // detail and zero routines is always this branch code unless an external call changes it.
         AV25CRTipCod = AV16FilCod;
         cmbavCrtipcod.setValue( AV25CRTipCod );
         cmbavCrtipcod.setEnabled(0);
         AV63Valor = 0;
         AV66Arredondar = "S";
         chkavArredondar.setValue( AV66Arredondar );
         // Grid columns 2, 4 and 5 start hidden.
         subSf1.getColumn(2).setGXVisible(0);
         subSf1.getColumn(4).setGXVisible(0);
         subSf1.getColumn(5).setGXVisible(0);
      }

      /// <summary>
      /// The current row object is saved and restored around the append, so loading a new row does
      /// not change which row the other routines treat as current.
      /// </summary>
      public void loadToBuffer40( )
      {
         subwcr02ek5__sf1 oldSubwcr02ek5__sf1 = subwcr02ek5__sf1;
         subwcr02ek5__sf1 = new subwcr02ek5__sf1( ) ;
         variablesToSubfile40();
         subSf1.addElement(subwcr02ek5__sf1);
         subwcr02ek5__sf1 = oldSubwcr02ek5__sf1;
      }

      /// <summary>
      /// Row load routine: decides whether the row is shown and, if so, adds it to the running
      /// totals.
      /// </summary>
      private void E11VUG2( )
      {
         /* Sf1_Load Routine */
         AV58CRCliVlrSF_GRID = 0;
         AV46Fazer_Load = "N";
         // With advanced search and a positive reorganization value the term is trimmed and
         // wrapped in "%", e.g. "ANA" becomes "%ANA%", matching anywhere; otherwise the term is
         // used as typed.
         if ( StringUtil.StrCmp(AV45Busca_Avancado, "S") == 0 )
         {
            if ( ( AV47CMEMPReorg > Convert.ToDecimal( 0 )) )
            {
               AV48CliDesAux = "%" + StringUtil.Trim( AV29Pesquisa) + "%";
            }
            else
            {
               AV48CliDesAux = AV29Pesquisa;
            }
            // PadR fills the pattern with "%" to the field width, e.g. "%ANA%" padded to 40 is
            // followed by 35 more "%", and a match in any of the five text fields keeps the row.
            if ( ( StringUtil.Like( A502CRCliDes, StringUtil.PadR( AV48CliDesAux, 40, "%"), ' ') ) || ( StringUtil.Like( A3216CRCliRazSo, StringUtil.PadR( AV48CliDesAux, 60, "%"), ' ') ) || ( StringUtil.Like( A3181CRCliFan, StringUtil.PadR( AV48CliDesAux, 40, "%"), ' ') ) || ( StringUtil.Like( A3255CRCliCon1, StringUtil.PadR( AV48CliDesAux, 40, "%"), ' ') ) || ( StringUtil.Like( A3256CRCliCon2, StringUtil.PadR( AV48CliDesAux, 40, "%"), ' ') ) )
            {
               AV46Fazer_Load = "S";
            }
         }
         else
         {
            // Without advanced search every row that reaches this routine is loaded.
            AV46Fazer_Load = "S";
         }
         if ( StringUtil.StrCmp(AV46Fazer_Load, "S") == 0 )
         {
            // Sums grow across calls and are zeroed only by the refresh routine, so a load without
            // a prior refresh adds to old totals.
            AV64CRCliVlrSF = (decimal)(AV64CRCliVlrSF+A6338CRCliVlrSF);
            AV53CRCliVlrS1 = (decimal)(AV53CRCliVlrS1+A6334CRCliVlrS1);
            AV54CRCliVlrS2 = (decimal)(AV54CRCliVlrS2+A6335CRCliVlrS2);
            AV30TotCli = (short)(AV30TotCli+1);
            // Only rows with a nonzero current value count as paid, so TotCliPgt is at most
            // TotCli.
            if ( ( A2805CRCliVlrAt != Convert.ToDecimal( 0 )) )
            {
               AV31TotCliPgt = (short)(AV31TotCliPgt+1);
            }
            AV55CRCliVlrAtuMen = (decimal)(AV55CRCliVlrAtuMen+A2805CRCliVlrAt);
            AV68CRCliVlrUltMen = (decimal)(AV68CRCliVlrUltMen+A3319CRCliVlrUl);
            // Differences are recomputed from the running sums after every row, so after the last
            // row they compare full totals, e.g. S1 total 500 minus current total 450 gives 50.
            AV56Diferenca1 = (decimal)(AV53CRCliVlrS1-AV55CRCliVlrAtuMen);
            AV57Diferenca2 = (decimal)(AV54CRCliVlrS2-AV55CRCliVlrAtuMen);
            AV65Diferenca3 = (decimal)(AV64CRCliVlrSF-AV55CRCliVlrAtuMen);
            AV69Diferenca4 = (decimal)(AV55CRCliVlrAtuMen-AV68CRCliVlrUltMen);
            // The grid value starts as the row's SF amount; the save routine compares it with the
            // current value.
            AV58CRCliVlrSF_GRID = A6338CRCliVlrSF;
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Only cursor 0 is closed here; cursors 1 and 2 are closed in the startup routine right
      /// after use.
      /// </summary>
      protected void closeCursors40( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine: zeroes every total and its field so the following load calls start from
      /// zero, and sets the description range.
      /// </summary>
      protected void E12VUG2( )
      {
         /* Sf1_Refresh_Execute Routine */
         AV30TotCli = 0;
         edtavTotcli.setValue( AV30TotCli );
         AV31TotCliPgt = 0;
         edtavTotclipgt.setValue( AV31TotCliPgt );
         AV53CRCliVlrS1 = 0;
         edtavCrclivlrs1.setValue( AV53CRCliVlrS1 );
         AV54CRCliVlrS2 = 0;
         edtavCrclivlrs2.setValue( AV54CRCliVlrS2 );
         AV64CRCliVlrSF = 0;
         edtavCrclivlrsf.setValue( AV64CRCliVlrSF );
         AV56Diferenca1 = 0;
         edtavDiferenca1.setValue( AV56Diferenca1 );
         AV57Diferenca2 = 0;
         edtavDiferenca2.setValue( AV57Diferenca2 );
         AV65Diferenca3 = 0;
         edtavDiferenca3.setValue( AV65Diferenca3 );
         AV55CRCliVlrAtuMen = 0;
         edtavCrclivlratumen.setValue( AV55CRCliVlrAtuMen );
         AV68CRCliVlrUltMen = 0;
         edtavCrclivlrultmen.setValue( AV68CRCliVlrUltMen );
         // Advanced search uses the widest range, 35 spaces to 35 "Z", and leaves filtering to the
         // load routine.
         if ( StringUtil.StrCmp(AV45Busca_Avancado, "S") == 0 )
         {
            AV43CRCliDes_INI = StringUtil.Space( 35);
            AV44CRCliDes_FIN = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
         }
         else
         {
            // For a simple search the range starts at the typed term and ends at the term padded
            // with "Z" and cut to 35 characters, e.g. "SILVA" gives "SILVA" followed by 30 "Z".
            AV43CRCliDes_INI = AV29Pesquisa;
            Gx_msg = StringUtil.Trim( AV29Pesquisa)+"ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
            AV44CRCliDes_FIN = StringUtil.Substring( Gx_msg, 1, 35);
         }
      }

      /// <summary>
      /// Save routine: after a notice and a yes/no prompt, writes each grid row's new value through
      /// an external procedure.
      /// </summary>
      protected void E14VUG2( )
      {
         /* 'BUTATUALIZAR' Routine */
         eventLevelContext();
         java.util.Enumeration sf1Elements;
         // Code 98 with text lines shows a notice; only the program name is read back.
         args = new Object[] {(short)98, "APÓS GRAVAR OS VALORES", "É NECESSÁRIO INFORMAR A BELNOVO MATRIZ", "PARA REALMENTE ALTERAR OS VALORES", "DAS MENSALIDADES !!!", "ESSE PROGRAMA PODE SER RODADO VÁRIAS VEZES", "", AV95Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV95Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV95Pgmname );
         // All 20 message slots are cleared first, with the 1-based counter mapping to indexes 0
         // to 19, and refreshArray follows each write.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV62Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 carry the question, 15 the program name, 18 a color word and 19 the
         // default answer "N"; the prompt returns the array with slot 19 holding the answer.
         AV62Mensagens[0] = "GRAVAR NOVOS VALORES ? (Salva Apenas as Parcelas da Tela)";
         refreshArray("Mensagens");
         AV62Mensagens[1] = "DEPOIS É NECESSÁRIO CONFIRMAR COM MATRIZ";
         refreshArray("Mensagens");
         AV62Mensagens[2] = "PARA REALMENTE PROCESSAR A ALTERAÇÃO";
         refreshArray("Mensagens");
         AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV62Mensagens[15] = AV95Pgmname;
         refreshArray("Mensagens");
         AV62Mensagens[16] = "";
         refreshArray("Mensagens");
         AV62Mensagens[17] = "";
         refreshArray("Mensagens");
         AV62Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         AV62Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV62Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV62Mensagens = (string[])(args[0]) ;
         }
         // Only a trimmed "S" in slot 19 counts as confirmation; any other value takes the cancel
         // path.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
         {
            // Each grid row is copied into the A and AV fields by subfileToVariables40 before its
            // value is checked.
            sf1Elements = subSf1.elements();
            while ( sf1Elements.hasMoreElements() )
            {
               subwcr02ek5__sf1 = (subwcr02ek5__sf1)(sf1Elements.nextElement());
               subfileToVariables40();
               // A new value below the current one is refused and reported, e.g. current 150.00
               // and new 120.00; equal or higher values go to pcr99f with company, client and
               // value.
               if ( ( AV58CRCliVlrSF_GRID < A2805CRCliVlrAt ) )
               {
                  AV59Mensagem1 = "VALOR ATUAL: " + StringUtil.Str( A2805CRCliVlrAt, 12, 2) + " NOVO VALOR: " + StringUtil.Str( AV58CRCliVlrSF_GRID, 12, 2);
                  args = new Object[] {(short)99, "CLIENTE", A502CRCliDes, "NÃO ALTEROU O VALOR DA MENSALIDADE", "MOTIVO: DIMINUIU O VALOR !!!", AV59Mensagem1, "", AV95Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A502CRCliDes = (string)(args[2]) ;
                     AV59Mensagem1 = (string)(args[5]) ;
                     AV95Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  args = new Object[] {A25CMEmpCod, A511CRCliCod, AV58CRCliVlrSF_GRID} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr99f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A511CRCliCod = (long)(args[1]) ;
                     AV58CRCliVlrSF_GRID = (decimal)(args[2]) ;
                  }
               }
               // The row is written back from the variables and its grid line refreshed, whichever
               // branch ran.
               variablesToSubfile40();
               subSf1.refreshLineValueFEL(subwcr02ek5__sf1);
            }
            // After all rows, a code-10 dialog is shown, then the code-98 notice is shown twice,
            // and GXRefresh reloads the grid.
            eventLevelContext();
            args = new Object[] {(short)10, "", "", "", "", "", "", AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname );
            args = new Object[] {(short)98, "AS MENSALIDADES AINDA NÃO FORAM GRAVADAS", "EM DEFINITIVO NO CLIENTE", "FAVOR INFORMAR A BELNOVO MATRIZ", "PARA REALIZAR O LANÇAMENTO DAS MENSALIDADES NOS CLIENTES !!!", "", "", AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname );
            args = new Object[] {(short)98, "AS MENSALIDADES AINDA NÃO FORAM GRAVADAS", "EM DEFINITIVO NO CLIENTE", "FAVOR INFORMAR A BELNOVO MATRIZ", "PARA REALIZAR O LANÇAMENTO DAS MENSALIDADES NOS CLIENTES !!!", "", "", AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname );
            this.GXRefresh();
         }
         else
         {
            // Cancel path shows a code-2 dialog and writes nothing.
            args = new Object[] {(short)2, "", "", "", "", "", "", AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname );
         }
      }

      /// <summary>
      /// Detail routine: runs only when the current row has a non-blank description.
      /// </summary>
      protected void E15VUG2( )
      {
         /* Grid1_Enter Routine */
         eventLevelContext();
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes)) ) )
         {
            // The external transaction gets company, branch, names, client code, type and user,
            // and may return changed values for all six.
            args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, AV25CRTipCod, AV19UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV22CMEmpNomFa = (string)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV25CRTipCod = (short)(args[4]) ;
               AV19UsuNom = (string)(args[5]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV22CMEmpNomFa );
            // The returned client code is written into the current grid row only when the grid is
            // not loading, and the repaint happens once through the mustRepaint flag.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr02ek5__sf1)(subSf1.getCurrentElement())).setCRCliCod( A511CRCliCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            cmbavCrtipcod.setValue( AV25CRTipCod );
            edtavUsunom.setValue( AV19UsuNom );
            if (subSf1_mustRepaint)
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            this.GXRefresh();
         }
      }

      /// <summary>
      /// Grid refresh sets the editable value to the current one, so an untouched row saves its
      /// current value unchanged and passes the not-lower check.
      /// </summary>
      protected void E16VUG2( )
      {
         /* Gridsf1_Refresh Routine */
         eventLevelContext();
         AV58CRCliVlrSF_GRID = A2805CRCliVlrAt;
         eventLevelResetContext();
      }

      /// <summary>
      /// Zero routine: follows the same notice and prompt pattern as the save routine.
      /// </summary>
      protected void E17VUG2( )
      {
         /* 'ZERAVALOR' Routine */
         eventLevelContext();
         args = new Object[] {(short)98, "ESSE PROGRAMA APENAS ZERA O VALOR", "DA COLUNA VALOR FINAL", "", "", "ESSE PROGRAMA PODE SER RODADO VÁRIAS VEZES", "", AV95Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV95Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV95Pgmname );
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV62Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV62Mensagens[0] = "ZERAR VALORES ?";
         refreshArray("Mensagens");
         AV62Mensagens[1] = "";
         refreshArray("Mensagens");
         AV62Mensagens[2] = "";
         refreshArray("Mensagens");
         AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV62Mensagens[15] = AV95Pgmname;
         refreshArray("Mensagens");
         AV62Mensagens[16] = "";
         refreshArray("Mensagens");
         AV62Mensagens[17] = "";
         refreshArray("Mensagens");
         AV62Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         AV62Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV62Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV62Mensagens = (string[])(args[0]) ;
         }
         // On confirmation pcr99c receives company, type code and "Z"; the program name comes back
         // from the follow-up code-10 dialog before GXRefresh.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
         {
            args = new Object[] {AV15Ec, AV25CRTipCod, "Z"} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr99c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV25CRTipCod = (short)(args[1]) ;
            }
            edtavEc.setValue( AV15Ec );
            cmbavCrtipcod.setValue( AV25CRTipCod );
            args = new Object[] {(short)10, "", "", "", "", "", "", AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname );
            this.GXRefresh();
         }
         else
         {
            args = new Object[] {(short)2, "", "", "", "", "", "", AV95Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV95Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV95Pgmname );
         }
      }

      /// <summary>
      /// Password routine: the credential prompt runs only while the flag is not "S".
      /// </summary>
      protected void E18VUG2( )
      {
         /* 'BUTATUALIZARSENHA' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV50Senha_Tcha, "S") != 0 )
         {
            // wcm0d gets mode "T" and returns the user name and flag; any user name other than
            // "SUPERVISOR" ends the routine here.
            args = new Object[] {AV15Ec, AV16FilCod, AV32CMUsuNom, AV95Pgmname, "T", AV50Senha_Tcha, AV19UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV32CMUsuNom = (string)(args[2]) ;
               AV95Pgmname = (string)(args[3]) ;
               AV50Senha_Tcha = (string)(args[5]) ;
               AV19UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavPgmname.setValue( AV95Pgmname );
            edtavUsunom.setValue( AV19UsuNom );
            if ( StringUtil.StrCmp(AV32CMUsuNom, "SUPERVISOR") != 0 )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // The flag is set to "S" here, so later uses skip the prompt for the rest of the window's
         // life.
         AV50Senha_Tcha = "S";
         // pcr01c runs for the client code in A511CRCliCod with fixed "S" and "N" arguments, and a
         // returned client code is written into the current grid row.
         args = new Object[] {AV15Ec, AV16FilCod, A511CRCliCod, "S", "N", AV32CMUsuNom} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            A511CRCliCod = (long)(args[2]) ;
            AV32CMUsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02ek5__sf1)(subSf1.getCurrentElement())).setCRCliCod( A511CRCliCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if (subSf1_mustRepaint)
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The routine always ends through cleanup when canCleanup allows it.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
   }

}
