/*
 * Runs the start event of the uwcm00a work panel: it restores the window position, collects the
 * company (AV7Ec), branch (AV8FilCod) and user (AV6UsuNom) context from a chain of helper
 * programs, and reads branch settings through the W005K2 to W005K8 cursors into AV fields. Each
 * external call passes an args array and copies the out values back into the same AV fields, which
 * are then pushed into the edit controls. The user's cashier flag from W005K8 picks one of three
 * paths. "S" runs the pcr08f flow and "V" runs pcr79a, and both then close the panel. Any other
 * value sets up the main screen and runs the daily and monthly checks. The subroutines S112, S122,
 * S132, S142, S152 and S162 can ask for an abort through returnInSub, which is tested after each
 * one.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class uwcm00a : GXWorkpanel
   {
      /// <summary>
      /// Start event routine. Its steps run in a fixed order because later steps read AV fields
      /// filled by earlier calls and cursors. Each early exit calls cleanup() only when
      /// canCleanup() allows it, and then returns.
      /// </summary>
      protected void E12V5K2( )
      {
         /* 'E12' Routine */
         eventNoLevelContext();
         AV150ALTURA = (long)(getHeight()) ;
         AV151LARGURA = (long)(getWidth()) ;
         args = new object[]{ "C", AV150ALTURA, AV151LARGURA};
         // evlavo68a gets "C" with the current height and width. It returns the stored top/left
         // position in the same two slots, so after this call AV150ALTURA holds a top and
         // AV151LARGURA holds a left, not a size.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[]{ context, remoteHandle, base.context}, "execute", args);
         // The called program writes its out values into the same args array. They are copied back
         // only when the array still has the expected length; otherwise the locals keep the values
         // they had before the call. Every later call in this routine follows the same pattern.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV150ALTURA = (long)((long)(args[1]));
            AV151LARGURA = (long)((long)(args[2]));
         }
         // Only a positive stored top is applied, and the left value is applied with it even when
         // it is 0. A top of 0 or less leaves the window where it opened.
         if ( ( AV150ALTURA > 0 ) )
         {
            setTop((int)(AV150ALTURA));
            setLeft((int)(AV151LARGURA));
         }
         // The trimmed company name is shown in its edit field and used later to build the window
         // captions.
         AV5CMEmpNomFa = StringUtil.Trim( AV5CMEmpNomFa);
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         // evlavo09o receives AV140Telefone_BELNOVO as its only argument, and slot 0 is read back
         // into the same field.
         args = new object[]{ AV140Telefone_BELNOVO};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09o", new object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV140Telefone_BELNOVO = (string)((string)(args[0]));
         }
         // This block runs only when FileUtil.FileExists returns 0 for prototype.txt. Otherwise
         // the company lookup through pce02b1c/pce02b6 and the expiry check are skipped, and AV7Ec
         // and AV8FilCod keep their earlier values.
         if ( FileUtil.FileExists( "prototype.txt") == 0 )
         {
            // AV98Erro starts as "N" and pce02b1c can change it. pce02b6 runs only if the flag is
            // still "N" after that call.
            AV98Erro = "N";
            // msgStatus shows the program name followed by the step being run, so the status bar
            // tracks progress through the startup.
            base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":PCE02B1C");
            args = new object[]{ AV7Ec, AV98Erro};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b1c", new object[]{ context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV7Ec = (short)((short)(args[0]));
               AV98Erro = (string)((string)(args[1]));
            }
            // After each call the returned company code is written back into the edit control, so
            // the screen always shows the latest value.
            edtavEc.setValue( (long)(AV7Ec));
            if ( StringUtil.StrCmp(AV98Erro, "N") == 0 )
            {
               base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":PCE02B6");
               // The literal "N" goes in the third slot, and only slots 0 and 1 are read back.
               args = new object[]{ AV7Ec, AV8FilCod, "N"};
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b6", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
            }
            // The panel is blocked when the validity date plus 5 days is earlier than today. With
            // a validity date of the 10th, the 15th gives 15 < 15, which is false, so startup goes
            // on. The 16th gives 15 < 16, which blocks. AV79DtaValUso holds whatever value the
            // panel had before this event, because pcr08f refreshes it only later and only on the
            // cashier path.
            if ( ( DateTimeUtil.DAdd( AV79DtaValUso, 5) < Gx_date ) )
            {
               // Date format 4 with "/" as separator; the formatted expiry date becomes the fourth
               // line of the warning.
               Gx_msg = "DATA VENCIMENTO: "+context.localUtil.DToC( AV79DtaValUso, 4, "/");
               // The same expiry warning is shown three times, numbered 1/3, 2/3 and 3/3, through
               // wcm08h1 with code 99. Slots 3 and 7 are read back after each call and passed into
               // the next one.
               args = new object[]{ (short)(99), "NÃO É POSSÍVEL ACESSAR O PROGRAMA !!!", "MOTIVO: PROGRAMA VENCIDO", Gx_msg, "", "(Mensagem 1/3)", "", AV223Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)((string)(args[3]));
                  AV223Pgmname = (string)((string)(args[7]));
               }
               args = new object[]{ (short)(99), "NÃO É POSSÍVEL ACESSAR O PROGRAMA !!!", "MOTIVO: PROGRAMA VENCIDO", Gx_msg, "", "(Mensagem 2/3)", "", AV223Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)((string)(args[3]));
                  AV223Pgmname = (string)((string)(args[7]));
               }
               args = new object[]{ (short)(99), "NÃO É POSSÍVEL ACESSAR O PROGRAMA !!!", "MOTIVO: PROGRAMA VENCIDO", Gx_msg, "", "(Mensagem 3/3)", "", AV223Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)((string)(args[3]));
                  AV223Pgmname = (string)((string)(args[7]));
               }
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               // The routine returns here even when canCleanup() is false, so an expired program
               // never gets past this point.
               if (true) return;
            }
         }
         context.CommitDataStores("Wcm00A");
         args = new object[]{ AV7Ec, AV8FilCod, AV46CXCxaCheOu, AV6UsuNom};
         // evlavo09g returns the company, branch, AV46CXCxaCheOu and user name. These overwrite
         // the company and branch values that pce02b6 may have set.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)((short)(args[0]));
            AV8FilCod = (short)((short)(args[1]));
            AV46CXCxaCheOu = (short)((short)(args[2]));
            AV6UsuNom = (string)((string)(args[3]));
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavUsunom.setValue( AV6UsuNom);
         // evlavo09l is called in mode "C" and fills the micro number, the cash register number
         // (AV20NroCxa) and AV72CMIFiCod. Slot 5 is not read back.
         args = new object[]{ AV7Ec, AV6UsuNom, AV73CMPm1NroMic, AV20NroCxa, AV72CMIFiCod, "C"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)((short)(args[0]));
            AV6UsuNom = (string)((string)(args[1]));
            AV73CMPm1NroMic = (short)((short)(args[2]));
            AV20NroCxa = (short)((short)(args[3]));
            AV72CMIFiCod = (short)((short)(args[4]));
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavUsunom.setValue( AV6UsuNom);
         edtavCmpm1nromic.setValue( (long)(AV73CMPm1NroMic));
         edtavNrocxa.setValue( (long)(AV20NroCxa));
         // AV18FilDepOk stays "N" unless the W005K6 branch read later finds store type "D".
         AV18FilDepOk = "N";
         // AV114UsuNomAux is passed by reference to several programs that can overwrite it. It is
         // therefore reloaded from AV6UsuNom before each of those calls.
         AV114UsuNomAux = AV6UsuNom;
         setWindowState( 0);
         // This first caption starts with the BELNOVO code, and it is replaced at line 433 once
         // the branch record has been read. At this point AV144CMFilCodMS still holds whatever
         // value it had before the W005K6 read.
         this.setCaption( "CÓDIGO BELNOVO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV144CMFilCodMS), 6, 0))+StringUtil.Trim( StringUtil.Str( (decimal)(AV7Ec), 3, 0))+" - "+StringUtil.Trim( AV5CMEmpNomFa)+"      Filial : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8FilCod), 3, 0))+"       Usuário : "+StringUtil.Trim( AV6UsuNom)+"        Programa : "+StringUtil.Trim( AV223Pgmname)+"       "+AV5CMEmpNomFa);
         // Holds the same text as the final part of the window caption, without the leading code.
         AV130Aux_Titulo = StringUtil.Trim( StringUtil.Str( (decimal)(AV7Ec), 3, 0))+" - "+StringUtil.Trim( AV5CMEmpNomFa)+"      Filial : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8FilCod), 3, 0))+"       Usuário : "+StringUtil.Trim( AV6UsuNom)+"        Programa : "+StringUtil.Trim( AV223Pgmname)+"       "+AV5CMEmpNomFa;
         // The database label is cleared first. It is filled only when both the instance name and
         // the database name are non-empty.
         lblDb_information.setCaption( "");
         if ( ( StringUtil.StrCmp(AV143Instancia, "") != 0 ) && ( StringUtil.StrCmp(AV142DB_Name, "") != 0 ) )
         {
            lblDb_information.setCaption( "Servidor: "+StringUtil.Trim( AV143Instancia)+"  ("+StringUtil.Trim( AV142DB_Name)+")");
         }
         AV114UsuNomAux = AV6UsuNom;
         base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":PCR03A");
         // pcr03a receives the company, branch, company name, AV9V1 and the user copy. All five
         // slots are read back, and AV9V1 later decides whether the month-close check runs.
         args = new object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr03a", new object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)((short)(args[0]));
            AV8FilCod = (short)((short)(args[1]));
            AV5CMEmpNomFa = (string)((string)(args[2]));
            AV9V1 = (short)((short)(args[3]));
            AV114UsuNomAux = (string)((string)(args[4]));
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         /* Using cursor W005K2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
         // Every cursor loop in this routine has the same shape. It reads while the cursor status
         // is not 101 (no row) and breaks after the first row, so at most one row is used. When no
         // row is found, the AV fields keep their previous values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W005K2_A26CMFilCod[0];
            A25CMEmpCod = W005K2_A25CMEmpCod[0];
            A2001CMFilAleVc = W005K2_A2001CMFilAleVc[0];
            AV115CMFilAleVct = A2001CMFilAleVc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // A nonzero alert setting on the branch makes S112 run the due-date checks. S112 can end
         // startup through returnInSub.
         if ( AV115CMFilAleVct != 0 )
         {
            base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":VERIFICANDO VENCIMENTOS");
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // Defines a two-day window for the CRM lookup, from yesterday to today. If today is the
         // 10th, the window is the 9th to the 10th.
         AV41DtaIni = DateTimeUtil.DAdd( Gx_date, -1);
         AV42DtaFin = Gx_date;
         Gx_msg = "";
         // Setting slot 49 of AV134Vetor to "XX" appears before each evlavo07e call that only reads
         // settings. Other values are set in slot 49 before the calls that save settings: "T" at
         // line 762 and "31" at line 909.
         AV134Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new object[]{ AV7Ec, AV8FilCod, "WCM00A", AV134Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)((short)(args[0]));
            AV8FilCod = (short)((short)(args[1]));
            // evlavo07e returns the whole settings array, so AV134Vetor is replaced by the
            // returned array and not merged into the old one.
            AV134Vetor = (string[])(args[3]);
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         // Slot 10 of the WCM00A settings gives AV196API_JSON.
         AV196API_JSON = StringUtil.Trim( AV134Vetor[10]);
         AV134Vetor[49] = "XX";
         refreshArray("Vetor");
         // This is the same settings call with the key "CRMCLIENTE". Here slot 10 carries a
         // different setting, the CRM screen flag, so the meaning of a slot depends on the key.
         args = new object[]{ AV7Ec, AV8FilCod, "CRMCLIENTE", AV134Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[]{ context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)((short)(args[0]));
            AV8FilCod = (short)((short)(args[1]));
            AV134Vetor = (string[])(args[3]);
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         AV137AbrTelCRM = StringUtil.Trim( AV134Vetor[10]);
         base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":VERIFICANDO CRM");
         // Gx_msg is used as a flag in this step. It is "N" when the CRM screen is switched off.
         // Otherwise it becomes "S" only if W005K3 finds a row for this company and branch in the
         // two-day window, and it stays empty when no row is found.
         if ( StringUtil.StrCmp(AV137AbrTelCRM, "N") == 0 )
         {
            Gx_msg = "N";
         }
         else
         {
            /* Using cursor W005K3 */
            pr_default.execute(1, new Object[] {AV7Ec, AV41DtaIni, AV8FilCod, AV42DtaFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3301CRClOTip = W005K3_A3301CRClOTip[0];
               A3299CRClODtaPr = W005K3_A3299CRClODtaPr[0];
               A26CMFilCod = W005K3_A26CMFilCod[0];
               A25CMEmpCod = W005K3_A25CMEmpCod[0];
               Gx_msg = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":VERIFICANDO CMPM2");
         /* Using cursor W005K4 */
         pr_default.execute(2);
         // W005K4 takes no parameters, and its first row supplies AV119CMPM2VdaFilDep.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2225CMPm2Cod = W005K4_A2225CMPm2Cod[0];
            A2224CMPM2VdaFi = W005K4_A2224CMPM2VdaFi[0];
            AV119CMPM2VdaFilDep = A2224CMPM2VdaFi;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // When a CRM row was found, S122 runs with the program name WCR02V3. wcr02v3 then opens
         // only if AV19AcesOk is "S".
         if ( StringUtil.StrCmp(Gx_msg, "S") == 0 )
         {
            AV114UsuNomAux = AV6UsuNom;
            AV67CMPrgNom = "WCR02V3";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               args = new object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, "", AV9V1, AV114UsuNomAux};
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v3", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV5CMEmpNomFa = (string)((string)(args[2]));
                  AV9V1 = (short)((short)(args[4]));
                  AV114UsuNomAux = (string)((string)(args[5]));
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            }
         }
         base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":VERIFICANDO CMFIA");
         /* Using cursor W005K5 */
         pr_default.execute(3, new Object[] {AV7Ec, AV8FilCod});
         // W005K5 loads the file generation date, the show-screen quantity flag and AV121CMFiAPec
         // from the first matching row. The generation date is later compared with the branch day
         // date.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2068CMFiACod = W005K5_A2068CMFiACod[0];
            A25CMEmpCod = W005K5_A25CMEmpCod[0];
            A2054CMFiADtaGe = W005K5_A2054CMFiADtaGe[0];
            A2061CMFiAMosTe = W005K5_A2061CMFiAMosTe[0];
            A2091CMFIAPEC = W005K5_A2091CMFIAPEC[0];
            AV82CMFilDtaGerRTo = A2054CMFiADtaGe;
            AV61CMFilMosTelQtd = A2061CMFiAMosTe;
            AV121CMFiAPec = A2091CMFIAPEC;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":VERIFICANDO CMFIL");
         /* Using cursor W005K6 */
         pr_default.execute(4, new Object[] {AV7Ec, AV8FilCod});
         // W005K6 reads the branch/company record and copies its columns into the AV fields. These
         // fields are passed on to pcr08f and used by the later checks.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A26CMFilCod = W005K6_A26CMFilCod[0];
            A25CMEmpCod = W005K6_A25CMEmpCod[0];
            A1581CMEmpDesVd = W005K6_A1581CMEmpDesVd[0];
            A1618CMEmpTS = W005K6_A1618CMEmpTS[0];
            A1850CMFilCodMS = W005K6_A1850CMFilCodMS[0];
            A1629CMEmpCRPrx = W005K6_A1629CMEmpCRPrx[0];
            A680CMFilFar = W005K6_A680CMFilFar[0];
            A993CMFilCli = W005K6_A993CMFilCli[0];
            A1871CMFilCRTip = W005K6_A1871CMFilCRTip[0];
            A2038CMFIlFecCx = W005K6_A2038CMFIlFecCx[0];
            A1880CMFilCRAlt = W005K6_A1880CMFilCRAlt[0];
            A1589CMEmpCRUsa = W005K6_A1589CMEmpCRUsa[0];
            A1886CMFilVdaEs = W005K6_A1886CMFilVdaEs[0];
            A1582CMEmpCRNro = W005K6_A1582CMEmpCRNro[0];
            A637CMEmpCEQtd = W005K6_A637CMEmpCEQtd[0];
            A1893CMFilTodPr = W005K6_A1893CMFilTodPr[0];
            A1588CMEmpCRPar = W005K6_A1588CMEmpCRPar[0];
            A1894CMFilAceNr = W005K6_A1894CMFilAceNr[0];
            A1895CMFilAceFi = W005K6_A1895CMFilAceFi[0];
            A1874CMFilEstFr = W005K6_A1874CMFilEstFr[0];
            A1601CMEmpFazFe = W005K6_A1601CMEmpFazFe[0];
            A683CMFilLojEs = W005K6_A683CMFilLojEs[0];
            A1899CMFilCRTIV = W005K6_A1899CMFilCRTIV[0];
            A1900CMFilCRTIC = W005K6_A1900CMFilCRTIC[0];
            A1877CMFilCRMod = W005K6_A1877CMFilCRMod[0];
            A1878CMFilTipVd = W005K6_A1878CMFilTipVd[0];
            A1910CMFilCVVCo = W005K6_A1910CMFilCVVCo[0];
            A1912CMFIlCVVNa = W005K6_A1912CMFIlCVVNa[0];
            A1911CMFIlCVVSi = W005K6_A1911CMFIlCVVSi[0];
            A1882CMFilLimTa = W005K6_A1882CMFilLimTa[0];
            A1876CMFilAceQt = W005K6_A1876CMFilAceQt[0];
            A1919CMFilCRAce = W005K6_A1919CMFilCRAce[0];
            A1881CMFilCRIns = W005K6_A1881CMFilCRIns[0];
            A1854CMFilMedPg = W005K6_A1854CMFilMedPg[0];
            A1948CMFilUsaCP = W005K6_A1948CMFilUsaCP[0];
            A1901CMFilModIm = W005K6_A1901CMFilModIm[0];
            A1953CMFilZerSe = W005K6_A1953CMFilZerSe[0];
            A1875CMFIlPthIn = W005K6_A1875CMFIlPthIn[0];
            A1856CMFilDtaDi = W005K6_A1856CMFilDtaDi[0];
            A1567CMEmpCEPrx = W005K6_A1567CMEmpCEPrx[0];
            A638CMEmpCEUsa = W005K6_A638CMEmpCEUsa[0];
            A679CMFilCECor = W005K6_A679CMFilCECor[0];
            A684CMFilPrcAc = W005K6_A684CMFilPrcAc[0];
            A1834CMFilCgc = W005K6_A1834CMFilCgc[0];
            A9861CMFilWatUp = W005K6_A9861CMFilWatUp[0];
            A1861CMFilEMa = W005K6_A1861CMFilEMa[0];
            A1581CMEmpDesVd = W005K6_A1581CMEmpDesVd[0];
            A1618CMEmpTS = W005K6_A1618CMEmpTS[0];
            A1629CMEmpCRPrx = W005K6_A1629CMEmpCRPrx[0];
            A1589CMEmpCRUsa = W005K6_A1589CMEmpCRUsa[0];
            A1582CMEmpCRNro = W005K6_A1582CMEmpCRNro[0];
            A637CMEmpCEQtd = W005K6_A637CMEmpCEQtd[0];
            A1588CMEmpCRPar = W005K6_A1588CMEmpCRPar[0];
            A1601CMEmpFazFe = W005K6_A1601CMEmpFazFe[0];
            A1567CMEmpCEPrx = W005K6_A1567CMEmpCEPrx[0];
            A638CMEmpCEUsa = W005K6_A638CMEmpCEUsa[0];
            AV27CMEmpDesV = A1581CMEmpDesVd;
            AV120CMEmpTS = A1618CMEmpTS;
            // AV144CMFilCodMS is the code printed in the final window caption.
            AV144CMFilCodMS = A1850CMFilCodMS;
            AV11CliCod = A1629CMEmpCRPrx;
            AV12CMFilFar = A680CMFilFar;
            AV81CMFilCli = A993CMFilCli;
            AV13TipRec = A1871CMFilCRTip;
            AV197CMFIlFecCxaDia = A2038CMFIlFecCx;
            // AV14CMFilUsaIm is set to "S" for every branch read here and does not come from the
            // record.
            AV14CMFilUsaIm = "S";
            // An alter-product setting of "A" is stored as "S", and any other value is copied as
            // it is. For example, "A" gives "S" and "N" stays "N".
            if ( StringUtil.StrCmp(A1880CMFilCRAlt, "A") == 0 )
            {
               AV16AltPro = "S";
            }
            else
            {
               AV16AltPro = A1880CMFilCRAlt;
            }
            AV17V2 = A1589CMEmpCRUsa;
            AV24PerEstNeg = A1886CMFilVdaEs;
            AV25CMEmpNroR = A1582CMEmpCRNro;
            AV26CRPtm2NroP = A637CMEmpCEQtd;
            AV28TodEstTmp = A1893CMFilTodPr;
            AV31UsaParVda = A1588CMEmpCRPar;
            AV32AceNroSer = A1894CMFilAceNr;
            AV33AceFilEnt = A1895CMFilAceFi;
            AV34CMFilEstFr = A1874CMFilEstFr;
            AV35FazFecMes = A1601CMEmpFazFe;
            AV106CMFilLojEsc = A683CMFilLojEs;
            if ( StringUtil.StrCmp(A683CMFilLojEs, "D") == 0 )
            {
               AV18FilDepOk = "S";
            }
            AV44TIVis = A1899CMFilCRTIV;
            AV43TICre = A1900CMFilCRTIC;
            AV45CMFilCRMod = A1877CMFilCRMod;
            // The same mode column fills both AV45CMFilCRMod and AV64CMFilCRModTelVdaPro.
            AV64CMFilCRModTelVdaPro = A1877CMFilCRMod;
            AV47CMFilTipVd = A1878CMFilTipVd;
            AV50CVVCom = A1910CMFilCVVCo;
            AV51CVVNad = A1912CMFIlCVVNa;
            AV52CVVSim = A1911CMFIlCVVSi;
            AV53LimTabMov = A1882CMFilLimTa;
            AV55AceQtd1Vez = A1876CMFilAceQt;
            AV54AcePreVdaC = A1919CMFilCRAce;
            AV59InsUpd = A1881CMFilCRIns;
            AV60CMFilMedPg = A1854CMFilMedPg;
            AV63CMFilUsaCPg = A1948CMFilUsaCP;
            AV92CMFilModImpFis = A1901CMFilModIm;
            // A fiscal printer model of 0 means the branch uses no fiscal printer ("N"); any other
            // model gives "S".
            if ( A1901CMFilModIm == 0 )
            {
               AV29UsaImpFis = "N";
            }
            else
            {
               AV29UsaImpFis = "S";
            }
            AV70CMFilZerSeqIniDia = A1953CMFilZerSe;
            AV74CMFIlPthInsSis = A1875CMFIlPthIn;
            AV83CMFilDtaDia = A1856CMFilDtaDi;
            AV103CMEmpCEPrxPro = A1567CMEmpCEPrx;
            AV104CMEmpCEUsaGrpSgr = A638CMEmpCEUsa;
            AV105CMFilCECorNro = A679CMFilCECor;
            AV107CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
            AV214CMFilCgc = A1834CMFilCgc;
            AV218CMFilWatUp = A9861CMFilWatUp;
            AV219CMFilEMa = A1861CMFilEMa;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // If the tax id, the WhatsApp field or the e-mail of the branch is blank, and
         // prototype.txt is not found, wcr04h1 opens with AV220ChamarApi set to "S". No values are
         // read back from that call.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV214CMFilCgc)) || String.IsNullOrEmpty(StringUtil.RTrim( AV218CMFilWatUp)) || String.IsNullOrEmpty(StringUtil.RTrim( AV219CMFilEMa))) )
         {
            if ( FileUtil.FileExists( "prototype.txt") == 0 )
            {
               AV220ChamarApi = "S";
               args = new object[]{ AV7Ec, AV8FilCod, AV6UsuNom, AV220ChamarApi};
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr04h1", new object[]{ context, remoteHandle, base.context}, "execute", args);
            }
         }
         // Final caption. The BELNOVO code now comes after the program name, followed by 20
         // spaces and the company name.
         this.setCaption( StringUtil.Trim( StringUtil.Str( (decimal)(AV7Ec), 3, 0))+" - "+StringUtil.Trim( AV5CMEmpNomFa)+"      Filial : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8FilCod), 3, 0))+"       Usuário : "+StringUtil.Trim( AV6UsuNom)+"        Programa : "+StringUtil.Trim( AV223Pgmname)+"       CÓDIGO BELNOVO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV144CMFilCodMS), 6, 0))+StringUtil.Space( 20)+AV5CMEmpNomFa);
         // A blank install path falls back to C:\BELNOVO\. The field keeps any earlier value if
         // W005K6 found no row.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV74CMFIlPthInsSis)) )
         {
            AV74CMFIlPthInsSis = "C:\\BELNOVO\\";
         }
         base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":VERIFICANDO ACESSA DADOS DA ESTAÇÃO");
         // S132 loads the station data and can end startup through returnInSub.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The month-close check runs only when AV9V1 is not 1 and the company flag AV35FazFecMes
         // is "S".
         if ( AV9V1 != 1 )
         {
            if ( StringUtil.StrCmp(AV35FazFecMes, "S") == 0 )
            {
               // Takes the month before the branch day date. For 15/03 of a year this gives month
               // 2 of the same year. For 10/01 it gives month 12 of the year before.
               AV38DtaAnt = DateTimeUtil.AddMth( AV83CMFilDtaDia, -1);
               AV36DSRanAno = (short)(DateTimeUtil.Year( AV38DtaAnt));
               AV37DSRMeMes = (short)(DateTimeUtil.Month( AV38DtaAnt));
               AV65Flg = "N";
               base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":VERIFICANDO FECHAMENTO MÊS");
               /* Using cursor W005K7 */
               pr_default.execute(5, new Object[] {AV7Ec, AV8FilCod, AV36DSRanAno, AV37DSRMeMes});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A4714DSRMeMes = W005K7_A4714DSRMeMes[0];
                  A4713DSRAnAno = W005K7_A4713DSRAnAno[0];
                  A26CMFilCod = W005K7_A26CMFilCod[0];
                  A25CMEmpCod = W005K7_A25CMEmpCod[0];
                  A4596DSRMeSts = W005K7_A4596DSRMeSts[0];
                  // The previous month counts as closed only if its row has status "F". When no
                  // row is found the flag stays "N", and the warning is shown.
                  if ( StringUtil.StrCmp(A4596DSRMeSts, "F") == 0 )
                  {
                     AV65Flg = "S";
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(5);
               if ( StringUtil.StrCmp(AV65Flg, "N") == 0 )
               {
                  // The warning uses code 98 and tells the user to close the month or switch off
                  // the company parameter. wds02e1 then opens with "S" and "Y" in slots 3 and 4.
                  args = new object[]{ (short)(98), "NÃO FOI FEITO O FECHAMENTO", "DO MÊS ANTERIOR !!!", "PARA NÃO VER MAIS ESSA MENSAGEM É NECESSÁRIO FECHAR O MÊS", "OU DESABILITAR O PARÂMETRO NA EMPRESA", "NA PASTA GERAL !!!", "", AV223Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{ context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV223Pgmname = (string)((string)(args[7]));
                  }
                  args = new object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, "S", "Y", AV6UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldds", "GeneXus.Programs.wds02e1", new object[]{ context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV7Ec = (short)((short)(args[0]));
                     AV8FilCod = (short)((short)(args[1]));
                     AV5CMEmpNomFa = (string)((string)(args[2]));
                     AV6UsuNom = (string)((string)(args[5]));
                  }
                  edtavEc.setValue( (long)(AV7Ec));
                  edtavFilcod.setValue( (long)(AV8FilCod));
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa);
                  edtavUsunom.setValue( AV6UsuNom);
               }
            }
         }
         base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":VERIFICANDO USUÁRIO DO CAIXA");
         /* Using cursor W005K8 */
         pr_default.execute(6, new Object[] {AV7Ec, AV6UsuNom});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A848CMUsuNom = W005K8_A848CMUsuNom[0];
            A25CMEmpCod = W005K8_A25CMEmpCod[0];
            A1643CMUsuSomCx = W005K8_A1643CMUsuSomCx[0];
            AV48CMUSuSomCx = A1643CMUsuSomCx;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
         if ( StringUtil.StrCmp(AV48CMUSuSomCx, "S") == 0 )
         {
            // The branch code is saved before the cash register flow because pcr08f can return a
            // different branch. It is restored at the end of this path.
            AV21AuxFilCod = AV8FilCod;
            AV67CMPrgNom = "TCR05A";
            AV114UsuNomAux = AV6UsuNom;
            args = new object[]{ AV7Ec, AV67CMPrgNom, AV114UsuNomAux, AV19AcesOk};
            // evlavo07a checks whether the user may run program TCR05A and returns the answer in
            // AV19AcesOk.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[]{ context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)((short)(args[0]));
               AV67CMPrgNom = (string)((string)(args[1]));
               AV114UsuNomAux = (string)((string)(args[2]));
               AV19AcesOk = (string)((string)(args[3]));
            }
            edtavEc.setValue( (long)(AV7Ec));
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // pcr08i runs only when the table movement limit is not "N" and the company flag
               // AV120CMEmpTS is not "S".
               if ( ( StringUtil.StrCmp(AV53LimTabMov, "N") != 0 ) && ( StringUtil.StrCmp(AV120CMEmpTS, "S") != 0 ) )
               {
                  args = new object[0];
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08i", new object[]{ context, remoteHandle, base.context}, "execute", args);
               }
               AV114UsuNomAux = AV6UsuNom;
               base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":PCR08F");
               // pcr08f takes 42 positional slots, and every slot is read back in the same order.
               // AV8FilCod is passed in slots 1 and 4. Because slot 4 is copied back last, its
               // value is the one kept.
               args = new object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV20NroCxa, AV8FilCod, AV11CliCod, AV12CMFilFar, AV13TipRec, AV14CMFilUsaIm, AV15Loj199, AV16AltPro, AV9V1, AV17V2, AV24PerEstNeg, AV25CMEmpNroR, AV26CRPtm2NroP, AV27CMEmpDesV, AV28TodEstTmp, AV29UsaImpFis, AV31UsaParVda, AV32AceNroSer, AV33AceFilEnt, AV34CMFilEstFr, AV44TIVis, AV43TICre, AV45CMFilCRMod, AV47CMFilTipVd, AV50CVVCom, AV51CVVNad, AV52CVVSim, AV54AcePreVdaC, AV55AceQtd1Vez, AV59InsUpd, AV60CMFilMedPg, AV61CMFilMosTelQtd, AV63CMFilUsaCPg, AV83CMFilDtaDia, AV92CMFilModImpFis, AV81CMFilCli, AV121CMFiAPec, AV79DtaValUso, AV114UsuNomAux};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08f", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 42 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV5CMEmpNomFa = (string)((string)(args[2]));
                  AV20NroCxa = (short)((short)(args[3]));
                  AV8FilCod = (short)((short)(args[4]));
                  AV11CliCod = (long)((long)(args[5]));
                  AV12CMFilFar = (string)((string)(args[6]));
                  AV13TipRec = (short)((short)(args[7]));
                  AV14CMFilUsaIm = (string)((string)(args[8]));
                  AV15Loj199 = (string)((string)(args[9]));
                  AV16AltPro = (string)((string)(args[10]));
                  AV9V1 = (short)((short)(args[11]));
                  AV17V2 = (string)((string)(args[12]));
                  AV24PerEstNeg = (string)((string)(args[13]));
                  AV25CMEmpNroR = (short)((short)(args[14]));
                  AV26CRPtm2NroP = (short)((short)(args[15]));
                  AV27CMEmpDesV = (decimal)((decimal)(args[16]));
                  AV28TodEstTmp = (string)((string)(args[17]));
                  AV29UsaImpFis = (string)((string)(args[18]));
                  AV31UsaParVda = (string)((string)(args[19]));
                  AV32AceNroSer = (string)((string)(args[20]));
                  AV33AceFilEnt = (string)((string)(args[21]));
                  AV34CMFilEstFr = (string)((string)(args[22]));
                  AV44TIVis = (string)((string)(args[23]));
                  AV43TICre = (string)((string)(args[24]));
                  AV45CMFilCRMod = (short)((short)(args[25]));
                  AV47CMFilTipVd = (string)((string)(args[26]));
                  AV50CVVCom = (short)((short)(args[27]));
                  AV51CVVNad = (short)((short)(args[28]));
                  AV52CVVSim = (short)((short)(args[29]));
                  AV54AcePreVdaC = (string)((string)(args[30]));
                  AV55AceQtd1Vez = (string)((string)(args[31]));
                  AV59InsUpd = (string)((string)(args[32]));
                  AV60CMFilMedPg = (short)((short)(args[33]));
                  AV61CMFilMosTelQtd = (string)((string)(args[34]));
                  AV63CMFilUsaCPg = (string)((string)(args[35]));
                  AV83CMFilDtaDia = (DateTime)((DateTime)(args[36]));
                  AV92CMFilModImpFis = (short)((short)(args[37]));
                  AV81CMFilCli = (short)((short)(args[38]));
                  AV121CMFiAPec = (string)((string)(args[39]));
                  AV79DtaValUso = (DateTime)((DateTime)(args[40]));
                  AV114UsuNomAux = (string)((string)(args[41]));
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               edtavNrocxa.setValue( (long)(AV20NroCxa));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavDtavaluso.setValue( AV79DtaValUso);
               // If pcr08f returns the validity date 31/12/9999, the routine returns at once and
               // skips restoring the saved branch code.
               if ( AV79DtaValUso == context.localUtil.CToD( "31/12/9999", 4) )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            // The saved branch code is restored, and the panel always closes after this path.
            AV8FilCod = AV21AuxFilCod;
            edtavFilcod.setValue( (long)(AV8FilCod));
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            if ( StringUtil.StrCmp(AV48CMUSuSomCx, "V") == 0 )
            {
               AV21AuxFilCod = AV8FilCod;
               // For cashier flag "V", access is checked for program TTCR26B. If access is
               // granted, pcr79a runs in mode "V" with zero amounts and empty text slots. The
               // panel closes whether or not access was granted.
               AV67CMPrgNom = "TTCR26B";
               AV114UsuNomAux = AV6UsuNom;
               args = new object[]{ AV7Ec, AV67CMPrgNom, AV114UsuNomAux, AV19AcesOk};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV67CMPrgNom = (string)((string)(args[1]));
                  AV114UsuNomAux = (string)((string)(args[2]));
                  AV19AcesOk = (string)((string)(args[3]));
               }
               edtavEc.setValue( (long)(AV7Ec));
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  args = new object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, 0L, AV178CXCxaCheOut, (decimal)(0), "", "", "V", AV114UsuNomAux};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr79a", new object[]{ context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     AV7Ec = (short)((short)(args[0]));
                     AV8FilCod = (short)((short)(args[1]));
                     AV5CMEmpNomFa = (string)((string)(args[2]));
                     AV178CXCxaCheOut = (short)((short)(args[4]));
                     AV114UsuNomAux = (string)((string)(args[9]));
                  }
                  edtavEc.setValue( (long)(AV7Ec));
                  edtavFilcod.setValue( (long)(AV8FilCod));
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               }
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            else
            {
               // The auto-configuration checkbox starts unchecked and hidden. It is shown only
               // when the user name is exactly "SUPERVISOR".
               AV66CfgAutPrg = "N";
               chkavCfgautprg.setValue( AV66CfgAutPrg);
               chkavCfgautprg.setVisible( 0);
               if ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") == 0 )
               {
                  chkavCfgautprg.setVisible( 1);
               }
               base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":VISÍVEL - INVISÍVEL");
               // S142 sets which controls are visible or hidden and can end startup through
               // returnInSub.
               S142 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // For client type 9, a warning is shown when the generation date from W005K5 is
               // earlier than the branch day date, or when it is DateTime.MinValue (never set).
               if ( AV81CMFilCli == 9 )
               {
                  if ( ( AV82CMFilDtaGerRTo < AV83CMFilDtaDia ) || ( DateTime.MinValue == AV82CMFilDtaGerRTo ) )
                  {
                     GXutil.msg( me(), "* A T E N Ç Ã O * Não Foi Gerado o Arquivo para Enviar para a Rede Total !!!");
                  }
               }
               AV85MosMsg = "S";
               AV134Vetor[49] = "XX";
               refreshArray("Vetor");
               // Slot 11 of the WCR03E2 settings gives AV202TelSimplEnt.
               args = new object[]{ AV7Ec, AV8FilCod, "WCR03E2", AV134Vetor};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV134Vetor = (string[])(args[3]);
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               AV202TelSimplEnt = StringUtil.Trim( AV134Vetor[11]);
               AV134Vetor[49] = "XX";
               refreshArray("Vetor");
               // The WCM00A settings are read again. Slot 9 opens the wcr02n5 screen, slot 50
               // switches the XML reminder on, and slot 31 holds the last date the XML files were
               // sent.
               args = new object[]{ AV7Ec, AV8FilCod, "WCM00A", AV134Vetor};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV134Vetor = (string[])(args[3]);
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               AV135AbrTelProPer = StringUtil.Trim( AV134Vetor[9]);
               AV175MostrarMsg = StringUtil.Trim( AV134Vetor[50]);
               // Slot 31 is parsed as a date-time with format 4.
               AV174DtaEnvXML = context.localUtil.CToT( StringUtil.Trim( AV134Vetor[31]), 4);
               if ( StringUtil.StrCmp(AV175MostrarMsg, "S") == 0 )
               {
                  // The reminder shows only when the current month number differs from the month
                  // of the stored send date. Years are not compared.
                  if ( ( DateTimeUtil.Month( Gx_date) != DateTimeUtil.Month( AV174DtaEnvXML) ) )
                  {
                     // The reminder refers to the previous month. In January this gives 12, and in
                     // May it gives 4.
                     AV176MesXML = (short)(DateTimeUtil.Month( Gx_date));
                     if ( AV176MesXML == 1 )
                     {
                        AV176MesXML = 12;
                     }
                     else
                     {
                        AV176MesXML = (short)(AV176MesXML-1);
                     }
                     // S152 runs between computing AV176MesXML and building the message that shows
                     // AV177MesDes, and it can end startup.
                     S152 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                     Gx_msg = "DE CONTABILIDADE REFERENTE AO MÊS: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV176MesXML), 10, 0))+" - "+StringUtil.Trim( AV177MesDes);
                     // The XML reminder is shown three times through wcm08h1g, numbered 01/03 to
                     // 03/03. After that, wcm0a asks for a user.
                     args = new object[]{ "NÃO ENVIADO OS ARQUIVOS XML PARA ESCRITÓRIO", Gx_msg, "INFORMAR A SENHA A SEGUIR PARA CONFIRMAR ENVIO !!!", "LEMBRANDO QUE É DE SUA RESPONSABILIDADE O ENVIO DOS ARQUIVOS", "Mensagem 01/03", AV223Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        Gx_msg = (string)((string)(args[1]));
                        AV223Pgmname = (string)((string)(args[5]));
                     }
                     args = new object[]{ "NÃO ENVIADO OS ARQUIVOS XML PARA ESCRITÓRIO", Gx_msg, "INFORMAR A SENHA A SEGUIR PARA CONFIRMAR ENVIO !!!", "LEMBRANDO QUE É DE SUA RESPONSABILIDADE O ENVIO DOS ARQUIVOS", "Mensagem 02/03", AV223Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        Gx_msg = (string)((string)(args[1]));
                        AV223Pgmname = (string)((string)(args[5]));
                     }
                     args = new object[]{ "NÃO ENVIADO OS ARQUIVOS XML PARA ESCRITÓRIO", Gx_msg, "INFORMAR A SENHA A SEGUIR PARA CONFIRMAR ENVIO !!!", "LEMBRANDO QUE É DE SUA RESPONSABILIDADE O ENVIO DOS ARQUIVOS", "Mensagem 03/03", AV223Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        Gx_msg = (string)((string)(args[1]));
                        AV223Pgmname = (string)((string)(args[5]));
                     }
                     args = new object[]{ AV7Ec, AV94UsrNomAux, AV124CMUsuFun};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV7Ec = (short)((short)(args[0]));
                        AV94UsrNomAux = (string)((string)(args[1]));
                        AV124CMUsuFun = (string)((string)(args[2]));
                     }
                     edtavEc.setValue( (long)(AV7Ec));
                     // Only the user "SUPERVISOR", or a user whose function flag is "S", can
                     // confirm. Confirmation writes the current date-time into slot 31 and saves
                     // the settings. This makes the months equal, so the reminder stays hidden for
                     // the rest of the month. wcm08h1 is then called with code 10.
                     if ( ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV124CMUsuFun, "S") == 0 ) )
                     {
                        AV134Vetor[31] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                        refreshArray("Vetor");
                        AV134Vetor[49] = "T";
                        refreshArray("Vetor");
                        args = new object[]{ AV7Ec, AV8FilCod, "WCM00A", AV134Vetor};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[]{ context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV7Ec = (short)((short)(args[0]));
                           AV8FilCod = (short)((short)(args[1]));
                           AV134Vetor = (string[])(args[3]);
                        }
                        edtavEc.setValue( (long)(AV7Ec));
                        edtavFilcod.setValue( (long)(AV8FilCod));
                        args = new object[]{ (short)(10), "", "", "", "", "", "", AV75Programa};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{ context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV75Programa = (string)((string)(args[7]));
                        }
                     }
                     else
                     {
                        // When wcm0a returns a non-empty name without that authority, wcm08h1a
                        // shows the supervisor-only message. An empty name shows nothing.
                        if ( StringUtil.StrCmp(AV94UsrNomAux, "") != 0 )
                        {
                           args = new object[]{ "APENAS SUPERVISOR TEM AUTORIDADE !!!", "", ""};
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new object[]{ context, remoteHandle, base.context}, "execute", args);
                        }
                     }
                  }
               }
               // Slot 9 of the WCM00A settings decides whether wcr02n5 opens.
               if ( StringUtil.StrCmp(AV135AbrTelProPer, "S") == 0 )
               {
                  args = new object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02n5", new object[]{ context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)((short)(args[0]));
                     AV8FilCod = (short)((short)(args[1]));
                     AV5CMEmpNomFa = (string)((string)(args[2]));
                     AV9V1 = (short)((short)(args[3]));
                     AV6UsuNom = (string)((string)(args[4]));
                  }
                  edtavEc.setValue( (long)(AV7Ec));
                  edtavFilcod.setValue( (long)(AV8FilCod));
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa);
                  edtavUsunom.setValue( AV6UsuNom);
               }
               // The status bar is cleared once the visible checks are done.
               base.context.msgStatus( "");
               AV94UsrNomAux = AV6UsuNom;
               // Gx_date is passed to pcr74d and read back, so the date used by the later steps is
               // the one that pcr74d returns.
               args = new object[]{ AV7Ec, AV8FilCod, AV94UsrNomAux, Gx_date, AV6UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr74d", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV94UsrNomAux = (string)((string)(args[2]));
                  Gx_date = (DateTime)((DateTime)(args[3]));
                  AV6UsuNom = (string)((string)(args[4]));
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavUsunom.setValue( AV6UsuNom);
               // The evlavo57b and pcx01c calls happen only on branch 1, and only when client type
               // AV81CMFilCli is 3.
               if ( AV8FilCod == 1 )
               {
                  if ( AV81CMFilCli == 3 )
                  {
                     args = new object[]{ AV7Ec, AV6UsuNom, "WCM00A", AV7Ec, AV8FilCod, "", "B", "", "", "", "", "", "", ""};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57b", new object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 14 ) )
                     {
                        AV7Ec = (short)((short)(args[0]));
                        AV6UsuNom = (string)((string)(args[1]));
                        AV7Ec = (short)((short)(args[3]));
                        AV8FilCod = (short)((short)(args[4]));
                     }
                     edtavEc.setValue( (long)(AV7Ec));
                     edtavUsunom.setValue( AV6UsuNom);
                     edtavEc.setValue( (long)(AV7Ec));
                     edtavFilcod.setValue( (long)(AV8FilCod));
                     args = new object[]{ AV7Ec, AV8FilCod, AV83CMFilDtaDia, AV46CXCxaCheOu, "", "A", AV114UsuNomAux};
                     GeneXus.Metadata.ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01c", new object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV7Ec = (short)((short)(args[0]));
                        AV8FilCod = (short)((short)(args[1]));
                        AV83CMFilDtaDia = (DateTime)((DateTime)(args[2]));
                        AV46CXCxaCheOu = (short)((short)(args[3]));
                        AV114UsuNomAux = (string)((string)(args[6]));
                     }
                     edtavEc.setValue( (long)(AV7Ec));
                     edtavFilcod.setValue( (long)(AV8FilCod));
                  }
               }
               // S162 runs before the SAT/NFe lookup and can end startup through returnInSub.
               S162 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // evlavo04o returns AV154UsaSAT_NFe together with the usual company, branch and
               // user slots.
               args = new object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV154UsaSAT_NFe, AV9V1, AV6UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04o", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV5CMEmpNomFa = (string)((string)(args[2]));
                  AV154UsaSAT_NFe = (string)((string)(args[3]));
                  AV9V1 = (short)((short)(args[4]));
                  AV6UsuNom = (string)((string)(args[5]));
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               edtavUsunom.setValue( AV6UsuNom);
               // This whole block is skipped when the trimmed, upper-cased database name is "DBF".
               if ( StringUtil.StrCmp( StringUtil.Upper( StringUtil.Trim( AV142DB_Name)), "DBF") != 0 )
               {
                  AV134Vetor[49] = "XX";
                  refreshArray("Vetor");
                  args = new object[]{ AV7Ec, AV8FilCod, "FENDARA", AV134Vetor};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[]{ context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV7Ec = (short)((short)(args[0]));
                     AV8FilCod = (short)((short)(args[1]));
                     AV134Vetor = (string[])(args[3]);
                  }
                  edtavEc.setValue( (long)(AV7Ec));
                  edtavFilcod.setValue( (long)(AV8FilCod));
                  AV181DtaKH = context.localUtil.CToD( AV134Vetor[30], 4);
                  // evlavo101e in mode "A" runs only when the stored date in slot 30 differs from
                  // today. Slot 30 is then set to today and saved with slot 49 set to "31", so
                  // this runs at most once a day. If slot 30 does not parse, it never matches
                  // today and the step runs.
                  if ( AV181DtaKH != Gx_date )
                  {
                     // The status is preset to "A" before evlavo101e runs in mode "A", and slot 2
                     // carries the status back. Each evlavo101e call is followed by an evlavo101g
                     // call with no arguments.
                     AV180CRCliKHSts = "A";
                     args = new object[]{ AV7Ec, "A", AV180CRCliKHSts};
                     GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101e", new object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV7Ec = (short)((short)(args[0]));
                        AV180CRCliKHSts = (string)((string)(args[2]));
                     }
                     edtavEc.setValue( (long)(AV7Ec));
                     args = new object[0];
                     GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101g", new object[]{ context, remoteHandle, base.context}, "execute", args);
                     // Today's date is written into slot 30 in format 4, the same format used to
                     // read it back.
                     AV134Vetor[30] = context.localUtil.DToC( Gx_date, 4, "/");
                     refreshArray("Vetor");
                     AV134Vetor[49] = "31";
                     refreshArray("Vetor");
                     args = new object[]{ AV7Ec, AV8FilCod, "FENDARA", AV134Vetor};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[]{ context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV7Ec = (short)((short)(args[0]));
                        AV8FilCod = (short)((short)(args[1]));
                        AV134Vetor = (string[])(args[3]);
                     }
                     edtavEc.setValue( (long)(AV7Ec));
                     edtavFilcod.setValue( (long)(AV8FilCod));
                  }
                  // evlavo101e in mode "C" runs every time this block is reached. The status it
                  // returns decides which of the two buttons is visible.
                  args = new object[]{ AV7Ec, "C", AV180CRCliKHSts};
                  GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101e", new object[]{ context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)((short)(args[0]));
                     AV180CRCliKHSts = (string)((string)(args[2]));
                  }
                  edtavEc.setValue( (long)(AV7Ec));
                  args = new object[0];
                  GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101g", new object[]{ context, remoteHandle, base.context}, "execute", args);
                  // Status "I" shows the off button and hides the on button. Any other status,
                  // including empty, shows the on button instead.
                  if ( StringUtil.StrCmp(AV180CRCliKHSts, "I") == 0 )
                  {
                     bttBtkhoff.setGXVisible( 1);
                     bttBtkhon.setGXVisible( 0);
                  }
                  else
                  {
                     bttBtkhoff.setGXVisible( 0);
                     bttBtkhon.setGXVisible( 1);
                  }
               }
               // evlavo43b runs in mode "L" and returns AV182CMNHDNro, which is shown in its edit
               // field. This is the last step of the normal path.
               args = new object[]{ AV7Ec, AV8FilCod, AV5CMEmpNomFa, "L", AV182CMNHDNro, AV9V1, AV6UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo43b", new object[]{ context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV5CMEmpNomFa = (string)((string)(args[2]));
                  AV182CMNHDNro = (string)((string)(args[4]));
                  AV9V1 = (short)((short)(args[5]));
                  AV6UsuNom = (string)((string)(args[6]));
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               edtavCmnhdnro.setValue( AV182CMNHDNro);
               edtavUsunom.setValue( AV6UsuNom);
            }
         }
      }

   }

}
