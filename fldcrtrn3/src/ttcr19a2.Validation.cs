/*
 * Moves values between screen controls, member fields and the current grid row, and runs the
 * per-field validation handlers for a header record whose item lines live in the grid subSf1.
 * ControlsToVariables and VariablesToControls copy header values between fields and controls.
 * eventLevelContext and reloadGridRow bind subttcr19a2__sf1 to the grid's current element, or to a
 * new row object, and then load it into fields through subfileToVariables29. The line handlers
 * recompute line values from quantity and unit values and fold them into header totals as
 * "snapshot + new line value − old line value", using O-prefixed snapshots that Valid_Crorc2obs2
 * and Valid_Crorcdtaho refresh.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr19a2 : GXTransaction
	{
		/// <summary>
		/// Copies every column of whichever row object subttcr19a2__sf1 currently refers to into
		/// the A-, AV-, O-, X- and Z-prefixed fields. Callers must bind subttcr19a2__sf1 first, as
		/// eventLevelContext and reloadGridRow do; otherwise the fields get the previously bound
		/// row's values.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A3827CROrc2Ite = subttcr19a2__sf1.getCROrc2Ite();
			A3828CROrc2ProC = subttcr19a2__sf1.getCROrc2ProC();
			A3808CROrc2Aux = subttcr19a2__sf1.getCROrc2Aux();
			A3809CROrc2ProD = subttcr19a2__sf1.getCROrc2ProD();
			A3810CROrc2Qtd = subttcr19a2__sf1.getCROrc2Qtd();
			A3816CROrc2CusO = subttcr19a2__sf1.getCROrc2CusO();
			A3813CROrc2TotC = subttcr19a2__sf1.getCROrc2TotC();
			A3817CROrc2PrcM = subttcr19a2__sf1.getCROrc2PrcM();
			A3843CROrc2DscC = subttcr19a2__sf1.getCROrc2DscC();
			A3811CROrc2PrcD = subttcr19a2__sf1.getCROrc2PrcD();
			A3814CROrc2Pre1 = subttcr19a2__sf1.getCROrc2Pre1();
			A3815CROrc2TotP = subttcr19a2__sf1.getCROrc2TotP();
			A3820CROrc2VlrD = subttcr19a2__sf1.getCROrc2VlrD();
			A3821CROrc2TotD = subttcr19a2__sf1.getCROrc2TotD();
			A3837CROrc2Ven = subttcr19a2__sf1.getCROrc2Ven();
			A3822CROrc2VlrC = subttcr19a2__sf1.getCROrc2VlrC();
			A3812CROrc2Pro1 = subttcr19a2__sf1.getCROrc2Pro1();
			A3844CROrc2Obs1 = subttcr19a2__sf1.getCROrc2Obs1();
			A6525CROrc2Obs2 = subttcr19a2__sf1.getCROrc2Obs2();
			AV48CROrc2CusOrgAux = subttcr19a2__sf1.getVCROrc2CusOrgAux();
			A3818CROrc2OrgP = subttcr19a2__sf1.getCROrc2OrgP();
			A3819CROrc2ProE = subttcr19a2__sf1.getCROrc2ProE();
			A3823CROrc2Ref = subttcr19a2__sf1.getCROrc2Ref();
			A3825CROrc2ProP = subttcr19a2__sf1.getCROrc2ProP();
			A5615CROrc2PreT = subttcr19a2__sf1.getCROrc2PreT();
			A7323CROrc2DesC = subttcr19a2__sf1.getCROrc2DesC();
			// The O-prefixed line values are stored per row, so each grid line carries its own
			// snapshot. The delta arithmetic in Valid_Crorc2qtd, Valid_Crorc2totc and
			// Valid_Crorc2pre1 subtracts these snapshots from the header totals.
			O3821CROrc2TotD = subttcr19a2__sf1.getOCROrc2TotD();
			O3815CROrc2TotP = subttcr19a2__sf1.getOCROrc2TotP();
			O3813CROrc2TotC = subttcr19a2__sf1.getOCROrc2TotC();
			O3810CROrc2Qtd = subttcr19a2__sf1.getOCROrc2Qtd();
			X3821CROrc2TotD = subttcr19a2__sf1.getOOCROrc2TotD();
			X3815CROrc2TotP = subttcr19a2__sf1.getOOCROrc2TotP();
			X3813CROrc2TotC = subttcr19a2__sf1.getOOCROrc2TotC();
			X3810CROrc2Qtd = subttcr19a2__sf1.getOOCROrc2Qtd();
			Z3810CROrc2Qtd = subttcr19a2__sf1.getZCROrc2Qtd();
			Z3814CROrc2Pre1 = subttcr19a2__sf1.getZCROrc2Pre1();
			Z3820CROrc2VlrD = subttcr19a2__sf1.getZCROrc2VlrD();
			Z3812CROrc2Pro1 = subttcr19a2__sf1.getZCROrc2Pro1();
			Z3808CROrc2Aux = subttcr19a2__sf1.getZCROrc2Aux();
			Z3809CROrc2ProD = subttcr19a2__sf1.getZCROrc2ProD();
			Z3811CROrc2PrcD = subttcr19a2__sf1.getZCROrc2PrcD();
			Z3816CROrc2CusO = subttcr19a2__sf1.getZCROrc2CusO();
			Z3817CROrc2PrcM = subttcr19a2__sf1.getZCROrc2PrcM();
			Z3837CROrc2Ven = subttcr19a2__sf1.getZCROrc2Ven();
			Z3822CROrc2VlrC = subttcr19a2__sf1.getZCROrc2VlrC();
			Z3843CROrc2DscC = subttcr19a2__sf1.getZCROrc2DscC();
			Z3823CROrc2Ref = subttcr19a2__sf1.getZCROrc2Ref();
			Z3825CROrc2ProP = subttcr19a2__sf1.getZCROrc2ProP();
			Z3844CROrc2Obs1 = subttcr19a2__sf1.getZCROrc2Obs1();
			Z5615CROrc2PreT = subttcr19a2__sf1.getZCROrc2PreT();
			Z6525CROrc2Obs2 = subttcr19a2__sf1.getZCROrc2Obs2();
			Z7323CROrc2DesC = subttcr19a2__sf1.getZCROrc2DesC();
		}

		/// <summary>
		/// Pushes the header fields and AV variables into their controls. Nothing is written once
		/// cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {
				return  ;
			}
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV16V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV67Pgmname );
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			edtCROrc1Obs.setValue( A3787CROrc1Obs );
			edtCROrc1Cli.setValue( A3783CROrc1Cli );
			dynCROrc1Sts.setValue( A3794CROrc1Sts );
			chkavPrevisprz.setValue( AV26PreVisPrz );
			edtavCrmov4vlratovda.setValue( AV28CRMOV4VLRATOVDA );
			edtavCrmovdta.setValue( AV29CRMOVDTA );
			edtCROrc1Plc.setValue( A3829CROrc1Plc );
			edtCROrc1Vei.setValue( A3830CROrc1Vei );
			edtCROrc1CliC.setValue( A3785CROrc1CliC );
			edtCROrc1Tec.setValue( A3799CROrc1Tec );
			cmbCROrc1Gar.setValue( A3788CROrc1Gar );
			cmbavPretab.setValue( AV33PreTab );
			cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
			edtavCrorc1tot2cus.setValue( AV40CROrc1Tot2Cus );
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			edtavCrorc2cusorg.setValue( AV39CROrc2CusOrg );
			edtavCrorc2cusorgaux.setValue( AV48CROrc2CusOrgAux );
			edtCROrc1KM.setValue( A3842CROrc1KM );
			edtCROrc1Cod.setValue( A3795CROrc1Cod );
		}

		/// <summary>
		/// Reads each control into its field and then writes that field straight back to the same
		/// control, so every control ends up holding exactly what its field holds. Returns without
		/// reading anything once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {
				return  ;
			}
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue( AV16V1 );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV10FilCod );
			AV67Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV67Pgmname );
			A3790CROrc1TotP = edtCROrc1TotP.getValue();
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			A3787CROrc1Obs = edtCROrc1Obs.getValue();
			edtCROrc1Obs.setValue( A3787CROrc1Obs );
			A3783CROrc1Cli = edtCROrc1Cli.getValue();
			edtCROrc1Cli.setValue( A3783CROrc1Cli );
			A3794CROrc1Sts = dynCROrc1Sts.getValue();
			dynCROrc1Sts.setValue( A3794CROrc1Sts );
			AV26PreVisPrz = chkavPrevisprz.getValue();
			chkavPrevisprz.setValue( AV26PreVisPrz );
			AV28CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue();
			edtavCrmov4vlratovda.setValue( AV28CRMOV4VLRATOVDA );
			AV29CRMOVDTA = edtavCrmovdta.getValue();
			edtavCrmovdta.setValue( AV29CRMOVDTA );
			A3829CROrc1Plc = edtCROrc1Plc.getValue();
			edtCROrc1Plc.setValue( A3829CROrc1Plc );
			A3830CROrc1Vei = edtCROrc1Vei.getValue();
			edtCROrc1Vei.setValue( A3830CROrc1Vei );
			A3785CROrc1CliC = edtCROrc1CliC.getValue();
			edtCROrc1CliC.setValue( A3785CROrc1CliC );
			A3799CROrc1Tec = edtCROrc1Tec.getValue();
			edtCROrc1Tec.setValue( A3799CROrc1Tec );
			A3788CROrc1Gar = cmbCROrc1Gar.getValue();
			cmbCROrc1Gar.setValue( A3788CROrc1Gar );
			AV33PreTab = cmbavPretab.getValue();
			cmbavPretab.setValue( AV33PreTab );
			A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
			cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
			AV40CROrc1Tot2Cus = edtavCrorc1tot2cus.getValue();
			edtavCrorc1tot2cus.setValue( AV40CROrc1Tot2Cus );
			A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			AV39CROrc2CusOrg = edtavCrorc2cusorg.getValue();
			edtavCrorc2cusorg.setValue( AV39CROrc2CusOrg );
			AV48CROrc2CusOrgAux = edtavCrorc2cusorgaux.getValue();
			edtavCrorc2cusorgaux.setValue( AV48CROrc2CusOrgAux );
			A3842CROrc1KM = edtCROrc1KM.getValue();
			edtCROrc1KM.setValue( A3842CROrc1KM );
			A3795CROrc1Cod = edtCROrc1Cod.getValue();
			edtCROrc1Cod.setValue( A3795CROrc1Cod );
		}

		/// <summary>
		/// Header-level context only refreshes fields from controls; the bound grid row and its
		/// fields are left as they are.
		/// </summary>
		protected  void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Grid-level context: header fields are refreshed from controls before the row is bound,
		/// so the row's values loaded by subfileToVariables29 are not overwritten afterwards.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subttcr19a2__sf1 = ((subttcr19a2__sf1)subSf1.getCurrentElement());
			}
			else
			{
				// With no valid current element, a new row object is bound, so
				// subfileToVariables29 loads that object's values instead of leaving the previous
				// line's values in the fields.
				this.subttcr19a2__sf1 = new subttcr19a2__sf1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Reverse of eventLevelContext: the fields are written into the bound row object first,
		/// and only then is the grid line refreshed, so the line shows the field values.
		/// </summary>
		protected  void eventLevelResetContext( )
		{
			variablesToSubfile29();
			subSf1.refreshLineValue(this.subttcr19a2__sf1);
		}

		/// <summary>
		/// Same row binding as eventLevelContext but without reading header controls;
		/// Valid_Crorc2obs2 calls it before taking its snapshots.
		/// </summary>
		protected  void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subttcr19a2__sf1 = ((subttcr19a2__sf1)subSf1.getCurrentElement());
			}
			else
			{
				this.subttcr19a2__sf1 = new subttcr19a2__sf1();
			}
			subfileToVariables29();
		}

		/// <summary>
		/// Looks up the record again only when A3566CROrcDtaHo differs from the last value that was
		/// looked up (K3566CROrcDtaHo) or when an earlier attempt ended with an error
		/// (geteqAfterKey is 1).
		/// </summary>
		protected  void Valid_Crorcdtaho( )
		{
			if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
			{
				// If an error is already pending, the lookup is skipped, K3566CROrcDtaHo is not
				// updated, and geteqAfterKey becomes 1, so the next call retries even if the key
				// has not changed.
				if ( AnyError == 0 )
				{
					K3566CROrcDtaHo = A3566CROrcDtaHo;
					getEqualNoModal();
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert();
					}
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// The header totals just loaded become the baselines that later line edits add
				// their deltas to.
				O3801CROrc1Ite = A3801CROrc1Ite;
				O3797CROrc1TotD = A3797CROrc1TotD;
				O3790CROrc1TotP = A3790CROrc1TotP;
				O3789CROrc1TotC = A3789CROrc1TotC;
				O3793CROrc1Qtd = A3793CROrc1Qtd;
			}
			// Runs on every call, even when the key is unchanged and no lookup happens.
			IsConfirmed = 0;
			set_caption();
		}

		/// <summary>
		/// The A3783CROrc1Cli control is locked whenever A3785CROrc1CliC is nonzero and unlocked
		/// again when it is zero.
		/// </summary>
		protected  void Valid_Crorc1clic( )
		{
			if ( A3785CROrc1CliC != 0 )
			{
				edtCROrc1Cli.setEnabled(0);
			}
			else
			{
				edtCROrc1Cli.setEnabled(1);
			}
		}

		/// <summary>
		/// Rejects A3783CROrc1Cli when its first character is a space. In that case it shows the
		/// error, sets AnyError to 1 and directs focus through edtCROrc1Obs.
		/// </summary>
		protected  void Valid_Crorc1obs( )
		{
			if ( StringUtil.StrCmp(StringUtil.Substring( A3783CROrc1Cli, 1, 1), " ") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Cliente Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl) edtCROrc1Obs);
				setFocusNext();
			}
		}

		protected  void Validv_Pretab( )
		{
		}

		protected  void Valid_Crorc1totp( )
		{
		}

		protected  void Valid_Cmfilusata( )
		{
		}

		protected  void Valid_Crorc2ite( )
		{
		}

		/// <summary>
		/// Reads cursor 1 with A25CMEmpCod and A3828CROrc2ProC only when the line key or the code
		/// changed, or when the previous attempt left geteqAfterKey213 at 1. K3827CROrc2Ite and
		/// K3828CROrc2ProC are compared here but not assigned.
		/// </summary>
		protected  void Valid_Crorc2proc( )
		{
			if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
			{
				/* Using cursor T007H3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				// Any status other than 101 takes the first fetched row together with its null
				// flags. Status 101 falls back to "Y" and 0, both marked as not null.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A3818CROrc2OrgP = T007H3_A3818CROrc2OrgP[0];
					n3818CROrc2OrgP = T007H3_n3818CROrc2OrgP[0];
					A3819CROrc2ProE = T007H3_A3819CROrc2ProE[0];
					n3819CROrc2ProE = T007H3_n3819CROrc2ProE[0];
				}
				else
				{
					A3819CROrc2ProE = "Y";
					n3819CROrc2ProE = false;
					A3818CROrc2OrgP = 0;
					n3818CROrc2OrgP = false;
				}
				pr_default.close(1);
				// The row object is updated and the line redrawn only while the grid is not
				// loading. The same guard-then-repaint pattern recurs after each line value below.
				if (!subSf1.isLoading()) {
					((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2OrgP( A3818CROrc2OrgP );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading()) {
					((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2ProE( A3819CROrc2ProE );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Column 5 is disabled in UPD mode or when the code is above 5. For example, code
				// 7 in INS mode gives disabled, code 3 in INS mode gives enabled, and any code in
				// UPD mode gives disabled.
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( A3828CROrc2ProC > 5 ) )
				{
					subSf1.getColumn(5).setEnabled(0);
				}
				else
				{
					subSf1.getColumn(5).setEnabled(1);
				}
				pr_default.close(1);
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

		/// <summary>
		/// RTrim makes an all-space value compare equal to "", so both empty and blank values are
		/// rejected. cancelSubfileMove keeps the user on the row.
		/// </summary>
		protected  void Valid_Crorc2prod( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3809CROrc2ProD), "") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// The line total is quantity × A3820CROrc2VlrD; for example, 3 × 50 gives 150.
		/// </summary>
		protected  void Valid_Crorc2qtd( )
		{
			A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
			if (!subSf1.isLoading()) {
				((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2TotD( A3821CROrc2TotD );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Header total = snapshot + new line total − old line total. For example, 500 + 150 −
			// 100 gives 550. DLT only removes the old line total, and any other mode leaves the
			// header unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
			}
			// This check runs after the totals above have been recomputed, so those fields already
			// reflect the quantity being rejected. Zero is rejected as well as negative values.
			if ( A3810CROrc2Qtd <= Convert.ToDecimal(0) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		protected  void Valid_Crorc2cuso( )
		{
		}

		/// <summary>
		/// Same delta rule as Valid_Crorc2qtd, applied to the header cost total A3789CROrc1TotC
		/// using the line cost A3813CROrc2TotC and its snapshot.
		/// </summary>
		protected  void Valid_Crorc2totc( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
			}
		}

		/// <summary>
		/// Applies the percentage A3811CROrc2PrcD to AV23CROrc2Pre1Tab; for example, 200 with 10
		/// gives 200 − 200 × 0.10 = 180. If either value is zero, A3814CROrc2Pre1 keeps its value,
		/// but it is still pushed into the row.
		/// </summary>
		protected  void Valid_Crorc2prcd( )
		{
			if ( ( A3811CROrc2PrcD != Convert.ToDecimal( 0 )) && ( AV23CROrc2Pre1Tab != Convert.ToDecimal( 0 )) )
			{
				A3814CROrc2Pre1 = (decimal)(AV23CROrc2Pre1Tab-AV23CROrc2Pre1Tab*(A3811CROrc2PrcD/ (decimal)(100)));
			}
			if (!subSf1.isLoading()) {
				((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// A single recalculation chain: the line price total, then the header price total, then
		/// the margin from the external call, then A3806CROrc1VlrL, then the line cost, and finally
		/// the line cost total.
		/// </summary>
		protected  void Valid_Crorc2pre1( )
		{
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			if (!subSf1.isLoading()) {
				((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2TotP( A3815CROrc2TotP );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			// The three decimals are passed in an array. Results are read back only if the array
			// still has exactly three entries; otherwise A3790CROrc1TotP and A3807CROrc1Mrg1 keep
			// their pre-call values.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {(decimal)A3790CROrc1TotP,(decimal)A7598CROrc1TtCu,(decimal)GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			A3807CROrc1Mrg1 = GXt_decimal1;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			// Uses the header cost total as last set by Valid_Crorc2totc, before this handler
			// recomputes the line cost below. For example, 550 − 400 gives 150.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			// In INS mode with a code of 5 or less, the cost is AV48CROrc2CusOrgAux minus
			// A3843CROrc2DscC percent; for example, 80 with 25 gives 60. Otherwise A3816CROrc2CusO
			// is left as it is.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3828CROrc2ProC <= 5 ) )
			{
				A3816CROrc2CusO = (decimal)(AV48CROrc2CusOrgAux-AV48CROrc2CusOrgAux*(A3843CROrc2DscC/ (decimal)(100)));
			}
			if (!subSf1.isLoading()) {
				((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2CusO( A3816CROrc2CusO );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// In INS mode the aux field is overwritten with the discounted cost, and that value is
			// then stored in the row.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV48CROrc2CusOrgAux = A3816CROrc2CusO;
				edtavCrorc2cusorgaux.setValue( AV48CROrc2CusOrgAux );
			}
			if (!subSf1.isLoading()) {
				((subttcr19a2__sf1)subSf1.getCurrentElement()).setVCROrc2CusOrgAux( AV48CROrc2CusOrgAux );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The line unit cost simply mirrors A3816CROrc2CusO, and the line cost total is
			// quantity × that value. The header cost total is not changed here.
			A3812CROrc2Pro1 = A3816CROrc2CusO;
			if (!subSf1.isLoading()) {
				((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2Pro1( A3812CROrc2Pro1 );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			if (!subSf1.isLoading()) {
				((subttcr19a2__sf1)subSf1.getCurrentElement()).setCROrc2TotC( A3813CROrc2TotC );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// This handler and the three below it have empty bodies, so validating those fields
		/// changes nothing.
		/// </summary>
		protected  void Valid_Crorc2totp( )
		{
		}

		protected  void Valid_Crorc2vlrd( )
		{
		}

		protected  void Valid_Crorc2totd( )
		{
		}

		protected  void Valid_Crorc2pro1( )
		{
		}

		/// <summary>
		/// Reloads the current row and then records its present values as the new O-prefixed
		/// snapshots, both in fields and in the row object. Later deltas are computed from these
		/// values instead of the ones loaded earlier.
		/// </summary>
		protected  void Valid_Crorc2obs2( )
		{
			reloadGridRow();
			O3801CROrc1Ite = A3801CROrc1Ite;
			O3821CROrc2TotD = A3821CROrc2TotD;
			((subttcr19a2__sf1)subSf1.getCurrentElement()).setOCROrc2TotD( O3821CROrc2TotD );
			O3797CROrc1TotD = A3797CROrc1TotD;
			O3815CROrc2TotP = A3815CROrc2TotP;
			((subttcr19a2__sf1)subSf1.getCurrentElement()).setOCROrc2TotP( O3815CROrc2TotP );
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3813CROrc2TotC = A3813CROrc2TotC;
			((subttcr19a2__sf1)subSf1.getCurrentElement()).setOCROrc2TotC( O3813CROrc2TotC );
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3810CROrc2Qtd = A3810CROrc2Qtd;
			((subttcr19a2__sf1)subSf1.getCurrentElement()).setOCROrc2Qtd( O3810CROrc2Qtd );
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			O3806CROrc1VlrL = A3806CROrc1VlrL;
			O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
		}

	}

}
