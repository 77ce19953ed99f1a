/*
 * Prepares a GeneXus work panel when it opens and handles two of its later events. The start event
 * restores the saved window placement and asks evlavo57a whether the screen may open. If it may,
 * the event reads the branch row and the client row, then fetches user permissions, configuration
 * vectors, any open boleto and branch access, and from these shows, hides or enables subfile
 * columns, buttons and fields. Every external program is called through ClassLoader.Execute with
 * the shared args array, and its outputs are copied back only when the returned array has the
 * length that was sent. Another event toggles the CONFIG-NFE "Juntar Produtos" setting, and
 * loadToBuffer02 appends one subfile row built from the current variables.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Start event. It changes the AV variables that the other events and the subfile use later,
      /// and it mirrors each returned value into its edit control.
      /// </summary>
      protected void E13V9B2( )
      {
         this.eventNoLevelContext();
         // The current size is sent with mode "C" and is replaced only when evlavo68a sends back
         // three elements.
         AV173ALTURA = this.getHeight();
         AV174LARGURA = this.getWidth();
         // Window placement is returned by evlavo68a. A height of zero or less means no saved
         // position, and then the default placement is kept. The value is compared as height but
         // applied as top, and width is applied as left.
         this.args = new Object[] { "C", (long)(AV173ALTURA), (long)(AV174LARGURA) };
         // The called program writes its outputs into the same args array, and the guard below
         // reads them from there.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] { context , remoteHandle , base.context } , "execute", args );
         // If this guard fails, AV173ALTURA still holds the current window height. A positive
         // height would then be applied as the top position below.
         if ( args!=null && args.Length==3 )
         {
            AV173ALTURA = (long)(args[1]) ;
            AV174LARGURA = (long)(args[2]) ;
         }
         if ( AV173ALTURA > 0.0 )
         {
            this.setTop(((int)(AV173ALTURA)));
            this.setLeft(((int)(AV174LARGURA)));
         }
         // Slots 6 to 9 go out as empty strings and are never read back. Every other slot is an
         // in/out value copied back under the length check.
         this.args = new Object[] { AV15Ec, AV16FilCod, AV45CMEmpNomFa, Gx_msg, AV247Pgmname, AV250Pgmdesc, "", "", "", "", AV194UsaBD, AV78OK, AV19V1, AV20UsuNom } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] { context , remoteHandle , base.context } , "execute", args );
         if ( args!=null && args.Length==14 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV45CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV247Pgmname = (String)(args[4]) ;
            AV250Pgmdesc = (String)(args[5]) ;
            AV194UsaBD = (String)(args[10]) ;
            AV78OK = (String)(args[11]) ;
            AV19V1 = (short)(args[12]) ;
            AV20UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
         ((GUIObject)this.edtavCmempnomfa).setValue( AV45CMEmpNomFa );
         ((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
         ((GUIObject)this.edtavV1).setValue( (long)(AV19V1) );
         ((GUIObject)this.edtavUsunom).setValue( AV20UsuNom );
         // An OK value of "N" from evlavo57a means the screen must not open. When cleanup is
         // possible, the flag marks the subroutine as exiting, the form is cleaned up and the
         // method returns before any further loading. If cleanup is not possible, execution simply
         // falls past the else branch.
         if ( StringUtil.StrCmp(AV78OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
               if (true) return;
            }
         }
         else
         {
            // Gx_msg carries the logo path out of evlavo57a. It is cleared right after use so the
            // later boleto message starts empty.
            this.imgavLogotipo.setBitmap( Gx_msg);
            // The image control takes the path itself, and AV251Logotipo_GXI keeps the URL form of
            // the same path.
            AV251Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The filter controls reset to their defaults on each start: situation 0, and both
            // checkboxes "N".
            AV139CRMov2SitTel = 0;
            ((GUIObject)this.cmbavCrmov2sittel).setValue( (long)(AV139CRMov2SitTel) );
            AV71MosTotGer = "N";
            ((GUIObject)this.chkavMostotger).setValue( AV71MosTotGer );
            AV128MosSomJun = "N";
            ((GUIObject)this.chkavMossomjun).setValue( AV128MosSomJun );
            // AceTel starts empty and becomes "S" below only when the branch row has a joint-sale
            // period.
            AV69AceTel = "";
            // The default start and end dates come from evlavo05b. When the returned array does
            // not have two elements, the earlier values stay.
            this.args = new Object[] { AV54DtaIni, AV55DtaFin } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05b", new Object[] { context , remoteHandle , base.context } , "execute", args );
            if ( args!=null && args.Length==2 )
            {
               AV54DtaIni = (DateTime)(args[0]) ;
               AV55DtaFin = (DateTime)(args[1]) ;
            }
            this.edtavDtaini.setValue( AV54DtaIni );
            this.edtavDtafin.setValue( AV55DtaFin );
            // Both flags start at "A" and the index is cleared before anything is loaded.
            AV145CRMov2Flag_INI = "A";
            AV146CRMov2Flag_FIN = "A";
            AV90CRMov2Idx = "";
            /* Using cursor W009B3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
            // The loop reads at most one row because it breaks at its end. If the cursor returns
            // no row, none of the AV assignments inside run, and values such as AV96CMFilCli keep
            // what they held before.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = W009B3_A26CMFilCod[0] ;
               A25CMEmpCod = W009B3_A25CMEmpCod[0] ;
               A29CMEmpNomFa = W009B3_A29CMEmpNomFa[0] ;
               A1976CMFilModBo = W009B3_A1976CMFilModBo[0] ;
               A1619CMEmpBOF = W009B3_A1619CMEmpBOF[0] ;
               A1871CMFilCRTip = W009B3_A1871CMFilCRTip[0] ;
               A1893CMFilTodPr = W009B3_A1893CMFilTodPr[0] ;
               A2009CMFilLctIt = W009B3_A2009CMFilLctIt[0] ;
               A1949CMFilPerJn = W009B3_A1949CMFilPerJn[0] ;
               A1901CMFilModIm = W009B3_A1901CMFilModIm[0] ;
               A993CMFilCli = W009B3_A993CMFilCli[0] ;
               A29CMEmpNomFa = W009B3_A29CMEmpNomFa[0] ;
               A1619CMEmpBOF = W009B3_A1619CMEmpBOF[0] ;
               AV190CMEmpNomFan = A29CMEmpNomFa;
               AV160CMFilModBolBco = A1976CMFilModBo;
               AV93CMEmpBOF = A1619CMEmpBOF;
               ((GUIObject)this.cmbavCmempbof).setValue( AV93CMEmpBOF );
               AV44TipRec = A1871CMFilCRTip;
               AV50TodEstTmp = A1893CMFilTodPr;
               AV83CMFilLctIteSepJunVda = A2009CMFilLctIt;
               ((GUIObject)this.cmbavCmfillctitesepjunvda).setValue( AV83CMFilLctIteSepJunVda );
               // A blank joint-sale period hides and disables subfile column 2 and sets
               // AV110Ger1NotVda to "N". Any non-blank value turns both AV110Ger1NotVda and
               // AV69AceTel to "S" and keeps the period.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1949CMFilPerJn)) )
               {
                  AV110Ger1NotVda = "N";
                  ((GXSubfileBase)(this.subSf1)).getColumn(2).setWidth(0);
                  ((GXSubfileBase)(this.subSf1)).getColumn(2).setEnabled(0);
                  ((GXSubfileBase)(this.subSf1)).getColumn(2).setGXVisible(0);
               }
               else
               {
                  AV110Ger1NotVda = "S";
                  AV69AceTel = "S";
                  AV85CMFilPerJntVdaCli = A1949CMFilPerJn;
               }
               // Only a fiscal printer model of exactly 0 gives "N". Any other value, negative
               // ones included, gives "S".
               if ( A1901CMFilModIm == 0 )
               {
                  AV72UsaImpFis = "N";
               }
               else
               {
                  AV72UsaImpFis = "S";
               }
               AV96CMFilCli = A993CMFilCli;
               AV111CMFilModImpFis = A1901CMFilModIm;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is closed right after the single row, so the next execute on it starts a
            // new query.
            pr_default.close(1);
            // Buttons 19 and 20 stay visible only for branch client code 19.
            if ( AV96CMFilCli != 19 )
            {
               this.bttBtn19.setGXVisible(0);
               this.bttBtn20.setGXVisible(0);
            }
            /* Using cursor W009B4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV17CliCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A511CRCliCod = W009B4_A511CRCliCod[0] ;
               A25CMEmpCod = W009B4_A25CMEmpCod[0] ;
               A3214CRCliNroFr = W009B4_A3214CRCliNroFr[0] ;
               AV51CRCliNroFr = A3214CRCliNroFr;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // Besides the company, branch and user name, evlavo09g returns AV60CXCxaCheOu.
            this.args = new Object[] { AV15Ec, AV16FilCod, AV60CXCxaCheOu, AV20UsuNom } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] { context , remoteHandle , base.context } , "execute", args );
            if ( args!=null && args.Length==4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV60CXCxaCheOu = (short)(args[2]) ;
               AV20UsuNom = (String)(args[3]) ;
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
            ((GUIObject)this.edtavUsunom).setValue( AV20UsuNom );
            // Any positive AV19V1 hides subfile column 6, the separate/joint items combo and its
            // label C02.
            if ( AV19V1 > 0 )
            {
               ((GXSubfileBase)(this.subSf1)).getColumn(6).setWidth(0);
               ((GUIObject)this.cmbavCmfillctitesepjunvda).setVisible(0);
               this.lblC02.setGXVisible(0);
            }
            // Each tooltip names the function key and the program it opens, so the text has to
            // change whenever a key is reassigned.
            this.bttBtf2.setTooltip("F2 - Operações ( F2CROPR )");
            this.bttBtf3.setTooltip("F3 - Detalhes da Venda ( WCR02M2 )");
            this.bttBtf6.setTooltip("F6 - Consultar ( WCR01C3 - WCR01CD - WCR01C5 )");
            this.bttBtf7.setTooltip("F7 - Consulta Pagamentos ( WCR02H )");
            this.bttBtf8.setTooltip("F8 - Imprime Cupom ( PCR08G6 )");
            this.bttBtf9.setTooltip("F9 - Consulta por Parcela ( WCR02D2 )");
            this.bttBtf12.setTooltip("F12 - Boleto Bancário ( WCR02D3 )");
            // The program name "WCR01C4" goes out as a literal, so slot 1 is not read back. Slot 2
            // returns the flag array that the checks below index.
            this.args = new Object[] { AV15Ec, "WCR01C4", AV126CMPrgCmp, AV20UsuNom } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] { context , remoteHandle , base.context } , "execute", args );
            if ( args!=null && args.Length==4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV126CMPrgCmp = (String[])(args[2]) ;
               AV20UsuNom = (String)(args[3]) ;
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)this.edtavUsunom).setValue( AV20UsuNom );
            // AV126CMPrgCmp holds per-user flags from evlavo39a, indexed from 0. Indexes 0 to 3 hide
            // their columns or totals when the flag is "N". Indexes 4 and 5 hide columns 8 and 7
            // whenever the flag is not "N". Index 6 controls column 3 only when the client is not
            // 22.
            if ( StringUtil.StrCmp(AV126CMPrgCmp[0], "N") == 0 )
            {
               ((GXSubfileBase)(this.subSf1)).getColumn(9).setWidth(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(9).setEnabled(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(9).setGXVisible(0);
               this.lblC01.setGXVisible(0);
               ((GUIObject)this.edtavTotger).setVisible(0);
            }
            if ( StringUtil.StrCmp(AV126CMPrgCmp[1], "N") == 0 )
            {
               ((GXSubfileBase)(this.subSf1)).getColumn(1).setWidth(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(1).setEnabled(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(1).setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV126CMPrgCmp[2], "N") == 0 )
            {
               ((GXSubfileBase)(this.subSf1)).getColumn(16).setWidth(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(16).setEnabled(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(16).setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV126CMPrgCmp[3], "N") == 0 )
            {
               ((GUIObject)this.edtavTotalaber).setVisible(0);
               ((GUIObject)this.edtavTotger).setVisible(0);
            }
            if ( StringUtil.StrCmp(AV126CMPrgCmp[4], "N") != 0 )
            {
               ((GXSubfileBase)(this.subSf1)).getColumn(8).setGXVisible(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(8).setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV126CMPrgCmp[5], "N") != 0 )
            {
               ((GXSubfileBase)(this.subSf1)).getColumn(7).setGXVisible(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(7).setEnabled(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(7).setWidth(0);
            }
            // For any client code other than 22, column 4 is always hidden and column 3 follows
            // flag 6. For example, client 5 with flag 6 "S" shows column 3 and hides column 4.
            // Client 22 leaves both columns as they are.
            if ( AV96CMFilCli != 22 )
            {
               if ( StringUtil.StrCmp(AV126CMPrgCmp[6], "N") != 0 )
               {
                  ((GXSubfileBase)(this.subSf1)).getColumn(3).setGXVisible(1);
               }
               else
               {
                  ((GXSubfileBase)(this.subSf1)).getColumn(3).setGXVisible(0);
               }
               ((GXSubfileBase)(this.subSf1)).getColumn(4).setGXVisible(0);
            }
            // "N" is the default. BOF "S" and BOF "N" both switch it to "S", a blank BOF sets "N"
            // again, and any other BOF value, such as "X", keeps the "N" set here.
            AV92VerTodFil = "N";
            ((GUIObject)this.edtavVertodfil).setValue( AV92VerTodFil );
            if ( StringUtil.StrCmp(AV93CMEmpBOF, "S") == 0 )
            {
               AV92VerTodFil = "S";
               ((GUIObject)this.edtavVertodfil).setValue( AV92VerTodFil );
            }
            else if ( StringUtil.StrCmp(AV93CMEmpBOF, "N") == 0 )
            {
               AV92VerTodFil = "S";
               ((GUIObject)this.edtavVertodfil).setValue( AV92VerTodFil );
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV93CMEmpBOF)) )
            {
               AV92VerTodFil = "N";
               ((GUIObject)this.edtavVertodfil).setValue( AV92VerTodFil );
            }
            ((GUIObject)this.edtavCrmovdtafin).setEnabled(0);
            ((GUIObject)this.edtavCrmovdtaini).setEnabled(0);
            // The vector is refreshed before each call so that evlavo07e receives the "XX" just
            // placed in slot 50.
            AV99UsaData = "";
            // Slot 50 is set to "XX" before each evlavo07e call that only reads. The same vector is
            // reused for CONFIG-NFE, MARIA_DB and COMPRA_CLI, and each call replaces AV115Vetor
            // with the returned array, so slots are read right after the call for their section.
            AV115Vetor[50-1] = "XX";
            this.refreshArray("Vetor");
            this.args = new Object[] { AV15Ec, AV16FilCod, "CONFIG-NFE", AV115Vetor } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] { context , remoteHandle , base.context } , "execute", args );
            if ( args!=null && args.Length==4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV115Vetor = (String[])(args[3]) ;
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
            // Slot 51 of CONFIG-NFE becomes AV239Juntar_Produtos. The label below shows it, and
            // E15V9B2 uses it to decide the next value when toggling.
            AV238PerNFOutFil = StringUtil.Trim( AV115Vetor[15-1]);
            AV239Juntar_Produtos = StringUtil.Trim( AV115Vetor[51-1]);
            AV115Vetor[50-1] = "XX";
            this.refreshArray("Vetor");
            this.args = new Object[] { AV15Ec, AV16FilCod, "MARIA_DB", AV115Vetor } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] { context , remoteHandle , base.context } , "execute", args );
            if ( args!=null && args.Length==4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV115Vetor = (String[])(args[3]) ;
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
            AV228SalvarPorProcTRN = StringUtil.Trim( AV115Vetor[10-1]);
            // For MARIA_DB, slot 50 is read back after the call, so it holds whatever evlavo07e
            // returned there and not the "XX" that was sent.
            AV229TrocaPorWP = StringUtil.Trim( AV115Vetor[50-1]);
            AV115Vetor[50-1] = "XX";
            this.refreshArray("Vetor");
            this.args = new Object[] { AV15Ec, AV16FilCod, "COMPRA_CLI", AV115Vetor } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] { context , remoteHandle , base.context } , "execute", args );
            if ( args!=null && args.Length==4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV115Vetor = (String[])(args[3]) ;
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
            // Slots 10 and 11 are kept untrimmed, while the other COMPRA_CLI values are trimmed.
            AV116LctDtaVdaJun = AV115Vetor[10-1];
            AV117InfCodVdaJun = AV115Vetor[11-1];
            AV129AceOutFil = StringUtil.Trim( AV115Vetor[15-1]);
            AV191GerLib = StringUtil.Trim( AV115Vetor[50-1]);
            AV137Calcular_Juros = StringUtil.Trim( AV115Vetor[51-1]);
            // Both variables read slot 52, so after these two lines they always hold the same
            // text.
            AV143Usar_Botao_Total_Geral = StringUtil.Trim( AV115Vetor[52-1]);
            AV244NroCOONroNF = StringUtil.Trim( AV115Vetor[52-1]);
            // When this is "S", the totals button appears, and the grand total label and field are
            // hidden even if the permission flags left them visible.
            if ( StringUtil.StrCmp(AV143Usar_Botao_Total_Geral, "S") == 0 )
            {
               this.bttBttotais.setGXVisible(1);
               this.lblC01.setGXVisible(0);
               ((GUIObject)this.edtavTotger).setVisible(0);
            }
            else
            {
               this.bttBttotais.setGXVisible(0);
            }
            AV130SenhaTcha = "N";
            AV132Mostrar_Orcamentos = "N";
            ((GUIObject)this.chkavMostrar_orcamentos).setValue( AV132Mostrar_Orcamentos );
            AV136CfgAutPrg = "N";
            ((GUIObject)this.chkavCfgautprg).setValue( AV136CfgAutPrg );
            ((GUIObject)this.chkavCfgautprg).setEnabled(0);
            // The auto-program checkbox was disabled just above. It is enabled again only when the
            // user name compares equal to "SUPERVISOR".
            if ( StringUtil.StrCmp(AV20UsuNom, "SUPERVISOR") == 0 )
            {
               ((GUIObject)this.chkavCfgautprg).setEnabled(1);
            }
            // Interest column 11 stays visible only for exactly "S". A blank value or any other
            // value hides it.
            if ( StringUtil.StrCmp(AV137Calcular_Juros, "S") != 0 )
            {
               ((GXSubfileBase)(this.subSf1)).getColumn(11).setGXVisible(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(11).setEnabled(0);
               ((GXSubfileBase)(this.subSf1)).getColumn(11).setWidth(0);
            }
            // pcr37h1 comes from the fldcrpro4 assembly and may change AV17CliCod and AV78OK.
            // AV78OK is not checked again in this method.
            this.args = new Object[] { AV15Ec, AV17CliCod, AV78OK, AV140CRTipVVlr, AV141CRTipVDtaVct } ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h1", new Object[] { context , remoteHandle , base.context } , "execute", args );
            if ( args!=null && args.Length==5 )
            {
               AV15Ec = (short)(args[0]) ;
               AV17CliCod = (long)(args[1]) ;
               AV78OK = (String)(args[2]) ;
               AV140CRTipVVlr = (decimal)(args[3]) ;
               AV141CRTipVDtaVct = (DateTime)(args[4]) ;
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)this.edtavClicod).setValue( AV17CliCod );
            ((GUIObject)this.edtavDescricao_boleto).setVisible(0);
            // The caption is set on every start, even when the next check hides the label.
            if ( StringUtil.StrCmp(AV239Juntar_Produtos, "S") == 0 )
            {
               this.lblLabelelement9.setCaption( "Juntar Produtos Para Lançar NF: SIM");
            }
            else
            {
               this.lblLabelelement9.setCaption( "Juntar Produtos Para Lançar NF: NÃO");
            }
            if ( AV96CMFilCli != 22 )
            {
               this.lblLabelelement9.setGXVisible(0);
               this.bttButtoncontrol2.setGXVisible(0);
            }
            // For a value of 150.5, Str with width 12 and two decimals, after trimming, gives
            // "150.50". The message is then "VALOR: 150.50", and the description reads "BOLETO
            // MANUAL EM ABERTO NO VALOR R$: 150.50".
            if ( AV140CRTipVVlr != Convert.ToDecimal( 0) )
            {
               Gx_msg = "VALOR: " + StringUtil.Trim( StringUtil.Str( AV140CRTipVVlr, 12, 2));
               this.args = new Object[] { (short)98, "CLIENTE POSSUI BOLETO BANCÁRIO", "EM ABERTO", Gx_msg, "Clicar no Botão Boleto Manual para Ver", "", "", AV247Pgmname } ;
               // wcm08h1 is shown with code 98 and the message lines. Only Gx_msg and the program
               // name are read back.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context , remoteHandle , base.context } , "execute", args );
               if ( args!=null && args.Length==8 )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV247Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)this.edtavPgmname).setValue( AV247Pgmname );
               AV142Descricao_Boleto = "BOLETO MANUAL EM ABERTO NO VALOR R$: " + StringUtil.Trim( StringUtil.Str( AV140CRTipVVlr, 12, 2));
               ((GUIObject)this.edtavDescricao_boleto).setValue( AV142Descricao_Boleto );
               ((GUIObject)this.edtavDescricao_boleto).setVisible(1);
               // While a boleto is open, the join label and its button are hidden for every
               // client, 22 included.
               this.lblLabelelement9.setGXVisible(0);
               this.bttButtoncontrol2.setGXVisible(0);
            }
            ((GUIObject)this.edtavDtaini).setEnabled(0);
            ((GUIObject)this.edtavDtafin).setEnabled(0);
            // evlavo07p returns the branch access arrays and may replace AV45CMEmpNomFa, which the
            // next block depends on.
            this.args = new Object[] { AV15Ec, AV16FilCod, AV45CMEmpNomFa, AV152VerFilUsu, AV151AcessoFil, AV176V_FilEntPrg, AV20UsuNom } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07p", new Object[] { context , remoteHandle , base.context } , "execute", args );
            if ( args!=null && args.Length==7 )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV45CMEmpNomFa = (String)(args[2]) ;
               AV152VerFilUsu = (String)(args[3]) ;
               AV151AcessoFil = (String[])(args[4]) ;
               AV176V_FilEntPrg = (String[])(args[5]) ;
               AV20UsuNom = (String)(args[6]) ;
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
            ((GUIObject)this.edtavCmempnomfa).setValue( AV45CMEmpNomFa );
            ((GUIObject)this.edtavUsunom).setValue( AV20UsuNom );
            // For situation 99, AV45CMEmpNomFa is parsed as two dates: characters 1 to 10 give the
            // start and characters 12 to 21 give the end, with character 11 skipped. The company
            // name saved from the branch row is then restored, the situation resets to 0, and the
            // date fields just disabled are enabled again.
            if ( AV105CRMov2Sit == 99 )
            {
               AV105CRMov2Sit = 0;
               ((GUIObject)this.cmbavCrmov2sit).setValue( (long)(AV105CRMov2Sit) );
               ((GUIObject)this.edtavDtaini).setEnabled(1);
               ((GUIObject)this.edtavDtafin).setEnabled(1);
               AV54DtaIni = context.localUtil.CToD( StringUtil.Substring( AV45CMEmpNomFa, 1, 10), 4);
               this.edtavDtaini.setValue( AV54DtaIni );
               AV55DtaFin = context.localUtil.CToD( StringUtil.Substring( AV45CMEmpNomFa, 12, 10), 4);
               this.edtavDtafin.setValue( AV55DtaFin );
               // AV190CMEmpNomFan comes from the branch cursor. If that cursor returned no row,
               // the restored name is whatever AV190CMEmpNomFan held before.
               AV45CMEmpNomFa = AV190CMEmpNomFan;
               ((GUIObject)this.edtavCmempnomfa).setValue( AV45CMEmpNomFa );
               this.setFocus((IFocusableControl)(this.edtavDtaini));
            }
            // This runs last and returns the user's function code in AV104CMUsuFun.
            this.args = new Object[] { AV15Ec, AV20UsuNom, AV104CMUsuFun } ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] { context , remoteHandle , base.context } , "execute", args );
            if ( args!=null && args.Length==3 )
            {
               AV15Ec = (short)(args[0]) ;
               AV20UsuNom = (String)(args[1]) ;
               AV104CMUsuFun = (String)(args[2]) ;
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
            ((GUIObject)this.edtavUsunom).setValue( AV20UsuNom );
         }
      }

      /// <summary>
      /// Sets the event-level context and refreshes the panel. No variables change here.
      /// </summary>
      protected void E14V9B2( )
      {
         this.eventLevelContext();
         this.GXRefresh();
      }

      /// <summary>
      /// Toggle event for the "Juntar Produtos" setting of CONFIG-NFE. AV96CMFilCli from the start
      /// event decides whether the label stays visible.
      /// </summary>
      protected void E15V9B2( )
      {
         this.eventLevelContext();
         // The first read loads the stored vector, so the write below sends back the current
         // values of every other slot.
         AV115Vetor[50-1] = "XX";
         this.refreshArray("Vetor");
         this.args = new Object[] { AV15Ec, AV16FilCod, "CONFIG-NFE", AV115Vetor } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] { context , remoteHandle , base.context } , "execute", args );
         if ( args!=null && args.Length==4 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV115Vetor = (String[])(args[3]) ;
         }
         ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
         // The toggle is a read, write, read sequence on the same CONFIG-NFE vector. First the
         // current values are loaded, then slot 50 is set to "GG" and the vector is sent back,
         // then slot 50 goes back to "XX" for a final read. Slot 50 is the only thing the three
         // calls change, so it appears to select the evlavo07e mode.
         AV115Vetor[50-1] = "GG";
         this.refreshArray("Vetor");
         // The new value comes from AV239Juntar_Produtos and not from the vector just read. For
         // example, "S" writes "" and anything else writes "S".
         AV115Vetor[51-1] = (StringUtil.StrCmp(AV239Juntar_Produtos, "S")==0 ? "" : "S");
         this.refreshArray("Vetor");
         this.args = new Object[] { AV15Ec, AV16FilCod, "CONFIG-NFE", AV115Vetor } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] { context , remoteHandle , base.context } , "execute", args );
         if ( args!=null && args.Length==4 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV115Vetor = (String[])(args[3]) ;
         }
         ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
         AV115Vetor[50-1] = "XX";
         this.refreshArray("Vetor");
         this.args = new Object[] { AV15Ec, AV16FilCod, "CONFIG-NFE", AV115Vetor } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] { context , remoteHandle , base.context } , "execute", args );
         if ( args!=null && args.Length==4 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV115Vetor = (String[])(args[3]) ;
         }
         ((GUIObject)this.edtavEc).setValue( (long)(AV15Ec) );
         ((GUIObject)this.edtavFilcod).setValue( (long)(AV16FilCod) );
         // The caption is taken from the value read back after the write, not from the value just
         // computed. So the label shows whatever evlavo07e actually stored.
         AV239Juntar_Produtos = StringUtil.Trim( AV115Vetor[51-1]);
         if ( StringUtil.StrCmp(AV239Juntar_Produtos, "S") == 0 )
         {
            this.lblLabelelement9.setCaption( "Juntar Produtos Para Lançar NF: SIM");
         }
         else
         {
            this.lblLabelelement9.setCaption( "Juntar Produtos Para Lançar NF: NÃO");
         }
         // The same client 22 rule as in the start event hides the label and its button for every
         // other client after each toggle.
         if ( AV96CMFilCli != 22 )
         {
            this.lblLabelelement9.setGXVisible(0);
            this.bttButtoncontrol2.setGXVisible(0);
         }
         // This closes the context that was set at the start of this event.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// The working row object is swapped out so that variablesToSubfile02 fills a new row, and
      /// that row is appended to subSf1.
      /// </summary>
      public  void loadToBuffer02( )
      {
         subwcr01c4__sf1 tmpWP00X0__sf1 = this.subwcr01c4__sf1;
         this.subwcr01c4__sf1 = new subwcr01c4__sf1() ;
         this.variablesToSubfile02() ;
         ((GXSubfileBase)(this.subSf1)).addElement((GXSubfileElement)(this.subwcr01c4__sf1)) ;
         // Restoring the saved reference means this field refers to the same row object after the
         // call as before. The appended row is reachable only through subSf1.
         this.subwcr01c4__sf1 = tmpWP00X0__sf1;
      }
   }

}
