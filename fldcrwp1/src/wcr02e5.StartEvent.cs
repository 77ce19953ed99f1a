/*
 * Runs the start event of the wcr02e5 work panel. E12VAD2 places the window, then loads company,
 * branch, user and settings through evlavo programs called by name with ClassLoader.Execute. It
 * also reads branch and bank rows through pr_default cursors and shows, hides, enables or disables
 * controls from the results. Each call passes an args array and copies values back only when the
 * array returns with the expected length, and the edit controls are refreshed from the variables
 * after each call. A refused check, or returnInSub raised by a subroutine, ends the event through
 * canCleanup and cleanup. AV95Vetor is filled by three evlavo07e calls, and most flags set late in
 * the method come from the last of them.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr02e5 : GXWorkpanel
   {
      /// <summary>
      /// Steps run in a fixed order because later ones read what earlier ones set: AV7Ec and
      /// AV8FilCod come back from evlavo57a before they feed the settings and cursor calls, and
      /// AV6UsuNom is known before the access checks. Every early exit has the same shape: when
      /// canCleanup() is true, returnInSub is set and cleanup() runs; the method then returns
      /// either way.
      /// </summary>
      protected void E12VAD2( )
      {
         eventNoLevelContext();
         AV151ALTURA = getHeight();
         AV152LARGURA = getWidth();
         // Slot 0 carries the literal "C"; only slots 1 and 2 are read back.
         args = new Object[] {"C", AV151ALTURA, AV152LARGURA} ;
         // evlavo68a receives the current height and width and may hand back a saved position; the
         // values are read back only when all three arguments come back, otherwise the window's
         // own size is kept.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The casts unbox to long, so slots 1 and 2 must come back holding boxed longs; any other
         // boxed type there throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV151ALTURA = (long)(args[1]);
            AV152LARGURA = (long)(args[2]);
         }
         // Only a positive AV151ALTURA moves the window; with 0 or less, neither setTop nor
         // setLeft runs, even when AV152LARGURA is non-zero. Each value is narrowed to int before
         // use.
         if ( AV151ALTURA > 0 )
         {
            setTop(((int)(AV151ALTURA)));
            setLeft(((int)(AV152LARGURA)));
         }
         // The company code starts from A25CMEmpCod and is shown before evlavo57a, which may
         // replace it.
         AV7Ec = A25CMEmpCod;
         edtavEc.setValue( AV7Ec );
         // Of the fourteen slots read back, slots 4 and 6 to 10 are ignored; slot 11 fills AV46OK,
         // which decides below whether the panel stays open.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, "BXA1PARCELA", AV204Pgmdesc, "", "", "", "", "", AV46OK, AV108V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV204Pgmdesc = (String)(args[5]);
            AV46OK = (String)(args[11]);
            AV108V1 = (short)(args[12]);
            AV6UsuNom = (String)(args[13]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavMsg.setValue( Gx_msg );
         edtavV1.setValue( AV108V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // Only an exact "N" in AV46OK closes the panel here; an empty value or any other text
         // lets the start continue.
         if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // On return from evlavo57a the message field holds an image path for the logo. It is cleared
         // right after being used, so later message checks see only real errors.
         imgavLogotipo.setBitmap( Gx_msg);
         // AV205Logotipo_GXI keeps the URL form of the same path, so it is still available after
         // Gx_msg is cleared.
         AV205Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         edtavMsg.setValue( Gx_msg );
         // Slot 49 is set to "XX" before each evlavo07e call; that slot is read back afterwards as a
         // setting, so it has to be reset before every call.
         AV95Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV7Ec, AV8FilCod, "WCM01A", AV95Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV95Vetor = (String[])(args[3]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // AV198Banco comes from slot 5 of the "WCM01A" settings and is read before the later
         // evlavo07e calls replace AV95Vetor; for example, a trimmed "12" gives 12.
         AV198Banco = (short)(NumberUtil.Val( StringUtil.Trim( AV95Vetor[5]), "."));
         // These working values are reset just before S112 and S122 run; either subroutine can
         // raise returnInSub, and the check after each call ends the event before the next step.
         AV154Debug = "N";
         AV134CRMov3CCr_Div = "";
         AV39VisInv = 0;
         AV119Senha_Gerente_Supervisor = "";
         AV120Checar_Venda_Boleto = "S";
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg was emptied after the logo step, so any text in it after this call comes from
         // evlavo07c.
         args = new Object[] {AV7Ec, AV8FilCod, Gx_msg, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            Gx_msg = (String)(args[2]);
            AV6UsuNom = (String)(args[3]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavMsg.setValue( Gx_msg );
         edtavUsunom.setValue( AV6UsuNom );
         // A non-blank message after evlavo07c is shown to the user and closes the screen; a message
         // made only of spaces is treated as no message.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            GXutil.msg( me(), Gx_msg);
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The payment date field starts from the current date held in Gx_date.
         AV14CRMov5DtaP = Gx_date;
         edtavCrmov5dtap.setValue( AV14CRMov5DtaP );
         // Because AV64AceOK is cleared first, an args array that does not come back with six
         // elements leaves it empty, and the check below closes the screen.
         AV64AceOK = "";
         // evlavo07f decides access to this screen for the current user; anything other than "S",
         // including an empty answer, closes it.
         args = new Object[] {AV7Ec, "WCR02E5", "", "", AV6UsuNom, AV64AceOK} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)(args[0]);
            AV6UsuNom = (String)(args[4]);
            AV64AceOK = (String)(args[5]);
         }
         edtavEc.setValue( AV7Ec );
         edtavUsunom.setValue( AV6UsuNom );
         if ( StringUtil.StrCmp(AV64AceOK, "S") != 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // AV29CalOk is set to "S" and AV39VisInv to 0 immediately before S132; the returnInSub
         // check after it ends the event if S132 raised it.
         AV29CalOk = "S";
         AV39VisInv = 0;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         /* Using cursor W00AD4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV81CMFilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A26CMFilCod = W00AD4_A26CMFilCod[0];
            A1582CMEmpCRNro = W00AD4_A1582CMEmpCRNro[0];
            A1937CMFilPerZe = W00AD4_A1937CMFilPerZe[0];
            A1606CMEmpCRPrc = W00AD4_A1606CMEmpCRPrc[0];
            A1939CMFilPerDa = W00AD4_A1939CMFilPerDa[0];
            A1598CMEmpBaiPa = W00AD4_A1598CMEmpBaiPa[0];
            A1510CMFilTipIm = W00AD4_A1510CMFilTipIm[0];
            A1978CMFilUsaCr = W00AD4_A1978CMFilUsaCr[0];
            A2010CMFilLctOu = W00AD4_A2010CMFilLctOu[0];
            A993CMFilCli = W00AD4_A993CMFilCli[0];
            A9831CMFilBcoPi = W00AD4_A9831CMFilBcoPi[0];
            A1838CMFilQtdBl = W00AD4_A1838CMFilQtdBl[0];
            A1582CMEmpCRNro = W00AD4_A1582CMEmpCRNro[0];
            A1606CMEmpCRPrc = W00AD4_A1606CMEmpCRPrc[0];
            A1598CMEmpBaiPa = W00AD4_A1598CMEmpBaiPa[0];
            // Each branch setting is copied from its A attribute into an AV working variable, and
            // the receipt number and print type are also pushed to their controls.
            AV12NroRec = A1582CMEmpCRNro;
            edtavNrorec.setValue( AV12NroRec );
            AV40CMFilPerZe = A1937CMFilPerZe;
            AV41CMEmpCRPrcDscBaiPar = A1606CMEmpCRPrc;
            AV45CMFilPerDarDscRecPar = A1939CMFilPerDa;
            AV56CMEmpBaiParDtaRet = A1598CMEmpBaiPa;
            AV58CMFilTipImp = A1510CMFilTipIm;
            cmbavCmfiltipimp.setValue( AV58CMFilTipImp );
            AV61CMFilUsaCreBxaPar = A1978CMFilUsaCr;
            AV71CMFilLctOutPar = A2010CMFilLctOu;
            AV86CMFilCli = A993CMFilCli;
            AV192CMFilBcoPix = A9831CMFilBcoPi;
            AV195CMFilQtdBloCliAtr = A1838CMFilQtdBl;
            break;
         }
         pr_default.close(2);
         /* Using cursor W00AD5 */
         pr_default.execute(3, new Object[] {AV7Ec, AV8FilCod});
         // Cursor 3 is filtered by AV7Ec and AV8FilCod rather than the values used for cursor 2;
         // again only the first row is read, which gives AV125CMFiaAltVct.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2068CMFiACod = W00AD5_A2068CMFiACod[0];
            A6345CMFiaAltVc = W00AD5_A6345CMFiaAltVc[0];
            AV125CMFiaAltVct = A6345CMFiaAltVc;
            break;
         }
         pr_default.close(3);
         // The print type picks one of two message texts: exactly 1 selects the first, and any
         // other value selects the second.
         if ( AV58CMFilTipImp == 1 )
         {
            Gx_msg = "Chamar o Relatório PCR08G2 - GRÁFICO";
            edtavMsg.setValue( Gx_msg );
         }
         else
         {
            Gx_msg = "Chamar o Relatório PCR08GI - TEXTO";
            edtavMsg.setValue( Gx_msg );
         }
         // Any non-empty AV40CMFilPerZe disables edtavVlracr; an empty one leaves its enabled
         // state as it was.
         if ( StringUtil.StrCmp(AV40CMFilPerZe, "") != 0 )
         {
            edtavVlracr.setEnabled(0);
         }
         bttBtcli.setTooltip("Clique Aqui Para Alterar Juros ( WCM0A - EVLAVO06A )");
         // AV49UsaCCr starts as "S", and S142 runs only if it is still "S" after the slot 0 check
         // below.
         AV49UsaCCr = "S";
         args = new Object[] {AV7Ec, "WCR02E5", AV67CMPrgCmp, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]);
            AV67CMPrgCmp = (String[])(args[2]);
            AV6UsuNom = (String)(args[3]);
         }
         edtavEc.setValue( AV7Ec );
         edtavUsunom.setValue( AV6UsuNom );
         // Slot 0 equal to a single space keeps these controls. Any other content hides the three
         // labels, the payment date, the combo and the due-date button, and it sets AV49UsaCCr to
         // "N", which skips S142.
         if ( StringUtil.StrCmp(AV67CMPrgCmp[0], " ") != 0 )
         {
            lblC01a.setGXVisible(0);
            lblC01b.setGXVisible(0);
            lblC01c.setGXVisible(0);
            edtavDtapgtccr.setVisible( 0);
            cmbavCrccrcod.setVisible( 0);
            AV49UsaCCr = "N";
            bttBtnvcto.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV49UsaCCr, "S") == 0 )
         {
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // AV48CRCCrCod is reset to 0 after the S142 step, whether or not that routine ran.
         AV48CRCCrCod = 0;
         cmbavCrccrcod.setValue( AV48CRCCrCod );
         // Slots 1 and 2 work in opposite senses: a non-space slot 1 hides the discount controls,
         // while a space in slot 2 hides the fixed-value checkbox.
         if ( StringUtil.StrCmp(AV67CMPrgCmp[1], " ") != 0 )
         {
            lblC02.setGXVisible(0);
            lblC02a.setGXVisible(0);
            edtavPrcdsc.setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV67CMPrgCmp[2], " ") == 0 )
         {
            chkavFixacr.setVisible( 0);
         }
         // With AV63BxaAut set to "B", the receipt number is zeroed and focus moves to the value
         // field; the same steps repeat in the user check further down.
         if ( StringUtil.StrCmp(AV63BxaAut, "B") == 0 )
         {
            AV12NroRec = 0;
            edtavNrorec.setValue( AV12NroRec );
            setFocus( edtavVlracr);
         }
         // The lblTxtbol labels, cmbavCrmov5tipbai and edtavDesbol start hidden, and
         // AV87CRMov5TipBai starts at 9, before S152 runs.
         lblTxtbol.setGXVisible(0);
         lblTxtbol1.setGXVisible(0);
         lblTxtbol2.setGXVisible(0);
         lblTxtbol3.setGXVisible(0);
         lblTxtbol4.setGXVisible(0);
         cmbavCrmov5tipbai.setVisible( 0);
         edtavDesbol.setVisible( 0);
         AV80CRChAOrg = "";
         AV87CRMov5TipBai = 9;
         cmbavCrmov5tipbai.setValue( AV87CRMov5TipBai );
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The second and third evlavo07e calls ask for "WCR02E4" and "BXA1PARCELA". Each result
         // replaces AV95Vetor, so AV110ExiSenSPC is taken from the "WCR02E4" result before the
         // next call overwrites it.
         AV95Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV7Ec, AV8FilCod, "WCR02E4", AV95Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV95Vetor = (String[])(args[3]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         AV110ExiSenSPC = StringUtil.Trim( AV95Vetor[10]);
         AV95Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV7Ec, AV8FilCod, "BXA1PARCELA", AV95Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV95Vetor = (String[])(args[3]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // From here on every slot comes from the "BXA1PARCELA" result. Numeric slots are parsed
         // with NumberUtil.Val, and codes are narrowed to short; text slots are trimmed. The bank
         // chosen here may be replaced by the bank selection further down.
         AV96CcBcoCod = (short)(NumberUtil.Val( AV95Vetor[8], "."));
         cmbavCcbcocod.setValue( AV96CcBcoCod );
         AV188PerJrsMenBB = NumberUtil.Val( AV95Vetor[15], ".");
         AV190PerJrsMorMes = NumberUtil.Val( AV95Vetor[16], ".");
         AV189CarJrsMenBB = (short)(NumberUtil.Val( AV95Vetor[19], "."));
         AV169DscVlrJrsCEPec = StringUtil.Trim( AV95Vetor[49]);
         AV129Checar_Autoridade_Entrada = StringUtil.Trim( AV95Vetor[50]);
         AV130CMEmpUsaSenVdaBxa = StringUtil.Trim( AV95Vetor[51]);
         AV131Bxa_Cartao = StringUtil.Trim( AV95Vetor[52]);
         AV157ExiSenSpcOut = StringUtil.Trim( AV95Vetor[53]);
         AV135Alterar_Venda_Cartao = StringUtil.Trim( AV95Vetor[55]);
         AV142Lancar_Boleto_Caixa = StringUtil.Trim( AV95Vetor[56]);
         AV153BxaCreLctCC = StringUtil.Trim( AV95Vetor[57]);
         AV162SenLibDtaVcto = StringUtil.Trim( AV95Vetor[58]);
         AV163BxaApeDeb = StringUtil.Trim( AV95Vetor[59]);
         AV182LanDesCli = StringUtil.Trim( AV95Vetor[60]);
         AV183DtaRetroativaCC = StringUtil.Trim( AV95Vetor[61]);
         AV196UsarCheOutUsuSenha = StringUtil.Trim( AV95Vetor[62]);
         // When AV196UsarCheOutUsuSenha is "S", a second user name from wcm0a is passed to
         // evlavo09g; otherwise evlavo09g gets the logged user AV6UsuNom and may update it.
         if ( StringUtil.StrCmp(AV196UsarCheOutUsuSenha, "S") == 0 )
         {
            // The loop calls wcm0a until it returns a non-blank name; if AV35UsuNomAux already
            // holds a name, the loop is skipped entirely.
            while ( String.IsNullOrEmpty(StringUtil.RTrim( AV35UsuNomAux)) )
            {
               args = new Object[] {AV7Ec, AV35UsuNomAux, ""} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV35UsuNomAux = (String)(args[1]);
               }
               edtavEc.setValue( AV7Ec );
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35UsuNomAux)) )
               {
                  break;
               }
            }
            args = new Object[] {AV7Ec, AV8FilCod, AV31CXCxaCheOu, AV35UsuNomAux} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV31CXCxaCheOu = (short)(args[2]);
               AV35UsuNomAux = (String)(args[3]);
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            if ( StringUtil.StrCmp(AV130CMEmpUsaSenVdaBxa, "S") == 0 )
            {
               // AV20CRMov5CUs is cleared and assigned again further down, so the value it holds
               // at the end of the event comes from that later block.
               AV20CRMov5CUs = AV35UsuNomAux;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV8FilCod, AV31CXCxaCheOu, AV6UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV31CXCxaCheOu = (short)(args[2]);
               AV6UsuNom = (String)(args[3]);
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavUsunom.setValue( AV6UsuNom );
         }
         // AV162SenLibDtaVcto chooses between two controls: any value other than "S" hides the
         // due-date button, while "S" keeps it and disables the payment date field instead.
         if ( StringUtil.StrCmp(AV162SenLibDtaVcto, "S") != 0 )
         {
            bttBtnvcto.setGXVisible(0);
         }
         else
         {
            edtavDtapgtccr.setEnabled(0);
         }
         // Slot 9 sets a flag and a display text in three cases: "S" gives "*", "N" gives a space,
         // and any other value, blank included, gives "X".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV95Vetor[9]), "S") == 0 )
         {
            AV97CCMovFlag = "*";
            AV143DesBol = "SIM E FICA EM ABERTO";
            edtavDesbol.setValue( AV143DesBol );
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( AV95Vetor[9]), "N") == 0 )
            {
               AV97CCMovFlag = " ";
               AV143DesBol = "SIM E FICA FECHADO";
               edtavDesbol.setValue( AV143DesBol );
            }
            else
            {
               AV97CCMovFlag = "X";
               AV143DesBol = "NÃO";
               edtavDesbol.setValue( AV143DesBol );
            }
         }
         // Slot 10 is read again, this time from the "BXA1PARCELA" result, into AV98PerParCCR.
         AV98PerParCCR = StringUtil.Trim( AV95Vetor[10]);
         // AV110ExiSenSPC falls back to slot 11 only when the "WCR02E4" result left it empty and
         // slot 11 is not blank. For example, "" with "S" gives "S", while "N" with "S" keeps "N".
         if ( ( StringUtil.StrCmp(AV110ExiSenSPC, "") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV95Vetor[11]), "") != 0 ) )
         {
            AV110ExiSenSPC = StringUtil.Trim( AV95Vetor[11]);
         }
         AV118ExiSenBB = StringUtil.Trim( AV95Vetor[12]);
         AV121ExiSenRetSPC = StringUtil.Trim( AV95Vetor[13]);
         AV126AltBcoBol = StringUtil.Trim( AV95Vetor[14]);
         bttParccr.setGXVisible(0);
         AV104DivCCR = "N";
         ((GXComboBox)cmbavCcbcocod.getGXComponent()).removeAllItems();
         ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(0, "SELECIONAR O BANCO", 0);
         /* Using cursor W00AD6 */
         pr_default.execute(4, new Object[] {AV7Ec, AV81CMFilCod, AV155CRMov2Sit});
         // The bank combo was emptied and given item 0 as a placeholder. Unlike the earlier
         // cursors, this loop walks every row with readNext and adds one item per bank code with
         // its description, in the order the cursor returns them.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A339CCBCoBEB = W00AD6_A339CCBCoBEB[0];
            A26CMFilCod = W00AD6_A26CMFilCod[0];
            A328CCBcoDes = W00AD6_A328CCBcoDes[0];
            A340CCBcoCod = W00AD6_A340CCBcoCod[0];
            ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, A328CCBcoDes, 0);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // AV127PriVez, the message label, AV20CRMov5CUs and the KH flag are reset before the
         // payment-type check.
         AV127PriVez = "S";
         lblMensagem.setGXVisible(0);
         AV20CRMov5CUs = "";
         AV175BxaKH = "N";
         bttBtkh.setGXVisible(0);
         // A payment type of "K" starts the KH path: AV172Baixa_OK becomes "N", the two amounts
         // are copied from A3106CRMov3VAC and A3107CRMov3VDC, the value field is locked and the KH
         // button is shown. Any other type leaves AV172Baixa_OK empty.
         if ( StringUtil.StrCmp(AV150TipPgto, "K") == 0 )
         {
            AV172Baixa_OK = "N";
            AV173CRMov3VAC = A3106CRMov3VAC;
            AV174CRMov3VDC = A3107CRMov3VDC;
            AV175BxaKH = "S";
            edtavVlracr.setEnabled(0);
            bttBtkh.setGXVisible(1);
         }
         else
         {
            AV172Baixa_OK = "";
         }
         // Both the KH case and the "B" case take the logged user AV6UsuNom and skip the authority
         // check below.
         if ( StringUtil.StrCmp(AV175BxaKH, "S") == 0 )
         {
            AV20CRMov5CUs = AV6UsuNom;
         }
         else
         {
            if ( StringUtil.StrCmp(AV63BxaAut, "B") == 0 )
            {
               AV20CRMov5CUs = AV6UsuNom;
               AV12NroRec = 0;
               edtavNrorec.setValue( AV12NroRec );
               setFocus( edtavVlracr);
            }
            else
            {
               // When AV129Checar_Autoridade_Entrada is "N", AV63BxaAut is saved and forced to
               // "S", which makes the next condition false; it is restored afterwards. Traced: "N"
               // skips the check, "S" always runs it, and any other value runs it unless
               // AV63BxaAut is already "S".
               if ( StringUtil.StrCmp(AV129Checar_Autoridade_Entrada, "N") == 0 )
               {
                  AV160BkpBxaAut = AV63BxaAut;
                  AV63BxaAut = "S";
               }
               AV20CRMov5CUs = AV6UsuNom;
               if ( ( StringUtil.StrCmp(AV129Checar_Autoridade_Entrada, "S") == 0 ) || ( StringUtil.StrCmp(AV63BxaAut, "S") != 0 ) )
               {
                  // wcm0a is asked for a name once, and only when none is held; if the name is
                  // still empty after that, the event ends.
                  if ( StringUtil.StrCmp(AV35UsuNomAux, "") == 0 )
                  {
                     args = new Object[] {AV7Ec, AV35UsuNomAux, ""} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV7Ec = (short)(args[0]);
                        AV35UsuNomAux = (String)(args[1]);
                     }
                     edtavEc.setValue( AV7Ec );
                  }
                  if ( StringUtil.StrCmp(AV35UsuNomAux, "") == 0 )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
                  // AV27AcesOk is cleared before evlavo07a, so a call that does not come back
                  // leaves it empty, and anything but "S" ends the event. AV20CRMov5CUs takes the
                  // name held before the call, not the one evlavo07a may return.
                  AV27AcesOk = "";
                  AV20CRMov5CUs = AV35UsuNomAux;
                  args = new Object[] {AV7Ec, "BXA1PARCELA", AV35UsuNomAux, AV27AcesOk} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV35UsuNomAux = (String)(args[2]);
                     AV27AcesOk = (String)(args[3]);
                  }
                  edtavEc.setValue( AV7Ec );
                  if ( StringUtil.StrCmp(AV27AcesOk, "S") != 0 )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
               // Restores the saved AV63BxaAut. The returns inside the block above cannot skip
               // this, because the block is entered only when the value was not forced.
               if ( StringUtil.StrCmp(AV129Checar_Autoridade_Entrada, "N") == 0 )
               {
                  AV63BxaAut = AV160BkpBxaAut;
               }
            }
         }
         // Situation 6 turns off AV153BxaCreLctCC, so the bank choice below moves on to its later
         // cases.
         if ( AV155CRMov2Sit == 6 )
         {
            AV153BxaCreLctCC = "N";
         }
         // The first case that holds sets the bank: AV153BxaCreLctCC "S" or situation 2 gives 0;
         // otherwise a non-zero AV156CRMov3BcoCod is used; otherwise slot 8 is used. Example:
         // situation 6, AV156CRMov3BcoCod 0 and slot 8 "1" give 1.
         if ( StringUtil.StrCmp(AV153BxaCreLctCC, "S") == 0 )
         {
            AV96CcBcoCod = 0;
            cmbavCcbcocod.setValue( AV96CcBcoCod );
         }
         else if ( AV155CRMov2Sit == 2 )
         {
            AV96CcBcoCod = 0;
            cmbavCcbcocod.setValue( AV96CcBcoCod );
         }
         else if ( AV156CRMov3BcoCod != 0 )
         {
            AV96CcBcoCod = AV156CRMov3BcoCod;
            cmbavCcbcocod.setValue( AV96CcBcoCod );
         }
         else
         {
            AV96CcBcoCod = (short)(NumberUtil.Val( AV95Vetor[8], "."));
            cmbavCcbcocod.setValue( AV96CcBcoCod );
         }
         AV164Renegociacao = "N";
         chkavRenegociacao.setValue( AV164Renegociacao );
         // AV167VCMFia is sent as it is and replaced only when three elements come back.
         args = new Object[] {AV7Ec, AV8FilCod, AV167VCMFia} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo47b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV167VCMFia = (String[])(args[2]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // Only the first element of the evlavo47b result is used; when it is blank, the PEc button
         // is hidden.
         AV168CMFiaPEc = StringUtil.Trim( AV167VCMFia[1-1]);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV168CMFiaPEc), "") == 0 )
         {
            bttBtcmfiapec.setGXVisible(0);
         }
         // AV166CEPec is set to "N" as the last step, after every exit, so it takes this value
         // only when the event runs to its end.
         AV166CEPec = "N";
      }

   }

}
