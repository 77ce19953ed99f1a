/*
 * Holds part of the ttcc02a transaction screen for current-account movements: startup defaults,
 * loading one movement row, a change check against saved values, and an event that calls another
 * program. standaloneStartupServer runs standaloneNotModal, which disables display fields and
 * reads the company and branch rows. It then runs standaloneModal in INS mode, which stamps dates,
 * program and user and, on a fresh screen, reads the bank row and computes balances through pcc04a
 * and pcc14e. Load0C11 reads a movement by its four keys into the A fields, and ZM0C11 copies
 * values into the Z fields, which isModified later compares against the A fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcc02a : GXTransaction
   {
      /// <summary>
      /// Clears both 100-slot string arrays and passes them, together with the other screen
      /// variables, to wmodelo4 in fldout4, which is loaded by name. It then copies back what that
      /// program returned and shows the values in the read-only fields. eventLevelContext and
      /// eventLevelResetContext bracket the work and must stay paired.
      /// </summary>
      protected void E120C2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and the code indexes GX_I-1, so slots 0 to 99 are cleared.
         // Calling refreshArray after each write keeps the bound screen array in step.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV36V_Eventos[0] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[1] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[2] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[3] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[4] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[5] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[6] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[7] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[8] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[9] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[10] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[11] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[12] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[13] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[14] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV36V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         // The two arrays are passed as references, so the called program can change their
         // contents in place; the scalars come back only through the args slots read below.
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, AV36V_Eventos, AV35Programa_Autoridade, AV43Pgmname, AV34Evento_Retorno, AV29V1, AV16UsuNom} ;
         // The class is found at run time by assembly and type name and is invoked through its
         // execute method, with the constructor arguments given in the first array.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The copy-back runs only when args still holds nine entries; otherwise all nine
         // variables keep their values from before the call. Each cast expects the slot to hold
         // the same type it was given, so a boxed int left in a short slot throws
         // InvalidCastException.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            AV36V_Eventos = (String[])(args[3]) ;
            AV35Programa_Autoridade = (String[])(args[4]) ;
            AV43Pgmname = (String)(args[5]) ;
            AV34Evento_Retorno = (short)(args[6]) ;
            AV29V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         // Numeric variables are widened to long for setValue.
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV19FilCod) );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavPgmname.setValue( AV43Pgmname );
         edtavV1.setValue( (long)(AV29V1) );
         edtavUsunom.setValue( AV16UsuNom );
         eventLevelResetContext();
         /* End event E120C2. */
      }

      /// <summary>
      /// Defaults are computed only while AnyError is 0, but the caption and PreviousBitmap are set
      /// in either case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // Mode is forced to INS before standaloneModal so that its insert branch runs,
            // stamping the dates and loading the bank data.
            Gx_mode = "INS" ;
            standaloneModal( ) ;
            // The dates and launch branch that standaloneModal set are kept in the i fields as the
            // insert defaults.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i378CCMovCDta = A378CCMovCDta;
               i379CCMovCHor = A379CCMovCHor;
               i371CCMovDtaLa = A371CCMovDtaLa;
               i380CCMovDtaTr = A380CCMovDtaTr;
               i8553CCMovFilLc = A8553CCMovFilLc;
            }
         }
         set_caption( ) ;
         // Remembers the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 as soon as one of eleven editable fields differs from its Z field, and 0
      /// otherwise. Strings are compared with StringUtil.StrCmp; numbers and dates with !=. Fields
      /// outside this list, such as CCMovDtaPg or CCMovJus, never count as a change even though
      /// ZM0C11 saves them. For example, if A376CCMovVlr was loaded as 100.00 and the user enters
      /// 150.00, the method returns 1 at that check.
      /// </summary>
      public int isModified( )
      {
         if ( A367CCMovDtaVc != Z367CCMovDtaVc )
         {
            return 1 ;
         }
         if ( A368CCMovNro != Z368CCMovNro )
         {
            return 1 ;
         }
         if ( A369CCTmvCod != Z369CCTmvCod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A373CCMovFlag, Z373CCMovFlag) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A374CCMovObs, Z374CCMovObs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A375CCMovDC, Z375CCMovDC) != 0 )
         {
            return 1 ;
         }
         if ( A376CCMovVlr != Z376CCMovVlr )
         {
            return 1 ;
         }
         if ( A382DSDspCod != Z382DSDspCod )
         {
            return 1 ;
         }
         if ( A387CCMovDSGrp != Z387CCMovDSGrp )
         {
            return 1 ;
         }
         if ( A388CCMovDSSgr != Z388CCMovDSSgr )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A406CCMovObsAu, Z406CCMovObsAu) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Saves values into the Z fields by group: 53 or 0 saves the movement columns, 56 or 0 saves
      /// the bank columns, and -53 saves every key, movement and looked-up field after a load.
      /// </summary>
      protected void ZM0C11( short GX_JID )
      {
         if ( ( GX_JID == 53 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode the Z fields come from slot 0 of the T000C10 buffers. In INS mode
            // they come from the current A fields, so a new record starts with nothing marked as
            // changed.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8553CCMovFilLc = T000C10_A8553CCMovFilLc[0];
               Z8569CCMovVlrOr = T000C10_A8569CCMovVlrOr[0];
               Z367CCMovDtaVc = T000C10_A367CCMovDtaVc[0];
               Z368CCMovNro = T000C10_A368CCMovNro[0];
               Z374CCMovObs = T000C10_A374CCMovObs[0];
               Z375CCMovDC = T000C10_A375CCMovDC[0];
               Z378CCMovCDta = T000C10_A378CCMovCDta[0];
               Z379CCMovCHor = T000C10_A379CCMovCHor[0];
               Z381CCMovCPrg = T000C10_A381CCMovCPrg[0];
               Z371CCMovDtaLa = T000C10_A371CCMovDtaLa[0];
               Z380CCMovDtaTr = T000C10_A380CCMovDtaTr[0];
               Z372CCMovDtaPg = T000C10_A372CCMovDtaPg[0];
               Z377CCMovCUsu = T000C10_A377CCMovCUsu[0];
               Z370CMMoeDDta = T000C10_A370CMMoeDDta[0];
               Z373CCMovFlag = T000C10_A373CCMovFlag[0];
               Z376CCMovVlr = T000C10_A376CCMovVlr[0];
               Z8570CCMovJus = T000C10_A8570CCMovJus[0];
               Z383CCMov_DSMo = T000C10_A383CCMov_DSMo[0];
               Z384CCMovDSMov = T000C10_A384CCMovDSMov[0];
               Z385CCMovOrg = T000C10_A385CCMovOrg[0];
               Z386CCMovCCrCo = T000C10_A386CCMovCCrCo[0];
               Z387CCMovDSGrp = T000C10_A387CCMovDSGrp[0];
               Z388CCMovDSSgr = T000C10_A388CCMovDSSgr[0];
               Z6171CCMovIdeEx = T000C10_A6171CCMovIdeEx[0];
               Z6175CCMovTMMCo = T000C10_A6175CCMovTMMCo[0];
               Z406CCMovObsAu = T000C10_A406CCMovObsAu[0];
               Z6849CCMovSal = T000C10_A6849CCMovSal[0];
               Z6850CCMovSalOK = T000C10_A6850CCMovSalOK[0];
               Z6851CCMovSalSe = T000C10_A6851CCMovSalSe[0];
               Z7885CCMovDcx = T000C10_A7885CCMovDcx[0];
               Z8042CCMovSalSA = T000C10_A8042CCMovSalSA[0];
               Z9357CCMovCnfEx = T000C10_A9357CCMovCnfEx[0];
               Z369CCTmvCod = T000C10_A369CCTmvCod[0];
               Z382DSDspCod = T000C10_A382DSDspCod[0];
            }
            else
            {
               Z8553CCMovFilLc = A8553CCMovFilLc;
               Z8569CCMovVlrOr = A8569CCMovVlrOr;
               Z367CCMovDtaVc = A367CCMovDtaVc;
               Z368CCMovNro = A368CCMovNro;
               Z374CCMovObs = A374CCMovObs;
               Z375CCMovDC = A375CCMovDC;
               Z378CCMovCDta = A378CCMovCDta;
               Z379CCMovCHor = A379CCMovCHor;
               Z381CCMovCPrg = A381CCMovCPrg;
               Z371CCMovDtaLa = A371CCMovDtaLa;
               Z380CCMovDtaTr = A380CCMovDtaTr;
               Z372CCMovDtaPg = A372CCMovDtaPg;
               Z377CCMovCUsu = A377CCMovCUsu;
               Z370CMMoeDDta = A370CMMoeDDta;
               Z373CCMovFlag = A373CCMovFlag;
               Z376CCMovVlr = A376CCMovVlr;
               Z8570CCMovJus = A8570CCMovJus;
               Z383CCMov_DSMo = A383CCMov_DSMo;
               Z384CCMovDSMov = A384CCMovDSMov;
               Z385CCMovOrg = A385CCMovOrg;
               Z386CCMovCCrCo = A386CCMovCCrCo;
               Z387CCMovDSGrp = A387CCMovDSGrp;
               Z388CCMovDSSgr = A388CCMovDSSgr;
               Z6171CCMovIdeEx = A6171CCMovIdeEx;
               Z6175CCMovTMMCo = A6175CCMovTMMCo;
               Z406CCMovObsAu = A406CCMovObsAu;
               Z6849CCMovSal = A6849CCMovSal;
               Z6850CCMovSalOK = A6850CCMovSalOK;
               Z6851CCMovSalSe = A6851CCMovSalSe;
               Z7885CCMovDcx = A7885CCMovDcx;
               Z8042CCMovSalSA = A8042CCMovSalSA;
               Z9357CCMovCnfEx = A9357CCMovCnfEx;
               Z369CCTmvCod = A369CCTmvCod;
               Z382DSDspCod = A382DSDspCod;
            }
         }
         // The bank columns always come from T000C2's buffer, so cursor 0 must have been run
         // first, as standaloneModal does right before calling ZM0C11(56).
         if ( ( GX_JID == 56 ) || ( GX_JID == 0 ) )
         {
            Z335CCBcoDtaTr = T000C2_A335CCBcoDtaTr[0];
            Z329CCBcoEmpDt = T000C2_A329CCBcoEmpDt[0];
            Z328CCBcoDes = T000C2_A328CCBcoDes[0];
            Z334CCBcoDtaCo = T000C2_A334CCBcoDtaCo[0];
            Z6421CCBcoVlrFi = T000C2_A6421CCBcoVlrFi[0];
            Z336CCBcoPrxSe = T000C2_A336CCBcoPrxSe[0];
            Z7003CCBcoFlxCx = T000C2_A7003CCBcoFlxCx[0];
            Z8547CCBcoUsuRe = T000C2_A8547CCBcoUsuRe[0];
            Z5779CCBcoAnoFe = T000C2_A5779CCBcoAnoFe[0];
            Z5780CCBcoMesFe = T000C2_A5780CCBcoMesFe[0];
         }
         // Copies from the A fields, including the four keys and the looked-up descriptions.
         // Load0C11 calls this after filling those fields from T000C14, so isModified compares
         // against the values that were read.
         if ( GX_JID == -53 )
         {
            Z393CCMovSeqLc = A393CCMovSeqLc;
            Z8553CCMovFilLc = A8553CCMovFilLc;
            Z8569CCMovVlrOr = A8569CCMovVlrOr;
            Z367CCMovDtaVc = A367CCMovDtaVc;
            Z368CCMovNro = A368CCMovNro;
            Z374CCMovObs = A374CCMovObs;
            Z375CCMovDC = A375CCMovDC;
            Z378CCMovCDta = A378CCMovCDta;
            Z379CCMovCHor = A379CCMovCHor;
            Z381CCMovCPrg = A381CCMovCPrg;
            Z371CCMovDtaLa = A371CCMovDtaLa;
            Z380CCMovDtaTr = A380CCMovDtaTr;
            Z372CCMovDtaPg = A372CCMovDtaPg;
            Z377CCMovCUsu = A377CCMovCUsu;
            Z370CMMoeDDta = A370CMMoeDDta;
            Z373CCMovFlag = A373CCMovFlag;
            Z376CCMovVlr = A376CCMovVlr;
            Z8570CCMovJus = A8570CCMovJus;
            Z383CCMov_DSMo = A383CCMov_DSMo;
            Z384CCMovDSMov = A384CCMovDSMov;
            Z385CCMovOrg = A385CCMovOrg;
            Z386CCMovCCrCo = A386CCMovCCrCo;
            Z387CCMovDSGrp = A387CCMovDSGrp;
            Z388CCMovDSSgr = A388CCMovDSSgr;
            Z6171CCMovIdeEx = A6171CCMovIdeEx;
            Z6175CCMovTMMCo = A6175CCMovTMMCo;
            Z406CCMovObsAu = A406CCMovObsAu;
            Z6849CCMovSal = A6849CCMovSal;
            Z6850CCMovSalOK = A6850CCMovSalOK;
            Z6851CCMovSalSe = A6851CCMovSalSe;
            Z7885CCMovDcx = A7885CCMovDcx;
            Z8042CCMovSalSA = A8042CCMovSalSA;
            Z9357CCMovCnfEx = A9357CCMovCnfEx;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z369CCTmvCod = A369CCTmvCod;
            Z382DSDspCod = A382DSDspCod;
            Z398CMEmpMoeCo = A398CMEmpMoeCo;
            Z391CMFilDtaVa = A391CMFilDtaVa;
            Z392CMFilBcoCo = A392CMFilBcoCo;
            Z8554CMFilFilBc = A8554CMFilFilBc;
            Z993CMFilCli = A993CMFilCli;
            Z335CCBcoDtaTr = A335CCBcoDtaTr;
            Z329CCBcoEmpDt = A329CCBcoEmpDt;
            Z328CCBcoDes = A328CCBcoDes;
            Z334CCBcoDtaCo = A334CCBcoDtaCo;
            Z6421CCBcoVlrFi = A6421CCBcoVlrFi;
            Z336CCBcoPrxSe = A336CCBcoPrxSe;
            Z7003CCBcoFlxCx = A7003CCBcoFlxCx;
            Z8547CCBcoUsuRe = A8547CCBcoUsuRe;
            Z5779CCBcoAnoFe = A5779CCBcoAnoFe;
            Z5780CCBcoMesFe = A5780CCBcoMesFe;
            Z394CCTmvFlg = A394CCTmvFlg;
            Z395CCTmvDspCo = A395CCTmvDspCo;
            Z396CCTmvDes = A396CCTmvDes;
            Z397CCTmvDebCr = A397CCTmvDebCr;
            Z399DSDspDes = A399DSDspDes;
            Z400DSDspRecDs = A400DSDspRecDs;
            Z401DSGrpCod = A401DSGrpCod;
            Z403DSSgrCod = A403DSSgrCod;
            Z402DSGrpDes = A402DSGrpDes;
            Z404DSSgrDes = A404DSSgrDes;
            Z389CCMovDSGDe = A389CCMovDSGDe;
            Z390CCMovDSSDe = A390CCMovDSSDe;
         }
      }

      /// <summary>
      /// Runs in every mode. It disables the display-only fields, sets today's date, reads the
      /// company and branch rows, and locks CCBcoCod when a bank code was passed in.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCCBcoDtaCo.setEnabled(0);
         edtCCBcoEmpDt.setEnabled(0);
         edtCCBcoDes.setEnabled(0);
         edtCCBcoPrxSe.setEnabled(0);
         // Setting Gx_BScreen to 0 lets the insert block of standaloneModal run.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         Gx_BScreen = 0;
         /* Using cursor T000C11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod});
         // Status 101 marks that no row was found: the error is pushed, focus is kept, and both
         // AnyError and sanomodError are set to 1. The copies below run in either case.
         if ( (pr_default.getStatus(9) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A398CMEmpMoeCo = T000C11_A398CMEmpMoeCo[0];
         n398CMEmpMoeCo = T000C11_n398CMEmpMoeCo[0];
         pr_default.close(9);
         /* Using cursor T000C12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(10) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A391CMFilDtaVa = T000C12_A391CMFilDtaVa[0];
         A392CMFilBcoCo = T000C12_A392CMFilBcoCo[0];
         A8554CMFilFilBc = T000C12_A8554CMFilFilBc[0];
         A993CMFilCli = T000C12_A993CMFilCli[0];
         pr_default.close(10);
         GXACCTMVCOD_html0C11( A25CMEmpCod, A26CMFilCod) ;
         // A zero AV32CCBcoCod_PRM means no bank code came in, and the field stays editable.
         // Otherwise the given code is set and the field is disabled; for example, a parameter of
         // 3 sets A340CCBcoCod to 3 and shows it read-only.
         if ( (0==AV32CCBcoCod_PRM) )
         {
         }
         else
         {
            A340CCBcoCod = AV32CCBcoCod_PRM;
            edtCCBcoCod.setValue( (long)(A340CCBcoCod) );
         }
         if ( (0==AV32CCBcoCod_PRM) )
         {
            edtCCBcoCod.setEnabled(1);
         }
         else
         {
            edtCCBcoCod.setEnabled(0);
         }
      }

      /// <summary>
      /// Sets per-record values: creation date and time, and launch and transfer dates to today,
      /// plus program and user names. DLT mode is refused with an error. In INS mode on a fresh
      /// screen it also loads the bank row and the movement-type row and computes the bank's
      /// current and closing balances.
      /// </summary>
      public override void standaloneModal( )
      {
         A378CCMovCDta = DateTimeUtil.Today( context);
         A379CCMovCHor = context.localUtil.Time( );
         A371CCMovDtaLa = DateTimeUtil.Today( context);
         A380CCMovDtaTr = DateTimeUtil.Today( context);
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Deleção Inválida !!!");
            AnyError = 1;
            keepFocus();
         }
         // CCMovCPrg and CCMovCUsu take AV43Pgmname and AV16UsuNom as they stand at this point;
         // AV43Pgmname is assigned below only in the insert branch.
         A381CCMovCPrg = AV43Pgmname;
         A377CCMovCUsu = AV16UsuNom;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // On insert the launch branch defaults to the current branch.
            A8553CCMovFilLc = A26CMFilCod;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV46Pgmdesc = "Movimento Conta Corrente ";
            AV43Pgmname = "TTCC02A";
            edtavPgmname.setValue( AV43Pgmname );
            /* Using cursor T000C2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            // Saves the bank columns into the Z fields right after T000C2 runs, because ZM0C11(56)
            // reads that cursor's buffer.
            ZM0C11( 56) ;
            A335CCBcoDtaTr = T000C2_A335CCBcoDtaTr[0];
            A329CCBcoEmpDt = T000C2_A329CCBcoEmpDt[0];
            A328CCBcoDes = T000C2_A328CCBcoDes[0];
            A334CCBcoDtaCo = T000C2_A334CCBcoDtaCo[0];
            A6421CCBcoVlrFi = T000C2_A6421CCBcoVlrFi[0];
            A336CCBcoPrxSe = T000C2_A336CCBcoPrxSe[0];
            A7003CCBcoFlxCx = T000C2_A7003CCBcoFlxCx[0];
            A8547CCBcoUsuRe = T000C2_A8547CCBcoUsuRe[0];
            A5779CCBcoAnoFe = T000C2_A5779CCBcoAnoFe[0];
            A5780CCBcoMesFe = T000C2_A5780CCBcoMesFe[0];
            pr_default.close(11);
            /* Using cursor T000C3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
            A394CCTmvFlg = T000C3_A394CCTmvFlg[0];
            A395CCTmvDspCo = T000C3_A395CCTmvDspCo[0];
            A396CCTmvDes = T000C3_A396CCTmvDes[0];
            A397CCTmvDebCr = T000C3_A397CCTmvDebCr[0];
            pr_default.close(1);
            // The procedures take ref arguments, so values travel through the GXt temporaries:
            // A6422CCBcoSalAt is passed as GXt_decimal1 and read back afterwards. pcc04a also
            // receives A340CCBcoCod by ref, and the field is shown again after the call.
            GXt_decimal1 = A6422CCBcoSalAt;
            new pcc04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
            edtCCBcoCod.setValue( (long)(A340CCBcoCod) );
            A6422CCBcoSalAt = GXt_decimal1;
            // pcc14e receives the year, the month through GXt_int2 and the constant 4, and returns
            // a decimal that goes into A5789CCBcoSalFi. Convert.ToInt16 narrows the returned month
            // and throws OverflowException if the value does not fit in a short.
            GXt_decimal1 = A5789CCBcoSalFi;
            GXt_int2 = A5780CCBcoMesFe;
            GXt_int3 = 4;
            new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
            A5780CCBcoMesFe = Convert.ToInt16(GXt_int2);
            edtCCBcoCod.setValue( (long)(A340CCBcoCod) );
            A5789CCBcoSalFi = GXt_decimal1;
            // When no bank code came in, the code now in A340CCBcoCod becomes the parameter, so
            // later standaloneNotModal calls disable the field with that value.
            if ( (0==AV32CCBcoCod_PRM) )
            {
               AV32CCBcoCod_PRM = A340CCBcoCod;
            }
         }
      }

      /// <summary>
      /// Reads the movement by company, branch, bank code and CCMovSeqLc. If the status is not 101,
      /// it sets RcdFound11 to 1 and copies the movement columns and the joined bank, branch, type
      /// and expense fields into the A fields. This method only sets RcdFound11 and never clears
      /// it, so a caller must reset it beforehand to detect a missing row.
      /// </summary>
      protected void Load0C11( )
      {
         /* Using cursor T000C14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound11 = 1;
            A8553CCMovFilLc = T000C14_A8553CCMovFilLc[0];
            A8569CCMovVlrOr = T000C14_A8569CCMovVlrOr[0];
            A367CCMovDtaVc = T000C14_A367CCMovDtaVc[0];
            A368CCMovNro = T000C14_A368CCMovNro[0];
            A374CCMovObs = T000C14_A374CCMovObs[0];
            A375CCMovDC = T000C14_A375CCMovDC[0];
            A378CCMovCDta = T000C14_A378CCMovCDta[0];
            A379CCMovCHor = T000C14_A379CCMovCHor[0];
            A381CCMovCPrg = T000C14_A381CCMovCPrg[0];
            A371CCMovDtaLa = T000C14_A371CCMovDtaLa[0];
            A335CCBcoDtaTr = T000C14_A335CCBcoDtaTr[0];
            A380CCMovDtaTr = T000C14_A380CCMovDtaTr[0];
            A372CCMovDtaPg = T000C14_A372CCMovDtaPg[0];
            A377CCMovCUsu = T000C14_A377CCMovCUsu[0];
            A329CCBcoEmpDt = T000C14_A329CCBcoEmpDt[0];
            A328CCBcoDes = T000C14_A328CCBcoDes[0];
            A334CCBcoDtaCo = T000C14_A334CCBcoDtaCo[0];
            A6421CCBcoVlrFi = T000C14_A6421CCBcoVlrFi[0];
            A336CCBcoPrxSe = T000C14_A336CCBcoPrxSe[0];
            A391CMFilDtaVa = T000C14_A391CMFilDtaVa[0];
            A392CMFilBcoCo = T000C14_A392CMFilBcoCo[0];
            A8554CMFilFilBc = T000C14_A8554CMFilFilBc[0];
            A993CMFilCli = T000C14_A993CMFilCli[0];
            A7003CCBcoFlxCx = T000C14_A7003CCBcoFlxCx[0];
            A8547CCBcoUsuRe = T000C14_A8547CCBcoUsuRe[0];
            A394CCTmvFlg = T000C14_A394CCTmvFlg[0];
            A395CCTmvDspCo = T000C14_A395CCTmvDspCo[0];
            A396CCTmvDes = T000C14_A396CCTmvDes[0];
            A397CCTmvDebCr = T000C14_A397CCTmvDebCr[0];
            A370CMMoeDDta = T000C14_A370CMMoeDDta[0];
            A373CCMovFlag = T000C14_A373CCMovFlag[0];
            A376CCMovVlr = T000C14_A376CCMovVlr[0];
            A8570CCMovJus = T000C14_A8570CCMovJus[0];
            A399DSDspDes = T000C14_A399DSDspDes[0];
            A383CCMov_DSMo = T000C14_A383CCMov_DSMo[0];
            A384CCMovDSMov = T000C14_A384CCMovDSMov[0];
            A385CCMovOrg = T000C14_A385CCMovOrg[0];
            A386CCMovCCrCo = T000C14_A386CCMovCCrCo[0];
            A400DSDspRecDs = T000C14_A400DSDspRecDs[0];
            A402DSGrpDes = T000C14_A402DSGrpDes[0];
            A404DSSgrDes = T000C14_A404DSSgrDes[0];
            A387CCMovDSGrp = T000C14_A387CCMovDSGrp[0];
            A388CCMovDSSgr = T000C14_A388CCMovDSSgr[0];
            A6171CCMovIdeEx = T000C14_A6171CCMovIdeEx[0];
            A6175CCMovTMMCo = T000C14_A6175CCMovTMMCo[0];
            A406CCMovObsAu = T000C14_A406CCMovObsAu[0];
            A6849CCMovSal = T000C14_A6849CCMovSal[0];
            A6850CCMovSalOK = T000C14_A6850CCMovSalOK[0];
            A6851CCMovSalSe = T000C14_A6851CCMovSalSe[0];
            A7885CCMovDcx = T000C14_A7885CCMovDcx[0];
            A8042CCMovSalSA = T000C14_A8042CCMovSalSA[0];
            A9357CCMovCnfEx = T000C14_A9357CCMovCnfEx[0];
            A5779CCBcoAnoFe = T000C14_A5779CCBcoAnoFe[0];
            A5780CCBcoMesFe = T000C14_A5780CCBcoMesFe[0];
            A369CCTmvCod = T000C14_A369CCTmvCod[0];
            n369CCTmvCod = T000C14_n369CCTmvCod[0];
            A382DSDspCod = T000C14_A382DSDspCod[0];
            n382DSDspCod = T000C14_n382DSDspCod[0];
            A398CMEmpMoeCo = T000C14_A398CMEmpMoeCo[0];
            n398CMEmpMoeCo = T000C14_n398CMEmpMoeCo[0];
            A401DSGrpCod = T000C14_A401DSGrpCod[0];
            A403DSSgrCod = T000C14_A403DSSgrCod[0];
            A389CCMovDSGDe = T000C14_A389CCMovDSGDe[0];
            n389CCMovDSGDe = T000C14_n389CCMovDSGDe[0];
            A390CCMovDSSDe = T000C14_A390CCMovDSSDe[0];
            n390CCMovDSSDe = T000C14_n390CCMovDSSDe[0];
            // Must follow all the copies so that the Z fields match the loaded row.
            ZM0C11( -53) ;
         }
         pr_default.close(12);
         // Runs after the cursor is closed, whether or not a row was found.
         OnLoadActions0C11( ) ;
      }
   }
}
