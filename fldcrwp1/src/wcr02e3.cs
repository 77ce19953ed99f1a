/*
 * Sets up a screen that shows a payable amount, built from a base value, a surcharge and a
 * discount, and the payment options around it. It does this in a single start-up event. The event
 * places the window and gets company, branch, user and program data from external programs called
 * through ClassLoader. It also fetches a settings array several times under different keys and
 * reads company, branch, account, customer and bank rows through pr_default cursors. It then sets
 * field values, visibility and enabled states from all of this. Several checks end the event early
 * through the canCleanup/cleanup/return pattern, so later setup runs only when every earlier check
 * passes.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wcr02e3 : GXWorkpanel
   {
      /// <summary>
      /// Runs each step in a fixed order. Every external call passes its values in args and copies
      /// them back only when args still has the expected length. If that length differs, the local
      /// variables keep the values they had before the call.
      /// </summary>
      protected void E12VAB2( )
      {
         eventNoLevelContext();
         // Height and width are passed to the positioning call, and what comes back is applied
         // with setTop and setLeft.
         AV121ALTURA = getHeight();
         AV122LARGURA = getWidth();
         args = new Object[] {"C", AV121ALTURA, AV122LARGURA};
         // evlavo68a gets the window height and width and may return a stored position. The values
         // are read back from args because the called program can change them.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3)
         {
            AV121ALTURA = (long)args[1];
            AV122LARGURA = (long)args[2];
         }
         // A returned first value of zero or less leaves the window where it is; otherwise both
         // values are narrowed to int.
         if ( AV121ALTURA > 0 )
         {
            setTop( (int)AV121ALTURA);
            setLeft( (int)AV122LARGURA);
         }
         // Only slots 0 to 5 and 11 to 13 are copied back after the call; the five empty strings
         // in between are never read.
         args = new Object[] {AV28Ec, AV30FilCod, AV27CMEmpNomFa, Gx_msg, AV180Pgmname, AV183Pgmdesc, "", "", "", "", "", AV57OK, AV53V1, AV29UsuNom};
         // evlavo57a fills company, branch, logo path, program name and user. AV57OK comes back as
         // "N" when the screen must not open.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 14)
         {
            AV28Ec = (short)args[0];
            AV30FilCod = (short)args[1];
            AV27CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV180Pgmname = (string)args[4];
            AV183Pgmdesc = (string)args[5];
            AV57OK = (string)args[11];
            AV53V1 = (short)args[12];
            AV29UsuNom = (string)args[13];
         }
         ((GUIObject) edtavEc).setValue( AV28Ec );
         ((GUIObject) edtavFilcod).setValue( AV30FilCod );
         ((GUIObject) edtavCmempnomfa).setValue( AV27CMEmpNomFa);
         ((GUIObject) edtavPgmname).setValue( AV180Pgmname);
         ((GUIObject) edtavV1).setValue( AV53V1 );
         ((GUIObject) edtavUsunom).setValue( AV29UsuNom );
         // "N" from evlavo57a stops the event here. Nothing below runs, and that includes the
         // settings load.
         if ( StringUtil.StrCmp(AV57OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (returnInSub) return;
            }
            return  ;
         }
         // At this point Gx_msg holds the logo path from evlavo57a. It is used for the image and
         // its URL, then cleared, because Gx_msg is reused for messages further down.
         imgavLogotipo.setBitmap( Gx_msg);
         AV184Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // AV129BxaPro is taken from AV20BaiOk as it stands on entry. AV20BaiOk is reset to "N"
         // further down, so this test must stay above that reset.
         if ( StringUtil.StrCmp(AV20BaiOk, "P") == 0 )
         {
            AV129BxaPro = "S";
         }
         else
         {
            AV129BxaPro = "N";
         }
         // Slot 49 is set to "XX" before each evlavo07e call, and the array is refreshed, so every
         // call starts from the same marker. Keep this pattern on every call.
         AV88Vetor[49] = "XX";
         refreshArray("Vetor") ;
         args = new Object[] {AV28Ec, AV30FilCod, "WCM01A", AV88Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 4)
         {
            AV28Ec = (short)args[0];
            AV30FilCod = (short)args[1];
            AV88Vetor = (string[])args[3];
         }
         ((GUIObject) edtavEc).setValue( AV28Ec );
         ((GUIObject) edtavFilcod).setValue( AV30FilCod );
         // Slot 5 of the array returned for key "WCM01A" is trimmed, parsed with "." as the
         // decimal separator and narrowed to short.
         AV177Banco = (short)(NumberUtil.Val( StringUtil.Trim( AV88Vetor[5]), "."));
         ((GUIObject) edtavVlrdincre).setVisible(0);
         lblVlrdincre.setGXVisible(0);
         AV137VlrDinCre = 0;
         ((GUIObject) edtavVlrdincre).setValue( AV137VlrDinCre );
         AV139CobrarJuros = "S";
         AV107Debug = "N";
         AV79Tela_VlrDes = AV18PrmVlrDes;
         ((GUIObject) edtavTela_vlrdes).setValue( AV79Tela_VlrDes );
         AV80Tela_VlrAcr = AV17PrmVlrAcr;
         ((GUIObject) edtavTela_vlracr).setValue( AV80Tela_VlrAcr );
         // When both a surcharge and a discount arrive, the user is warned and the two are netted
         // so only the larger one remains, reduced by the smaller. For example, surcharge 30 and
         // discount 10 become surcharge 20 and discount 0, and equal values both become 0.
         if ( ( AV18PrmVlrDes != 0 ) && ( AV17PrmVlrAcr != 0 ) )
         {
            Gx_msg = "* A T E N Ç Ã O * ESSAS PARCELAS TEVE OS SEGUINTES VALORES" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "VALOR ACRÉSCIMO : " + context.localUtil.Format( AV17PrmVlrAcr, "ZZZ,ZZZ,ZZ9.99") + StringUtil.NewLine( ) + "VALOR DESCONTO  : " + context.localUtil.Format( AV18PrmVlrDes, "ZZZ,ZZZ,ZZ9.99") + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "MAS O PROGRAMA NÃO PERMITE ACRÉSCIMOS E DESCONTOS AO MESMO TEMPO ESSES VALORES SERÃO REFEITOS !!!";
            GXutil.msg( me(), Gx_msg);
            if ( AV17PrmVlrAcr > AV18PrmVlrDes )
            {
               AV17PrmVlrAcr -= AV18PrmVlrDes;
               AV18PrmVlrDes = 0;
            }
            else if ( AV17PrmVlrAcr < AV18PrmVlrDes )
            {
               AV18PrmVlrDes -= AV17PrmVlrAcr;
               AV17PrmVlrAcr = 0;
            }
            else
            {
               AV17PrmVlrAcr = 0;
               AV18PrmVlrDes = 0;
            }
         }
         else
         {
            // With at most one of them non-zero, both parameters go straight into the editable
            // surcharge and discount fields.
            AV24VlrDes = AV18PrmVlrDes;
            ((GUIObject) edtavVlrdes).setValue( AV24VlrDes );
            AV23VlrAcr = AV17PrmVlrAcr;
            ((GUIObject) edtavVlracr).setValue( AV23VlrAcr );
         }
         /* Using cursor W00AB3 */
         pr_default.execute(1, new Object[] {AV28Ec, AV30FilCod});
         // Status 101 from pr_default ends the read loop; the same test ends every cursor loop
         // below.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00AB3_A26CMFilCod[0];
            A25CMEmpCod = W00AB3_A25CMEmpCod[0];
            A1580CMEmpDesMe = W00AB3_A1580CMEmpDesMe[0];
            A1560CMEmpJrsMe = W00AB3_A1560CMEmpJrsMe[0];
            A1565CMEmpSeg = W00AB3_A1565CMEmpSeg[0];
            A1579CMEmpCarJr = W00AB3_A1579CMEmpCarJr[0];
            A1937CMFilPerZe = W00AB3_A1937CMFilPerZe[0];
            A1939CMFilPerDa = W00AB3_A1939CMFilPerDa[0];
            A1606CMEmpCRPrc = W00AB3_A1606CMEmpCRPrc[0];
            A1871CMFilCRTip = W00AB3_A1871CMFilCRTip[0];
            A2015CMFilOutPu = W00AB3_A2015CMFilOutPu[0];
            A993CMFilCli = W00AB3_A993CMFilCli[0];
            A1978CMFilUsaCr = W00AB3_A1978CMFilUsaCr[0];
            A9831CMFilBcoPi = W00AB3_A9831CMFilBcoPi[0];
            A1580CMEmpDesMe = W00AB3_A1580CMEmpDesMe[0];
            A1560CMEmpJrsMe = W00AB3_A1560CMEmpJrsMe[0];
            A1565CMEmpSeg = W00AB3_A1565CMEmpSeg[0];
            A1579CMEmpCarJr = W00AB3_A1579CMEmpCarJr[0];
            A1606CMEmpCRPrc = W00AB3_A1606CMEmpCRPrc[0];
            AV36CMEmpDesME = A1580CMEmpDesMe;
            ((GUIObject) edtavCmempdesme).setValue( AV36CMEmpDesME );
            AV37CMEmpJrsMe = A1560CMEmpJrsMe;
            ((GUIObject) edtavCmempjrsme).setValue( AV37CMEmpJrsMe );
            AV38CMEmpSeg = A1565CMEmpSeg;
            AV54CMEmpCarJr = A1579CMEmpCarJr;
            ((GUIObject) edtavCmempcarjr).setValue( AV54CMEmpCarJr );
            AV55CMFilPerZe = A1937CMFilPerZe;
            AV56CMFilPerDarDscRecPar = A1939CMFilPerDa;
            AV58PrcDesPer = A1606CMEmpCRPrc;
            ((GUIObject) edtavPrcdesper).setValue( AV58PrcDesPer );
            AV77CMFilCRTipCarRec = A1871CMFilCRTip;
            AV123CMFilOutPut = A2015CMFilOutPu;
            AV81CMFilCli = A993CMFilCli;
            AV128CMFilUsaCreBxaPar = A1978CMFilUsaCr;
            AV172CMFilBcoPix = A9831CMFilBcoPi;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // S112 runs only when AV81CMFilCli is 3. If it sets returnInSub the event stops. If it
         // leaves AV57OK at "N", the five messages are shown through wcm08h1 with 99 in slot 0 and
         // the screen closes.
         if ( AV81CMFilCli == 3 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
                  if (returnInSub) return;
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV57OK, "N") == 0 )
            {
               args = new Object[] {(short)99, AV109Mensagem1, AV110Mensagem2, AV111Mensagem3, AV112Mensagem4, AV113Mensagem5, "", AV180Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if (args != null && args.Length == 8)
               {
                  AV109Mensagem1 = (string)args[1];
                  AV110Mensagem2 = (string)args[2];
                  AV111Mensagem3 = (string)args[3];
                  AV112Mensagem4 = (string)args[4];
                  AV113Mensagem5 = (string)args[5];
                  AV180Pgmname = (string)args[7];
               }
               ((GUIObject) edtavPgmname).setValue( AV180Pgmname);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
                  if (returnInSub) return;
               }
               return  ;
            }
         }
         /* Using cursor W00AB4 */
         pr_default.execute(2, new Object[] {AV28Ec, AV30FilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2068CMFiACod = W00AB4_A2068CMFiACod[0];
            A25CMEmpCod = W00AB4_A25CMEmpCod[0];
            A2111CMFiaPerAc = W00AB4_A2111CMFiaPerAc[0];
            AV86CMFiaPerAcrFecCnt = A2111CMFiaPerAc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // AV20BaiOk is reset only after its value was used to set AV129BxaPro.
         AV20BaiOk = "N";
         // A non-zero percentage fixes the surcharge when AV129BxaPro is "N". With base 200 and
         // percentage 2, 200*(2/100)=4 goes into both the field and the parameter, and the
         // fixed-surcharge box is ticked.
         if ( ( AV86CMFiaPerAcrFecCnt != 0 ) && ( StringUtil.StrCmp(AV129BxaPro, "N") == 0 ) )
         {
            AV23VlrAcr = (decimal)(AV16PrmVlrPag*(AV86CMFiaPerAcrFecCnt/(decimal)(100)));
            ((GUIObject) edtavVlracr).setValue( AV23VlrAcr );
            AV17PrmVlrAcr = (decimal)(AV16PrmVlrPag*(AV86CMFiaPerAcrFecCnt/(decimal)(100)));
            AV73FixAcr = "S";
            ((GUIObject) chkavFixacr).setValue( AV73FixAcr);
         }
         // The payable amount uses the parameters after netting: base 200, surcharge 4 and
         // discount 0 give 204. AV127VlrOrg and AV66VlrPagAux keep copies of this starting value.
         AV25VlrPag = (decimal)(AV16PrmVlrPag+AV17PrmVlrAcr-AV18PrmVlrDes);
         ((GUIObject) edtavVlrpag).setValue( AV25VlrPag );
         AV127VlrOrg = AV25VlrPag;
         AV66VlrPagAux = AV25VlrPag;
         // The discount-base field starts as the full base amount and is replaced below when a
         // discount percentage is set.
         AV59DscPer = AV16PrmVlrPag;
         ((GUIObject) edtavDscper).setValue( AV59DscPer );
         AV26DtaPgt = DateTimeUtil.Today( context);
         ((GUIObject) edtavDtapgt).setValue( AV26DtaPgt );
         AV31CRMov6Obs = "";
         ((GUIObject) edtavCrmov6obs).setValue( AV31CRMov6Obs );
         AV43VisInv = 0;
         // S122 can set returnInSub, and then the event stops here. S132 is handled the same way
         // further down.
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (returnInSub) return;
            }
            return  ;
         }
         // Any non-blank AV55CMFilPerZe locks the surcharge field.
         if ( StringUtil.StrCmp(AV55CMFilPerZe, "") != 0 )
         {
            ((GUIObject) edtavVlracr).setEnabled( 0);
         }
         bttBtcli.setTooltip( "Clique Aqui Para Alterar ( WCM0A - EVLAVO06A )");
         // A percentage of 5 on base 200 gives 5/100*200 = 10 in the discount-base field.
         if ( AV58PrcDesPer != 0 )
         {
            AV59DscPer = (decimal)(AV58PrcDesPer/(decimal)(100)*AV16PrmVlrPag);
            ((GUIObject) edtavDscper).setValue( AV59DscPer );
         }
         setFocus((IFocusableControl)edtavVlrpag);
         // The "BXA+PARCELA" call supplies slot 59, which filters cursor 3.
         AV88Vetor[49] = "XX";
         refreshArray("Vetor") ;
         args = new Object[] {AV28Ec, AV30FilCod, "BXA+PARCELA", AV88Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 4)
         {
            AV28Ec = (short)args[0];
            AV30FilCod = (short)args[1];
            AV88Vetor = (string[])args[3];
         }
         AV140BxaApeDeb = StringUtil.Trim( AV88Vetor[59]);
         // AV57OK is reused as a found flag. It turns "S" only if cursor 3 yields at least one
         // row, and each row is added to the combo as a code with its description.
         AV57OK = "N";
         /* Using cursor W00AB5 */
         pr_default.execute(3, new Object[] {AV28Ec, AV30FilCod, AV140BxaApeDeb});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3671CRCCrTip = W00AB5_A3671CRCCrTip[0];
            A3677CRCCrSts = W00AB5_A3677CRCCrSts[0];
            A26CMFilCod = W00AB5_A26CMFilCod[0];
            A25CMEmpCod = W00AB5_A25CMEmpCod[0];
            A3151CRCCrDes = W00AB5_A3151CRCCrDes[0];
            A2773CRCCrCod = W00AB5_A2773CRCCrCod[0];
            ((GXComboBox)((GUIObject)cmbavCrmov6ccrcod).getGXComponent()).addItem(A2773CRCCrCod, A3151CRCCrDes, 0);
            AV57OK = "S";
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // A non-zero code passed in preselects that entry in the combo.
         if ( AV154PrmCRMov6CCrCod != 0 )
         {
            AV68CRMov6CCrCod = AV154PrmCRMov6CCrCod;
            ((GUIObject) cmbavCrmov6ccrcod).setValue( AV68CRMov6CCrCod );
         }
         // With no rows, the combo and its date field, labels and button are hidden.
         if ( StringUtil.StrCmp(AV57OK, "N") == 0 )
         {
            ((GUIObject) cmbavCrmov6ccrcod).setVisible(0);
            ((GUIObject) edtavCrmov6ccrdtavct).setVisible(0);
            lblCcre.setGXVisible(0);
            lblCcre1.setGXVisible(0);
            bttBtaltcar.setGXVisible(0);
         }
         AV72CRChaOrg = "P";
         /* Using cursor W00AB6 */
         pr_default.execute(4, new Object[] {AV28Ec, AV47CRCliCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A511CRCliCod = W00AB6_A511CRCliCod[0];
            A25CMEmpCod = W00AB6_A25CMEmpCod[0];
            A3312CRCliVlrCr = W00AB6_A3312CRCliVlrCr[0];
            A3196CRCliCPF = W00AB6_A3196CRCliCPF[0];
            AV76CRCliVlrCreAbe = A3312CRCliVlrCr;
            ((GUIObject) edtavCrclivlrcreabe).setValue( AV76CRCliVlrCreAbe );
            AV101CRCliCPF = A3196CRCliCPF;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         AV130Usar_Credito = "N";
         ((GUIObject) chkavUsar_credito).setValue( AV130Usar_Credito);
         AV131Prm_Usa_Credito = "N";
         // The use-credit box and its related controls are hidden when open credit is zero or
         // AV128CMFilUsaCreBxaPar is "N".
         if ( (0==AV76CRCliVlrCreAbe) || ( StringUtil.StrCmp(AV128CMFilUsaCreBxaPar, "N") == 0 ) )
         {
            ((GUIObject) chkavUsar_credito).setEnabled( 0);
            ((GUIObject) chkavUsar_credito).setVisible(0);
            ((GUIObject) edtavCrclivlrcreabe).setVisible(0);
            lblC4.setGXVisible(0);
         }
         // Gx_msg goes into evlavo07c holding either blank or the netting warning built above.
         args = new Object[] {AV28Ec, AV30FilCod, Gx_msg, AV29UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 4)
         {
            AV28Ec = (short)args[0];
            AV30FilCod = (short)args[1];
            Gx_msg = (string)args[2];
            AV29UsuNom = (string)args[3];
         }
         ((GUIObject) edtavEc).setValue( AV28Ec );
         ((GUIObject) edtavFilcod).setValue( AV30FilCod );
         ((GUIObject) edtavUsunom).setValue( AV29UsuNom );
         // evlavo07c reports a blocking condition through a non-blank Gx_msg. The message is shown
         // and the screen closes.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            GXutil.msg( me(), Gx_msg);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (returnInSub) return;
            }
            return  ;
         }
         // The enter button starts disabled.
         bttBtn_enter1.setGXEnabled( 0);
         // Only when the first seven characters of AV165Programa, trimmed, are "WCR02E4" or
         // "WCR02D2" is the "BXA1PARCELA" array fetched and the bank choice set up. Otherwise the
         // bank combo is hidden and set to 0.
         if ( (StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV165Programa, 1, 7)), "WCR02E4")==0) || (StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV165Programa, 1, 7)), "WCR02D2")==0) )
         {
            AV88Vetor[49] = "XX";
            refreshArray("Vetor") ;
            args = new Object[] {AV28Ec, AV30FilCod, "BXA1PARCELA", AV88Vetor};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4)
            {
               AV28Ec = (short)args[0];
               AV30FilCod = (short)args[1];
               AV88Vetor = (string[])args[3];
            }
            ((GUIObject) edtavEc).setValue( AV28Ec );
            ((GUIObject) edtavFilcod).setValue( AV30FilCod );
            AV159BxaCreLctCC = StringUtil.Trim( AV88Vetor[57]);
            AV164LanDesCli = StringUtil.Trim( AV88Vetor[60]);
            // AV82CRMov3Idx is cleared for "WCR02E4" and kept for "WCR02D2".
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV165Programa, 1, 7)), "WCR02D2") != 0 )
            {
               AV82CRMov3Idx = "";
            }
            // Slot 57 "S" shows the bank combo and rebuilds it: entry 0 first, then one entry per
            // cursor 5 row. It then selects 0, so no bank is chosen yet.
            if ( StringUtil.StrCmp(AV159BxaCreLctCC, "S") == 0 )
            {
               lblTxtboleto.setCaption( "BANCO TRANSF.");
               ((GUIObject) cmbavCcbcocod).setVisible(1);
               lblTxtboleto.setGXVisible(1);
               ((GXComboBox)((GUIObject) cmbavCcbcocod).getGXComponent()).removeAllItems();
               ((GXComboBox)((GUIObject) cmbavCcbcocod).getGXComponent()).addItem(0, "SELECIONAR O BANCO", 0);
               /* Using cursor W00AB7 */
               pr_default.execute(5, new Object[] {AV28Ec, AV30FilCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A26CMFilCod = W00AB7_A26CMFilCod[0];
                  A25CMEmpCod = W00AB7_A25CMEmpCod[0];
                  A328CCBcoDes = W00AB7_A328CCBcoDes[0];
                  A340CCBcoCod = W00AB7_A340CCBcoCod[0];
                  ((GXComboBox)((GUIObject) cmbavCcbcocod).getGXComponent()).addItem(A340CCBcoCod, A328CCBcoDes, 0);
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               AV157CcBcoCod = 0;
               ((GUIObject) cmbavCcbcocod).setValue( AV157CcBcoCod );
            }
            else
            {
               AV159BxaCreLctCC = "";
               AV157CcBcoCod = 0;
               ((GUIObject) cmbavCcbcocod).setValue( AV157CcBcoCod );
               ((GUIObject) cmbavCcbcocod).setVisible(0);
               lblTxtboleto.setGXVisible(0);
            }
            // Slot 9 maps to the flag: "S" gives "*", "N" gives a blank, and any other value gives
            // "X".
            if ( StringUtil.StrCmp(StringUtil.Trim( AV88Vetor[9]), "S") == 0 )
            {
               AV163CCMovFlag = "*";
            }
            else if ( StringUtil.StrCmp(StringUtil.Trim( AV88Vetor[9]), "N") == 0 )
            {
               AV163CCMovFlag = " ";
            }
            else
            {
               AV163CCMovFlag = "X";
            }
         }
         else
         {
            AV159BxaCreLctCC = "";
            AV157CcBcoCod = 0;
            ((GUIObject) cmbavCcbcocod).setValue( AV157CcBcoCod );
            ((GUIObject) cmbavCcbcocod).setVisible(0);
            lblTxtboleto.setGXVisible(0);
         }
         // The array is fetched again with "BXA+PARCELA" because the branch above may have
         // replaced it with the "BXA1PARCELA" contents. Slots 9, 10, 58 and 59 below are read from
         // this fetch.
         AV88Vetor[49] = "XX";
         refreshArray("Vetor") ;
         args = new Object[] {AV28Ec, AV30FilCod, "BXA+PARCELA", AV88Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 4)
         {
            AV28Ec = (short)args[0];
            AV30FilCod = (short)args[1];
            AV88Vetor = (string[])args[3];
         }
         ((GUIObject) edtavEc).setValue( AV28Ec );
         ((GUIObject) edtavFilcod).setValue( AV30FilCod );
         AV134ApenasSup = StringUtil.Trim( AV88Vetor[9]);
         AV136MarcarUsarCredito = StringUtil.Trim( AV88Vetor[10]);
         // Only "S" ticks the use-credit box; any other value leaves the "N" set earlier.
         if ( StringUtil.StrCmp(AV136MarcarUsarCredito, "S") == 0 )
         {
            AV130Usar_Credito = AV136MarcarUsarCredito;
            ((GUIObject) chkavUsar_credito).setValue( AV130Usar_Credito);
         }
         AV149DscVlrJrsCEPec = StringUtil.Trim( AV88Vetor[58]);
         AV140BxaApeDeb = StringUtil.Trim( AV88Vetor[59]);
         AV88Vetor[49] = "XX";
         refreshArray("Vetor") ;
         // With key "WCR02E4", slot 10 is read again but now fills AV95ExiSenSPC, so the meaning
         // of a slot depends on the key of the latest fetch.
         args = new Object[] {AV28Ec, AV30FilCod, "WCR02E4", AV88Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 4)
         {
            AV28Ec = (short)args[0];
            AV30FilCod = (short)args[1];
            AV88Vetor = (string[])args[3];
         }
         ((GUIObject) edtavEc).setValue( AV28Ec );
         ((GUIObject) edtavFilcod).setValue( AV30FilCod );
         AV95ExiSenSPC = StringUtil.Trim( AV88Vetor[10]);
         AV106Bxa_Cartao = StringUtil.Trim( AV88Vetor[52]);
         AV88Vetor[49] = "XX";
         refreshArray("Vetor") ;
         // The key is the program name from evlavo57a, and the name may come back changed. Slot 0
         // of this array gives the print choice.
         args = new Object[] {AV28Ec, AV30FilCod, AV180Pgmname, AV88Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 4)
         {
            AV28Ec = (short)args[0];
            AV30FilCod = (short)args[1];
            AV180Pgmname = (string)args[2];
            AV88Vetor = (string[])args[3];
         }
         ((GUIObject) edtavEc).setValue( AV28Ec );
         ((GUIObject) edtavFilcod).setValue( AV30FilCod );
         ((GUIObject) edtavPgmname).setValue( AV180Pgmname);
         AV35ImpRec = StringUtil.Trim( AV88Vetor[0]);
         ((GUIObject) cmbavImprec).setValue( AV35ImpRec);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (returnInSub) return;
            }
            return  ;
         }
         // "SCR" from cursor 1 selects screen output; any other value selects "PRN". The box is
         // then locked either way.
         if ( StringUtil.StrCmp(AV123CMFilOutPut, "SCR") == 0 )
         {
            AV93Tel_Imp = "SCR";
            ((GUIObject) chkavTel_imp).setValue( AV93Tel_Imp);
         }
         else
         {
            AV93Tel_Imp = "PRN";
            ((GUIObject) chkavTel_imp).setValue( AV93Tel_Imp);
         }
         ((GUIObject) chkavTel_imp).setEnabled( 0);
         AV103Cheque_Vista = "N";
         AV114Parcelou_Cheques = "N";
         AV120Parcelou_Cartoes = "N";
         bttBtcar.setGXVisible(0);
         // When AV129BxaPro is "S", all value fields are locked and the payable amount is base
         // minus AV24VlrDes with no surcharge added: 200 minus 10 gives 190.
         if ( StringUtil.StrCmp(AV129BxaPro, "S") == 0 )
         {
            ((GUIObject) edtavPrmvlrpag).setEnabled( 0);
            ((GUIObject) edtavVlracr).setEnabled( 0);
            ((GUIObject) edtavVlrdes).setEnabled( 0);
            ((GUIObject) edtavVlrpag).setEnabled( 0);
            AV25VlrPag = (decimal)(AV16PrmVlrPag-AV24VlrDes);
            ((GUIObject) edtavVlrpag).setValue( AV25VlrPag );
         }
         // DateTime.MinValue stands for no date set.
         AV141CRMov6TSTPOCF1 = DateTime.MinValue;
         // evlavo47b fills AV143VCMFia as an array, of which only the first entry is read below.
         args = new Object[] {AV28Ec, AV30FilCod, AV143VCMFia};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo47b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3)
         {
            AV28Ec = (short)args[0];
            AV30FilCod = (short)args[1];
            AV143VCMFia = (string[])args[2];
         }
         ((GUIObject) edtavEc).setValue( AV28Ec );
         ((GUIObject) edtavFilcod).setValue( AV30FilCod );
         // A blank first entry from evlavo47b hides the button linked to it.
         AV144CMFiaPEc = StringUtil.Trim( AV143VCMFia[0]);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV144CMFiaPEc), "") == 0 )
         {
            bttBtcmfiapec.setGXVisible(0);
         }
         // AV145CEPec starts as "N".
         AV145CEPec = "N";
      }

      /// <summary>
      /// Empty: does nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }
   }

}
