/*
 * Implements the start-up and Enter events of a GeneXus work panel. The start event positions the
 * window, asks external procedures loaded by name through ClassLoader for session, permission and
 * option data, and reads two configuration cursors. It then uses those values to set the defaults,
 * tooltips and field visibility, and to build a client-name search range before running S112. Each
 * external call passes its inputs in the shared args array, and the results are copied back only
 * when the array returns with the expected length. The Enter event runs S122, and both events
 * close the panel through cleanup when a subroutine sets returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02e4 : GXWorkpanel
   {
      /// <summary>
      /// Start event. It stops early, through cleanup, when evlavo57a returns Ok "N" or S112 sets
      /// returnInSub. Otherwise it reads external options and cursor rows into AV variables that
      /// the rest of the panel uses.
      /// </summary>
      protected void E12VAC2( )
      {
         eventNoLevelContext();
         AV205ALTURA = (long)(getHeight());
         AV206LARGURA = (long)(getWidth());
         // The current height and width go to evlavo68a with mode "C". The second and third
         // returned values then set top and left, and only when the returned height is positive.
         this.args = new Object [] {"C", AV205ALTURA, AV206LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context,remoteHandle, base.context}, "execute", this.args);
         // The results are read back only if args still holds three items. Otherwise the values
         // sent in are kept, so a zero or negative height leaves the window position unchanged.
         if ( args != null && args.Length == 3 )
         {
            AV205ALTURA = (long)(args[1]);
            AV206LARGURA = (long)(args[2]);
         }
         if ( AV205ALTURA > 0 )
         {
            setTop((int)(AV205ALTURA));
            setLeft((int)(AV206LARGURA));
         }
         // evlavo57a fills the session values. Positions 6 to 9 are placeholders whose returned
         // values are ignored.
         this.args = new Object [] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, Gx_msg, AV316Pgmname, AV318Pgmdesc, "", "", "", "", AV218UsaBD, AV48Ok, AV19V1, AV20UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context,remoteHandle, base.context}, "execute", this.args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV38CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV316Pgmname = (string)(args[4]);
            AV318Pgmdesc = (string)(args[5]);
            AV218UsaBD = (string)(args[10]);
            AV48Ok = (string)(args[11]);
            AV19V1 = (short)(args[12]);
            AV20UsuNom = (string)(args[13]);
         }
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavPgmname.setValue( AV316Pgmname );
         // An Ok value of "N" ends the start event here. The whole else branch runs only for any
         // other value.
         if ( StringUtil.StrCmp(AV48Ok, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // The flag is set before cleanup, in the same way as the other exit paths in this
               // file.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path out of evlavo57a. It is shown as a bitmap and converted
            // to a URL, then cleared so the variable can hold messages later.
            imgavLogotipo.setBitmap(Gx_msg);
            AV319Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV201Debug = "N";
            AV225CRMovAObs1 = "";
            // Loads the permission array for "WCR50A". Only element 3 is checked here, before the
            // array is loaded again for this panel's own name.
            this.args = new Object [] {AV15Ec, "WCR50A", AV140CMPrgCmp, AV20UsuNom};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new object[] {context,remoteHandle, base.context}, "execute", this.args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]);
               AV140CMPrgCmp = (string[])(args[2]);
               AV20UsuNom = (string)(args[3]);
            }
            // When element 3 is "N", wwap025 runs in sequence with codes 0, 1 and 2, and
            // AV146TecladoGertec is set to "S".
            if ( StringUtil.StrCmp(AV140CMPrgCmp[3], "N") == 0 )
            {
               this.args = new Object [] {(short)(0), "", ""};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new object[] {context,remoteHandle, base.context}, "execute", this.args);
               this.args = new Object [] {(short)(1), "", ""};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new object[] {context,remoteHandle, base.context}, "execute", this.args);
               this.args = new Object [] {(short)(2), "", ""};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new object[] {context,remoteHandle, base.context}, "execute", this.args);
               AV146TecladoGertec = "S";
            }
            // This copy must come before AV17CodCli is reset to 0 below, or the client code taken
            // over for the search would be lost.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV39Conceito), "ASSUMIRCOD") == 0 )
            {
               AV203CRCliCod_Busca = AV17CodCli;
            }
            AV213LibConceito = "S";
            AV17CodCli = 0;
            AV227CRMov6TSTPOCF1 = DateTime.MinValue;
            AV101CfgAutPrg = "N";
            chkavCfgautprg.setValue( AV101CfgAutPrg );
            chkavCfgautprg.setVisible(0);
            // The checkbox stays hidden unless the user name is exactly "SUPERVISOR".
            if ( StringUtil.StrCmp(AV20UsuNom, "SUPERVISOR") == 0 )
            {
               chkavCfgautprg.setVisible(1);
            }
            /* Using cursor W00AC3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
            // Status 101 means the cursor has no more rows. The unconditional break reads only the
            // first row. If no row matches the company and branch codes, AV76CMFilAleOb and
            // AV132CMFiaPEC keep their earlier values.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2068CMFiACod = W00AC3_A2068CMFiACod[0];
               A25CMEmpCod = W00AC3_A25CMEmpCod[0];
               A2062CMFiAAleOb = W00AC3_A2062CMFiAAleOb[0];
               A2091CMFIAPEC = W00AC3_A2091CMFIAPEC[0];
               AV76CMFilAleOb = A2062CMFiAAleOb;
               AV132CMFiaPEC = A2091CMFIAPEC;
               /* Exit For each command. */
               break;
            }
            pr_default.close(1);
            /* Using cursor W00AC4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod});
            // Same first-row-only pattern as the cursor above. Each AV variable filled inside the
            // loop is left unchanged when the branch has no row.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = W00AC4_A26CMFilCod[0];
               A25CMEmpCod = W00AC4_A25CMEmpCod[0];
               A993CMFilCli = W00AC4_A993CMFilCli[0];
               A1626CMEmpInfLi = W00AC4_A1626CMEmpInfLi[0];
               A1838CMFilQtdBl = W00AC4_A1838CMFilQtdBl[0];
               A1858CMFilVlrNa = W00AC4_A1858CMFilVlrNa[0];
               A1837CMFilQtdAl = W00AC4_A1837CMFilQtdAl[0];
               A1600CMEmpUsaSe = W00AC4_A1600CMEmpUsaSe[0];
               A1840CMFilAleFi = W00AC4_A1840CMFilAleFi[0];
               A1510CMFilTipIm = W00AC4_A1510CMFilTipIm[0];
               A8218CMEmpFecCn = W00AC4_A8218CMEmpFecCn[0];
               A1606CMEmpCRPrc = W00AC4_A1606CMEmpCRPrc[0];
               A1588CMEmpCRPar = W00AC4_A1588CMEmpCRPar[0];
               A1879CMFilUsaTe = W00AC4_A1879CMFilUsaTe[0];
               A1871CMFilCRTip = W00AC4_A1871CMFilCRTip[0];
               A1975CMFilQtdMe = W00AC4_A1975CMFilQtdMe[0];
               A1978CMFilUsaCr = W00AC4_A1978CMFilUsaCr[0];
               A2007CMFilImpPr = W00AC4_A2007CMFilImpPr[0];
               A1626CMEmpInfLi = W00AC4_A1626CMEmpInfLi[0];
               A1600CMEmpUsaSe = W00AC4_A1600CMEmpUsaSe[0];
               A8218CMEmpFecCn = W00AC4_A8218CMEmpFecCn[0];
               A1606CMEmpCRPrc = W00AC4_A1606CMEmpCRPrc[0];
               A1588CMEmpCRPar = W00AC4_A1588CMEmpCRPar[0];
               AV113CMFilCli = A993CMFilCli;
               AV43InfLimCre = A1626CMEmpInfLi;
               AV44QtdDiaBlq = A1838CMFilQtdBl;
               AV116CMFilVlrNaoBlq = A1858CMFilVlrNa;
               AV45QtdDiaAle = A1837CMFilQtdAl;
               AV41UsaSenBai = A1600CMEmpUsaSe;
               AV47AleFicInc = A1840CMFilAleFi;
               AV131CMFilTipImp = A1510CMFilTipIm;
               AV264CMFilQtdBloCliAtr = A1838CMFilQtdBl;
               // With the flag "S", the branch code is used as the type filter. Any other value
               // gives 0.
               if ( StringUtil.StrCmp(A8218CMEmpFecCn, "S") == 0 )
               {
                  AV194CRTipVFil = AV16FilCod;
               }
               else
               {
                  AV194CRTipVFil = 0;
               }
               // A stored percentage of 0 becomes a factor of 1. Any other value is divided by
               // 100, so 15 gives 0.15.
               if ( A1606CMEmpCRPrc == Convert.ToDecimal( 0 ) )
               {
                  AV53PrcDesPer = 1;
               }
               else
               {
                  AV53PrcDesPer = A1606CMEmpCRPrc/ (decimal)(100);
               }
               AV63VdaParCre = A1588CMEmpCRPar;
               AV74CMFilUsaTe = A1879CMFilUsaTe;
               AV95CMFilCRTipCarRec = A1871CMFilCRTip;
               AV106CMFilQtdMesDesCli = A1975CMFilQtdMe;
               AV109CMFilUsaCreBxaPar = A1978CMFilUsaCr;
               AV122CMFilImpPrxCab = A2007CMFilImpPr;
               /* Exit For each command. */
               break;
            }
            pr_default.close(2);
            // Situation codes 1 and 5 clear the alert value that was just read from the branch
            // row.
            if ( ( AV169CRMov2Sit == 1 ) || ( AV169CRMov2Sit == 5 ) )
            {
               AV47AleFicInc = "";
            }
            this.args = new Object [] {AV15Ec, AV16FilCod, AV60CXCxaCheOu, AV20UsuNom};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new object[] {context,remoteHandle, base.context}, "execute", this.args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV60CXCxaCheOu = (short)(args[2]);
               AV20UsuNom = (string)(args[3]);
            }
            // This keeps a copy of the checkout value as returned by evlavo09g.
            AV268Aux_CXCxaCheOut = AV60CXCxaCheOu;
            bttBtf3.setTooltip( "F3 - Rel. Vendas Abertas-Cliente ( PCR08G7 )");
            bttBtf4.setTooltip( "F4 - Cadastrar Cliente Novo ( PCR06A - TTCR02A )");
            bttBtf7.setTooltip( "F7 - Carregar Valores ( )");
            bttBtf8.setTooltip( "F8 - Observações do Cliente ( TTCR02F )");
            bttBtf9.setTooltip( "F9 - Baixa Parcelas ( WCR02E3 )");
            AV135Liberada = "N";
            // evlavo39a runs again, now with this panel's program name. It overwrites the
            // AV140CMPrgCmp array loaded earlier for "WCR50A".
            this.args = new Object [] {AV15Ec, AV316Pgmname, AV140CMPrgCmp, AV20UsuNom};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new object[] {context,remoteHandle, base.context}, "execute", this.args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]);
               AV316Pgmname = (string)(args[1]);
               AV140CMPrgCmp = (string[])(args[2]);
               AV20UsuNom = (string)(args[3]);
            }
            edtavPgmname.setValue( AV316Pgmname );
            imgavBitmap.setGXVisible(0);
            // Index 49 is set to "XX" before each call to evlavo07e. Its value after the second call
            // is later read into AV214MostrarObs.
            AV153Vetor[49] = "XX";
            this.refreshArray("Vetor");
            // The first evlavo07e call uses key "BXA1PARCELA". Only index 62 is kept from it,
            // because the second call replaces the whole vector.
            this.args = new Object [] {AV15Ec, AV16FilCod, "BXA1PARCELA", AV153Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context,remoteHandle, base.context}, "execute", this.args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV153Vetor = (string[])(args[3]);
            }
            AV265UsarCheOutUsuSenha = StringUtil.Trim( AV153Vetor[62]);
            AV153Vetor[49] = "XX";
            this.refreshArray("Vetor");
            this.args = new Object [] {AV15Ec, AV16FilCod, "WCR02E4", AV153Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context,remoteHandle, base.context}, "execute", this.args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV153Vetor = (string[])(args[3]);
            }
            AV171Path_Foto = StringUtil.Trim( AV153Vetor[3]);
            // Numeric options are parsed with "." as the decimal separator, so "30" gives 30 days.
            AV215QtdDiasGerLibVda = (short)(NumberUtil.Val( AV153Vetor[4], "."));
            AV154AutLibVda = StringUtil.Trim( AV153Vetor[9]);
            edtavAutlibvda.setValue( AV154AutLibVda );
            AV161ExiSenSPC = StringUtil.Trim( AV153Vetor[10]);
            AV174GerLibVda = StringUtil.Trim( AV153Vetor[11]);
            AV175Exige_Local_Trabalho = StringUtil.Trim( AV153Vetor[12]);
            AV184Mostrar_Custo = StringUtil.Trim( AV153Vetor[13]);
            AV49AleVdaConA = StringUtil.Trim( AV153Vetor[14]);
            AV191Dia_Ale_Vcto = (long)(NumberUtil.Val( AV153Vetor[18], "."));
            // This reads the index that was preset to "XX" before the call.
            AV214MostrarObs = StringUtil.Trim( AV153Vetor[49]);
            AV186CMEmpUsaSenVdaBxa = StringUtil.Trim( AV153Vetor[51]);
            AV219LibPgto30Dias = StringUtil.Trim( AV153Vetor[54]);
            AV223LibCreMaiorDiv = StringUtil.Trim( AV153Vetor[55]);
            AV228Lib_Lic_Venc = StringUtil.Trim( AV153Vetor[56]);
            AV229Mos_Lic_Venc = StringUtil.Trim( AV153Vetor[57]);
            AV248MsgCliCon = StringUtil.Trim( AV153Vetor[58]);
            AV260MosRodape = StringUtil.Trim( AV153Vetor[59]);
            // The footer option only restricts what ordinary users see. The financial fields stay
            // visible for "SUPERVISOR" and for users whose auxiliary flag from evlavo14g is "S".
            if ( StringUtil.StrCmp(AV260MosRodape, "S") == 0 )
            {
               this.args = new Object [] {AV15Ec, AV20UsuNom, AV261CMUsuFunAux};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new object[] {context,remoteHandle, base.context}, "execute", this.args);
               if ( args != null && args.Length == 3 )
               {
                  AV15Ec = (short)(args[0]);
                  AV20UsuNom = (string)(args[1]);
                  AV261CMUsuFunAux = (string)(args[2]);
               }
               // The long list of hides applies only when the user is not "SUPERVISOR" and the
               // auxiliary flag is not "S".
               if ( StringUtil.StrCmp(AV20UsuNom, "SUPERVISOR") != 0 && StringUtil.StrCmp(AV261CMUsuFunAux, "S") != 0 )
               {
                  lblLabelelement2.setGXVisible(0);
                  edtavVlrabe.setVisible(0);
                  lblLabelelement15.setGXVisible(0);
                  edtavVlrabejrs.setVisible(0);
                  lblLabelelement3.setGXVisible(0);
                  edtavDtapriabe.setVisible(0);
                  lblLabelelement5.setGXVisible(0);
                  edtavConceito_aux.setVisible(0);
                  lblLabelelement4.setGXVisible(0);
                  edtavDtaultcom.setVisible(0);
                  lblLabelelement22.setGXVisible(0);
                  edtavCrtipvvlr.setVisible(0);
                  lblLabelelement20.setGXVisible(0);
                  edtavCrclilimcre.setVisible(0);
                  lblLabelelement21.setGXVisible(0);
                  edtavSaldo.setVisible(0);
                  lblLabelelement28.setGXVisible(0);
                  edtavCrccvvlr.setVisible(0);
                  lblTxtcusto.setGXVisible(0);
                  edtavCrmov2vlrcpr.setVisible(0);
                  lblLabelelement25.setGXVisible(0);
                  edtavTotabe.setVisible(0);
                  chkavMostodcli.setVisible(0);
                  lblBloqueado.setGXVisible(0);
                  lblLabelelement24.setGXVisible(0);
                  edtavAutlibvda.setVisible(0);
                  lblLabelelement30.setGXVisible(0);
               }
            }
            // A company-level "S" forces the password requirement on, overriding the value read
            // from the branch cursor. Any other value leaves the cursor value in place.
            if ( StringUtil.StrCmp(AV186CMEmpUsaSenVdaBxa, "S") == 0 )
            {
               AV41UsaSenBai = "S";
            }
            // This hides the cost field for every user unless the option is "S", whatever the
            // footer rule decided above.
            if ( StringUtil.StrCmp(AV184Mostrar_Custo, "S") != 0 )
            {
               edtavCrmov2vlrcpr.setVisible(0);
               lblTxtcusto.setGXVisible(0);
            }
            // Builds the search range from AV23Clides. In "BAIXA" mode, or when the text has no
            // "%", the text itself starts the range, and the trimmed text followed by a run of Z's
            // ends it, with no LIKE pattern.
            if ( StringUtil.StrCmp(AV18ClidesPrm, "BAIXA") == 0 )
            {
               AV164CRCliDesINI = AV23Clides;
               AV165CRCliDesFIN = StringUtil.Trim( AV164CRCliDesINI) + "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
               AV166CRCliDes_Like = "";
            }
            else if ( StringUtil.StringSearch( AV23Clides, "%", 1) == 0 )
            {
               AV164CRCliDesINI = AV23Clides;
               AV165CRCliDesFIN = StringUtil.Trim( AV164CRCliDesINI) + "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
               AV166CRCliDes_Like = "";
            }
            else
            {
               // StringSearch gives the 1-based position of the first "%". Subtracting 1 gives the
               // length of the prefix before it.
               AV167Posicao = (short)(StringUtil.StringSearch( AV23Clides, "%", 1));
               AV167Posicao = (short)(AV167Posicao-1);
               // A leading "%" leaves a zero-length prefix, so the range covers all names. The
               // LIKE pattern takes up to 35 characters after the "%". For example, "%SILVA" gives
               // the pattern "SILVA".
               if ( AV167Posicao == 0 )
               {
                  AV164CRCliDesINI = "";
                  AV165CRCliDesFIN = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
                  AV167Posicao = (short)(AV167Posicao+2);
                  AV166CRCliDes_Like = StringUtil.Substring( AV23Clides, AV167Posicao, 35);
               }
               else
               {
                  // Example: "ANA%SOUZA" finds "%" at 4, so the prefix length is 3. The range
                  // becomes "ANA" to "ANA" plus Z's, and the pattern is the text from position 5,
                  // "SOUZA".
                  AV164CRCliDesINI = StringUtil.Substring( AV23Clides, 1, AV167Posicao);
                  AV165CRCliDesFIN = StringUtil.Trim( AV164CRCliDesINI) + "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
                  AV167Posicao = (short)(AV167Posicao+2);
                  AV166CRCliDes_Like = StringUtil.Substring( AV23Clides, AV167Posicao, 35);
               }
            }
            // S112 runs after all the options and the search range are set. The cleanup check
            // after it ends the event if the subroutine set returnInSub.
            S112( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // These defaults apply only when S112 did not end the panel.
               AV170MosTodCli = "N";
               chkavMostodcli.setValue( AV170MosTodCli );
               lblBloqueado.setGXVisible(0);
               AV188Filtra_Numero = "N";
               subSf1.getColumn(40).setTitle( "N° Sapato");
               // The rectangle and the combo stay visible only when the branch client value read
               // from the cursor is 19.
               if ( ! ( AV113CMFilCli == 19 ) )
               {
                  rctLb1.setGXVisible(0);
                  cmbavCrclispc1.setVisible(0);
               }
            }
         }
      }

      /// <summary>
      /// Enter entry point. It runs the Enter event and closes the panel when returnInSub is set
      /// and canCleanup allows it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VAC2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter event. It switches to the event-level context and runs S122, then applies the same
      /// returnInSub and cleanup check that GXEnter repeats after it returns.
      /// </summary>
      protected void E13VAC2( )
      {
         eventLevelContext();
         /* 'Enter' Routine */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
