/*
 * Moves data between the order header's variables, the on-screen controls and the current line of
 * the grid subSf1, and runs the per-field checks of the header and line fields.
 * ControlsToVariables and VariablesToControls copy the header fields between variables and
 * controls. eventLevelContext and reloadGridRow load the selected grid line, or a blank new line
 * object, into the line fields through subfileToVariables29, and eventLevelResetContext writes
 * those fields back into the grid. The Valid_ methods report errors through AnyError and focus,
 * enable or lock the customer field and fill in the seller. They also look up product data for a
 * line and keep the header's cost total and quantity in step with line edits, using the O-prefixed
 * values taken earlier as the base.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;

namespace GeneXus.Programs {
	public partial class ttcr19a9 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Copies every column of the line object subttcr19a9__sf1 into the form's line fields:
		/// current values, then the O-, X- and Z-prefixed sets. The caller must assign
		/// subttcr19a9__sf1 first, as eventLevelContext and reloadGridRow do; otherwise the fields
		/// are read from whatever object was left there.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A3827CROrc2Ite = subttcr19a9__sf1.getCROrc2Ite( ) ;
			A3828CROrc2ProC = subttcr19a9__sf1.getCROrc2ProC( ) ;
			A3808CROrc2Aux = subttcr19a9__sf1.getCROrc2Aux( ) ;
			A3809CROrc2ProD = subttcr19a9__sf1.getCROrc2ProD( ) ;
			A7323CROrc2DesC = subttcr19a9__sf1.getCROrc2DesC( ) ;
			A3810CROrc2Qtd = subttcr19a9__sf1.getCROrc2Qtd( ) ;
			A3811CROrc2PrcD = subttcr19a9__sf1.getCROrc2PrcD( ) ;
			A3814CROrc2Pre1 = subttcr19a9__sf1.getCROrc2Pre1( ) ;
			A3815CROrc2TotP = subttcr19a9__sf1.getCROrc2TotP( ) ;
			A3820CROrc2VlrD = subttcr19a9__sf1.getCROrc2VlrD( ) ;
			A3821CROrc2TotD = subttcr19a9__sf1.getCROrc2TotD( ) ;
			A3974CROrc2QtdC = subttcr19a9__sf1.getCROrc2QtdC( ) ;
			A7583CRorc2Lar = subttcr19a9__sf1.getCRorc2Lar( ) ;
			A3888CROrc2QG01 = subttcr19a9__sf1.getCROrc2QG01( ) ;
			A3824CROrc2Lot = subttcr19a9__sf1.getCROrc2Lot( ) ;
			A8062CROrc2LotV = subttcr19a9__sf1.getCROrc2LotV( ) ;
			A7040CROrc2Tip1 = subttcr19a9__sf1.getCROrc2Tip1( ) ;
			A7286CROrc2EstA = subttcr19a9__sf1.getCROrc2EstA( ) ;
			A7287CROrc2EstS = subttcr19a9__sf1.getCROrc2EstS( ) ;
			A7290CROrc2SalE = subttcr19a9__sf1.getCROrc2SalE( ) ;
			A3817CROrc2PrcM = subttcr19a9__sf1.getCROrc2PrcM( ) ;
			A3816CROrc2CusO = subttcr19a9__sf1.getCROrc2CusO( ) ;
			A3812CROrc2Pro1 = subttcr19a9__sf1.getCROrc2Pro1( ) ;
			A3822CROrc2VlrC = subttcr19a9__sf1.getCROrc2VlrC( ) ;
			A5615CROrc2PreT = subttcr19a9__sf1.getCROrc2PreT( ) ;
			A3823CROrc2Ref = subttcr19a9__sf1.getCROrc2Ref( ) ;
			A3825CROrc2ProP = subttcr19a9__sf1.getCROrc2ProP( ) ;
			A3848CROrc2Cor = subttcr19a9__sf1.getCROrc2Cor( ) ;
			A3844CROrc2Obs1 = subttcr19a9__sf1.getCROrc2Obs1( ) ;
			A6525CROrc2Obs2 = subttcr19a9__sf1.getCROrc2Obs2( ) ;
			A3818CROrc2OrgP = subttcr19a9__sf1.getCROrc2OrgP( ) ;
			// The null flag for CROrc2OrgP is cleared only for a non-zero value. When the getter
			// returns 0 the flag keeps its earlier state, so a field marked null before stays
			// marked null.
			if ( (A3818CROrc2OrgP != Convert.ToDecimal(0)) )
			{
				n3818CROrc2OrgP = false ;
			}
			A7532CROrc2Mrg1 = subttcr19a9__sf1.getCROrc2Mrg1( ) ;
			A7533CROrc2Mrg2 = subttcr19a9__sf1.getCROrc2Mrg2( ) ;
			A7601CROrc2Mrg3 = subttcr19a9__sf1.getCROrc2Mrg3( ) ;
			A7602CROrc2Mrg4 = subttcr19a9__sf1.getCROrc2Mrg4( ) ;
			A7584CROrc2AltX = subttcr19a9__sf1.getCROrc2AltX( ) ;
			A3826CROrc2PVU = subttcr19a9__sf1.getCROrc2PVU( ) ;
			A3813CROrc2TotC = subttcr19a9__sf1.getCROrc2TotC( ) ;
			A7603CROrc2Tot_ = subttcr19a9__sf1.getCROrc2Tot_( ) ;
			A3819CROrc2ProE = subttcr19a9__sf1.getCROrc2ProE( ) ;
			A7039CROrc2NCM = subttcr19a9__sf1.getCROrc2NCM( ) ;
			A7324CROrc2Idx = subttcr19a9__sf1.getCROrc2Idx( ) ;
			A7522CROrc2Sts = subttcr19a9__sf1.getCROrc2Sts( ) ;
			A7582CROrc2Alt = subttcr19a9__sf1.getCROrc2Alt( ) ;
			A7585CROrc2QtdP = subttcr19a9__sf1.getCROrc2QtdP( ) ;
			// The O-prefixed totals and quantities are the line's previous values, copied from the
			// line object. Valid_Crorc2qtd subtracts O7603CROrc2Tot_ and O3810CROrc2Qtd from the
			// header sums, so the header stays correct only if these match what the line held
			// before the edit.
			O7603CROrc2Tot_ = subttcr19a9__sf1.getOCROrc2Tot_( ) ;
			O3821CROrc2TotD = subttcr19a9__sf1.getOCROrc2TotD( ) ;
			O3815CROrc2TotP = subttcr19a9__sf1.getOCROrc2TotP( ) ;
			O3813CROrc2TotC = subttcr19a9__sf1.getOCROrc2TotC( ) ;
			O3810CROrc2Qtd = subttcr19a9__sf1.getOCROrc2Qtd( ) ;
			O3814CROrc2Pre1 = subttcr19a9__sf1.getOCROrc2Pre1( ) ;
			O3811CROrc2PrcD = subttcr19a9__sf1.getOCROrc2PrcD( ) ;
			// The X-prefixed fields take the getOO values for the same seven totals and quantities
			// that the O-prefixed fields hold.
			X7603CROrc2Tot_ = subttcr19a9__sf1.getOOCROrc2Tot_( ) ;
			X3821CROrc2TotD = subttcr19a9__sf1.getOOCROrc2TotD( ) ;
			X3815CROrc2TotP = subttcr19a9__sf1.getOOCROrc2TotP( ) ;
			X3813CROrc2TotC = subttcr19a9__sf1.getOOCROrc2TotC( ) ;
			X3810CROrc2Qtd = subttcr19a9__sf1.getOOCROrc2Qtd( ) ;
			X3814CROrc2Pre1 = subttcr19a9__sf1.getOOCROrc2Pre1( ) ;
			X3811CROrc2PrcD = subttcr19a9__sf1.getOOCROrc2PrcD( ) ;
			// The Z-prefixed fields are loaded from the matching getZ getters, one for each
			// editable line column.
			Z3812CROrc2Pro1 = subttcr19a9__sf1.getZCROrc2Pro1( ) ;
			Z3820CROrc2VlrD = subttcr19a9__sf1.getZCROrc2VlrD( ) ;
			Z3811CROrc2PrcD = subttcr19a9__sf1.getZCROrc2PrcD( ) ;
			Z3817CROrc2PrcM = subttcr19a9__sf1.getZCROrc2PrcM( ) ;
			Z3810CROrc2Qtd = subttcr19a9__sf1.getZCROrc2Qtd( ) ;
			Z3888CROrc2QG01 = subttcr19a9__sf1.getZCROrc2QG01( ) ;
			Z7583CRorc2Lar = subttcr19a9__sf1.getZCRorc2Lar( ) ;
			Z3974CROrc2QtdC = subttcr19a9__sf1.getZCROrc2QtdC( ) ;
			Z3808CROrc2Aux = subttcr19a9__sf1.getZCROrc2Aux( ) ;
			Z3809CROrc2ProD = subttcr19a9__sf1.getZCROrc2ProD( ) ;
			Z7323CROrc2DesC = subttcr19a9__sf1.getZCROrc2DesC( ) ;
			Z7286CROrc2EstA = subttcr19a9__sf1.getZCROrc2EstA( ) ;
			Z7287CROrc2EstS = subttcr19a9__sf1.getZCROrc2EstS( ) ;
			Z7290CROrc2SalE = subttcr19a9__sf1.getZCROrc2SalE( ) ;
			Z3814CROrc2Pre1 = subttcr19a9__sf1.getZCROrc2Pre1( ) ;
			Z3816CROrc2CusO = subttcr19a9__sf1.getZCROrc2CusO( ) ;
			Z3822CROrc2VlrC = subttcr19a9__sf1.getZCROrc2VlrC( ) ;
			Z3823CROrc2Ref = subttcr19a9__sf1.getZCROrc2Ref( ) ;
			Z3824CROrc2Lot = subttcr19a9__sf1.getZCROrc2Lot( ) ;
			Z8062CROrc2LotV = subttcr19a9__sf1.getZCROrc2LotV( ) ;
			Z3825CROrc2ProP = subttcr19a9__sf1.getZCROrc2ProP( ) ;
			Z5615CROrc2PreT = subttcr19a9__sf1.getZCROrc2PreT( ) ;
			Z3844CROrc2Obs1 = subttcr19a9__sf1.getZCROrc2Obs1( ) ;
			Z6525CROrc2Obs2 = subttcr19a9__sf1.getZCROrc2Obs2( ) ;
			Z7324CROrc2Idx = subttcr19a9__sf1.getZCROrc2Idx( ) ;
			Z7522CROrc2Sts = subttcr19a9__sf1.getZCROrc2Sts( ) ;
			Z7582CROrc2Alt = subttcr19a9__sf1.getZCROrc2Alt( ) ;
			Z3848CROrc2Cor = subttcr19a9__sf1.getZCROrc2Cor( ) ;
			Z7585CROrc2QtdP = subttcr19a9__sf1.getZCROrc2QtdP( ) ;
			Z7040CROrc2Tip1 = subttcr19a9__sf1.getZCROrc2Tip1( ) ;
		}

		/// <summary>
		/// Pushes the header variables, the date, the mode and a few work variables into their
		/// controls. Integer values are passed as long. Grid line fields are not touched here. It
		/// returns at once when cleanedUp is set, and then no control is written.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			edtavUsunom.setValue( AV103UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV108V1) );
			edtavEc.setValue( (long)(AV70Ec) );
			edtavFilcod.setValue( (long)(AV73FilCod) );
			edtavPgmname.setValue( AV140Pgmname );
			edtCROrc1TotC.setValue( A3789CROrc1TotC );
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			edtCROrc1Obs.setValue( A3787CROrc1Obs );
			edtCROrc1CotD.setValue( A3786CROrc1CotD );
			edtCROrc1IndA.setValue( A3791CROrc1IndA );
			edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
			chkavMaoobr.setValue( AV80MaoObr );
			chkavPrevisprz.setValue( AV93PreVisPrz );
			edtavCrmov4vlratovda.setValue( AV43CRMOV4VLRATOVDA );
			edtavCrmovdta.setValue( AV44CRMOVDTA );
			edtCROrc1Tec.setValue( A3799CROrc1Tec );
			edtCROrc1Eqp.setValue( A3798CROrc1Eqp );
			edtCROrc1End.setValue( A3800CROrc1End );
			cmbavPretab.setValue( (long)(AV91PreTab) );
			cmbCROrc1Gar.setValue( A3788CROrc1Gar );
			cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
			edtavCrorc2ref.setValue( AV63CROrc2Ref );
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
			edtavCrorc2mrg2lucrea.setValue( AV54CROrc2Mrg2LucRea );
			edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
			edtavCrorc2mrglucrea.setValue( AV55CROrc2MrgLucRea );
			cmbCROrc1Tip.setValue( A3802CROrc1Tip );
			edtCROrc1TotD.setValue( A3797CROrc1TotD );
			chkavCalcpremrg.setValue( AV12CalcPreMrg );
			edtCROrc1Cli.setValue( A3783CROrc1Cli );
		}

		/// <summary>
		/// Each control is read into its variable and then written straight back, so the control
		/// redisplays the value in the form the variable holds, with integer fields passed as long.
		/// It does nothing when cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV24CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV24CMEmpNomFa );
			AV103UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV103UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV108V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV108V1) );
			AV70Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV70Ec) );
			AV73FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV73FilCod) );
			AV140Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV140Pgmname );
			A3789CROrc1TotC = edtCROrc1TotC.getValue();
			edtCROrc1TotC.setValue( A3789CROrc1TotC );
			A3790CROrc1TotP = edtCROrc1TotP.getValue();
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			A3787CROrc1Obs = edtCROrc1Obs.getValue();
			edtCROrc1Obs.setValue( A3787CROrc1Obs );
			A3786CROrc1CotD = edtCROrc1CotD.getValue();
			edtCROrc1CotD.setValue( A3786CROrc1CotD );
			A3791CROrc1IndA = edtCROrc1IndA.getValue();
			edtCROrc1IndA.setValue( A3791CROrc1IndA );
			A3792CROrc1PrcM = edtCROrc1PrcM.getValue();
			edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
			AV80MaoObr = chkavMaoobr.getValue();
			chkavMaoobr.setValue( AV80MaoObr );
			AV93PreVisPrz = chkavPrevisprz.getValue();
			chkavPrevisprz.setValue( AV93PreVisPrz );
			AV43CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue();
			edtavCrmov4vlratovda.setValue( AV43CRMOV4VLRATOVDA );
			AV44CRMOVDTA = edtavCrmovdta.getValue();
			edtavCrmovdta.setValue( AV44CRMOVDTA );
			A3799CROrc1Tec = edtCROrc1Tec.getValue();
			edtCROrc1Tec.setValue( A3799CROrc1Tec );
			A3798CROrc1Eqp = edtCROrc1Eqp.getValue();
			edtCROrc1Eqp.setValue( A3798CROrc1Eqp );
			A3800CROrc1End = edtCROrc1End.getValue();
			edtCROrc1End.setValue( A3800CROrc1End );
			AV91PreTab = cmbavPretab.getValue();
			cmbavPretab.setValue( (long)(AV91PreTab) );
			A3788CROrc1Gar = cmbCROrc1Gar.getValue();
			cmbCROrc1Gar.setValue( A3788CROrc1Gar );
			A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
			cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
			AV63CROrc2Ref = edtavCrorc2ref.getValue();
			edtavCrorc2ref.setValue( AV63CROrc2Ref );
			// Gx_mode is read from the edtavMode control, so the INS, UPD and DLT tests in the
			// Valid_ methods use whatever that control held at the last read.
			Gx_mode = edtavMode.getValue();
			edtavMode.setValue( Gx_mode );
			A3803CROrc1Ven = edtCROrc1Ven.getValue();
			edtCROrc1Ven.setValue( A3803CROrc1Ven );
			A3804CROrc1Ven2 = edtCROrc1Ven2.getValue();
			edtCROrc1Ven2.setValue( A3804CROrc1Ven2 );
			A3805CROrc1CM1 = edtCROrc1CM1.getValue();
			edtCROrc1CM1.setValue( A3805CROrc1CM1 );
			A3785CROrc1CliC = edtCROrc1CliC.getValue();
			edtCROrc1CliC.setValue( A3785CROrc1CliC );
			A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			A5411CROrc1DtaP = edtCROrc1DtaP.getValue();
			edtCROrc1DtaP.setValue( A5411CROrc1DtaP );
			A5442CROrc1DiaP = edtCROrc1DiaP.getValue();
			edtCROrc1DiaP.setValue( (long)(A5442CROrc1DiaP) );
			A3801CROrc1Ite = edtCROrc1Ite.getValue();
			edtCROrc1Ite.setValue( (long)(A3801CROrc1Ite) );
			A3794CROrc1Sts = dynCROrc1Sts.getValue();
			dynCROrc1Sts.setValue( A3794CROrc1Sts );
			A3784CROrc1TabP = edtCROrc1TabP.getValue();
			edtCROrc1TabP.setValue( (long)(A3784CROrc1TabP) );
			A3795CROrc1Cod = edtCROrc1Cod.getValue();
			edtCROrc1Cod.setValue( A3795CROrc1Cod );
			A3975CROrc1Tel = edtCROrc1Tel.getValue();
			edtCROrc1Tel.setValue( A3975CROrc1Tel );
			AV54CROrc2Mrg2LucRea = edtavCrorc2mrg2lucrea.getValue();
			edtavCrorc2mrg2lucrea.setValue( AV54CROrc2Mrg2LucRea );
			A7549CROrc1Mrg2 = edtCROrc1Mrg2.getValue();
			edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
			AV55CROrc2MrgLucRea = edtavCrorc2mrglucrea.getValue();
			edtavCrorc2mrglucrea.setValue( AV55CROrc2MrgLucRea );
			A3802CROrc1Tip = cmbCROrc1Tip.getValue();
			cmbCROrc1Tip.setValue( A3802CROrc1Tip );
			A3797CROrc1TotD = edtCROrc1TotD.getValue();
			edtCROrc1TotD.setValue( A3797CROrc1TotD );
			AV12CalcPreMrg = chkavCalcpremrg.getValue();
			chkavCalcpremrg.setValue( AV12CalcPreMrg );
			A3783CROrc1Cli = edtCROrc1Cli.getValue();
			edtCROrc1Cli.setValue( A3783CROrc1Cli );
		}

		/// <summary>
		/// Header-only context: events not tied to a grid line need only the header controls read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// The order matters: header controls are read first, then the current grid element is
		/// chosen, then its columns are copied into the line fields. When the grid has no valid
		/// element, a new empty line object is used, so the line fields get that object's initial
		/// values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSf1.inValidElement() )
			{
				subttcr19a9__sf1 = (subttcr19a9__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subttcr19a9__sf1 = new subttcr19a9__sf1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: the line fields are written into subttcr19a9__sf1, and
		/// refreshLineValue makes the grid show them. It relies on subttcr19a9__sf1 still referring
		/// to the line that eventLevelContext selected.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29( ) ;
			subSf1.refreshLineValue(subttcr19a9__sf1);
		}

		/// <summary>
		/// Same line selection and load as eventLevelContext, but without reading the header
		/// controls first, so unsaved header edits in controls are not picked up.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subttcr19a9__sf1 = (subttcr19a9__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subttcr19a9__sf1 = new subttcr19a9__sf1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Key validation for CROrcDtaHo. The record is loaded only when the value differs from
		/// K3566CROrcDtaHo, the last key handled, or when the previous attempt failed
		/// (geteqAfterKey is 1).
		/// </summary>
		protected void Valid_Crorcdtaho( )
		{
			if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key is recorded before the lookup. Re-entering the same value later then
					// skips the load, unless an error set geteqAfterKey.
					K3566CROrcDtaHo = A3566CROrcDtaHo;
					getEqualNoModal( ) ;
					// In insert mode, StandaloneModalInsert runs after the lookup and before the
					// controls are refreshed.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				// On error geteqAfterKey becomes 1. The next validation then reloads even if the
				// key is unchanged. Example: a failed load, then the same value typed again,
				// triggers a second load.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// The header totals and quantity are copied into their O fields here. These are
				// the base values that Valid_Crorc2qtd adds line deltas to.
				O3801CROrc1Ite = A3801CROrc1Ite;
				O7598CROrc1TtCu = A7598CROrc1TtCu;
				O3797CROrc1TotD = A3797CROrc1TotD;
				O3790CROrc1TotP = A3790CROrc1TotP;
				O3789CROrc1TotC = A3789CROrc1TotC;
				O3793CROrc1Qtd = A3793CROrc1Qtd;
			}
			// Runs on every call, even when the key is unchanged and nothing was loaded.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after 1
		/// January 1753. Example: a date in 1700 shows the message, sets AnyError to 1 and moves
		/// focus back to the field.
		/// </summary>
		protected void Valid_Crorc1dtap( )
		{
			if ( ! ( DateTime.MinValue == A5411CROrc1DtaP ) )
			{
				if ( ! ( A5411CROrc1DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
				{
					GXutil.msg( this.me(), "Campo Data Previsão de Venda fora do intervalo");
					AnyError = 1;
					setNextFocus((IFocusableControl)edtCROrc1DtaP);
					setFocusNext();
				}
			}
		}

		/// <summary>
		/// Days without a forecast date is an error. Example: an empty date with 30 days is
		/// rejected, while 0 days with an empty date, or any days with a date set, pass.
		/// </summary>
		protected void Valid_Crorc1diap( )
		{
			if ( ( DateTime.MinValue == A5411CROrc1DtaP ) && ( A5442CROrc1DiaP != 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Foi Informado Dias para Próximo Faturamento, Mas Não Informado a Data de Previsão Faturamento !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCROrc1DiaP);
				setFocusNext();
			}
		}

		/// <summary>
		/// The customer field is locked when AV39CRCliCod is non-zero, or when CROrc1CliC is
		/// non-zero outside insert mode. Example: update mode with CliC 15 locks it, while insert
		/// mode with CliC 15 and AV39CRCliCod 0 leaves it editable.
		/// </summary>
		protected void Valid_Crorc1clic( )
		{
			if ( ( AV39CRCliCod != 0 ) || ( ( A3785CROrc1CliC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) ) )
			{
				edtCROrc1Cli.setEnabled( 0 );
			}
			else
			{
				edtCROrc1Cli.setEnabled( 1 );
			}
		}

		/// <summary>
		/// Only an empty customer value is rejected. The error sets AnyError and returns focus to
		/// edtCROrc1Cli.
		/// </summary>
		protected void Valid_Crorc1cli( )
		{
			if ( StringUtil.StrCmp(A3783CROrc1Cli, "") == 0 )
			{
				GXutil.msg( this.me(), "* E R R O * Cliente Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCROrc1Cli);
				setFocusNext();
			}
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
		/// The seller defaults to the user name only when all three hold: insert mode, an empty
		/// seller and AV9AssumirVend equal to "S". In every case the control is rewritten with the
		/// current seller value.
		/// </summary>
		protected void Valid_Crorc1ven( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") == 0 ) && ( StringUtil.StrCmp(AV9AssumirVend, "S") == 0 ) )
			{
				A3803CROrc1Ven = AV103UsuNom;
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
		/// Product lookup for a line. It runs when the item or the product code differs from its K
		/// value, or when the last lookup ended with an error (geteqAfterKey213 is 1).
		/// </summary>
		protected void Valid_Crorc2proc( )
		{
			if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
			{
				// Cursor 0 is queried with the company and product code. Any status other than 101
				// copies the first row of the T00GO2 buffers with their null flags. Status 101
				// instead sets the defaults: NCM 0, ProE "Y" and OrgP 0, each marked not null.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				if ( pr_default.getStatus(0) != 101 )
				{
					A3818CROrc2OrgP = T00GO2_A3818CROrc2OrgP[0];
					n3818CROrc2OrgP = T00GO2_n3818CROrc2OrgP[0];
					A3819CROrc2ProE = T00GO2_A3819CROrc2ProE[0];
					n3819CROrc2ProE = T00GO2_n3819CROrc2ProE[0];
					A7039CROrc2NCM = T00GO2_A7039CROrc2NCM[0];
					n7039CROrc2NCM = T00GO2_n7039CROrc2NCM[0];
				}
				else
				{
					A7039CROrc2NCM = 0;
					n7039CROrc2NCM = false;
					A3819CROrc2ProE = "Y";
					n3819CROrc2ProE = false;
					A3818CROrc2OrgP = 0;
					n3818CROrc2OrgP = false;
				}
				pr_default.close(0);
				// Each looked-up value is stored in the current grid line and refreshed, except
				// while the grid is loading. The three blocks only set subSf1_mustRepaint, so the
				// grid is repainted once at the end.
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2OrgP( A3818CROrc2OrgP );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2ProE( A3819CROrc2ProE );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2NCM( A7039CROrc2NCM );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				pr_default.close(0);
				// Same retry rule as the header key: any error makes the next validation redo the
				// lookup.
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
		/// The line total is quantity times CusO. Example: quantity 3 with CusO 12.50 gives 37.50,
		/// which is stored into the current grid line unless the grid is loading.
		/// </summary>
		protected void Valid_Crorc2qtd( )
		{
			A7603CROrc2Tot_ = A3810CROrc2Qtd * A3816CROrc2CusO;
			if ( ! subSf1.isLoading() )
			{
				((subttcr19a9__sf1)(subSf1.getCurrentElement())).setCROrc2Tot_( A7603CROrc2Tot_ );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The header cost total is moved by the line's change. Example: an earlier header
			// total of 100, with the line's earlier total 25 and new total 37.50, gives 112.50 in
			// INS or UPD mode. In DLT mode the line's earlier total is removed instead, giving 75.
			// In any other mode the header value is left as it was.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A7598CROrc1TtCu = O7598CROrc1TtCu + A7603CROrc2Tot_ - O7603CROrc2Tot_;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A7598CROrc1TtCu = O7598CROrc1TtCu - O7603CROrc2Tot_;
			}
			// The header quantity follows the same rule. Example: an earlier header quantity of 10
			// with the line going from 2 to 3 gives 11 in INS or UPD mode, and 8 in DLT mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd - O3810CROrc2Qtd;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3793CROrc1Qtd = O3793CROrc1Qtd - O3810CROrc2Qtd;
			}
			// The quantity check comes after the totals are updated, so a zero or negative
			// quantity has already been added into the header values. The error sets AnyError and
			// cancels the move to another grid row.
			if ( A3810CROrc2Qtd <= Convert.ToDecimal(0) )
			{
				GXutil.msg( this.me(), "* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}
	}

}
