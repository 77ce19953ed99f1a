/*
 * Three event handlers of the wcr02j5g workpanel share the AV fields, the controls and the
 * returnInSub flag of the partial class. E13V11Y2 is the start event: it places the window, sets
 * default filters and dates, and loads settings for the user, the branch and the micro. It then
 * calls evlavo57a, and the flag that call returns decides whether the logo, the configuration
 * array and the role rules are applied. E14V11Y2 runs S122 directly. E15V11Y2 runs either S132 or,
 * after an access check by evlavo07a, S122. Each handler calls cleanup when a subroutine sets
 * returnInSub and cleanup is allowed.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr02j5g : GXWorkpanel {
      protected void E13V11Y2( )
      {
         eventNoLevelContext();
         // The same two variables go in as height and width and come back from evlavo68a as top
         // and left, so after the call they no longer hold the size.
         AV215ALTURA = getHeight();
         AV216LARGURA = getWidth();
         // evlavo68a returns by reference the top and left position for the window. A height of zero
         // or less leaves the default position.
         new GeneXus.Programs.evlavo68a(context ).execute(  "C", ref  AV215ALTURA, ref  AV216LARGURA) ;
         if ( AV215ALTURA > 0 )
         {
            setTop(
                    (int)(AV215ALTURA));
            setLeft(
                     (int)(AV216LARGURA));
         }
         // Defaults on start: situation filter 0, general total off ("N") and the total field
         // hidden.
         AV116CRMov2SitTel = 0;
         cmbavCrmov2sittel.setValue( AV116CRMov2SitTel);
         AV98MosTotGer = "N";
         chkavMostotger.setValue( AV98MosTotGer);
         edtavTotal.setVisible(0);
         // Start and end date both take AV231CXCxaDta, so the first range covers a single day.
         AV18DatIni = AV231CXCxaDta;
         edtavDatini.setValue( AV18DatIni);
         AV19DatFim = AV231CXCxaDta;
         edtavDatfim.setValue( AV19DatFim);
         // evlavo14g fills the code, the user name and the user function by reference. The
         // function ("S" or "G") later decides which value columns stay visible.
         new evlavo14g(context ).execute( ref  AV15Ec, ref  AV22UsuNom, ref  AV134CMUsuFun) ;
         edtavEc.setValue( AV15Ec);
         edtavUsunom.setValue( AV22UsuNom);
         /* Using cursor W011Y3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV64FilCod});
         // Status 101 marks the end of the cursor. The loop copies the first row and breaks, so at
         // most one row is used. With no row, the AV settings keep their earlier values.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W011Y3_A26CMFilCod[0];
            A25CMEmpCod = W011Y3_A25CMEmpCod[0];
            A1893CMFilTodPr = W011Y3_A1893CMFilTodPr[0];
            A1871CMFilCRTip = W011Y3_A1871CMFilCRTip[0];
            A993CMFilCli = W011Y3_A993CMFilCli[0];
            A1901CMFilModIm = W011Y3_A1901CMFilModIm[0];
            A1973CMFilTMV = W011Y3_A1973CMFilTMV[0];
            A1510CMFilTipIm = W011Y3_A1510CMFilTipIm[0];
            A2027CMFilMIFAu = W011Y3_A2027CMFilMIFAu[0];
            A1976CMFilModBo = W011Y3_A1976CMFilModBo[0];
            AV72TodEstTmp = A1893CMFilTodPr;
            AV104CMFilCRTipCarRec = A1871CMFilCRTip;
            AV105CMFilCli = A993CMFilCli;
            AV76CMFilModImpFis = A1901CMFilModIm;
            cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis);
            AV106CMFilTMV = A1973CMFilTMV;
            AV115CMFilTipImp = A1510CMFilTipIm;
            AV127CMFilMIFAux = A2027CMFilMIFAu;
            AV197CMFilModBolBco = A1976CMFilModBo;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(1);
         // A branch client code of 19 keeps the F13 and tipcxa1 buttons. Any other code hides
         // both.
         if ( ( AV105CMFilCli != 19 ) )
         {
            bttBtf13.setGXVisible(0);
            bttBttipcxa1.setGXVisible(0);
         }
         else
         {
            // An empty AV227CRMov2IdxMT leaves tipcxa1 visible but disabled.
            if ( StringUtil.StrCmp(AV227CRMov2IdxMT, "") == 0 )
            {
               bttBttipcxa1.setGXEnabled(0);
            }
            AV222CMEmpCod = A25CMEmpCod;
            AV223CMFilCod = A26CMFilCod;
            AV57CRMovDta = A2802CRMovDta;
            AV121CRMovSeqAux = A2803CRMovSeq;
            // F13 is enabled only when a movement date and a non-zero sequence both exist and S112
            // leaves AV226CMAge different from "N". In every other case it stays disabled.
            if ( ( AV57CRMovDta != DateTime.MinValue ) && ( AV121CRMovSeqAux != 0 ) )
            {
               S112 ();
               // When S112 asks to return, cleanup runs if allowed and the event ends here, so
               // none of the later setup happens.
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               if ( StringUtil.StrCmp(AV226CMAge, "N") == 0 )
               {
                  bttBtf13.setGXEnabled(0);
               }
               else
               {
                  bttBtf13.setGXEnabled(1);
               }
            }
            else
            {
               bttBtf13.setGXEnabled(0);
            }
         }
         // evlavo09l fills the micro, cashier and printer numbers. AV111NroMic is the key for both
         // cursors that follow.
         new evlavo09l(context ).execute( ref  AV15Ec, ref  AV22UsuNom, ref  AV111NroMic, ref  AV112NroCxa, ref  AV110NroImp,  "C") ;
         edtavEc.setValue( AV15Ec);
         edtavUsunom.setValue( AV22UsuNom);
         edtavNromic.setValue( AV111NroMic);
         // Receipt type 99 makes cursor 2 replace the branch receipt type with the per-micro one.
         // Any other type only reads the printer model through cursor 3.
         if ( AV104CMFilCRTipCarRec == 99 )
         {
            /* Using cursor W011Y4 */
            pr_default.execute(2, new Object[] {AV111NroMic});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2217CMPm1NroMi = W011Y4_A2217CMPm1NroMi[0];
               A2190CMPM1CRTip = W011Y4_A2190CMPM1CRTip[0];
               A2185CMPm1ModIm = W011Y4_A2185CMPm1ModIm[0];
               // For example, with branch type 99 and a micro row type of 5, AV104CMFilCRTipCarRec
               // becomes 5. A micro row type of 0 leaves 99 in place and shows the error message.
               if ( A2190CMPM1CRTip != 0 )
               {
                  AV104CMFilCRTipCarRec = A2190CMPM1CRTip;
               }
               else
               {
                  GXutil.msg( me(), "* E R R O * Foi Selecionado no Parâmetro para Pegar o Modelo do Recibo da Tabela Local, E o Modelo da Tabela Local = 0 !!! (PCR08GG)");
               }
               // A non-zero per-micro printer model overrides the branch model in the variable and
               // in the combo. Zero keeps the branch value.
               if ( A2185CMPm1ModIm != 0 )
               {
                  AV76CMFilModImpFis = A2185CMPm1ModIm;
                  cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis);
               }
               break;
            }
            pr_default.close(2);
         }
         else
         {
            /* Using cursor W011Y5 */
            pr_default.execute(3, new Object[] {AV111NroMic});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2217CMPm1NroMi = W011Y5_A2217CMPm1NroMi[0];
               A2185CMPm1ModIm = W011Y5_A2185CMPm1ModIm[0];
               if ( A2185CMPm1ModIm != 0 )
               {
                  AV76CMFilModImpFis = A2185CMPm1ModIm;
                  cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis);
               }
               break;
            }
            pr_default.close(3);
         }
         // Column 2 is collapsed whenever AV21V1 is positive. AV21V1 is filled again later by
         // evlavo57a, so this check sees whatever value it held before that call.
         if ( AV21V1 > 0 )
         {
            subSf1.getColumn(2).setWidth(0);
         }
         // Columns 61 and 62 are always both hidden and given zero width.
         subSf1.getColumn(61).setWidth(0);
         subSf1.getColumn(61).setGXVisible(0);
         subSf1.getColumn(62).setWidth(0);
         subSf1.getColumn(62).setGXVisible(0);
         bttBtf2.setTooltip( "F2 - Operações ( F2CROPR )");
         bttBtf3.setTooltip( "F3 - Detalhes ( WCR02M2 )");
         bttBtf4.setTooltip( "F4 - Condicionais ( WCR02J7 )");
         bttBtf6.setTooltip( "F6 - Consulta por Produto ( WCR02J6 )");
         bttBtf7.setTooltip( "F7 - Consulta Parcela ( WCR01C5 )");
         bttBtf8.setTooltip( "F8 - Imprime Cupom ( C )");
         bttBtf9.setTooltip( "F9 - Resumo ( WCR02J8 )");
         bttBtf11.setTooltip( "F11 - Devolução ( TCR13A )");
         bttBtf12.setTooltip( "F12 - Cancelar a Venda ( PCR09A )");
         AV120CRMov2DCx = DateTime.MinValue;
         // AV136CRMov2Idx is the current time as text, with "/" between date parts and ":" between
         // time parts.
         AV136CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         // evlavo39a fills AV146CMPrgCmp for "WCR50A". Element 12 equal to "N" shows tipcxa and
         // sets AV145InfCheOut to "S". Any other value hides the button and leaves AV145InfCheOut
         // as it was.
         new evlavo39a(context ).execute( ref  AV15Ec,  "WCR50A", ref  AV146CMPrgCmp, ref  AV22UsuNom) ;
         edtavEc.setValue( AV15Ec);
         edtavUsunom.setValue( AV22UsuNom);
         if ( StringUtil.StrCmp(AV146CMPrgCmp[12], "N") == 0 )
         {
            AV145InfCheOut = "S";
            bttBttipcxa.setGXVisible(1);
         }
         else
         {
            bttBttipcxa.setGXVisible(0);
         }
         // evlavo57a returns the branch, the company name, a logo path in Gx_msg, the program
         // name, AV21V1 and the AV122OK flag read just below.
         new evlavo57a(context ).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  Gx_msg, ref  AV250Pgmname, ref  AV256Pgmdesc,  "",  "",  "",  "", ref  AV234UsaBD, ref  AV122OK, ref  AV21V1, ref  AV22UsuNom) ;
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV64FilCod);
         edtavCmempnomfa.setValue( AV54CMEmpNomFa);
         edtavPgmname.setValue( AV250Pgmname);
         edtavV1.setValue( AV21V1);
         edtavUsunom.setValue( AV22UsuNom);
         // An "N" from evlavo57a ends the panel through cleanup. The logo, settings and role rules
         // below are then never applied.
         if ( StringUtil.StrCmp(AV122OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg is used here as the logo path, for both the bitmap and the URL, and is
            // emptied once the logo has been taken from it.
            imgavLogotipo.setBitmap(Gx_msg);
            AV257Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Slot 49 is set to "XX" before each evlavo07e call, and the value that comes back is
            // read after it. The reset comes first so that a value from an earlier call is not
            // read by mistake.
            AV166Vetor[49] = "XX";
            refreshArray("Vetor");
            // The first evlavo07e call ("MARIA_DB") supplies slots 9 and 49. The second call
            // ("WCR02J5") refills the same array, so every slot read after it comes from the
            // second call.
            new evlavo07e(context ).execute( ref  AV15Ec, ref  AV64FilCod,  "MARIA_DB", ref  AV166Vetor) ;
            edtavEc.setValue( AV15Ec);
            edtavFilcod.setValue( AV64FilCod);
            AV238SalvarPorProcTRN = StringUtil.Trim( AV166Vetor[9]);
            AV239TrocaPorWP = StringUtil.Trim( AV166Vetor[49]);
            AV166Vetor[49] = "XX";
            refreshArray("Vetor");
            new evlavo07e(context ).execute( ref  AV15Ec, ref  AV64FilCod,  "WCR02J5", ref  AV166Vetor) ;
            edtavEc.setValue( AV15Ec);
            edtavFilcod.setValue( AV64FilCod);
            // Slot 9 equal to "N" unchecks the cancelled-items option. Any other value, blank
            // included, checks it.
            if ( StringUtil.StrCmp(AV166Vetor[9], "N") == 0 )
            {
               AV165MosCan = "N";
               chkavMoscan.setValue( AV165MosCan);
            }
            else
            {
               AV165MosCan = "S";
               chkavMoscan.setValue( AV165MosCan);
            }
            AV171Gerente_Transfere_Venda = StringUtil.Trim( AV166Vetor[10]);
            AV195Checar_Autoridade_NFE = StringUtil.Trim( AV166Vetor[12]);
            AV196CMUsu_Cancelamento = StringUtil.Trim( AV166Vetor[13]);
            AV212Visualizar_Valores_Grid = StringUtil.Trim( AV166Vetor[50]);
            AV219MostrarVlrReb = StringUtil.Trim( AV166Vetor[51]);
            AV228ConsultaCheOut = StringUtil.Trim( AV166Vetor[52]);
            // AV99CfgAutPrg starts as "N" with its checkbox hidden, and only the user name
            // SUPERVISOR makes the checkbox visible. E15V11Y2 reads this flag to pick between S132
            // and the access check.
            AV99CfgAutPrg = "N";
            chkavCfgautprg.setValue( AV99CfgAutPrg);
            chkavCfgautprg.setVisible(0);
            if ( ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV228ConsultaCheOut, "S") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") == 0 )
               {
                  chkavCfgautprg.setVisible(1);
               }
            }
            // Column 8 stays visible only when slot 51 is exactly "S".
            if ( StringUtil.StrCmp(AV219MostrarVlrReb, "S") != 0 )
            {
               subSf1.getColumn(8).setGXVisible(0);
            }
            // Slot 50 "S" hides the value columns and totals for every function except "S". Slot
            // 50 "G" also spares function "G". For example, with slot 50 "G" and function "G" the
            // values remain, while with slot 50 "S" and function "G" they are hidden.
            if ( ( StringUtil.StrCmp(AV212Visualizar_Valores_Grid, "S") == 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "S") != 0 ) )
            {
               subSf1.getColumn(6).setGXVisible(0);
               subSf1.getColumn(6).setWidth(0);
               subSf1.getColumn(12).setGXVisible(0);
               subSf1.getColumn(12).setWidth(0);
               subSf1.getColumn(7).setWidth(0);
               subSf1.getColumn(7).setGXVisible(0);
               subSf1.getColumn(15).setWidth(0);
               subSf1.getColumn(15).setGXVisible(0);
               subSf1.getColumn(17).setWidth(0);
               subSf1.getColumn(17).setGXVisible(0);
               edtavTotaberto.setVisible(0);
               edtavTotcupfis.setVisible(0);
               edtavTotdes.setVisible(0);
               edtavTotacr.setVisible(0);
               edtavTotcancel.setVisible(0);
               edtavTotvda.setVisible(0);
               lblMargem2a.setGXVisible(0);
               edtavMrgfin2.setVisible(0);
            }
            else if ( ( StringUtil.StrCmp(AV212Visualizar_Valores_Grid, "G") == 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "G") != 0 ) )
            {
               subSf1.getColumn(6).setGXVisible(0);
               subSf1.getColumn(6).setWidth(0);
               subSf1.getColumn(12).setGXVisible(0);
               subSf1.getColumn(12).setWidth(0);
               subSf1.getColumn(7).setWidth(0);
               subSf1.getColumn(7).setGXVisible(0);
               subSf1.getColumn(15).setWidth(0);
               subSf1.getColumn(15).setGXVisible(0);
               subSf1.getColumn(17).setWidth(0);
               subSf1.getColumn(17).setGXVisible(0);
               edtavTotaberto.setVisible(0);
               edtavTotcupfis.setVisible(0);
               edtavTotdes.setVisible(0);
               edtavTotacr.setVisible(0);
               edtavTotcancel.setVisible(0);
               edtavTotvda.setVisible(0);
               lblMargem2a.setGXVisible(0);
               edtavMrgfin2.setVisible(0);
            }
            edtavCrmov2vend_condictions.setEnabled(0);
            // evlavo07p fills the branch-access variables by reference, along with the code, the
            // branch and the names.
            new evlavo07p(context ).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV193VerFilUsu, ref  AV192AcessoFil, ref  AV218V_FilEntPrg, ref  AV22UsuNom) ;
            edtavEc.setValue( AV15Ec);
            edtavFilcod.setValue( AV64FilCod);
            edtavCmempnomfa.setValue( AV54CMEmpNomFa);
            edtavUsunom.setValue( AV22UsuNom);
            // The spreadsheet name is the trimmed program name plus ".XLS".
            AV154Planilha = StringUtil.Trim( AV250Pgmname) + ".XLS";
            // An AV74MosTot of "X" becomes "S" and keeps the plus and minus buttons. Any other
            // value hides them, and the later "S" assignment does not bring them back.
            if ( StringUtil.StrCmp(AV74MosTot, "X") == 0 )
            {
               AV74MosTot = "S";
            }
            else
            {
               bttBtmais.setGXVisible(0);
               bttBtmenos.setGXVisible(0);
            }
            edtavCheoutini.setEnabled(0);
            edtavCheoutfin.setEnabled(0);
            AV229Usa_Dcx = "N";
            // evlavo14g is called again so that the role test for totals uses a freshly read user
            // function.
            new evlavo14g(context ).execute( ref  AV15Ec, ref  AV22UsuNom, ref  AV134CMUsuFun) ;
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV22UsuNom);
            // SUPERVISOR and the functions "S" and "G" always get totals shown ("S").
            if ( ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
            {
               AV74MosTot = "S";
            }
            // Column 5 is always hidden on this path.
            subSf1.getColumn(5).setGXVisible(0);
            // The seller condition comes from AV247prm_CRMov2Vend, and its field was made
            // read-only above.
            AV184CRMov2Vend_Condictions = AV247prm_CRMov2Vend;
            edtavCrmov2vend_condictions.setValue( AV184CRMov2Vend_Condictions);
         }
      }

      /// <summary>
      /// Runs S122 under event-level context. A return request from S122 triggers cleanup when it
      /// is allowed.
      /// </summary>
      protected void E14V11Y2( )
      {
         eventLevelContext();
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E15V11Y2( )
      {
         eventLevelContext();
         // The program name is set before either path and goes to evlavo07a by reference for the
         // access check.
         AV75SGPrgNom = "WCR02J5BT2";
         // When the configuration flag is "S", S132 runs and the access check is skipped.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            new evlavo07a(context ).execute( ref  AV15Ec, ref  AV75SGPrgNom, ref  AV22UsuNom, ref  AV73AcesOk) ;
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV22UsuNom);
            // S122 runs only when evlavo07a grants access with "S". Otherwise the click has no effect
            // beyond resetting the context.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               S122 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         // The context reset is reached only when no subroutine asked to return.
         eventLevelResetContext();
      }

   }

}
