/*
 * Each form control's value is copied into its backing variable, and per-field validators then
 * check those variables against the transaction mode in Gx_mode and several configuration flags.
 * When a check fails, the validator shows a message, sets AnyError to 1 and moves focus to the
 * offending control. Valid_Crclicod handles the key: when the key changes, it calls
 * getEqualNoModal and calls external programs through ClassLoader.Execute using the shared args
 * array and GXt_char1. It then copies current values into O-prefixed fields, and Valid_Crclides
 * compares A502CRCliDes against that copy. All validators share AnyError and Gx_mode, so their
 * results combine into one error state.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
namespace GeneXus.Programs
{
   public partial class ttcr02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Each variable is set from its control and then written straight back to the same control,
      /// so the control shows the value as the variable holds it after any conversion. Numeric
      /// controls are written back through a long cast.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV23CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV18UsuNom );
         // Date values are cast to DateTime when read and set back directly, without the GUIObject
         // cast used for the other controls.
         Gx_date = (DateTime) edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject) edtavV1).setValue( (long)AV17V1 );
         AV22Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV22Ec );
         AV24FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)AV24FilCod );
         AV149Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject) edtavPgmname).setValue( AV149Pgmname );
         A511CRCliCod = edtCRCliCod.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliCod).setValue( A511CRCliCod );
         // n511CRCliCod is reset to false wherever A511CRCliCod is assigned in this file,
         // including in Valid_Crclicod and Valid_Crclides.
         n511CRCliCod = false;
         A502CRCliDes = edtCRCliDes.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliDes).setValue( A502CRCliDes );
         A3182CRCliEnd = edtCRCliEnd.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliEnd).setValue( A3182CRCliEnd );
         A3183CRCliBai = edtCRCliBai.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliBai).setValue( A3183CRCliBai );
         A3176CRCliDtaNs = (DateTime) edtCRCliDtaNs.getValue();
         edtCRCliDtaNs.setValue( A3176CRCliDtaNs );
         A3191CRCliTel1 = edtCRCliTel1.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliTel1).setValue( A3191CRCliTel1 );
         A3195CRCliTel4 = edtCRCliTel4.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliTel4).setValue( A3195CRCliTel4 );
         A3194CRCliTel3 = edtCRCliTel3.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliTel3).setValue( A3194CRCliTel3 );
         A3196CRCliCPF = edtCRCliCPF.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliCPF).setValue( A3196CRCliCPF );
         A3121CRCliRG = edtCRCliRG.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliRG).setValue( A3121CRCliRG );
         A3178CRCliCGC1 = edtCRCliCGC1.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliCGC1).setValue( A3178CRCliCGC1 );
         A3180CRCliIE1 = edtCRCliIE1.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliIE1).setValue( A3180CRCliIE1 );
         A1014CRTipCod = dynCRTipCod.getValue();
         ((com.genexus.ui.GUIObject) dynCRTipCod).setValue( (long)A1014CRTipCod );
         A3209CRCliLimCr = edtCRCliLimCr.getValue();
         edtCRCliLimCr.setValue( A3209CRCliLimCr );
         A3210CRCliEmiCo = cmbCRCliEmiCo.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliEmiCo).setValue( A3210CRCliEmiCo );
         A3213CRCliEtqNo = edtCRCliEtqNo.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliEtqNo).setValue( A3213CRCliEtqNo );
         A3215CRCliIda = edtCRCliIda.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliIda).setValue( (long)A3215CRCliIda );
         A3122CRCliRgOrg = edtCRCliRgOrg.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliRgOrg).setValue( A3122CRCliRgOrg );
         A3216CRCliRazSo = edtCRCliRazSo.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliRazSo).setValue( A3216CRCliRazSo );
         A3181CRCliFan = edtCRCliFan.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliFan).setValue( A3181CRCliFan );
         A3221CRCliEMa = edtCRCliEMa.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliEMa).setValue( A3221CRCliEMa );
         A3222CRCliVen = edtCRCliVen.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliVen).setValue( A3222CRCliVen );
         A3223CRCliCodEm = edtCRCliCodEm.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliCodEm).setValue( A3223CRCliCodEm );
         A3224CRCliCP = edtCRCliCP.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliCP).setValue( A3224CRCliCP );
         A3226CRCliMesCl = edtCRCliMesCl.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliMesCl).setValue( (long)A3226CRCliMesCl );
         // AV16CliCod is the value Valid_Crclicod substitutes for a key of 0 and compares against
         // in insert mode.
         AV16CliCod = edtavClicod.getValue();
         ((com.genexus.ui.GUIObject) edtavClicod).setValue( AV16CliCod );
         A3227CRCliVdaSo = cmbCRCliVdaSo.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliVdaSo).setValue( A3227CRCliVdaSo );
         A3228CRCliNroCa = edtCRCliNroCa.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliNroCa).setValue( A3228CRCliNroCa );
         A3230CRCliCom = edtCRCliCom.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliCom).setValue( A3230CRCliCom );
         A3231CRCliUFRG = edtCRCliUFRG.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliUFRG).setValue( A3231CRCliUFRG );
         A3232CRCliFisJu = cmbCRCliFisJu.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliFisJu).setValue( A3232CRCliFisJu );
         A3214CRCliNroFr = cmbCRCliNroFr.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliNroFr).setValue( A3214CRCliNroFr );
         A3233CRCliDPP = (DateTime) edtCRCliDPP.getValue();
         edtCRCliDPP.setValue( A3233CRCliDPP );
         A3234CRCliDPPMe = edtCRCliDPPMe.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliDPPMe).setValue( (long)A3234CRCliDPPMe );
         AV41CMFilCli = cmbavCmfilcli.getValue();
         ((com.genexus.ui.GUIObject) cmbavCmfilcli).setValue( (long)AV41CMFilCli );
         AV44CMCEPDes = edtavCmcepdes.getValue();
         ((com.genexus.ui.GUIObject) edtavCmcepdes).setValue( AV44CMCEPDes );
         AV43CMUFCod = edtavCmufcod.getValue();
         ((com.genexus.ui.GUIObject) edtavCmufcod).setValue( AV43CMUFCod );
         A3240CRCliPerDs = edtCRCliPerDs.getValue();
         edtCRCliPerDs.setValue( A3240CRCliPerDs );
         AV54IBGE = edtavIbge.getValue();
         ((com.genexus.ui.GUIObject) edtavIbge).setValue( (long)AV54IBGE );
         A1626CMEmpInfLi = cmbCMEmpInfLi.getValue();
         ((com.genexus.ui.GUIObject) cmbCMEmpInfLi).setValue( A1626CMEmpInfLi );
         AV56CMUsuFun = cmbavCmusufun.getValue();
         ((com.genexus.ui.GUIObject) cmbavCmusufun).setValue( AV56CMUsuFun );
         A5716CRCliAti = cmbCRCliAti.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliAti).setValue( A5716CRCliAti );
         A3220CRCliVdaVi = cmbCRCliVdaVi.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliVdaVi).setValue( A3220CRCliVdaVi );
         A3218CRCliProPr = cmbCRCliProPr.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliProPr).setValue( A3218CRCliProPr );
         A3241CRCliTrbDe = edtCRCliTrbDe.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliTrbDe).setValue( A3241CRCliTrbDe );
         A6054CRCliEma2 = edtCRCliEma2.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliEma2).setValue( A6054CRCliEma2 );
         A6152CRCliRGDta = (DateTime) edtCRCliRGDta.getValue();
         edtCRCliRGDta.setValue( A6152CRCliRGDta );
         A3277CRCliSexo = cmbCRCliSexo.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliSexo).setValue( A3277CRCliSexo );
         A1628CMEmpCliOb = cmbCMEmpCliOb.getValue();
         ((com.genexus.ui.GUIObject) cmbCMEmpCliOb).setValue( A1628CMEmpCliOb );
         AV72Supervisor_Lanca_Ficha_Branco = edtavSupervisor_lanca_ficha_branco.getValue();
         ((com.genexus.ui.GUIObject) edtavSupervisor_lanca_ficha_branco).setValue( AV72Supervisor_Lanca_Ficha_Branco );
         A6346CRCliVctPa = (DateTime) edtCRCliVctPa.getValue();
         edtCRCliVctPa.setValue( A6346CRCliVctPa );
         A6689CRCliCRCP1 = edtCRCliCRCP1.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliCRCP1).setValue( (long)A6689CRCliCRCP1 );
         AV78CRCp1Des = edtavCrcp1des.getValue();
         ((com.genexus.ui.GUIObject) edtavCrcp1des).setValue( AV78CRCp1Des );
         A7528CRCliPerST = edtCRCliPerST.getValue();
         edtCRCliPerST.setValue( A7528CRCliPerST );
         A3198CRCliCon = cmbCRCliCon.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliCon).setValue( (long)A3198CRCliCon );
         A8273CRCliIndIE = cmbCRCliIndIE.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliIndIE).setValue( (long)A8273CRCliIndIE );
         AV107CfgAutPrg = chkavCfgautprg.getValue();
         ((com.genexus.ui.GUIObject) chkavCfgautprg).setValue( AV107CfgAutPrg );
         A9268CRCliTipRe = cmbCRCliTipRe.getValue();
         ((com.genexus.ui.GUIObject) cmbCRCliTipRe).setValue( (long)A9268CRCliTipRe );
         A3313CRCliObs1 = edtCRCliObs1.getValue();
         ((com.genexus.ui.GUIObject) edtCRCliObs1).setValue( A3313CRCliObs1 );
         A9801CRCliCalcI = chkCRCliCalcI.getValue();
         ((com.genexus.ui.GUIObject) chkCRCliCalcI).setValue( A9801CRCliCalcI );
         A9907CRCliPerRe = edtCRCliPerRe.getValue();
         edtCRCliPerRe.setValue( A9907CRCliPerRe );
         AV144CMCEPCod = edtavCmcepcod.getValue();
         ((com.genexus.ui.GUIObject) edtavCmcepcod).setValue( (long)AV144CMCEPCod );
         AV145CRCliLog = edtavCrclilog.getValue();
         ((com.genexus.ui.GUIObject) edtavCrclilog).setValue( AV145CRCliLog );
      }

      /// <summary>
      /// Both context hooks refresh every variable from the screen, so code that runs after them
      /// reads what is currently typed in the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty: resetting the level context changes no state here.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Empty: there is no grid row to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Validates the key field. The main block runs only when the key differs from the one last
      /// handled, or when the previous attempt ended with an error. IsConfirmed and the caption are
      /// reset in every case.
      /// </summary>
      protected void Valid_Crclicod( )
      {
         // Example: with K511CRCliCod 15 and geteqAfterKey 0, typing 15 again skips the block,
         // while typing 16 enters it.
         if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K511CRCliCod takes the new key before getEqualNoModal runs, so validating the
               // same value again will not repeat the lookup. VariablesToControls then pushes the
               // variables to the screen.
               K511CRCliCod = A511CRCliCod ;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // A key of 0 is replaced by AV16CliCod only when AV70Atualizar is "N". For example,
            // key 0 with AV16CliCod 1234 becomes 1234, while with AV70Atualizar "S" it stays 0.
            if ( A511CRCliCod == 0 && StringUtil.StrCmp(AV70Atualizar, "N") == 0 )
            {
               A511CRCliCod = AV16CliCod ;
               ((com.genexus.ui.GUIObject) edtCRCliCod).setValue( A511CRCliCod );
               n511CRCliCod = false ;
            }
            ((com.genexus.ui.GUIObject) edtCRCliCod).setValue( A511CRCliCod );
            // evlavo46f1 receives the company and customer code and returns a value in the third slot
            // that becomes A3238CRCliCPFCG. The result is read back only when exactly three values
            // come back, and the code from slot 1 replaces the one on screen.
            GXt_char1 = A3238CRCliCPFCG;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            ((com.genexus.ui.GUIObject) edtCRCliCod).setValue( A511CRCliCod );
            n511CRCliCod = false ;
            A3238CRCliCPFCG = GXt_char1 ;
            // In update mode AV144CMCEPCod takes the stored A1785CMCEPCod. Otherwise
            // AV40CMFilCepPad is used when A502CRCliDes is blank, or in insert mode when
            // AV144CMCEPCod is still 0 and Gx_BScreen is 0. In every other case the current value
            // is kept.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV144CMCEPCod = A1785CMCEPCod ;
               ((com.genexus.ui.GUIObject) edtavCmcepcod).setValue( (long)AV144CMCEPCod );
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes)) )
               {
                  AV144CMCEPCod = AV40CMFilCepPad ;
                  ((com.genexus.ui.GUIObject) edtavCmcepcod).setValue( (long)AV144CMCEPCod );
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==AV144CMCEPCod) && ( Gx_BScreen == 0 ) )
                  {
                     AV144CMCEPCod = AV40CMFilCepPad ;
                     ((com.genexus.ui.GUIObject) edtavCmcepcod).setValue( (long)AV144CMCEPCod );
                  }
               }
            }
            ((com.genexus.ui.GUIObject) edtavCmcepcod).setValue( (long)AV144CMCEPCod );
            // In update mode AV145CRCliLog takes the stored A3184CRCliLog. In insert mode it
            // becomes "000" only if it is blank and Gx_BScreen is 0. Any other mode leaves it
            // unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV145CRCliLog = A3184CRCliLog ;
               ((com.genexus.ui.GUIObject) edtavCrclilog).setValue( AV145CRCliLog );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV145CRCliLog)) && ( Gx_BScreen == 0 ) )
                  {
                     AV145CRCliLog = "000" ;
                     ((com.genexus.ui.GUIObject) edtavCrclilog).setValue( AV145CRCliLog );
                  }
               }
            }
            ((com.genexus.ui.GUIObject) edtavCrclilog).setValue( AV145CRCliLog );
            // Takes a copy of the key after every replacement above has been applied.
            AV111CRCliCod_ValidaCPF = A511CRCliCod ;
            // In insert mode, a key below 9000 that differs from AV16CliCod is rejected unless
            // AV70Atualizar or AV140IgnoraSeqCod is "S". Example with AV16CliCod 500: typing 120
            // fails, while 500 or 9500 passes. Typing 0 with AV70Atualizar "N" passes, because the
            // step above has already turned 0 into 500.
            if ( (AV16CliCod != A511CRCliCod) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A511CRCliCod < 9000 ) )
            {
               if ( StringUtil.StrCmp(AV70Atualizar, "S") != 0 )
               {
                  if ( StringUtil.StrCmp(AV140IgnoraSeqCod, "S") != 0 )
                  {
                     com.genexus.GXutil.msg( me(), "* E R R O * Digite Codigo = 0 P/ Novo Cliente !!!" );
                     AnyError = 1 ;
                     setNextFocus( edtCRCliCod );
                     setFocusNext();
                  }
               }
            }
            // Deleting key 1 is an error. The next check warns about key 1 in any mode but does
            // not set AnyError, so saving is not blocked by it.
            if ( (1==A511CRCliCod) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Nao e Possivel Excluir o Codigo = 1 !!!" );
               AnyError = 1 ;
               setNextFocus( edtCRCliCod );
               setFocusNext();
            }
            if ( 1 == A511CRCliCod )
            {
               com.genexus.GXutil.msg( me(), "* A T E N C A O * Codigo = 1 , tem que ser = VENDA A VISTA !!!" );
            }
            // Leaving geteqAfterKey at 1 after an error makes the next validation rerun this whole
            // block, even if the key has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // These copies hold the values present once the key has been handled. O502CRCliDes is
            // the baseline Valid_Crclides uses to detect a rename in update mode.
            O502CRCliDes = A502CRCliDes;
            O1014CRTipCod = A1014CRTipCod;
            O3198CRCliCon = A3198CRCliCon;
            O3178CRCliCGC1 = A3178CRCliCGC1;
            O3196CRCliCPF = A3196CRCliCPF;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Every check here runs even after an earlier one fails, so several messages can appear for
      /// one entry. pcr01d is called regardless of AnyError.
      /// </summary>
      protected void Valid_Crclides( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes)) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Descrição Inválida" );
            AnyError = 1 ;
            setNextFocus( edtCRCliDes );
            setFocusNext();
         }
         // A key of 0 that was not replaced in Valid_Crclicod, or a negative key, fails here.
         if ( A511CRCliCod <= 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Nao e Possivel Incluir o Codigo <= 0 !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRCliDes );
            setFocusNext();
         }
         // In update mode, changing A502CRCliDes from the copy taken in Valid_Crclicod is an error
         // unless AV56CMUsuFun is "S" or "G".
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Por Medidas de Segurança Somente SUPERVISOR/GERENTE/GERENCIA pode Alterar Nome do Cliente !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRCliDes );
            setFocusNext();
         }
         // pcr01d receives the company, key and A502CRCliDes and may return all of them changed.
         // AV19Duplic equal to "S" only produces a warning and does not set AnyError.
         args = new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, AV19Duplic} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the call does not return exactly four values, all four variables keep their earlier
         // contents, including AV19Duplic.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            A502CRCliDes = (String)(args[2]) ;
            AV19Duplic = (String)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject) edtCRCliCod).setValue( A511CRCliCod );
         n511CRCliCod = false ;
         ((com.genexus.ui.GUIObject) edtCRCliDes).setValue( A502CRCliDes );
         if ( StringUtil.StrCmp(AV19Duplic, "S") == 0 )
         {
            com.genexus.GXutil.msg( me(), "* A T E N C A O  * Cliente ja Cadastrado" );
         }
         // This repeats the rule above against the name pcr01d returned. When it holds, the user
         // sees both the earlier error and this warning.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* A T E N C A O  * Alterar Nome Cliente pode causar ERRO" );
         }
      }

      /// <summary>
      /// Empty: validating AV144CMCEPCod performs no checks and sets no error.
      /// </summary>
      protected void Validv_Cmcepcod( )
      {
      }

      /// <summary>
      /// Empty: validating AV145CRCliLog performs no checks and sets no error.
      /// </summary>
      protected void Validv_Crclilog( )
      {
      }

      /// <summary>
      /// Two independent rules for A3182CRCliEnd. Either one alone is enough to set AnyError.
      /// </summary>
      protected void Valid_Crcliend( )
      {
         // This rule applies only when AV81Dados_NFE is "S".
         if ( ( StringUtil.StrCmp(A3182CRCliEnd, "") == 0 ) && ( StringUtil.StrCmp(AV81Dados_NFE, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * ENDEREÇO Configurado para Ser Obrigatório !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRCliEnd );
            setFocusNext();
         }
         // This rule requires A1628CMEmpCliOb "S" and AV72Supervisor_Lanca_Ficha_Branco "N".
         // Records whose A3198CRCliCon is 1 or 9 are exempt; for example, value 9 with a blank
         // A3182CRCliEnd passes.
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * É Necessário Informar o Campo !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRCliEnd );
            setFocusNext();
         }
      }

      /// <summary>
      /// pcr18n receives A3182CRCliEnd and A3228CRCliNroCa, may return both changed, and produces
      /// A3229CRCliEndCo. It runs before the emptiness checks, so those checks test the returned
      /// values.
      /// </summary>
      protected void Valid_Crclinroca( )
      {
         GXt_char1 = A3229CRCliEndCo;
         args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Without exactly three results, A3229CRCliEndCo is set back to its own prior value.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3182CRCliEnd = (String)(args[0]) ;
            A3228CRCliNroCa = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         ((com.genexus.ui.GUIObject) edtCRCliEnd).setValue( A3182CRCliEnd );
         ((com.genexus.ui.GUIObject) edtCRCliNroCa).setValue( A3228CRCliNroCa );
         A3229CRCliEndCo = GXt_char1;
         // This rule applies only when AV81Dados_NFE is "S", as for A3182CRCliEnd.
         if ( ( StringUtil.StrCmp(A3228CRCliNroCa, "") == 0 ) && ( StringUtil.StrCmp(AV81Dados_NFE, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Nº Configurado para Ser Obrigatório !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRCliNroCa );
            setFocusNext();
         }
         // The same exemptions as in Valid_Crcliend apply: A3198CRCliCon 1 or 9, or
         // AV72Supervisor_Lanca_Ficha_Branco other than "N".
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3228CRCliNroCa)) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * É Necessário Informar o Campo !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRCliNroCa );
            setFocusNext();
         }
      }

      /// <summary>
      /// When AV73Controlar_FisJur is "S", an A3232CRCliFisJu of "J" disables CPF and RG, and any
      /// other value disables CGC1 and IE1. When the flag is not "S", all four controls are
      /// enabled.
      /// </summary>
      protected void Valid_Crclifisju( )
      {
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            ((com.genexus.ui.GUIObject) edtCRCliCGC1).setEnabled( 0 );
         }
         else
         {
            ((com.genexus.ui.GUIObject) edtCRCliCGC1).setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            ((com.genexus.ui.GUIObject) edtCRCliIE1).setEnabled( 0 );
         }
         else
         {
            ((com.genexus.ui.GUIObject) edtCRCliIE1).setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            ((com.genexus.ui.GUIObject) edtCRCliCPF).setEnabled( 0 );
         }
         else
         {
            ((com.genexus.ui.GUIObject) edtCRCliCPF).setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            ((com.genexus.ui.GUIObject) edtCRCliRG).setEnabled( 0 );
         }
         else
         {
            ((com.genexus.ui.GUIObject) edtCRCliRG).setEnabled( 1 );
         }
         // A nonzero AV95IndIE_Padrao wins only in insert mode. Otherwise, with
         // AV91ControlarIndIE_FisJur "S", "J" sets 1 and a blank value sets 2, in both insert and
         // update mode. Example: insert mode, AV95IndIE_Padrao 0 and "J" gives 1. Any other
         // combination keeps the current A8273CRCliIndIE.
         if ( ( AV95IndIE_Padrao != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8273CRCliIndIE = AV95IndIE_Padrao ;
            ((com.genexus.ui.GUIObject) cmbCRCliIndIE).setValue( (long)A8273CRCliIndIE );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
            {
               A8273CRCliIndIE = 1 ;
               ((com.genexus.ui.GUIObject) cmbCRCliIndIE).setValue( (long)A8273CRCliIndIE );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
               {
                  A8273CRCliIndIE = 1 ;
                  ((com.genexus.ui.GUIObject) cmbCRCliIndIE).setValue( (long)A8273CRCliIndIE );
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
                  {
                     A8273CRCliIndIE = 2 ;
                     ((com.genexus.ui.GUIObject) cmbCRCliIndIE).setValue( (long)A8273CRCliIndIE );
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
                     {
                        A8273CRCliIndIE = 2 ;
                        ((com.genexus.ui.GUIObject) cmbCRCliIndIE).setValue( (long)A8273CRCliIndIE );
                     }
                  }
               }
            }
         }
         ((com.genexus.ui.GUIObject) cmbCRCliIndIE).setValue( (long)A8273CRCliIndIE );
      }

      /// <summary>
      /// Applies the same two rules as Valid_Crcliend to A3183CRCliBai, with the same flags and the
      /// same exemptions for A3198CRCliCon values 1 and 9.
      /// </summary>
      protected void Valid_Crclibai( )
      {
         // This rule applies only when AV81Dados_NFE is "S".
         if ( ( StringUtil.StrCmp(A3183CRCliBai, "") == 0 ) && ( StringUtil.StrCmp(AV81Dados_NFE, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * BAIRRO Configurado para Ser Obrigatório !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRCliBai );
            setFocusNext();
         }
         // A1628CMEmpCliOb must be "S" and AV72Supervisor_Lanca_Ficha_Branco "N" for a blank
         // A3183CRCliBai to be an error.
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3183CRCliBai)) && ( StringUtil.StrCmp(AV72Supervisor_Lanca_Ficha_Branco, "N") == 0 ) && ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 9 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * É Necessário Informar o Campo !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRCliBai );
            setFocusNext();
         }
      }
   }
}
