/*
 * Moves data between a transaction's header fields, its on-screen controls and the selected row of
 * its detail grid, and validates fields as the user leaves them. VariablesToControls and
 * ControlsToVariables copy header values in each direction. subfileToVariables68 loads the
 * selected grid row into class fields; eventLevelContext and reloadGridRow first pick that row or
 * a blank one. The Valid_ methods check ranges and required values, set AnyError and cancel grid
 * moves on failure, and recompute line totals, margin and header totals. Header totals change by
 * difference against each line's O values, which Valid_Crorc2totp refreshes once the line is
 * final.
 */
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs
{
	public partial class ttcr19g1 : GXTransaction
	{
		/// <summary>
		/// Copies every field of the row object in subttcr19g1__sf1 into class fields: first the A
		/// values, then the O, X and Z copies, narrowing numeric getters to short, long or decimal.
		/// subttcr19g1__sf1 must be set before the call, as eventLevelContext and reloadGridRow do.
		/// </summary>
		protected void subfileToVariables68( )
		{
			A3827CROrc2Ite = (short)(this.subttcr19g1__sf1.getCROrc2Ite());
			A3828CROrc2ProC = (long)(this.subttcr19g1__sf1.getCROrc2ProC());
			A3808CROrc2Aux = this.subttcr19g1__sf1.getCROrc2Aux();
			A3809CROrc2ProD = this.subttcr19g1__sf1.getCROrc2ProD();
			A3810CROrc2Qtd = (decimal)(this.subttcr19g1__sf1.getCROrc2Qtd());
			A3812CROrc2Pro1 = (decimal)(this.subttcr19g1__sf1.getCROrc2Pro1());
			A3813CROrc2TotC = (decimal)(this.subttcr19g1__sf1.getCROrc2TotC());
			A3849CROrc2Sil1 = (this.subttcr19g1__sf1.getCROrc2Sil1());
			A3851CROrc2Sil2 = (this.subttcr19g1__sf1.getCROrc2Sil2());
			A3853CROrc2Sil3 = (this.subttcr19g1__sf1.getCROrc2Sil3());
			A3855CROrc2Sil4 = (this.subttcr19g1__sf1.getCROrc2Sil4());
			A3844CROrc2Obs1 = this.subttcr19g1__sf1.getCROrc2Obs1();
			A6525CROrc2Obs2 = this.subttcr19g1__sf1.getCROrc2Obs2();
			A3814CROrc2Pre1 = (decimal)(this.subttcr19g1__sf1.getCROrc2Pre1());
			A3815CROrc2TotP = (decimal)(this.subttcr19g1__sf1.getCROrc2TotP());
			A3820CROrc2VlrD = (decimal)(this.subttcr19g1__sf1.getCROrc2VlrD());
			A3811CROrc2PrcD = (decimal)(this.subttcr19g1__sf1.getCROrc2PrcD());
			A6199CROrc2MrgL = (decimal)(this.subttcr19g1__sf1.getCROrc2MrgL());
			A6200CROrc2VlrL = (decimal)(this.subttcr19g1__sf1.getCROrc2VlrL());
			A3818CROrc2OrgP = (decimal)(this.subttcr19g1__sf1.getCROrc2OrgP());
			A3819CROrc2ProE = this.subttcr19g1__sf1.getCROrc2ProE();
			A3816CROrc2CusO = (decimal)(this.subttcr19g1__sf1.getCROrc2CusO());
			A3817CROrc2PrcM = (decimal)(this.subttcr19g1__sf1.getCROrc2PrcM());
			A5615CROrc2PreT = (decimal)(this.subttcr19g1__sf1.getCROrc2PreT());
			A6001CROrc2VlrT = (decimal)(this.subttcr19g1__sf1.getCROrc2VlrT());
			A7323CROrc2DesC = this.subttcr19g1__sf1.getCROrc2DesC();
			A8442CROrc2Ser1 = this.subttcr19g1__sf1.getCROrc2Ser1();
			A8443CROrc2Ser2 = this.subttcr19g1__sf1.getCROrc2Ser2();
			A8444CROrc2Ser3 = this.subttcr19g1__sf1.getCROrc2Ser3();
			A8445CROrc2Ser4 = this.subttcr19g1__sf1.getCROrc2Ser4();
			A8446CROrc2Ser5 = this.subttcr19g1__sf1.getCROrc2Ser5();
			A8447CROrc2Ser6 = this.subttcr19g1__sf1.getCROrc2Ser6();
			// The O copies are the amounts this line last added to the header, which the quantity
			// and total validations subtract before adding the new amounts.
			O6001CROrc2VlrT = (decimal)(this.subttcr19g1__sf1.getOCROrc2VlrT());
			O3815CROrc2TotP = (decimal)(this.subttcr19g1__sf1.getOCROrc2TotP());
			O3813CROrc2TotC = (decimal)(this.subttcr19g1__sf1.getOCROrc2TotC());
			O3810CROrc2Qtd = (decimal)(this.subttcr19g1__sf1.getOCROrc2Qtd());
			X6001CROrc2VlrT = (decimal)(this.subttcr19g1__sf1.getOOCROrc2VlrT());
			X3815CROrc2TotP = (decimal)(this.subttcr19g1__sf1.getOOCROrc2TotP());
			X3813CROrc2TotC = (decimal)(this.subttcr19g1__sf1.getOOCROrc2TotC());
			X3810CROrc2Qtd = (decimal)(this.subttcr19g1__sf1.getOOCROrc2Qtd());
			Z3810CROrc2Qtd = (decimal)(this.subttcr19g1__sf1.getZCROrc2Qtd());
			Z3814CROrc2Pre1 = (decimal)(this.subttcr19g1__sf1.getZCROrc2Pre1());
			Z3820CROrc2VlrD = (decimal)(this.subttcr19g1__sf1.getZCROrc2VlrD());
			Z3811CROrc2PrcD = (decimal)(this.subttcr19g1__sf1.getZCROrc2PrcD());
			Z3808CROrc2Aux = this.subttcr19g1__sf1.getZCROrc2Aux();
			Z3809CROrc2ProD = this.subttcr19g1__sf1.getZCROrc2ProD();
			Z3812CROrc2Pro1 = (decimal)(this.subttcr19g1__sf1.getZCROrc2Pro1());
			Z3816CROrc2CusO = (decimal)(this.subttcr19g1__sf1.getZCROrc2CusO());
			Z3817CROrc2PrcM = (decimal)(this.subttcr19g1__sf1.getZCROrc2PrcM());
			Z5615CROrc2PreT = (decimal)(this.subttcr19g1__sf1.getZCROrc2PreT());
			Z6001CROrc2VlrT = (decimal)(this.subttcr19g1__sf1.getZCROrc2VlrT());
			Z3849CROrc2Sil1 = (this.subttcr19g1__sf1.getZCROrc2Sil1());
			Z3851CROrc2Sil2 = (this.subttcr19g1__sf1.getZCROrc2Sil2());
			Z3853CROrc2Sil3 = (this.subttcr19g1__sf1.getZCROrc2Sil3());
			Z3855CROrc2Sil4 = (this.subttcr19g1__sf1.getZCROrc2Sil4());
			Z7323CROrc2DesC = this.subttcr19g1__sf1.getZCROrc2DesC();
			Z3844CROrc2Obs1 = this.subttcr19g1__sf1.getZCROrc2Obs1();
			Z6525CROrc2Obs2 = this.subttcr19g1__sf1.getZCROrc2Obs2();
			Z8442CROrc2Ser1 = this.subttcr19g1__sf1.getZCROrc2Ser1();
			Z8443CROrc2Ser2 = this.subttcr19g1__sf1.getZCROrc2Ser2();
			Z8444CROrc2Ser3 = this.subttcr19g1__sf1.getZCROrc2Ser3();
			Z8445CROrc2Ser4 = this.subttcr19g1__sf1.getZCROrc2Ser4();
			Z8446CROrc2Ser5 = this.subttcr19g1__sf1.getZCROrc2Ser5();
			Z8447CROrc2Ser6 = this.subttcr19g1__sf1.getZCROrc2Ser6();
		}

		/// <summary>
		/// Pushes header and screen variables into their controls; grid row fields are not part of
		/// this copy.
		/// </summary>
		public override void VariablesToControls( )
		{
			// Once cleanedUp is set the method does nothing, so no control is touched after
			// cleanup.
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			// Short fields are widened to long for the numeric edit controls.
			edtavV1.setValue( (long)(AV16V1) );
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV101Pgmname );
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			edtCROrc1Cli.setValue( A3783CROrc1Cli );
			edtCROrc1CliC.setValue( A3785CROrc1CliC );
			edtCROrc1Obs.setValue( A3787CROrc1Obs );
			edtCROrc1Ven2.setValue( A3804CROrc1Ven2 );
			edtCROrc1DtaP.setValue( A5411CROrc1DtaP );
			cmbCROrc1StsS.setValue( A5996CROrc1StsS );
			edtCROrc1DtaE.setValue( A5998CROrc1DtaE );
			edtCROrc1Ven.setValue( A3803CROrc1Ven );
			edtavCrorc1bai.setValue( AV55CROrc1Bai );
			edtavCrorc1end.setValue( AV53CROrc1End );
			edtavCrorc1nrocas.setValue( AV56CROrc1NroCas );
			edtavCrorc1cpf.setValue( AV54CROrc1CPF );
			edtCROrc1Cod.setValue( A3795CROrc1Cod );
			edtavCrorc1tel1.setValue( AV60CROrc1Tel1 );
			cmbCROrc1StsP.setValue( A5997CROrc1StsP );
			dynCROrc1Sts.setValue( A3794CROrc1Sts );
			edtavCrorc1cod.setValue( AV31CROrc1Cod );
			edtCROrc1DtaR.setValue( A7604CROrc1DtaR );
			edtavTxt.setValue( AV65Txt );
			edtCROrc1Cha3.setValue( A6907CROrc1Cha3 );
		}

		/// <summary>
		/// Each control is read into its field and then written straight back, so the control shows
		/// the value as stored after any cast, such as the short casts on edtavV1, edtavEc and
		/// edtavFilcod.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)(AV16V1) );
			AV9Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV101Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV101Pgmname );
			A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			A3783CROrc1Cli = edtCROrc1Cli.getValue();
			edtCROrc1Cli.setValue( A3783CROrc1Cli );
			A3785CROrc1CliC = (long)(edtCROrc1CliC.getValue());
			edtCROrc1CliC.setValue( A3785CROrc1CliC );
			A3787CROrc1Obs = edtCROrc1Obs.getValue();
			edtCROrc1Obs.setValue( A3787CROrc1Obs );
			A3804CROrc1Ven2 = edtCROrc1Ven2.getValue();
			edtCROrc1Ven2.setValue( A3804CROrc1Ven2 );
			A5411CROrc1DtaP = edtCROrc1DtaP.getValue();
			edtCROrc1DtaP.setValue( A5411CROrc1DtaP );
			A5996CROrc1StsS = cmbCROrc1StsS.getValue();
			cmbCROrc1StsS.setValue( A5996CROrc1StsS );
			A5998CROrc1DtaE = edtCROrc1DtaE.getValue();
			edtCROrc1DtaE.setValue( A5998CROrc1DtaE );
			A3803CROrc1Ven = edtCROrc1Ven.getValue();
			edtCROrc1Ven.setValue( A3803CROrc1Ven );
			AV55CROrc1Bai = edtavCrorc1bai.getValue();
			edtavCrorc1bai.setValue( AV55CROrc1Bai );
			AV53CROrc1End = edtavCrorc1end.getValue();
			edtavCrorc1end.setValue( AV53CROrc1End );
			AV56CROrc1NroCas = edtavCrorc1nrocas.getValue();
			edtavCrorc1nrocas.setValue( AV56CROrc1NroCas );
			AV54CROrc1CPF = edtavCrorc1cpf.getValue();
			edtavCrorc1cpf.setValue( AV54CROrc1CPF );
			A3795CROrc1Cod = (long)(edtCROrc1Cod.getValue());
			edtCROrc1Cod.setValue( A3795CROrc1Cod );
			AV60CROrc1Tel1 = edtavCrorc1tel1.getValue();
			edtavCrorc1tel1.setValue( AV60CROrc1Tel1 );
			A5997CROrc1StsP = (cmbCROrc1StsP.getValue());
			cmbCROrc1StsP.setValue( A5997CROrc1StsP );
			A3794CROrc1Sts = (dynCROrc1Sts.getValue());
			dynCROrc1Sts.setValue( A3794CROrc1Sts );
			AV31CROrc1Cod = (long)(edtavCrorc1cod.getValue());
			edtavCrorc1cod.setValue( AV31CROrc1Cod );
			A7604CROrc1DtaR = edtCROrc1DtaR.getValue();
			edtCROrc1DtaR.setValue( A7604CROrc1DtaR );
			AV65Txt = edtavTxt.getValue();
			edtavTxt.setValue( AV65Txt );
			A6907CROrc1Cha3 = edtCROrc1Cha3.getValue();
			edtCROrc1Cha3.setValue( A6907CROrc1Cha3 );
		}

		/// <summary>
		/// Refreshes only header fields from the controls; the grid row is not read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Reads header controls, then picks the grid's current element when it is valid, or a new
		/// empty row object otherwise. subfileToVariables68 therefore always has a row to read, and
		/// an empty row yields a fresh object's default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSf1.inValidElement() )
			{
				this.subttcr19g1__sf1 = (subttcr19g1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subttcr19g1__sf1 = new subttcr19g1__sf1();
			}
			subfileToVariables68( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the class fields back into subttcr19g1__sf1 through
		/// variablesToSubfile68, then has the grid redisplay that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile68( ) ;
			subSf1.refreshLineValue((subttcr19g1__sf1)this.subttcr19g1__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading header controls;
		/// Valid_Crorc2totp calls it to reload the row's current values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subttcr19g1__sf1 = (subttcr19g1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subttcr19g1__sf1 = new subttcr19g1__sf1();
			}
			subfileToVariables68( ) ;
		}

		/// <summary>
		/// Runs the record lookup only when the key differs from the last looked-up key
		/// K3566CROrcDtaHo, or when the previous lookup left geteqAfterKey at 1.
		/// </summary>
		protected void Valid_Crorcdtaho( )
		{
			if ( A3566CROrcDtaHo != K3566CROrcDtaHo || geteqAfterKey == 1 )
			{
				if ( AnyError == 0 )
				{
					// The key is recorded before the lookup, so leaving the field again with the
					// same key does not reload the record.
					K3566CROrcDtaHo = A3566CROrcDtaHo;
					this.getEqualNoModal( );
					// In insert mode the standalone insert defaults are applied after the lookup,
					// before values go to the controls.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.StandaloneModalInsert( );
					}
					this.VariablesToControls();
				}
				// A failed lookup leaves geteqAfterKey at 1, so the next validation retries even
				// if the key has not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// The loaded header totals become the O baselines that later line edits adjust by
				// difference.
				O3801CROrc1Ite = A3801CROrc1Ite;
				O6000CROrc1VlrT = A6000CROrc1VlrT;
				O3790CROrc1TotP = A3790CROrc1TotP;
				O3789CROrc1TotC = A3789CROrc1TotC;
				O3793CROrc1Qtd = A3793CROrc1Qtd;
			}
			// The confirmation flag is reset on every pass, whether or not the key changed, and
			// the caption is refreshed.
			IsConfirmed = 0;
			this.set_caption();
		}

		/// <summary>
		/// A nonzero client code disables the client name field; a zero code enables it again.
		/// </summary>
		protected void Valid_Crorc1clic( )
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

		protected void Valid_Crorc1dtap( )
		{
			// An empty date equal to DateTime.MinValue is accepted. Any other date must fall on or
			// after 1 January 1753, so a year such as 1700 fails, sets AnyError and sends focus
			// back to the field.
			if ( ! ( (DateTime.MinValue==A5411CROrc1DtaP) ) && ! ( A5411CROrc1DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Previsão de Venda fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCROrc1DtaP );
				setFocusNext();
			}
		}

		protected void Valid_Crorc1dtae( )
		{
			// Same rule as Valid_Crorc1dtap: an empty date passes, and a date before 1753 is
			// rejected.
			if ( ! ( (DateTime.MinValue==A5998CROrc1DtaE) ) && ! ( A5998CROrc1DtaE >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Previsão da Entrega fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCROrc1DtaE );
				setFocusNext();
			}
		}

		protected void Valid_Crorc1dtar( )
		{
			// Same rule again: an empty date passes, and a date before 1753 sets AnyError and
			// refocuses the field.
			if ( ! ( (DateTime.MinValue==A7604CROrc1DtaR) ) && ! ( A7604CROrc1DtaR >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Retirada Cliente fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCROrc1DtaR );
				setFocusNext();
			}
		}

		/// <summary>
		/// No check on the item number itself; a changed item is picked up by Valid_Crorc2proc
		/// through its K3827CROrc2Ite comparison.
		/// </summary>
		protected void Valid_Crorc2ite( )
		{
		}

		protected void Valid_Crorc2proc( )
		{
			// The product lookup runs when the item or product code differs from its K value, or
			// when the previous lookup left geteqAfterKey213 at 1.
			if ( A3827CROrc2Ite != K3827CROrc2Ite || A3828CROrc2ProC != K3828CROrc2ProC || geteqAfterKey213 == 1 )
			{
				/* Using cursor T00BN2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				// Any status other than 101 takes OrgP and ProE, with their null flags, from the
				// cursor row. Status 101 sets ProE to "Y" and OrgP to 0, both marked non-null.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A3818CROrc2OrgP = T00BN2_A3818CROrc2OrgP[0];
					n3818CROrc2OrgP = T00BN2_n3818CROrc2OrgP[0];
					A3819CROrc2ProE = T00BN2_A3819CROrc2ProE[0];
					n3819CROrc2ProE = T00BN2_n3819CROrc2ProE[0];
				}
				else
				{
					A3819CROrc2ProE = "Y";
					n3819CROrc2ProE = false;
					A3818CROrc2OrgP = 0;
					n3818CROrc2OrgP = false;
				}
				pr_default.close(0);
				// While the grid is loading, the row object is left untouched; otherwise the new
				// value goes into the current row and a repaint is flagged.
				if ( ! subSf1.isLoading() )
				{
					((subttcr19g1__sf1)subSf1.getCurrentElement()).setCROrc2OrgP(A3818CROrc2OrgP);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr19g1__sf1)subSf1.getCurrentElement()).setCROrc2ProE(A3819CROrc2ProE);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// Both row updates share a single repaint, and the flag is cleared so later steps
				// start clean.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				pr_default.close(0);
				// geteqAfterKey213 follows the same retry rule as geteqAfterKey in
				// Valid_Crorcdtaho.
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
			// A description that is empty or only trailing spaces is rejected except in delete
			// mode; cancelSubfileMove keeps the user on this row.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) && StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
			{
				GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		protected void Valid_Crorc2qtd( )
		{
			// Header quantity changes by difference. With a header O of 10 and a line O of 3, a
			// new line quantity of 5 gives 10+5-3 = 12, while delete gives 10-3 = 7. Any other
			// mode leaves it unchanged.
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
			// The quantity must be positive unless the line is being deleted.
			if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 )  && StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
			{
				GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// The product code must be positive, and unlike the checks above this also applies in
			// delete mode; each failing check adds its own message.
			if ( A3828CROrc2ProC <= 0 )
			{
				GXutil.msg( me(), "* E R R O * Código Inválido !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		protected void Valid_Crorc2pro1( )
		{
			// The line cost total is quantity times Pro1; for example 4 × 2.50 = 10.00. The header
			// cost total then follows the same difference rule as the quantity.
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			if ( ! subSf1.isLoading() )
			{
				((subttcr19g1__sf1)subSf1.getCurrentElement()).setCROrc2TotC(A3813CROrc2TotC);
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

		protected void Valid_Crorc2totc( )
		{
		}

		protected void Valid_Crorc2pre1( )
		{
			// The line price total is quantity times Pre1, and VlrL is price total minus cost
			// total; each value is stored into the grid row unless the grid is loading.
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			if ( ! subSf1.isLoading() )
			{
				((subttcr19g1__sf1)subSf1.getCurrentElement()).setCROrc2TotP(A3815CROrc2TotP);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC);
			if ( ! subSf1.isLoading() )
			{
				((subttcr19g1__sf1)subSf1.getCurrentElement()).setCROrc2VlrL(A6200CROrc2VlrL);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// When the price total and VlrL are both positive and their ratio is under 999, the
			// margin is VlrL/TotP*100; for example 50/200*100 = 25. A ratio of 999 or more is
			// capped at 99. A zero or negative value gives 0, and a zero price total falls to the
			// last branch without dividing.
			if ( A3815CROrc2TotP > Convert.ToDecimal( 0 )  && A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) < Convert.ToDecimal( 999 )  && A6200CROrc2VlrL > Convert.ToDecimal( 0 ) )
			{
				A6199CROrc2MrgL = (decimal)(A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)*100);
			}
			else if ( A3815CROrc2TotP < Convert.ToDecimal( 0 )  || A6200CROrc2VlrL <= Convert.ToDecimal( 0 ) )
			{
				A6199CROrc2MrgL = 0;
			}
			else if ( A3815CROrc2TotP > Convert.ToDecimal( 0 )  && A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) >= Convert.ToDecimal( 999 )  && A6200CROrc2VlrL > Convert.ToDecimal( 0 ) )
			{
				A6199CROrc2MrgL = 99;
			}
			else
			{
				A6199CROrc2MrgL = 0;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr19g1__sf1)subSf1.getCurrentElement()).setCROrc2MrgL(A6199CROrc2MrgL);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Header price total moves by the line's change, as with quantity and cost.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
			}
			// The header margin comes from evlavo66b, loaded by name from fldcmpro, with the
			// header price total, TtCu and the current margin as arguments. All three are read
			// back only if args still holds three items.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {(decimal)A3790CROrc1TotP,(decimal)A7598CROrc1TtCu,(decimal)GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context ,remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A3807CROrc1Mrg1 = GXt_decimal1;
			// Header VlrL is the header price total minus the header cost total, both already
			// updated above.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			// VlrD is PreT minus the entered price; for example 12.00 - 10.00 = 2.00.
			A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
			if ( ! subSf1.isLoading() )
			{
				((subttcr19g1__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// A price under 0.01 is rejected in every mode, including delete. This runs after the
			// recomputation, so the fields already hold the values derived from that price.
			if ( A3814CROrc2Pre1 < Convert.ToDecimal( 0.01 ) )
			{
				GXutil.msg( me(), "* E R R O * Não Permitido Preço de Venda Menor que 0,01 Centavo");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// Closes the line edit: reloads the row, then copies current values into the O baselines,
		/// both in class fields and, for line values, in the row object. A later edit of this line
		/// then moves header totals only by its new change.
		/// </summary>
		protected void Valid_Crorc2totp( )
		{
			// The reload comes first so the baselines are taken from the grid row's own current
			// values.
			this.reloadGridRow();
			O3801CROrc1Ite = A3801CROrc1Ite;
			O6001CROrc2VlrT = A6001CROrc2VlrT;
			((subttcr19g1__sf1)subSf1.getCurrentElement()).setOCROrc2VlrT(O6001CROrc2VlrT);
			O6000CROrc1VlrT = A6000CROrc1VlrT;
			O3815CROrc2TotP = A3815CROrc2TotP;
			((subttcr19g1__sf1)subSf1.getCurrentElement()).setOCROrc2TotP(O3815CROrc2TotP);
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3813CROrc2TotC = A3813CROrc2TotC;
			((subttcr19g1__sf1)subSf1.getCurrentElement()).setOCROrc2TotC(O3813CROrc2TotC);
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3810CROrc2Qtd = A3810CROrc2Qtd;
			((subttcr19g1__sf1)subSf1.getCurrentElement()).setOCROrc2Qtd(O3810CROrc2Qtd);
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			O3806CROrc1VlrL = A3806CROrc1VlrL;
			O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
		}

	}
}
