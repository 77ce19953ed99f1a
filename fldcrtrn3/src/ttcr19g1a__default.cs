/*
 * Binds the header fields of a quote-like form and the rows of its grid to screen controls, and
 * validates fields as they are left. Header values move between controls and fields through
 * VariablesToControls and ControlsToVariables. Grid rows move through a row object: the current
 * row is loaded into line fields before row checks run and written back afterwards. Line checks
 * recompute line totals and margin, then keep the header totals in step by adding each line's new
 * value and subtracting its earlier value held in the O-prefixed fields. Product and header key
 * lookups run only when their key changes or the previous lookup failed.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
	public partial class ttcr19g1a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Copies every getter of the current row object into the line fields, including the O, X
		/// and Z copies kept on the row. subttcr19g1a__sf1 must already point at the right row (or
		/// a new empty one); otherwise the fields get another row's values.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A3827CROrc2Ite = subttcr19g1a__sf1.getCROrc2Ite( ) ;
			A3828CROrc2ProC = subttcr19g1a__sf1.getCROrc2ProC( ) ;
			A3808CROrc2Aux = subttcr19g1a__sf1.getCROrc2Aux( ) ;
			A3809CROrc2ProD = subttcr19g1a__sf1.getCROrc2ProD( ) ;
			A3810CROrc2Qtd = subttcr19g1a__sf1.getCROrc2Qtd( ) ;
			A3812CROrc2Pro1 = subttcr19g1a__sf1.getCROrc2Pro1( ) ;
			A3813CROrc2TotC = subttcr19g1a__sf1.getCROrc2TotC( ) ;
			A3811CROrc2PrcD = subttcr19g1a__sf1.getCROrc2PrcD( ) ;
			A3814CROrc2Pre1 = subttcr19g1a__sf1.getCROrc2Pre1( ) ;
			A3815CROrc2TotP = subttcr19g1a__sf1.getCROrc2TotP( ) ;
			A6001CROrc2VlrT = subttcr19g1a__sf1.getCROrc2VlrT( ) ;
			A3817CROrc2PrcM = subttcr19g1a__sf1.getCROrc2PrcM( ) ;
			A6199CROrc2MrgL = subttcr19g1a__sf1.getCROrc2MrgL( ) ;
			A3824CROrc2Lot = subttcr19g1a__sf1.getCROrc2Lot( ) ;
			A8062CROrc2LotV = subttcr19g1a__sf1.getCROrc2LotV( ) ;
			A3816CROrc2CusO = subttcr19g1a__sf1.getCROrc2CusO( ) ;
			A3820CROrc2VlrD = subttcr19g1a__sf1.getCROrc2VlrD( ) ;
			A6200CROrc2VlrL = subttcr19g1a__sf1.getCROrc2VlrL( ) ;
			A3818CROrc2OrgP = subttcr19g1a__sf1.getCROrc2OrgP( ) ;
			A3819CROrc2ProE = subttcr19g1a__sf1.getCROrc2ProE( ) ;
			A5615CROrc2PreT = subttcr19g1a__sf1.getCROrc2PreT( ) ;
			A7323CROrc2DesC = subttcr19g1a__sf1.getCROrc2DesC( ) ;
			// The O values read here are the line amounts that Valid_Crorc2qtd, Valid_Crorc2pro1,
			// Valid_Crorc2pre1 and Valid_Crorc2vlrt subtract from the header totals. So they must
			// come from the row before those checks run.
			O6001CROrc2VlrT = subttcr19g1a__sf1.getOCROrc2VlrT( ) ;
			O3815CROrc2TotP = subttcr19g1a__sf1.getOCROrc2TotP( ) ;
			O3813CROrc2TotC = subttcr19g1a__sf1.getOCROrc2TotC( ) ;
			O3810CROrc2Qtd = subttcr19g1a__sf1.getOCROrc2Qtd( ) ;
			X6001CROrc2VlrT = subttcr19g1a__sf1.getOOCROrc2VlrT( ) ;
			X3815CROrc2TotP = subttcr19g1a__sf1.getOOCROrc2TotP( ) ;
			X3813CROrc2TotC = subttcr19g1a__sf1.getOOCROrc2TotC( ) ;
			X3810CROrc2Qtd = subttcr19g1a__sf1.getOOCROrc2Qtd( ) ;
			Z3816CROrc2CusO = subttcr19g1a__sf1.getZCROrc2CusO( ) ;
			Z3814CROrc2Pre1 = subttcr19g1a__sf1.getZCROrc2Pre1( ) ;
			Z3820CROrc2VlrD = subttcr19g1a__sf1.getZCROrc2VlrD( ) ;
			Z3811CROrc2PrcD = subttcr19g1a__sf1.getZCROrc2PrcD( ) ;
			Z3810CROrc2Qtd = subttcr19g1a__sf1.getZCROrc2Qtd( ) ;
			Z3808CROrc2Aux = subttcr19g1a__sf1.getZCROrc2Aux( ) ;
			Z3809CROrc2ProD = subttcr19g1a__sf1.getZCROrc2ProD( ) ;
			Z3812CROrc2Pro1 = subttcr19g1a__sf1.getZCROrc2Pro1( ) ;
			Z3817CROrc2PrcM = subttcr19g1a__sf1.getZCROrc2PrcM( ) ;
			Z5615CROrc2PreT = subttcr19g1a__sf1.getZCROrc2PreT( ) ;
			Z6001CROrc2VlrT = subttcr19g1a__sf1.getZCROrc2VlrT( ) ;
			Z7323CROrc2DesC = subttcr19g1a__sf1.getZCROrc2DesC( ) ;
			Z3824CROrc2Lot = subttcr19g1a__sf1.getZCROrc2Lot( ) ;
			Z8062CROrc2LotV = subttcr19g1a__sf1.getZCROrc2LotV( ) ;
		}

		/// <summary>
		/// Writes the header fields into their controls. It does nothing once cleanedUp is true.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtavUsunom.setValue( AV7UsuNom );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( AV16V1 );
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavPgmname.setValue( AV84Pgmname );
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
				edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
				edtCROrc1Cli.setValue( A3783CROrc1Cli );
				dynCROrc1Sts.setValue( A3794CROrc1Sts );
				edtCROrc1CliC.setValue( A3785CROrc1CliC );
				edtCROrc1Cod.setValue( A3795CROrc1Cod );
				edtCROrc1Tel.setValue( A3975CROrc1Tel );
				edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
				edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
				edtCROrc1Obs.setValue( A3787CROrc1Obs );
				cmbCROrc1Gar.setValue( A3788CROrc1Gar );
				cmbCROrc1StsP.setValue( A5997CROrc1StsP );
				edtCROrc1Ven2.setValue( A3804CROrc1Ven2 );
				edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
				edtCROrc1DtaP.setValue( A5411CROrc1DtaP );
				cmbCROrc1StsS.setValue( A5996CROrc1StsS );
				edtCROrc1DtaE.setValue( A5998CROrc1DtaE );
				edtCROrc1Ven.setValue( A3803CROrc1Ven );
			}
		}

		/// <summary>
		/// Reads each header control into its field and at once writes the same value back to the
		/// control, so each control and its field hold the same value afterwards. It does nothing
		/// once cleanedUp is true.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue( ) ;
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				AV7UsuNom = edtavUsunom.getValue( ) ;
				edtavUsunom.setValue( AV7UsuNom );
				Gx_date = edtavToday.getValue( ) ;
				edtavToday.setValue( Gx_date );
				AV16V1 = edtavV1.getValue( ) ;
				edtavV1.setValue( AV16V1 );
				AV9Ec = edtavEc.getValue( ) ;
				edtavEc.setValue( AV9Ec );
				AV10FilCod = edtavFilcod.getValue( ) ;
				edtavFilcod.setValue( AV10FilCod );
				AV84Pgmname = edtavPgmname.getValue( ) ;
				edtavPgmname.setValue( AV84Pgmname );
				A3790CROrc1TotP = edtCROrc1TotP.getValue( ) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue( ) ;
				edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
				A3783CROrc1Cli = edtCROrc1Cli.getValue( ) ;
				edtCROrc1Cli.setValue( A3783CROrc1Cli );
				A3794CROrc1Sts = dynCROrc1Sts.getValue( ) ;
				dynCROrc1Sts.setValue( A3794CROrc1Sts );
				A3785CROrc1CliC = edtCROrc1CliC.getValue( ) ;
				edtCROrc1CliC.setValue( A3785CROrc1CliC );
				A3795CROrc1Cod = edtCROrc1Cod.getValue( ) ;
				edtCROrc1Cod.setValue( A3795CROrc1Cod );
				A3975CROrc1Tel = edtCROrc1Tel.getValue( ) ;
				edtCROrc1Tel.setValue( A3975CROrc1Tel );
				A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue( ) ;
				edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
				A3806CROrc1VlrL = edtCROrc1VlrL.getValue( ) ;
				edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
				A3789CROrc1TotC = edtCROrc1TotC.getValue( ) ;
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
				A3787CROrc1Obs = edtCROrc1Obs.getValue( ) ;
				edtCROrc1Obs.setValue( A3787CROrc1Obs );
				A3788CROrc1Gar = cmbCROrc1Gar.getValue( ) ;
				cmbCROrc1Gar.setValue( A3788CROrc1Gar );
				A5997CROrc1StsP = cmbCROrc1StsP.getValue( ) ;
				cmbCROrc1StsP.setValue( A5997CROrc1StsP );
				A3804CROrc1Ven2 = edtCROrc1Ven2.getValue( ) ;
				edtCROrc1Ven2.setValue( A3804CROrc1Ven2 );
				A6000CROrc1VlrT = edtCROrc1VlrT.getValue( ) ;
				edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
				A5411CROrc1DtaP = edtCROrc1DtaP.getValue( ) ;
				edtCROrc1DtaP.setValue( A5411CROrc1DtaP );
				A5996CROrc1StsS = cmbCROrc1StsS.getValue( ) ;
				cmbCROrc1StsS.setValue( A5996CROrc1StsS );
				A5998CROrc1DtaE = edtCROrc1DtaE.getValue( ) ;
				edtCROrc1DtaE.setValue( A5998CROrc1DtaE );
				A3803CROrc1Ven = edtCROrc1Ven.getValue( ) ;
				edtCROrc1Ven.setValue( A3803CROrc1Ven );
			}
		}

		/// <summary>
		/// Syncs only the header fields; no grid row is loaded.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares for a row-level event. It first syncs the header from the controls. Then it
		/// points subttcr19g1a__sf1 at the grid's current row, or at a fresh empty row object when
		/// the grid has no valid current element, for example an empty grid. Only then does it load
		/// that row into the line fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subSf1.inValidElement( ) )
			{
				subttcr19g1a__sf1 = (subttcr19g1a__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subttcr19g1a__sf1 = new subttcr19g1a__sf1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: the line fields go back into the row object, and the grid
		/// is told to redraw that line so the screen shows the updated values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29( ) ;
			subSf1.refreshLineValue(subttcr19g1a__sf1);
		}

		/// <summary>
		/// Same row selection and load as eventLevelContext, without reading the header controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement( ) )
			{
				subttcr19g1a__sf1 = (subttcr19g1a__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subttcr19g1a__sf1 = new subttcr19g1a__sf1();
			}
			subfileToVariables29( ) ;
		}

		/*  Validate Methods  */
		protected void Valid_Crorcdtaho( )
		{
			// The lookup runs only when the key differs from the last one looked up
			// (K3566CROrcDtaHo) or when the previous attempt ended with an error. K is set before
			// getEqualNoModal, so typing the same value again after a successful lookup skips the
			// read. In INS mode the insert defaults are applied after the read.
			if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K3566CROrcDtaHo = A3566CROrcDtaHo ;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				// geteqAfterKey records whether this lookup failed, which forces a retry on the
				// next pass even if the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				// Takes a snapshot of the header totals just loaded. These O values are the base
				// of the header deltas below: new header = O header + new line − old line.
				O3801CROrc1Ite = A3801CROrc1Ite;
				O6000CROrc1VlrT = A6000CROrc1VlrT;
				O3790CROrc1TotP = A3790CROrc1TotP;
				O3789CROrc1TotC = A3789CROrc1TotC;
				O3793CROrc1Qtd = A3793CROrc1Qtd;
			}
			// Runs on every call, whether or not a lookup happened.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Crorc1clic( )
		{
			// A nonzero client code locks the client text field; zero unlocks it for typing.
			if ( A3785CROrc1CliC != 0 )
			{
				edtCROrc1Cli.setEnabled( 0);
			}
			else
			{
				edtCROrc1Cli.setEnabled( 1);
			}
		}

		protected void Valid_Crorc1dtap( )
		{
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
			// 1753-01-01. For example, 1700-05-01 shows the message, sets AnyError and puts focus
			// back on the field.
			if ( ! (DateTime.MinValue==A5411CROrc1DtaP) && ! ( A5411CROrc1DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Previsão de Venda fora do intervalo");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCROrc1DtaP );
				setFocusNext();
			}
		}

		protected void Valid_Crorc1dtae( )
		{
			// Same rule as Valid_Crorc1dtap, applied to the delivery date field.
			if ( ! (DateTime.MinValue==A5998CROrc1DtaE) && ! ( A5998CROrc1DtaE >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Previsão da Entrega fora do intervalo");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCROrc1DtaE );
				setFocusNext();
			}
		}

		protected void Valid_Crorc1obs( )
		{
			// Although it runs when leaving the observation field, this check tests the client
			// field: it fails when the client's first character is a space. Delete mode skips it.
			// On failure, focus returns to the observation control.
			if ( StringUtil.StrCmp(StringUtil.Substring( A3783CROrc1Cli, 1, 1), " ") == 0 && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Cliente Inválido !!!");
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCROrc1Obs );
				setFocusNext();
			}
		}

		protected void Valid_Crorc1totp( )
		{
		}

		protected void Valid_Crorc1totc( )
		{
		}

		protected void Valid_Crorc2ite( )
		{
		}

		protected void Valid_Crorc2proc( )
		{
			// The product lookup runs when the item or product code differs from its K value, or
			// when the last lookup failed. Cursor 0 is queried with the company code and the
			// product code.
			if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
			{
				/* Using cursor T00D72 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				// When the status is not 101, the two product values are taken from the first
				// fetched row. Otherwise they fall back to "Y" and 0, both marked as not null.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A3818CROrc2OrgP = T00D72_A3818CROrc2OrgP[0] ;
					n3818CROrc2OrgP = T00D72_n3818CROrc2OrgP[0] ;
					A3819CROrc2ProE = T00D72_A3819CROrc2ProE[0] ;
					n3819CROrc2ProE = T00D72_n3819CROrc2ProE[0] ;
				}
				else
				{
					A3819CROrc2ProE = "Y" ;
					n3819CROrc2ProE = false ;
					A3818CROrc2OrgP = 0 ;
					n3818CROrc2OrgP = false ;
				}
				pr_default.close(0);
				// Row objects are updated only when the grid is not being loaded. The repaint is
				// deferred through subSf1_mustRepaint, so both setters cause a single repaint.
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2OrgP(A3818CROrc2OrgP);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading() ) )
				{
					((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2ProE(A3819CROrc2ProE);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				pr_default.close(0);
				if ( AnyError == 0 )
				{
					geteqAfterKey213 = 0 ;
				}
				else
				{
					geteqAfterKey213 = 1 ;
				}
			}
		}

		protected void Valid_Crorc2prod( )
		{
			// A product description that is empty after trimming trailing spaces is rejected,
			// except in delete mode. cancelSubfileMove keeps the cursor on this row.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3809CROrc2ProD), "") == 0 && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
				AnyError = 1 ;
				subSf1.cancelSubfileMove();
			}
		}

		protected void Valid_Crorc2qtd( )
		{
			// Header quantity = old header quantity + new line quantity − old line quantity. For
			// example, header 10 with the line changed from 3 to 5 gives 12. In DLT mode only the
			// old line quantity is removed: 10 − 3 = 7. In any other mode the header quantity is
			// left unchanged.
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
			// A quantity of zero or less is rejected outside delete mode. The header quantity
			// above has already been recomputed by then.
			if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
				AnyError = 1 ;
				subSf1.cancelSubfileMove();
			}
			// The product code must be positive; this check applies in every mode, delete
			// included.
			if ( ! ( A3828CROrc2ProC > 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Código Inválido !!!");
				AnyError = 1 ;
				subSf1.cancelSubfileMove();
			}
		}

		protected void Valid_Crorc2pro1( )
		{
			// Line cost total = quantity × unit cost, for example 4 × 2.50 = 10.00.
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2TotC(A3813CROrc2TotC);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Header cost total follows the same new-minus-old delta as the quantity, for example
			// 100 + 10 − 6 = 104. The unconditional setValue after the branches also refreshes the
			// control when the mode matches none of the three.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
					edtCROrc1TotC.setValue( A3789CROrc1TotC );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
						edtCROrc1TotC.setValue( A3789CROrc1TotC );
					}
				}
			}
			edtCROrc1TotC.setValue( A3789CROrc1TotC );
			// The unit cost is copied into CusO before the cost check below, so even a rejected
			// cost is stored on the row.
			A3816CROrc2CusO = A3812CROrc2Pro1 ;
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2CusO(A3816CROrc2CusO);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			if ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Custo Inválido !!!");
				AnyError = 1 ;
				subSf1.cancelSubfileMove();
			}
		}

		protected void Valid_Crorc2totc( )
		{
		}

		protected void Valid_Crorc2prcd( )
		{
			// Only a price of zero or less is derived: table price minus the discount percentage.
			// For example, PreT 200 and PrcD 15 give 200 − 200 × 15/100 = 170. A positive typed
			// price is kept as it is, and the discount is not applied.
			if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) )
			{
				A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100))) ;
			}
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		protected void Valid_Crorc2pre1( )
		{
			// Line sale total = quantity × price. Line profit VlrL = sale total − cost total, so
			// it depends on Valid_Crorc2pro1 having set TotC.
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2TotP(A3815CROrc2TotP);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC) ;
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2VlrL(A6200CROrc2VlrL);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Margin % = profit / sale total × 100. For example, 50 / 170 × 100 ≈ 29.41. Because
			// TotP > 0 is tested first, the division is never evaluated with a zero total. A ratio
			// of 999 or more gives 99. A sale total of zero, a negative total or a non-positive
			// profit gives 0.
			if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL / (decimal)(A3815CROrc2TotP) < Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
			{
				A6199CROrc2MrgL = (decimal)(A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)*100) ;
			}
			else
			{
				if ( ( A3815CROrc2TotP < Convert.ToDecimal( 0 )) || ( A6200CROrc2VlrL <= Convert.ToDecimal( 0 )) )
				{
					A6199CROrc2MrgL = 0 ;
				}
				else
				{
					if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL / (decimal)(A3815CROrc2TotP) >= Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
					{
						A6199CROrc2MrgL = 99 ;
					}
					else
					{
						A6199CROrc2MrgL = 0 ;
					}
				}
			}
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2MrgL(A6199CROrc2MrgL);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// The header sale total follows the same new-minus-old delta pattern, before the
			// external call below.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
					edtCROrc1TotP.setValue( A3790CROrc1TotP );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
						edtCROrc1TotP.setValue( A3790CROrc1TotP );
					}
				}
			}
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			// The header sale total, header cost field A7598CROrc1TtCu and header margin are
			// passed in an array to evlavo66b in fldcmpro. All three are read back from the array
			// only when it still holds exactly three items, so the called program can change them.
			// The header margin comes from the third slot.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			A3807CROrc1Mrg1 = GXt_decimal1 ;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			// Header profit is computed after the call, so it uses whatever sale total the call
			// returned.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			// The line discount amount is table price − price, for example 200 − 170 = 30.
			A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1) ;
			if ( ! ( subSf1.isLoading() ) )
			{
				((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2VlrD(A3820CROrc2VlrD);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		protected void Valid_Crorc2totp( )
		{
		}

		protected void Valid_Crorc2vlrt( )
		{
			// The header VlrT follows the same delta pattern: INS and UPD add the new line value
			// and remove the old; DLT removes the old line value only.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT-O6001CROrc2VlrT) ;
				edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT-O6001CROrc2VlrT) ;
					edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT-O6001CROrc2VlrT) ;
						edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
					}
				}
			}
			edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
		}
	}
}
