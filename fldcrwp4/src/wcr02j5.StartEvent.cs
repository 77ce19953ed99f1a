/*
 * Prepares the window each time it starts: it places it on screen, loads the company, branch and
 * user context, and then shows, hides or enables controls to match branch settings, user function
 * and configuration flags. The work follows one fixed sequence of external "execute" calls, loaded
 * by name through ClassLoader. Each call gets an Object[] that it may change in place, and only
 * the positions the screen needs are copied back into the AV fields. Between calls, a few database
 * cursors on pr_default read branch, product and per-number settings. If the user is refused, or a
 * subroutine asks to stop, the code calls cleanup when canCleanup allows and returns before the
 * remaining setup runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
      // WorkPanel
   public partial class wcr02j5 : GXWorkpanel
   {
         protected void E13VBJ2( )
         {
            eventNoLevelContext();
            // Sends the current height and width to evlavo68a together with the mode "C". The
            // values it returns are then used as the window's top and left position, not as its
            // size.
            AV215ALTURA = getHeight();
            AV216LARGURA = getWidth();
            args = new Object[] {"C", AV215ALTURA, AV216LARGURA};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the call leaves a non-null array of the expected
            // length. Otherwise the fields keep the values they had before the call. The (long)
            // casts unbox, so each returned element must be a boxed long or the cast throws.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV215ALTURA = (long)(args[1]) ;
               AV216LARGURA = (long)(args[2]) ;
            }
            // A returned height of zero or less leaves the window where the platform put it.
            if ( AV215ALTURA > 0 )
            {
               setTop((int)(AV215ALTURA));
               setLeft((int)(AV216LARGURA));
            }
            // Positions 6 to 9 are passed as empty strings and never read back. Only positions 0
            // to 5 and 10 to 13 are copied into fields below.
            args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, Gx_msg, AV357Pgmname, AV360Pgmdesc, "", "", "", "", AV248UsaBD, AV122OK, AV21V1, AV22UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV54CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV357Pgmname = (String)(args[4]) ;
               AV360Pgmdesc = (String)(args[5]) ;
               AV248UsaBD = (String)(args[10]) ;
               AV122OK = (String)(args[11]) ;
               AV21V1 = (short)(args[12]) ;
               AV22UsuNom = (String)(args[13]) ;
            }
            ((GUIObject)edtavEc).setValue(AV15Ec);
            ((GUIObject)edtavFilcod).setValue(AV64FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
            ((GUIObject)edtavPgmname).setValue(AV357Pgmname);
            ((GUIObject)edtavV1).setValue(AV21V1);
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            // An OK value of "N" from evlavo57a ends the start event at once, before any other
            // control is set up. returnInSub tells the event machinery that the event stopped
            // early.
            if ( StringUtil.StrCmp(AV122OK, "N") == 0 )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Gx_msg holds the logo path returned by evlavo57a. It is used for the image and its
            // URL field, then cleared, because the same field is reused below to build combo
            // labels.
            imgavLogotipo.setBitmap(Gx_msg);
            AV361Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Default filter values: situation 0, the grand-total check "N", and the total field
            // hidden.
            AV116CRMov2SitTel = 0;
            ((GUIObject)cmbavCrmov2sittel).setValue(AV116CRMov2SitTel);
            AV98MosTotGer = "N";
            ((GUIObject)chkavMostotger).setValue(AV98MosTotGer);
            ((GUIObject)edtavTotal).setVisible(0);
            args = new Object[] {AV15Ec, AV22UsuNom, AV134CMUsuFun};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV22UsuNom = (String)(args[1]) ;
               AV134CMUsuFun = (String)(args[2]) ;
            }
            ((GUIObject)edtavEc).setValue(AV15Ec);
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            if ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") != 0 )
            {
               if ( StringUtil.StrCmp(AV134CMUsuFun, "S") != 0 )
               {
                  ((GXSubfileBase)subSf1).getColumn(9).setGXVisible(0);
               }
            }
            /* Using cursor W00BJ3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV64FilCod});
            // Only the first row of W00BJ3 is used, because the loop ends with break. If the
            // cursor finds no row, the AV branch settings below keep whatever values they already
            // held.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W00BJ3_A26CMFilCod[0] ;
               n26CMFilCod = W00BJ3_n26CMFilCod[0] ;
               A25CMEmpCod = W00BJ3_A25CMEmpCod[0] ;
               A1893CMFilTodPr = W00BJ3_A1893CMFilTodPr[0] ;
               A1871CMFilCRTip = W00BJ3_A1871CMFilCRTip[0] ;
               A993CMFilCli = W00BJ3_A993CMFilCli[0] ;
               A1901CMFilModIm = W00BJ3_A1901CMFilModIm[0] ;
               A1973CMFilTMV = W00BJ3_A1973CMFilTMV[0] ;
               A1510CMFilTipIm = W00BJ3_A1510CMFilTipIm[0] ;
               A2027CMFilMIFAu = W00BJ3_A2027CMFilMIFAu[0] ;
               A1976CMFilModBo = W00BJ3_A1976CMFilModBo[0] ;
               AV72TodEstTmp = A1893CMFilTodPr;
               AV104CMFilCRTipCarRec = A1871CMFilCRTip;
               AV105CMFilCli = A993CMFilCli;
               AV76CMFilModImpFis = A1901CMFilModIm;
               ((GUIObject)cmbavCmfilmodimpfis).setValue(AV76CMFilModImpFis);
               AV106CMFilTMV = A1973CMFilTMV;
               AV115CMFilTipImp = A1510CMFilTipIm;
               AV127CMFilMIFAux = A2027CMFilMIFAu;
               AV197CMFilModBolBco = A1976CMFilModBo;
               break;
            }
            pr_default.close(1);
            // The F14 button stays visible only when CMFilCli is 33.
            if ( AV105CMFilCli != 33 )
            {
               bttBtf14.setGXVisible(0);
            }
            // For any CMFilCli other than 19, the phase controls, column 4 and the process combo
            // are hidden. The phase range is zeroed so it sets no limits.
            if ( AV105CMFilCli != 19 )
            {
               bttBtf13.setGXVisible(0);
               bttBttipcxa1.setGXVisible(0);
               lblLab01.setGXVisible(0);
               lblLab02.setGXVisible(0);
               lblLab03.setGXVisible(0);
               ((GUIObject)edtavCrclrfascodini).setVisible(0);
               ((GUIObject)edtavCrclrfascodfin).setVisible(0);
               ((GXSubfileBase)subSf1).getColumn(4).setGXVisible(0);
               AV324CRClrFasCodINI = 0;
               edtavCrclrfascodini.setValue(AV324CRClrFasCodINI);
               AV323CRClrFasCodFin = 0.0M;
               edtavCrclrfascodfin.setValue(AV323CRClrFasCodFin);
               ((GUIObject)cmbavCmprocod).setVisible(0);
               ((GUIObject)chkavMosfas).setVisible(0);
            }
            else
            {
               // An empty AV227CRMov2IdxMT disables the tipcxa1 button. It stays visible, but
               // cannot be pressed.
               if ( StringUtil.StrCmp(AV227CRMov2IdxMT, "") == 0 )
               {
                  bttBttipcxa1.setGXEnabled(0);
               }
               AV222CMEmpCod = A25CMEmpCod;
               AV223CMFilCod = A26CMFilCod;
               AV57CRMovDta = A2802CRMovDta;
               AV121CRMovSeqAux = A2803CRMovSeq;
               // F13 ends up enabled only when the movement date is set, the sequence is non-zero,
               // S112 completes without asking to return, and AV226CMAge is not "N". Every other
               // path disables it.
               if ( AV57CRMovDta != DateTime.MinValue )
               {
                  if ( AV58CRMovSeq != 0 )
                  {
                     // S112 can set returnInSub. It is checked right after the call so the event
                     // stops without touching more controls.
                     S112 ();
                     if ( returnInSub )
                     {
                        if (canCleanup())
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return  ;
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
               else
               {
                  bttBtf13.setGXEnabled(0);
               }
               // Shows the phase range with the defaults 1 to 99.9 and rebuilds the process combo.
               // Branch numbers 501 to 599 also meet this condition.
               if ( ( AV105CMFilCli == 19 ) || ( ( AV64FilCod >= 501 ) && ( AV64FilCod <= 599 ) ) )
               {
                  lblLab01.setGXVisible(1);
                  lblLab02.setGXVisible(1);
                  lblLab03.setGXVisible(1);
                  ((GUIObject)edtavCrclrfascodini).setVisible(1);
                  ((GUIObject)edtavCrclrfascodfin).setVisible(1);
                  ((GXSubfileBase)subSf1).getColumn(4).setGXVisible(1);
                  AV324CRClrFasCodINI = 1;
                  edtavCrclrfascodini.setValue(AV324CRClrFasCodINI);
                  AV323CRClrFasCodFin = 99.9M;
                  edtavCrclrfascodfin.setValue(AV323CRClrFasCodFin);
                  ((GUIObject)cmbavCmprocod).setVisible(1);
                  ((GUIObject)chkavMosfas).setVisible(1);
                  ((GXComboBox)(object)((GUIObject)cmbavCmprocod).getGXComponent()).removeAllItems();
                  ((GXComboBox)(object)((GUIObject)cmbavCmprocod).getGXComponent()).addItem(0, "Todos", 0);
                  /* Using cursor W00BJ4 */
                  pr_default.execute(2);
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A6745CMProSts = W00BJ4_A6745CMProSts[0] ;
                     A325CMProCod = W00BJ4_A325CMProCod[0] ;
                     A323CMProDes = W00BJ4_A323CMProDes[0] ;
                     if ( StringUtil.StrCmp(A323CMProDes, "") != 0 )
                     {
                        // Str pads the code to width 10 and Trim removes the padding. For example,
                        // code 7 with description "ABC" gives the label "7 - ABC".
                        Gx_msg = StringUtil.Trim( StringUtil.Str( A325CMProCod, 10, 0)) + " - " + StringUtil.Trim( A323CMProDes);
                        ((GXComboBox)(object)((GUIObject)cmbavCmprocod).getGXComponent()).addItem(A325CMProCod, Gx_msg, 0);
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  AV325CMProCod = 0;
                  ((GUIObject)cmbavCmprocod).setValue(AV325CMProCod);
               }
               else
               {
                  lblLab01.setGXVisible(0);
                  lblLab02.setGXVisible(0);
                  lblLab03.setGXVisible(0);
                  ((GUIObject)edtavCrclrfascodini).setVisible(0);
                  ((GUIObject)edtavCrclrfascodfin).setVisible(0);
                  ((GXSubfileBase)subSf1).getColumn(4).setGXVisible(0);
                  AV324CRClrFasCodINI = 0;
                  edtavCrclrfascodini.setValue(AV324CRClrFasCodINI);
                  AV323CRClrFasCodFin = 0.0M;
                  edtavCrclrfascodfin.setValue(AV323CRClrFasCodFin);
                  ((GUIObject)cmbavCmprocod).setVisible(0);
                  ((GUIObject)chkavMosfas).setVisible(0);
               }
            }
            // evlavo09l is called in mode "C". Its result supplies NroMic, which is the key for
            // the cursor reads below, along with NroCxa and NroImp.
            args = new Object[] {AV15Ec, AV22UsuNom, AV111NroMic, AV112NroCxa, AV110NroImp, "C"};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV22UsuNom = (String)(args[1]) ;
               AV111NroMic = (short)(args[2]) ;
               AV112NroCxa = (short)(args[3]) ;
               AV110NroImp = (short)(args[4]) ;
            }
            ((GUIObject)edtavEc).setValue(AV15Ec);
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            ((GUIObject)edtavNromic).setValue(AV111NroMic);
            // AV345Flag is reset before the lookup. Only the type-99 path can set it to "S", and
            // it does so when that path finds a zero print model.
            AV345Flag = "N";
            // When the branch receipt type is 99, the W00BJ5 row for NroMic supplies both the
            // receipt type and the print model. A zero type leaves the value at 99 and shows the
            // error message, and a zero model keeps the branch model.
            if ( AV104CMFilCRTipCarRec == 99 )
            {
               /* Using cursor W00BJ5 */
               pr_default.execute(3, new Object[] {AV111NroMic});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2217CMPm1NroMi = W00BJ5_A2217CMPm1NroMi[0] ;
                  A2190CMPM1CRTip = W00BJ5_A2190CMPM1CRTip[0] ;
                  A2185CMPm1ModIm = W00BJ5_A2185CMPm1ModIm[0] ;
                  if ( A2190CMPM1CRTip != 0 )
                  {
                     AV104CMFilCRTipCarRec = A2190CMPM1CRTip;
                  }
                  else
                  {
                     // This message appears once at most, because the loop breaks after the first
                     // row. The value of AV104CMFilCRTipCarRec stays 99.
                     com.genexus.GXutil.msg( me(), "* E R R O * Foi Selecionado no Parâmetro para Pegar o Modelo do Recibo da Tabela Local, E o Modelo da Tabela Local = 0 !!! (PCR08GG)" );
                  }
                  if ( A2185CMPm1ModIm != 0 )
                  {
                     AV76CMFilModImpFis = A2185CMPm1ModIm;
                     ((GUIObject)cmbavCmfilmodimpfis).setValue(AV76CMFilModImpFis);
                  }
                  else
                  {
                     AV345Flag = "S";
                  }
                  break;
               }
               pr_default.close(3);
            }
            else
            {
               /* Using cursor W00BJ6 */
               pr_default.execute(4, new Object[] {AV111NroMic});
               // For any other receipt type, only the print model is taken from the first W00BJ6
               // row for NroMic, and only if that model is non-zero. With no row, the branch model
               // from W00BJ3 stays in place.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2217CMPm1NroMi = W00BJ6_A2217CMPm1NroMi[0] ;
                  A2185CMPm1ModIm = W00BJ6_A2185CMPm1ModIm[0] ;
                  if ( A2185CMPm1ModIm != 0 )
                  {
                     AV76CMFilModImpFis = A2185CMPm1ModIm;
                     ((GUIObject)cmbavCmfilmodimpfis).setValue(AV76CMFilModImpFis);
                  }
                  break;
               }
               pr_default.close(4);
            }
            // A positive V1 from evlavo57a hides column 2. Columns 62 and 63 are hidden in all
            // cases.
            if ( AV21V1 > 0 )
            {
               ((GXSubfileBase)subSf1).getColumn(2).setGXVisible(0);
            }
            ((GXSubfileBase)subSf1).getColumn(62).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(63).setGXVisible(0);
            // The tooltips name the function key and the program each button opens. They are fixed
            // text, independent of any setting.
            bttBtf2.setTooltip("F2 - Operações ( F2CROPR )");
            bttBtf3.setTooltip("F3 - Detalhes ( WCR02M2 )");
            bttBtf4.setTooltip("F4 - Condicionais ( WCR02J7 )");
            bttBtf6.setTooltip("F6 - Consulta por Produto ( WCR02J6 )");
            bttBtf7.setTooltip("F7 - Consulta Parcela ( WCR01C5 )");
            bttBtf8.setTooltip("F8 - Imprime Cupom ( C )");
            bttBtf9.setTooltip("F9 - Resumo ( WCR02J8 )");
            bttBtf11.setTooltip("F11 - Devolução ( TCR13A )");
            bttBtf12.setTooltip("F12 - Cancelar a Venda ( PCR09A )");
            // Resets the cash date and stamps AV136CRMov2Idx with the current date and time,
            // formatted as text with "/" and ":" separators.
            AV120CRMov2DCx = DateTime.MinValue;
            AV136CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            // evlavo39a returns the AV146CMPrgCmp array for the key "WCR50A". Its element 12
            // decides below whether the tipcxa button is shown.
            args = new Object[] {AV15Ec, "WCR50A", AV146CMPrgCmp, AV22UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV146CMPrgCmp = (String[])(args[2]) ;
               AV22UsuNom = (String)(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue(AV15Ec);
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            // Element 12 equal to "N" sets AV145InfCheOut to "S" and shows tipcxa. Any other
            // value, including an empty string, hides the button.
            if ( StringUtil.StrCmp(AV146CMPrgCmp[12], "N") == 0 )
            {
               AV145InfCheOut = "S";
               bttBttipcxa.setGXVisible(1);
            }
            else
            {
               bttBttipcxa.setGXVisible(0);
            }
            // Element 49 is set to "XX" before each of the three evlavo07e calls. After each call,
            // element 49 is read only from the "MARIA_DB" result, into AV310TrocaPorWP, before
            // being reset again.
            AV166Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV15Ec, AV64FilCod, "MARIA_DB", AV166Vetor};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV166Vetor = (String[])(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue(AV15Ec);
            ((GUIObject)edtavFilcod).setValue(AV64FilCod);
            // These elements come from the "MARIA_DB" result. The same array is refilled by the
            // next call, so they must be read before it.
            AV301SalvarPorProcTRN = StringUtil.Trim( AV166Vetor[9]);
            AV310TrocaPorWP = StringUtil.Trim( AV166Vetor[49]);
            AV166Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV15Ec, AV64FilCod, "RECIBOS", AV166Vetor};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV166Vetor = (String[])(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue(AV15Ec);
            ((GUIObject)edtavFilcod).setValue(AV64FilCod);
            // From the "RECIBOS" result only element 63 is kept. Element 9 is read again below,
            // and the value used there is the one returned for "WCR02J5".
            AV296PriteTix = StringUtil.Trim( AV166Vetor[63]);
            AV166Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV15Ec, AV64FilCod, "WCR02J5", AV166Vetor};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV166Vetor = (String[])(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue(AV15Ec);
            ((GUIObject)edtavFilcod).setValue(AV64FilCod);
            // MosCan becomes "N" only when element 9 is exactly "N". Any other value, including
            // empty, turns it on with "S".
            if ( StringUtil.StrCmp(AV166Vetor[9], "N") == 0 )
            {
               AV165MosCan = "N";
               ((GUIObject)chkavMoscan).setValue(AV165MosCan);
            }
            else
            {
               AV165MosCan = "S";
               ((GUIObject)chkavMoscan).setValue(AV165MosCan);
            }
            // The remaining screen options come from elements 10, 12, 13 and 50 to 54 of the
            // "WCR02J5" result.
            AV171Gerente_Transfere_Venda = StringUtil.Trim( AV166Vetor[10]);
            AV195Checar_Autoridade_NFE = StringUtil.Trim( AV166Vetor[12]);
            AV196CMUsu_Cancelamento = StringUtil.Trim( AV166Vetor[13]);
            AV212Visualizar_Valores_Grid = StringUtil.Trim( AV166Vetor[50]);
            AV219MostrarVlrReb = StringUtil.Trim( AV166Vetor[51]);
            AV228ConsultaCheOut = StringUtil.Trim( AV166Vetor[52]);
            AV340ConSomDtaDia = StringUtil.Trim( AV166Vetor[53]);
            AV353PermitirSATRetro = StringUtil.Trim( AV166Vetor[54]);
            // With ConSomDtaDia set to "S", users who are not SUPERVISOR and whose function is not
            // "S" or "G" may only open the current day. A range spanning two dates, or a single
            // date other than Gx_date, shows the wcm08h1a message and closes the window.
            if ( StringUtil.StrCmp(AV340ConSomDtaDia, "S") == 0 )
            {
               if ( ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
               {
               }
               else
               {
                  // For example, DatIni equal to DatFim and both yesterday passes this test but
                  // fails the Gx_date test that follows.
                  if ( AV18DatIni != AV19DatFim )
                  {
                     args = new Object[] {"CONFIGURADO PARA ACESSAR SOMENTE", "VENDAS FEITAS NO DIA ATUAL !!!", "APENAS SUPERVISOR/GERENTE TEM AUTORIDADE"};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if (canCleanup())
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
                  if ( ( AV18DatIni < Gx_date ) || ( AV18DatIni > Gx_date ) )
                  {
                     args = new Object[] {"CONFIGURADO PARA ACESSAR SOMENTE", "VENDAS FEITAS NO DIA ATUAL !!!", "APENAS SUPERVISOR/GERENTE TEM AUTORIDADE"};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if (canCleanup())
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
            }
            ((GUIObject)edtavCheoutini).setEnabled(0);
            ((GUIObject)edtavCheoutfin).setEnabled(0);
            // evlavo09g returns the user's checkout number, AV84CXCxaCheOu, which sets the default
            // checkout range below.
            args = new Object[] {AV15Ec, AV64FilCod, AV84CXCxaCheOu, AV22UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV84CXCxaCheOu = (short)(args[2]) ;
               AV22UsuNom = (String)(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue(AV15Ec);
            ((GUIObject)edtavFilcod).setValue(AV64FilCod);
            ((GUIObject)edtavCxcxacheou).setValue(AV84CXCxaCheOu);
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            // The auto-configuration check starts off and hidden. Only the SUPERVISOR user gets it
            // made visible below.
            AV99CfgAutPrg = "N";
            ((GUIObject)chkavCfgautprg).setValue(AV99CfgAutPrg);
            ((GUIObject)chkavCfgautprg).setVisible(0);
            // SUPERVISOR, function "S", or ConsultaCheOut "S" opens the full checkout range 0 to
            // 999. Everyone else gets a range fixed to their own checkout. For example, checkout 5
            // gives 5 to 5, and both edit fields are disabled.
            if ( ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV228ConsultaCheOut, "S") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") == 0 )
               {
                  ((GUIObject)chkavCfgautprg).setVisible(1);
               }
               AV87CheOutIni = 0;
               ((GUIObject)edtavCheoutini).setValue(AV87CheOutIni);
               AV88CheOutFin = 999;
               ((GUIObject)edtavCheoutfin).setValue(AV88CheOutFin);
            }
            else
            {
               AV87CheOutIni = AV84CXCxaCheOu;
               ((GUIObject)edtavCheoutini).setValue(AV87CheOutIni);
               AV88CheOutFin = AV84CXCxaCheOu;
               ((GUIObject)edtavCheoutfin).setValue(AV88CheOutFin);
            }
            // Columns 10 and 11 are shown only when MostrarVlrReb is exactly "S".
            if ( StringUtil.StrCmp(AV219MostrarVlrReb, "S") != 0 )
            {
               ((GXSubfileBase)subSf1).getColumn(10).setGXVisible(0);
               ((GXSubfileBase)subSf1).getColumn(11).setGXVisible(0);
            }
            // Hides the value columns and the total and margin fields. With option "S", only
            // function "S" still sees them. With option "G", functions "S" and "G" both still see
            // them. Any other option shows them to everyone.
            if ( ( StringUtil.StrCmp(AV212Visualizar_Valores_Grid, "S") == 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "S") != 0 ) )
            {
               ((GXSubfileBase)subSf1).getColumn(6).setGXVisible(0);
               ((GXSubfileBase)subSf1).getColumn(15).setGXVisible(0);
               ((GXSubfileBase)subSf1).getColumn(7).setGXVisible(0);
               ((GXSubfileBase)subSf1).getColumn(18).setGXVisible(0);
               ((GXSubfileBase)subSf1).getColumn(20).setGXVisible(0);
               ((GUIObject)edtavTotaberto).setVisible(0);
               ((GUIObject)edtavTotcupfis).setVisible(0);
               ((GUIObject)edtavTotdes).setVisible(0);
               ((GUIObject)edtavTotacr).setVisible(0);
               ((GUIObject)edtavTotcancel).setVisible(0);
               ((GUIObject)edtavTotvda).setVisible(0);
               lblMargem2a.setGXVisible(0);
               ((GUIObject)edtavMrgfin2).setVisible(0);
            }
            else if ( ( StringUtil.StrCmp(AV212Visualizar_Valores_Grid, "G") == 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "G") != 0 ) )
            {
               ((GXSubfileBase)subSf1).getColumn(6).setGXVisible(0);
               ((GXSubfileBase)subSf1).getColumn(15).setGXVisible(0);
               ((GXSubfileBase)subSf1).getColumn(7).setGXVisible(0);
               ((GXSubfileBase)subSf1).getColumn(18).setGXVisible(0);
               ((GXSubfileBase)subSf1).getColumn(20).setGXVisible(0);
               ((GUIObject)edtavTotaberto).setVisible(0);
               ((GUIObject)edtavTotcupfis).setVisible(0);
               ((GUIObject)edtavTotdes).setVisible(0);
               ((GUIObject)edtavTotacr).setVisible(0);
               ((GUIObject)edtavTotcancel).setVisible(0);
               ((GUIObject)edtavTotvda).setVisible(0);
               lblMargem2a.setGXVisible(0);
               ((GUIObject)edtavMrgfin2).setVisible(0);
            }
            if ( AV105CMFilCli != 22 )
            {
               ((GXSubfileBase)subSf1).getColumn(9).setGXVisible(0);
            }
            ((GUIObject)edtavCrmov2vend_condictions).setEnabled(0);
            // evlavo07p refreshes the company name and fills AV192AcessoFil and AV218V_FilEntPrg.
            // The branch arrays are copied back with the other values in the same array.
            args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV193VerFilUsu, AV192AcessoFil, AV218V_FilEntPrg, AV22UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07p", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               AV54CMEmpNomFa = (String)(args[2]) ;
               AV193VerFilUsu = (String)(args[3]) ;
               AV192AcessoFil = (String[])(args[4]) ;
               AV218V_FilEntPrg = (String[])(args[5]) ;
               AV22UsuNom = (String)(args[6]) ;
            }
            ((GUIObject)edtavEc).setValue(AV15Ec);
            ((GUIObject)edtavFilcod).setValue(AV64FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            // The plus and minus buttons stay only when MosTot arrives as "X", which is then
            // changed to "S". Any other value hides both buttons.
            if ( StringUtil.StrCmp(AV74MosTot, "X") == 0 )
            {
               AV74MosTot = "S";
            }
            else
            {
               bttBtmais.setGXVisible(0);
               bttBtmenos.setGXVisible(0);
            }
            // Final defaults: Usa_Dcx and ChecaPOCF1 off, show phases on, and the auxiliary date
            // cleared to MinValue.
            AV229Usa_Dcx = "N";
            AV318ChecaPOCF1 = "N";
            AV327MosFas = "S";
            ((GUIObject)chkavMosfas).setValue(AV327MosFas);
            AV354DtaAux = DateTime.MinValue;
         }

   }

}
