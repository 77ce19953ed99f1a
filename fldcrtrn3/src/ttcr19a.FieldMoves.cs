/*
 * Moves data three ways: between the header's form controls and its fields, between the current
 * grid row object `subttcr19a__sf1` and the row fields, and through per-field validation handlers.
 * `eventLevelContext` and `reloadGridRow` pick the selected grid element, or a new empty one, and
 * load it with `subfileToVariables02`. `eventLevelResetContext` writes the fields back and
 * refreshes that grid line. The validation handlers check dates, enable or disable the customer
 * field, and default the seller. They also look up product data through cursor T007F2 and
 * recompute a line total and the header's running totals when a quantity changes. The shared
 * `AnyError` flag decides whether key lookups are retried, and `Gx_mode` ("INS", "UPD", "DLT")
 * chooses what each handler does.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcr19a : GXTransaction
   {
      /// <summary>
      /// Copies every column of `subttcr19a__sf1` into the matching A-prefixed fields, then the O-,
      /// X- (from the getOO getters) and Z-prefixed copies. The caller must point `subttcr19a__sf1`
      /// at the wanted row first, as `eventLevelContext` and `reloadGridRow` do.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A3827CROrc2Ite = subttcr19a__sf1.getCROrc2Ite() ;
         A3828CROrc2ProC = subttcr19a__sf1.getCROrc2ProC() ;
         A3808CROrc2Aux = subttcr19a__sf1.getCROrc2Aux() ;
         A3809CROrc2ProD = subttcr19a__sf1.getCROrc2ProD() ;
         A7323CROrc2DesC = subttcr19a__sf1.getCROrc2DesC() ;
         A3810CROrc2Qtd = subttcr19a__sf1.getCROrc2Qtd() ;
         A3811CROrc2PrcD = subttcr19a__sf1.getCROrc2PrcD() ;
         A3816CROrc2CusO = subttcr19a__sf1.getCROrc2CusO() ;
         A3814CROrc2Pre1 = subttcr19a__sf1.getCROrc2Pre1() ;
         A3815CROrc2TotP = subttcr19a__sf1.getCROrc2TotP() ;
         A3820CROrc2VlrD = subttcr19a__sf1.getCROrc2VlrD() ;
         A3821CROrc2TotD = subttcr19a__sf1.getCROrc2TotD() ;
         A3974CROrc2QtdC = subttcr19a__sf1.getCROrc2QtdC() ;
         A7583CRorc2Lar = subttcr19a__sf1.getCRorc2Lar() ;
         A3888CROrc2QG01 = subttcr19a__sf1.getCROrc2QG01() ;
         A3824CROrc2Lot = subttcr19a__sf1.getCROrc2Lot() ;
         A8062CROrc2LotV = subttcr19a__sf1.getCROrc2LotV() ;
         A7040CROrc2Tip1 = subttcr19a__sf1.getCROrc2Tip1() ;
         A7286CROrc2EstA = subttcr19a__sf1.getCROrc2EstA() ;
         A7287CROrc2EstS = subttcr19a__sf1.getCROrc2EstS() ;
         A7290CROrc2SalE = subttcr19a__sf1.getCROrc2SalE() ;
         A3817CROrc2PrcM = subttcr19a__sf1.getCROrc2PrcM() ;
         A3812CROrc2Pro1 = subttcr19a__sf1.getCROrc2Pro1() ;
         A3822CROrc2VlrC = subttcr19a__sf1.getCROrc2VlrC() ;
         A5615CROrc2PreT = subttcr19a__sf1.getCROrc2PreT() ;
         A3823CROrc2Ref = subttcr19a__sf1.getCROrc2Ref() ;
         A3825CROrc2ProP = subttcr19a__sf1.getCROrc2ProP() ;
         A3848CROrc2Cor = subttcr19a__sf1.getCROrc2Cor() ;
         A3844CROrc2Obs1 = subttcr19a__sf1.getCROrc2Obs1() ;
         A6525CROrc2Obs2 = subttcr19a__sf1.getCROrc2Obs2() ;
         A3818CROrc2OrgP = subttcr19a__sf1.getCROrc2OrgP() ;
         // The null indicator is cleared only for a nonzero value; a zero leaves `n3818CROrc2OrgP`
         // as it already was.
         if ( A3818CROrc2OrgP != Convert.ToDecimal( 0 )) { n3818CROrc2OrgP = false ; 
         }
         A7532CROrc2Mrg1 = subttcr19a__sf1.getCROrc2Mrg1() ;
         A7533CROrc2Mrg2 = subttcr19a__sf1.getCROrc2Mrg2() ;
         A7601CROrc2Mrg3 = subttcr19a__sf1.getCROrc2Mrg3() ;
         A7602CROrc2Mrg4 = subttcr19a__sf1.getCROrc2Mrg4() ;
         A7584CROrc2AltX = subttcr19a__sf1.getCROrc2AltX() ;
         A3826CROrc2PVU = subttcr19a__sf1.getCROrc2PVU() ;
         A3813CROrc2TotC = subttcr19a__sf1.getCROrc2TotC() ;
         A7603CROrc2Tot_ = subttcr19a__sf1.getCROrc2Tot_() ;
         A3819CROrc2ProE = subttcr19a__sf1.getCROrc2ProE() ;
         A7039CROrc2NCM = subttcr19a__sf1.getCROrc2NCM() ;
         A7324CROrc2Idx = subttcr19a__sf1.getCROrc2Idx() ;
         A7522CROrc2Sts = subttcr19a__sf1.getCROrc2Sts() ;
         A7582CROrc2Alt = subttcr19a__sf1.getCROrc2Alt() ;
         A7585CROrc2QtdP = subttcr19a__sf1.getCROrc2QtdP() ;
         A9695CROrc2Fas = subttcr19a__sf1.getCROrc2Fas() ;
         // These O values are the row's earlier figures. `Valid_Crorc2qtd` subtracts
         // `O7603CROrc2Tot_` and `O3810CROrc2Qtd` from the header totals before adding the new
         // ones, so a row's old contribution is not counted twice.
         O7603CROrc2Tot_ = subttcr19a__sf1.getOCROrc2Tot_() ;
         O3821CROrc2TotD = subttcr19a__sf1.getOCROrc2TotD() ;
         O3815CROrc2TotP = subttcr19a__sf1.getOCROrc2TotP() ;
         O3813CROrc2TotC = subttcr19a__sf1.getOCROrc2TotC() ;
         O3810CROrc2Qtd = subttcr19a__sf1.getOCROrc2Qtd() ;
         O3814CROrc2Pre1 = subttcr19a__sf1.getOCROrc2Pre1() ;
         O3811CROrc2PrcD = subttcr19a__sf1.getOCROrc2PrcD() ;
         // X fields are filled from the getOO getters of the row, one for each O field read above.
         X7603CROrc2Tot_ = subttcr19a__sf1.getOOCROrc2Tot_() ;
         X3821CROrc2TotD = subttcr19a__sf1.getOOCROrc2TotD() ;
         X3815CROrc2TotP = subttcr19a__sf1.getOOCROrc2TotP() ;
         X3813CROrc2TotC = subttcr19a__sf1.getOOCROrc2TotC() ;
         X3810CROrc2Qtd = subttcr19a__sf1.getOOCROrc2Qtd() ;
         X3814CROrc2Pre1 = subttcr19a__sf1.getOOCROrc2Pre1() ;
         X3811CROrc2PrcD = subttcr19a__sf1.getOOCROrc2PrcD() ;
         // Z fields are filled from the getZ getters, covering most of the editable row columns.
         Z3812CROrc2Pro1 = subttcr19a__sf1.getZCROrc2Pro1() ;
         Z3820CROrc2VlrD = subttcr19a__sf1.getZCROrc2VlrD() ;
         Z3811CROrc2PrcD = subttcr19a__sf1.getZCROrc2PrcD() ;
         Z3817CROrc2PrcM = subttcr19a__sf1.getZCROrc2PrcM() ;
         Z3810CROrc2Qtd = subttcr19a__sf1.getZCROrc2Qtd() ;
         Z3888CROrc2QG01 = subttcr19a__sf1.getZCROrc2QG01() ;
         Z7583CRorc2Lar = subttcr19a__sf1.getZCRorc2Lar() ;
         Z3974CROrc2QtdC = subttcr19a__sf1.getZCROrc2QtdC() ;
         Z3808CROrc2Aux = subttcr19a__sf1.getZCROrc2Aux() ;
         Z3809CROrc2ProD = subttcr19a__sf1.getZCROrc2ProD() ;
         Z7323CROrc2DesC = subttcr19a__sf1.getZCROrc2DesC() ;
         Z7286CROrc2EstA = subttcr19a__sf1.getZCROrc2EstA() ;
         Z7287CROrc2EstS = subttcr19a__sf1.getZCROrc2EstS() ;
         Z7290CROrc2SalE = subttcr19a__sf1.getZCROrc2SalE() ;
         Z3814CROrc2Pre1 = subttcr19a__sf1.getZCROrc2Pre1() ;
         Z3816CROrc2CusO = subttcr19a__sf1.getZCROrc2CusO() ;
         Z3822CROrc2VlrC = subttcr19a__sf1.getZCROrc2VlrC() ;
         Z3823CROrc2Ref = subttcr19a__sf1.getZCROrc2Ref() ;
         Z3824CROrc2Lot = subttcr19a__sf1.getZCROrc2Lot() ;
         Z8062CROrc2LotV = subttcr19a__sf1.getZCROrc2LotV() ;
         Z3825CROrc2ProP = subttcr19a__sf1.getZCROrc2ProP() ;
         Z5615CROrc2PreT = subttcr19a__sf1.getZCROrc2PreT() ;
         Z3844CROrc2Obs1 = subttcr19a__sf1.getZCROrc2Obs1() ;
         Z6525CROrc2Obs2 = subttcr19a__sf1.getZCROrc2Obs2() ;
         Z7324CROrc2Idx = subttcr19a__sf1.getZCROrc2Idx() ;
         Z7522CROrc2Sts = subttcr19a__sf1.getZCROrc2Sts() ;
         Z7582CROrc2Alt = subttcr19a__sf1.getZCROrc2Alt() ;
         Z3848CROrc2Cor = subttcr19a__sf1.getZCROrc2Cor() ;
         Z7585CROrc2QtdP = subttcr19a__sf1.getZCROrc2QtdP() ;
         Z7040CROrc2Tip1 = subttcr19a__sf1.getZCROrc2Tip1() ;
         Z9695CROrc2Fas = subttcr19a__sf1.getZCROrc2Fas() ;
      }

      /// <summary>
      /// Pushes header fields and form variables into their controls; after cleanup it does
      /// nothing, so controls are never touched once `cleanedUp` is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         // Integer-valued variables are cast to long before being handed to `setValue`, here and
         // for the other numeric edits and combos below.
         edtavV1.setValue( (long)(AV16V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV137Pgmname );
         edtCROrc1TotC.setValue( A3789CROrc1TotC );
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         edtCROrc1Obs.setValue( A3787CROrc1Obs );
         edtCROrc1CotD.setValue( A3786CROrc1CotD );
         edtCROrc1IndA.setValue( A3791CROrc1IndA );
         edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
         chkavMaoobr.setValue( AV25MaoObr );
         chkavPrevisprz.setValue( AV26PreVisPrz );
         edtavCrmov4vlratovda.setValue( AV28CRMOV4VLRATOVDA );
         edtavCrmovdta.setValue( AV29CRMOVDTA );
         edtCROrc1Tec.setValue( A3799CROrc1Tec );
         edtCROrc1Eqp.setValue( A3798CROrc1Eqp );
         edtCROrc1End.setValue( A3800CROrc1End );
         cmbavPretab.setValue( (long)(AV33PreTab) );
         cmbCROrc1Gar.setValue( A3788CROrc1Gar );
         cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
         edtavCrorc2ref.setValue( AV38CROrc2Ref );
         edtavMode.setValue( Gx_mode );
         edtCROrc1Ven.setValue( A3803CROrc1Ven );
         edtCROrc1Ven2.setValue( A3804CROrc1Ven2 );
         edtCROrc1CM1.setValue( A3805CROrc1CM1 );
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         edtCROrc1DtaP.setValue( A5411CROrc1DtaP );
         edtCROrc1DiaP.setValue( (long)(A5442CROrc1DiaP) );
         edtCROrc1Ite.setValue( (long)(A3801CROrc1Ite) );
         dynCROrc1Sts.setValue( A3794CROrc1Sts );
         edtCROrc1TabP.setValue( (long)(A3784CROrc1TabP) );
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         edtCROrc1Tel.setValue( A3975CROrc1Tel );
         edtavCrorc2mrg2lucrea.setValue( AV76CROrc2Mrg2LucRea );
         edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
         edtavCrorc2mrglucrea.setValue( AV75CROrc2MrgLucRea );
         cmbCROrc1Tip.setValue( A3802CROrc1Tip );
         edtCROrc1TotD.setValue( A3797CROrc1TotD );
         chkavCalcpremrg.setValue( AV92CalcPreMrg );
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
      }

      /// <summary>
      /// Reads each control into its field and at once sets the control again from that field, so
      /// each control ends up showing the value as it was stored. It returns without reading
      /// anything after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         // The date field takes whatever the `edtavToday` control holds, so a value typed there
         // replaces `Gx_date`.
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV16V1) );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV137Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV137Pgmname );
         A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
         edtCROrc1TotC.setValue( A3789CROrc1TotC );
         A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
         edtCROrc1Obs.setValue( A3787CROrc1Obs );
         A3786CROrc1CotD = edtCROrc1CotD.getValue() ;
         edtCROrc1CotD.setValue( A3786CROrc1CotD );
         A3791CROrc1IndA = edtCROrc1IndA.getValue() ;
         edtCROrc1IndA.setValue( A3791CROrc1IndA );
         A3792CROrc1PrcM = edtCROrc1PrcM.getValue() ;
         edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
         AV25MaoObr = chkavMaoobr.getValue() ;
         chkavMaoobr.setValue( AV25MaoObr );
         AV26PreVisPrz = chkavPrevisprz.getValue() ;
         chkavPrevisprz.setValue( AV26PreVisPrz );
         AV28CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue() ;
         edtavCrmov4vlratovda.setValue( AV28CRMOV4VLRATOVDA );
         AV29CRMOVDTA = edtavCrmovdta.getValue() ;
         edtavCrmovdta.setValue( AV29CRMOVDTA );
         A3799CROrc1Tec = edtCROrc1Tec.getValue() ;
         edtCROrc1Tec.setValue( A3799CROrc1Tec );
         A3798CROrc1Eqp = edtCROrc1Eqp.getValue() ;
         edtCROrc1Eqp.setValue( A3798CROrc1Eqp );
         A3800CROrc1End = edtCROrc1End.getValue() ;
         edtCROrc1End.setValue( A3800CROrc1End );
         AV33PreTab = cmbavPretab.getValue() ;
         cmbavPretab.setValue( (long)(AV33PreTab) );
         A3788CROrc1Gar = cmbCROrc1Gar.getValue() ;
         cmbCROrc1Gar.setValue( A3788CROrc1Gar );
         A692CMFilUsaTa = cmbCMFilUsaTa.getValue() ;
         cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
         AV38CROrc2Ref = edtavCrorc2ref.getValue() ;
         edtavCrorc2ref.setValue( AV38CROrc2Ref );
         // `Gx_mode` is read back from the mode control, and every "INS"/"UPD"/"DLT" test in the
         // handlers below uses this value.
         Gx_mode = edtavMode.getValue() ;
         edtavMode.setValue( Gx_mode );
         A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
         edtCROrc1Ven.setValue( A3803CROrc1Ven );
         A3804CROrc1Ven2 = edtCROrc1Ven2.getValue() ;
         edtCROrc1Ven2.setValue( A3804CROrc1Ven2 );
         A3805CROrc1CM1 = edtCROrc1CM1.getValue() ;
         edtCROrc1CM1.setValue( A3805CROrc1CM1 );
         A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         A5411CROrc1DtaP = edtCROrc1DtaP.getValue() ;
         edtCROrc1DtaP.setValue( A5411CROrc1DtaP );
         A5442CROrc1DiaP = edtCROrc1DiaP.getValue() ;
         edtCROrc1DiaP.setValue( (long)(A5442CROrc1DiaP) );
         A3801CROrc1Ite = edtCROrc1Ite.getValue() ;
         edtCROrc1Ite.setValue( (long)(A3801CROrc1Ite) );
         A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
         dynCROrc1Sts.setValue( A3794CROrc1Sts );
         A3784CROrc1TabP = edtCROrc1TabP.getValue() ;
         edtCROrc1TabP.setValue( (long)(A3784CROrc1TabP) );
         A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
         edtCROrc1Tel.setValue( A3975CROrc1Tel );
         AV76CROrc2Mrg2LucRea = edtavCrorc2mrg2lucrea.getValue() ;
         edtavCrorc2mrg2lucrea.setValue( AV76CROrc2Mrg2LucRea );
         A7549CROrc1Mrg2 = edtCROrc1Mrg2.getValue() ;
         edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
         AV75CROrc2MrgLucRea = edtavCrorc2mrglucrea.getValue() ;
         edtavCrorc2mrglucrea.setValue( AV75CROrc2MrgLucRea );
         A3802CROrc1Tip = cmbCROrc1Tip.getValue() ;
         cmbCROrc1Tip.setValue( A3802CROrc1Tip );
         A3797CROrc1TotD = edtCROrc1TotD.getValue() ;
         edtCROrc1TotD.setValue( A3797CROrc1TotD );
         AV92CalcPreMrg = chkavCalcpremrg.getValue() ;
         chkavCalcpremrg.setValue( AV92CalcPreMrg );
         A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
      }

      /// <summary>
      /// Refreshes only the header fields from the controls; the grid row fields are left
      /// untouched.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Reads the header controls, then loads the selected grid row. When the grid has no valid
      /// current element, a freshly created row object is used, so the row fields take that
      /// object's values instead of a stale row's.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subSf1.inValidElement() )
         {
            subttcr19a__sf1 = (subttcr19a__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcr19a__sf1 = new subttcr19a__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// The reverse of `eventLevelContext`: it writes the row fields into `subttcr19a__sf1`
      /// through `variablesToSubfile02`. The write must come before `refreshLineValue` for the grid
      /// line to show the new values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02( ) ;
         subSf1.refreshLineValue(subttcr19a__sf1);
      }

      /// <summary>
      /// Same row selection as `eventLevelContext` but without reading the header controls, so only
      /// the row fields are reloaded.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttcr19a__sf1 = (subttcr19a__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcr19a__sf1 = new subttcr19a__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Runs the key lookup when the date key differs from the last looked-up key
      /// `K3566CROrcDtaHo`, or when the previous lookup ended with an error. In insert mode it also
      /// applies the insert defaults and then repaints the controls. It resets `IsConfirmed` and
      /// the caption on every call.
      /// </summary>
      protected void Valid_Crorcdtaho( )
      {
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is recorded before loading, so calling again with the same date and no
               // error skips the lookup.
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // After an error `geteqAfterKey` stays 1, forcing the lookup to run again next time
            // even if the date is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Snapshots the header totals into O fields; `Valid_Crorc2qtd` uses `O7598CROrc1TtCu`
            // and `O3793CROrc1Qtd` as the baseline for its running totals.
            O3801CROrc1Ite = A3801CROrc1Ite;
            O7598CROrc1TtCu = A7598CROrc1TtCu;
            O3797CROrc1TotD = A3797CROrc1TotD;
            O3790CROrc1TotP = A3790CROrc1TotP;
            O3789CROrc1TotC = A3789CROrc1TotC;
            O3793CROrc1Qtd = A3793CROrc1Qtd;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// An empty date (`DateTime.MinValue`) is accepted. Any other date before 1753-01-01 is
      /// rejected: for example 1752-12-31 shows the message, sets `AnyError` and moves focus back
      /// to the date field.
      /// </summary>
      protected void Valid_Crorc1dtap( )
      {
         if ( ( DateTime.MinValue != A5411CROrc1DtaP ) && ( A5411CROrc1DtaP < context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg(me(), "Campo Data Previsão de Venda fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCROrc1DtaP) ;
            setFocusNext();
         }
      }

      /// <summary>
      /// Days until the next billing may only be nonzero when a billing forecast date is filled in.
      /// For example, DiaP 30 with an empty date is an error, while DiaP 0 with an empty date
      /// passes.
      /// </summary>
      protected void Valid_Crorc1diap( )
      {
         if ( ( DateTime.MinValue == A5411CROrc1DtaP ) && ( A5442CROrc1DiaP != 0 ) )
         {
            GXutil.msg(me(), "* E R R O * Foi Informado Dias para Próximo Faturamento, Mas Não Informado a Data de Previsão Faturamento !!!");
            AnyError = 1;
            setNextFocus(edtCROrc1DiaP) ;
            setFocusNext();
         }
      }

      /// <summary>
      /// The customer field is disabled when `AV41CRCliCod` is nonzero, or when a customer code is
      /// set outside insert mode. Example: mode "UPD", CliC 15 and AV41 0 disables it; mode "INS"
      /// with AV41 0 enables it whatever CliC holds.
      /// </summary>
      protected void Valid_Crorc1clic( )
      {
         if ( ( AV41CRCliCod != 0 ) || ( ( A3785CROrc1CliC != 0 ) && StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            edtCROrc1Cli.setEnabled( 0);
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1);
         }
      }

      protected void Valid_Crorc1cli( )
      {
      }

      protected void Validv_Pretab( )
      {
      }

      protected void Valid_Crorc1prcm( )
      {
      }

      protected void Valid_Crorc1obs( )
      {
      }

      /// <summary>
      /// In insert mode, an empty seller is filled with the user name only when `AV119AssumirVend`
      /// is "S". In every case the seller control is set to the final value.
      /// </summary>
      protected void Valid_Crorc1ven( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") == 0 ) && ( StringUtil.StrCmp(AV119AssumirVend, "S") == 0 ) )
         {
            A3803CROrc1Ven = AV7UsuNom ;
            edtCROrc1Ven.setValue( A3803CROrc1Ven );
         }
         edtCROrc1Ven.setValue( A3803CROrc1Ven );
      }

      protected void Valid_Crorc1ite( )
      {
      }

      protected void Valid_Crorc1totp( )
      {
      }

      protected void Valid_Crorc1totc( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Valid_Crorc2ite( )
      {
      }

      /// <summary>
      /// Looks up product data only when the item/product key differs from its K copy, or after a
      /// failed attempt, flagged by `geteqAfterKey213`. The cursor takes the company code and the
      /// product code as its parameters.
      /// </summary>
      protected void Valid_Crorc2proc( )
      {
         if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
         {
            /* Using cursor T007F2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // Any status other than 101 takes the first returned row; status 101 takes the
            // defaults below.
            if ( (pr_default.getStatus(0) != 101) )
            {
               // Each value is copied together with its null indicator from the cursor's result
               // arrays.
               A3818CROrc2OrgP = T007F2_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T007F2_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T007F2_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T007F2_n3819CROrc2ProE[0] ;
               A7039CROrc2NCM = T007F2_A7039CROrc2NCM[0] ;
               n7039CROrc2NCM = T007F2_n7039CROrc2NCM[0] ;
            }
            else
            {
               // Defaults: NCM 0, ProE "Y", OrgP 0, with all three marked as not null.
               A7039CROrc2NCM = 0 ;
               n7039CROrc2NCM = false ;
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            pr_default.close(0);
            // Values are pushed into the grid row only while the grid is not loading, so filling
            // the grid does not trigger row writes. Each push refreshes the selected line and
            // requests a repaint.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a__sf1)(subSf1.getCurrentElement())).setCROrc2OrgP(A3818CROrc2OrgP);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a__sf1)(subSf1.getCurrentElement())).setCROrc2ProE(A3819CROrc2ProE);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a__sf1)(subSf1.getCurrentElement())).setCROrc2NCM(A7039CROrc2NCM);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            // The three pushes share one repaint, done here, and then the flag is cleared.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            pr_default.close(0);
            // An error leaves `geteqAfterKey213` at 1 so the next call repeats the lookup.
            if ( AnyError == 0 )
            {
               geteqAfterKey213 = 0;
            }
            else
            {
               geteqAfterKey213 = 1;
            }
         }
      }

      protected void Valid_Crorc2prod( )
      {
      }

      /// <summary>
      /// Recomputes the line total as quantity times cost, writes it into the grid row, and then
      /// adjusts the header's running cost total and quantity by the change on this line.
      /// </summary>
      protected void Valid_Crorc2qtd( )
      {
         // Example: quantity 3 and cost 12.50 give a line total of 37.50.
         A7603CROrc2Tot_ = (decimal)(A3810CROrc2Qtd*A3816CROrc2CusO) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a__sf1)(subSf1.getCurrentElement())).setCROrc2Tot_(A7603CROrc2Tot_);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_-O7603CROrc2Tot_) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_-O7603CROrc2Tot_) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu-O7603CROrc2Tot_) ;
               }
            }
         }
         // The header quantity follows the same rule. For example, old header quantity 10, old
         // line quantity 2 and new quantity 3 give 11 in insert or update mode, and 8 in delete
         // mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
               }
            }
         }
         // A zero or negative quantity is rejected, and `cancelSubfileMove` keeps the cursor on
         // this row. The total and quantity above have already been recomputed with that quantity
         // by the time this check runs.
         if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg(me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      protected void Valid_Crorc2cuso( )
      {
      }

   }

}
