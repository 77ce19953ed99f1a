/*
 * Moves a user record's fields to and from their screen controls, and checks each field as it is
 * validated. VariablesToControls writes the work variables (AV…) and record attributes (A…) into
 * their edit and combo controls, and ControlsToVariables reads them back. Each Valid_ method
 * reports a problem by message, sets AnyError to 1 and sends focus back to the control at fault.
 * Valid_Cmusunom loads the record when the name key changes and saves O1511CMUsuCheOu, which
 * Valid_Cmusuauxch later compares against. Other checks call the external evlavo14a program or run
 * cursors 0 and 1 on pr_default.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm02i : GXTransaction
	{
      /// <summary>
      /// Writes every screen-bound field into its control, with numeric fields cast to long first;
      /// Valid_Cmusunom calls it right after loading a record so the screen shows the fetched
      /// values.
      /// </summary>
      public override void VariablesToControls()
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV25V1) );
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavPgmname.setValue( AV67Pgmname );
         edtCMUsuNom.setValue( A848CMUsuNom );
         edtCMUsuSen.setValue( A1633CMUsuSen );
         cmbCMUsuVen.setValue( A1635CMUsuVen );
         edtCMUsuSenCr.setValue( A1649CMUsuSenCr );
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         edtCMUsuPerCo.setValue( A1636CMUsuPerCo );
         cmbCMUsuSomCx.setValue( A1643CMUsuSomCx );
         edtCMUsuCodVe.setValue( (long)(A1642CMUsuCodVe) );
         edtCMUsuCheOu.setValue( (long)(A1511CMUsuCheOu) );
         edtCMUsuNroMi.setValue( (long)(A6038CMUsuNroMi) );
         cmbCMUsuVerOu.setValue( A1644CMUsuVerOu );
         edtCMUsuNomCo.setValue( A5287CMUsuNomCo );
         cmbCMUsuAceCu.setValue( A1645CMUsuAceCu );
         cmbCMUsuTipCo.setValue( (long)(A1646CMUsuTipCo) );
         cmbCMUsuFun.setValue( A849CMUsuFun );
         edtCMUsuPrxSe.setValue( A1647CMUsuPrxSe );
         edtCMUsuCPF.setValue( A5288CMUsuCPF );
         edtCMUsuFPSen.setValue( A5291CMUsuFPSen );
         cmbCMUsuModNF.setValue( A7622CMUsuModNF );
         edtCMUsuFunCo.setValue( (long)(A8671CMUsuFunCo) );
         edtCMUsuFunDe.setValue( A8672CMUsuFunDe );
         edtCMUsuAuxCh.setValue( (long)(A9271CMUsuAuxCh) );
         edtCMUsuPerDs.setValue( A9707CMUsuPerDs );
         cmbCMUsuInt.setValue( A8420CMUsuInt );
         cmbCMUsuChcAu.setValue( A9836CMUsuChcAu );
         edtCMUsuVlrRe.setValue( A9935CMUsuVlrRe );
         edtCMUsuEnd.setValue( A8429CMUsuEnd );
         edtCMUsuEma.setValue( A9539CMUsuEma );
         edtCMUsuNroCa.setValue( A8430CMUsuNroCa );
         edtCMUsuBai.setValue( A8431CMUsuBai );
         edtCMUsuCid.setValue( A8432CMUsuCid );
         edtCMUsuCEP.setValue( A8433CMUsuCEP );
         edtCMUsuTel1.setValue( A8434CMUsuTel1 );
         edtCMUsuTel2.setValue( A8435CMUsuTel2 );
         cmbCMUsuDiaNs.setValue( (long)(A8436CMUsuDiaNs) );
         cmbCMUsuMesNs.setValue( (long)(A8437CMUsuMesNs) );
         edtCMUsuManLi.setValue( A6261CMUsuManLi );
         edtCMUsuTarLi.setValue( A6262CMUsuTarLi );
         edtCMusuNoiLi.setValue( A6263CMusuNoiLi );
         edtCMusuH04Li.setValue( A6664CMusuH04Li );
         edtCMUsuManMH.setValue( A6300CMUsuManMH );
         edtCMUsuTarMH.setValue( A6301CMUsuTarMH );
         edtCMUsuNoiMH.setValue( A6302CMUsuNoiMH );
         edtCMUsuH04MH.setValue( A6665CMUsuH04MH );
         edtCMUsuVlrHo.setValue( A7022CMUsuVlrHo );
         cmbCMUsuCntHo.setValue( A8539CMUsuCntHo );
      }

      /// <summary>
      /// Reads each control into its field and at once writes the field back to the control, so the
      /// control shows the value as the field now holds it; both context events run this so fields
      /// are current before any event logic.
      /// </summary>
      public override void ControlsToVariables()
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV16UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV25V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV25V1) );
         AV18Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV18Ec) );
         AV20FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV20FilCod) );
         AV67Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV67Pgmname );
         A848CMUsuNom = edtCMUsuNom.getValue() ;
         edtCMUsuNom.setValue( A848CMUsuNom );
         A1633CMUsuSen = edtCMUsuSen.getValue() ;
         edtCMUsuSen.setValue( A1633CMUsuSen );
         A1635CMUsuVen = cmbCMUsuVen.getValue() ;
         cmbCMUsuVen.setValue( A1635CMUsuVen );
         A1649CMUsuSenCr = edtCMUsuSenCr.getValue() ;
         edtCMUsuSenCr.setValue( A1649CMUsuSenCr );
         A26CMFilCod = edtCMFilCod.getValue() ;
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         // The null flag for the branch code follows its value: a 0 read from the screen marks it
         // null and any other value marks it not null (0 gives true, 12 gives false);
         // Valid_Cmfilcod passes this flag to cursor 0.
         n26CMFilCod = false ;
         n26CMFilCod = ((0==A26CMFilCod) ? true : false) ;
         A1636CMUsuPerCo = edtCMUsuPerCo.getValue() ;
         edtCMUsuPerCo.setValue( A1636CMUsuPerCo );
         A1643CMUsuSomCx = cmbCMUsuSomCx.getValue() ;
         cmbCMUsuSomCx.setValue( A1643CMUsuSomCx );
         A1642CMUsuCodVe = edtCMUsuCodVe.getValue() ;
         edtCMUsuCodVe.setValue( (long)(A1642CMUsuCodVe) );
         A1511CMUsuCheOu = edtCMUsuCheOu.getValue() ;
         edtCMUsuCheOu.setValue( (long)(A1511CMUsuCheOu) );
         A6038CMUsuNroMi = edtCMUsuNroMi.getValue() ;
         edtCMUsuNroMi.setValue( (long)(A6038CMUsuNroMi) );
         A1644CMUsuVerOu = cmbCMUsuVerOu.getValue() ;
         cmbCMUsuVerOu.setValue( A1644CMUsuVerOu );
         A5287CMUsuNomCo = edtCMUsuNomCo.getValue() ;
         edtCMUsuNomCo.setValue( A5287CMUsuNomCo );
         A1645CMUsuAceCu = cmbCMUsuAceCu.getValue() ;
         cmbCMUsuAceCu.setValue( A1645CMUsuAceCu );
         A1646CMUsuTipCo = cmbCMUsuTipCo.getValue() ;
         cmbCMUsuTipCo.setValue( (long)(A1646CMUsuTipCo) );
         A849CMUsuFun = cmbCMUsuFun.getValue() ;
         cmbCMUsuFun.setValue( A849CMUsuFun );
         A1647CMUsuPrxSe = edtCMUsuPrxSe.getValue() ;
         edtCMUsuPrxSe.setValue( A1647CMUsuPrxSe );
         A5288CMUsuCPF = edtCMUsuCPF.getValue() ;
         edtCMUsuCPF.setValue( A5288CMUsuCPF );
         A5291CMUsuFPSen = edtCMUsuFPSen.getValue() ;
         edtCMUsuFPSen.setValue( A5291CMUsuFPSen );
         A7622CMUsuModNF = cmbCMUsuModNF.getValue() ;
         cmbCMUsuModNF.setValue( A7622CMUsuModNF );
         A8671CMUsuFunCo = edtCMUsuFunCo.getValue() ;
         edtCMUsuFunCo.setValue( (long)(A8671CMUsuFunCo) );
         A8672CMUsuFunDe = edtCMUsuFunDe.getValue() ;
         edtCMUsuFunDe.setValue( A8672CMUsuFunDe );
         // The description is flagged not null whatever the control held, an empty string
         // included.
         n8672CMUsuFunDe = false ;
         A9271CMUsuAuxCh = edtCMUsuAuxCh.getValue() ;
         edtCMUsuAuxCh.setValue( (long)(A9271CMUsuAuxCh) );
         A9707CMUsuPerDs = edtCMUsuPerDs.getValue() ;
         edtCMUsuPerDs.setValue( A9707CMUsuPerDs );
         A8420CMUsuInt = cmbCMUsuInt.getValue() ;
         cmbCMUsuInt.setValue( A8420CMUsuInt );
         A9836CMUsuChcAu = cmbCMUsuChcAu.getValue() ;
         cmbCMUsuChcAu.setValue( A9836CMUsuChcAu );
         A9935CMUsuVlrRe = edtCMUsuVlrRe.getValue() ;
         edtCMUsuVlrRe.setValue( A9935CMUsuVlrRe );
         A8429CMUsuEnd = edtCMUsuEnd.getValue() ;
         edtCMUsuEnd.setValue( A8429CMUsuEnd );
         A9539CMUsuEma = edtCMUsuEma.getValue() ;
         edtCMUsuEma.setValue( A9539CMUsuEma );
         A8430CMUsuNroCa = edtCMUsuNroCa.getValue() ;
         edtCMUsuNroCa.setValue( A8430CMUsuNroCa );
         A8431CMUsuBai = edtCMUsuBai.getValue() ;
         edtCMUsuBai.setValue( A8431CMUsuBai );
         A8432CMUsuCid = edtCMUsuCid.getValue() ;
         edtCMUsuCid.setValue( A8432CMUsuCid );
         A8433CMUsuCEP = edtCMUsuCEP.getValue() ;
         edtCMUsuCEP.setValue( A8433CMUsuCEP );
         A8434CMUsuTel1 = edtCMUsuTel1.getValue() ;
         edtCMUsuTel1.setValue( A8434CMUsuTel1 );
         A8435CMUsuTel2 = edtCMUsuTel2.getValue() ;
         edtCMUsuTel2.setValue( A8435CMUsuTel2 );
         A8436CMUsuDiaNs = cmbCMUsuDiaNs.getValue() ;
         cmbCMUsuDiaNs.setValue( (long)(A8436CMUsuDiaNs) );
         A8437CMUsuMesNs = cmbCMUsuMesNs.getValue() ;
         cmbCMUsuMesNs.setValue( (long)(A8437CMUsuMesNs) );
         A6261CMUsuManLi = edtCMUsuManLi.getValue() ;
         edtCMUsuManLi.setValue( A6261CMUsuManLi );
         A6262CMUsuTarLi = edtCMUsuTarLi.getValue() ;
         edtCMUsuTarLi.setValue( A6262CMUsuTarLi );
         A6263CMusuNoiLi = edtCMusuNoiLi.getValue() ;
         edtCMusuNoiLi.setValue( A6263CMusuNoiLi );
         A6664CMusuH04Li = edtCMusuH04Li.getValue() ;
         edtCMusuH04Li.setValue( A6664CMusuH04Li );
         A6300CMUsuManMH = edtCMUsuManMH.getValue() ;
         edtCMUsuManMH.setValue( A6300CMUsuManMH );
         A6301CMUsuTarMH = edtCMUsuTarMH.getValue() ;
         edtCMUsuTarMH.setValue( A6301CMUsuTarMH );
         A6302CMUsuNoiMH = edtCMUsuNoiMH.getValue() ;
         edtCMUsuNoiMH.setValue( A6302CMUsuNoiMH );
         A6665CMUsuH04MH = edtCMUsuH04MH.getValue() ;
         edtCMUsuH04MH.setValue( A6665CMUsuH04MH );
         A7022CMUsuVlrHo = edtCMUsuVlrHo.getValue() ;
         edtCMUsuVlrHo.setValue( A7022CMUsuVlrHo );
         A8539CMUsuCntHo = cmbCMUsuCntHo.getValue() ;
         cmbCMUsuCntHo.setValue( A8539CMUsuCntHo );
      }

      /// <summary>
      /// Both context events only refresh fields from the screen; the reset-context event and
      /// reloadGridRow do nothing.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs the gx0091w prompt with the company and current branch code and takes the chosen
      /// branch from the second argument slot; if the call does not come back with exactly two
      /// arguments the current code stays. The code is then shown, flagged not null and focused.
      /// </summary>
      protected void prompt_26_101( )
      {
         args = new Object[] {A25CMEmpCod, A26CMFilCod} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.gx0091w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A26CMFilCod = (short)(args[1]) ;
         }
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         // Here the flag is cleared even when the returned code is 0, whereas ControlsToVariables
         // marks a 0 as null.
         n26CMFilCod = false ;
         setFocus( edtCMFilCod );
         ResetCaptionEO0( ) ;
      }

      /// <summary>
      /// The block runs only when the name differs from the last key looked up (K848CMUsuNom) or
      /// when the previous pass ended in error (geteqAfterKey 1). After the lookup it normalizes
      /// CMUsuVen, may copy the name into the password, and rejects deleting SUPERVISOR or an empty
      /// name.
      /// </summary>
      protected void Valid_Cmusunom( )
      {
         if ( StringUtil.StrCmp(A848CMUsuNom, K848CMUsuNom) != 0 || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // Saving the key before the lookup keeps the same name from being looked up again
               // on the next validation, unless an error sets geteqAfterKey.
               K848CMUsuNom = A848CMUsuNom ;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // CMUsuVen keeps only "S" or "N": any other value becomes "N", and when AV45F2 is "S"
            // it is forced to "N" even if it was "S". For example, "X" gives "N", and "S" with
            // AV45F2 "S" gives "N".
            if ( ! (StringUtil.StrCmp(A1635CMUsuVen, "S")==0) && ! (StringUtil.StrCmp(A1635CMUsuVen, "N")==0) )
            {
               A1635CMUsuVen = "N" ;
               cmbCMUsuVen.setValue( A1635CMUsuVen );
            }
            else
            {
               if ( StringUtil.StrCmp(AV45F2, "S") == 0 )
               {
                  A1635CMUsuVen = "N" ;
                  cmbCMUsuVen.setValue( A1635CMUsuVen );
               }
            }
            cmbCMUsuVen.setValue( A1635CMUsuVen );
            // With AV45F2 "S" the password takes the user name, so a name of CAIXA1 gives the
            // password CAIXA1.
            if ( StringUtil.StrCmp(AV45F2, "S") == 0 )
            {
               A1633CMUsuSen = A848CMUsuNom ;
               edtCMUsuSen.setValue( A1633CMUsuSen );
            }
            edtCMUsuSen.setValue( A1633CMUsuSen );
            // In delete mode the user named SUPERVISOR is refused, checked against the name just
            // validated.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( StringUtil.StrCmp(A848CMUsuNom, "SUPERVISOR") == 0 )
               {
                  GXutil.msg( me(), "* E R R O * Não é Possível Excluir o Usuário Supervisor !!! ") ;
                  AnyError = 1 ;
                  setNextFocus( edtCMUsuNom );
                  setFocusNext();
               }
            }
            // The first-character substring is empty only when the name has no characters, so this
            // rejects an empty name.
            if ( StringUtil.StrCmp(StringUtil.Substring( A848CMUsuNom, 1, 1), "") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Obrigatório Informar Alguma Coisa Nesse Campo !!! ") ;
               AnyError = 1 ;
               setNextFocus( edtCMUsuNom );
               setFocusNext();
            }
            // Setting geteqAfterKey to 1 on error makes the lookup block run again on the next
            // validation even if the name is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Saves the check-out code as it stands after validation, so Valid_Cmusuauxch can tell
            // whether the user has since changed it.
            O1511CMUsuCheOu = A1511CMUsuCheOu ;
         }
         // The confirmation state is cleared on every call, whether or not the lookup block ran.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cmususen( )
      {
         // RTrim before the empty test means a password made only of spaces is rejected too.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1633CMUsuSen)) )
         {
            GXutil.msg( me(), "* E R R O * Senha Invalida !!! Favor Pressionar F4 e Lançar Uma Senha Correta !!!") ;
            AnyError = 1 ;
            setNextFocus( edtCMUsuSen );
            setFocusNext();
         }
      }

      protected void Valid_Cmusuven( )
      {
      }

      /// <summary>
      /// A salesperson code of 0 skips both the external check and the error, so 0 is always
      /// accepted.
      /// </summary>
      protected void Valid_Cmusucodve( )
      {
         if ( A1642CMUsuCodVe != 0 )
         {
            // evlavo14a receives the salesperson code with 0 in the check-out slot, so only the
            // salesperson code is checked. It reports back through AV17CodVenOk and AV48CodCheOK,
            // where "N" marks a code already in use.
            args = new Object[] {A25CMEmpCod, A848CMUsuNom, A1642CMUsuCodVe, (short)(0), AV17CodVenOk, AV48CodCheOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the call returns all six slots; otherwise the OK
            // flags keep whatever they held before.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A848CMUsuNom = (String)(args[1]) ;
               A1642CMUsuCodVe = (short)(args[2]) ;
               AV17CodVenOk = (String)(args[4]) ;
               AV48CodCheOK = (String)(args[5]) ;
            }
            edtCMUsuNom.setValue( A848CMUsuNom );
            edtCMUsuCodVe.setValue( (long)(A1642CMUsuCodVe) );
         }
         // The error needs both a nonzero code and the "N" flag, so a flag left over from an
         // earlier call does not count when the code is 0.
         if ( ( A1642CMUsuCodVe != 0 ) && ( StringUtil.StrCmp(AV17CodVenOk, "N") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Codigo Vendedor ja Existe !!!") ;
            AnyError = 1 ;
            setNextFocus( edtCMUsuCodVe );
            setFocusNext();
         }
      }

      protected void Valid_Cmususomcx( )
      {
         if ( StringUtil.StrCmp(A1643CMUsuSomCx, "S") == 0 )
         {
            // Only the user named SUPERVISOR is barred from being cashier-only (CMUsuSomCx "S");
            // any other name passes.
            if ( StringUtil.StrCmp(A848CMUsuNom, "SUPERVISOR") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Não é Possível o Usuário Supervisor ser Somente Caixa !!! ") ;
               AnyError = 1 ;
               setNextFocus( cmbCMUsuSomCx );
               setFocusNext();
            }
         }
      }

      protected void Valid_Cmfilcod( )
      {
         // Cursor 0 looks up the branch by company, null flag and code; the code treats status 101
         // as no matching row.
         pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // The missing-branch error is raised only when both company and branch are nonzero, so
            // a branch of 0, which is flagged null, passes.
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A26CMFilCod ) )
            {
               GXutil.msg( me(), "Não existe 'Filiais'.") ;
               AnyError = 1 ;
               setNextFocus( edtCMFilCod );
               setFocusNext();
            }
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// Mirrors Valid_Cmusucodve for the check-out code: the salesperson slot is sent as 0, the
      /// check-out code goes in slot 3, and AV48CodCheOK set to "N" marks the code as already in
      /// use. A check-out code of 0 skips the check.
      /// </summary>
      protected void Valid_Cmusucheou( )
      {
         if ( A1511CMUsuCheOu != 0 )
         {
            args = new Object[] {A25CMEmpCod, A848CMUsuNom, (short)(0), A1511CMUsuCheOu, AV17CodVenOk, AV48CodCheOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A848CMUsuNom = (String)(args[1]) ;
               A1511CMUsuCheOu = (short)(args[3]) ;
               AV17CodVenOk = (String)(args[4]) ;
               AV48CodCheOK = (String)(args[5]) ;
            }
            edtCMUsuNom.setValue( A848CMUsuNom );
            edtCMUsuCheOu.setValue( (long)(A1511CMUsuCheOu) );
         }
         if ( ( A1511CMUsuCheOu != 0 ) && ( StringUtil.StrCmp(AV48CodCheOK, "N") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Codigo Check-out ja Existe !!!") ;
            AnyError = 1 ;
            setNextFocus( edtCMUsuCheOu );
            setFocusNext();
         }
      }

      protected void Valid_Cmusuauxch( )
      {
         // When the check-out code differs from the value saved in Valid_Cmusunom and the
         // auxiliary code is nonzero, the auxiliary code takes the new check-out code. For
         // example, loaded 5, now 7 and auxiliary 5 gives auxiliary 7, while an auxiliary of 0
         // stays 0.
         if ( ( A1511CMUsuCheOu != O1511CMUsuCheOu ) && ( A9271CMUsuAuxCh != 0 ) )
         {
            A9271CMUsuAuxCh = A1511CMUsuCheOu ;
            edtCMUsuAuxCh.setValue( (long)(A9271CMUsuAuxCh) );
         }
         edtCMUsuAuxCh.setValue( (long)(A9271CMUsuAuxCh) );
      }

      protected void Valid_Cmusufun( )
      {
         // Branch 999 is refused when the user is a salesperson (CMUsuVen "S") or CMUsuFun is "C",
         // unless AV58CMPM2VdaFilDep is "S". For example, branch 999 with CMUsuVen "N", CMUsuFun
         // "C" and parameter "N" gives the error.
         if ( ( A26CMFilCod == 999 ) && ( ( StringUtil.StrCmp(A1635CMUsuVen, "S") == 0 ) || ( StringUtil.StrCmp(A849CMUsuFun, "C") == 0 ) ) && ( StringUtil.StrCmp(AV58CMPM2VdaFilDep, "S") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quando o Usuário for Vendedor não é Permitido Utilizar Filial = 999, Cheque a Observação em Verde Abaixo !!!") ;
            AnyError = 1 ;
            setNextFocus( cmbCMUsuFun );
            setFocusNext();
         }
      }

      /// <summary>
      /// Fills the description for the entered code from cursor 1; when no row matches, the
      /// description is set empty and flagged not null.
      /// </summary>
      protected void Valid_Cmusufunco( )
      {
         /* Using cursor T00EO3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A8671CMUsuFunCo});
         if ( (pr_default.getStatus(1) == 101) )
         {
            A8672CMUsuFunDe = "" ;
            edtCMUsuFunDe.setValue( A8672CMUsuFunDe );
            n8672CMUsuFunDe = false ;
         }
         else
         {
            // On a match, both the description and its null flag come from the cursor's first row.
            A8672CMUsuFunDe = T00EO3_A8672CMUsuFunDe[0] ;
            n8672CMUsuFunDe = T00EO3_n8672CMUsuFunDe[0] ;
         }
         pr_default.close(1);
         edtCMUsuFunDe.setValue( A8672CMUsuFunDe );
         pr_default.close(1);
      }

      protected void Valid_Cmusudians( )
      {
      }

      protected void Valid_Cmusumesns( )
      {
         // Only months 2, 4, 6, 9 and 11 are capped here, so 30 February is rejected while 29
         // February passes and 31 in any other month is accepted. Only one cap can fire, since
         // each one tests a different month.
         if ( ( A8437CMUsuMesNs == 2 ) && ( A8436CMUsuDiaNs > 29 ) )
         {
            GXutil.msg( me(), "* E R R O * Dia Inválido Para o Mês de Fevereiro") ;
            AnyError = 1 ;
            setNextFocus( cmbCMUsuMesNs );
            setFocusNext();
         }
         if ( ( A8437CMUsuMesNs == 4 ) && ( A8436CMUsuDiaNs > 30 ) )
         {
            GXutil.msg( me(), "* E R R O * Dia Inválido Para o Mês de Abril") ;
            AnyError = 1 ;
            setNextFocus( cmbCMUsuMesNs );
            setFocusNext();
         }
         if ( ( A8437CMUsuMesNs == 6 ) && ( A8436CMUsuDiaNs > 30 ) )
         {
            GXutil.msg( me(), "* E R R O * Dia Inválido Para o Mês de Junho") ;
            AnyError = 1 ;
            setNextFocus( cmbCMUsuMesNs );
            setFocusNext();
         }
         if ( ( A8437CMUsuMesNs == 9 ) && ( A8436CMUsuDiaNs > 30 ) )
         {
            GXutil.msg( me(), "* E R R O * Dia Inválido Para o Mês de Setembro") ;
            AnyError = 1 ;
            setNextFocus( cmbCMUsuMesNs );
            setFocusNext();
         }
         if ( ( A8437CMUsuMesNs == 11 ) && ( A8436CMUsuDiaNs > 30 ) )
         {
            GXutil.msg( me(), "* E R R O * Dia Inválido Para o Mês de Novembro") ;
            AnyError = 1 ;
            setNextFocus( cmbCMUsuMesNs );
            setFocusNext();
         }
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

	}
}
