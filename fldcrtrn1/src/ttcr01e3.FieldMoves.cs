/*
 * Moves data between a grid row and the transaction's working fields, and between the form's edit
 * controls and its screen variables. It also runs per-column validation that recomputes derived
 * values. eventLevelContext and reloadGridRow pick the grid element into subttcr01e3__gridelement1
 * and then call subfileToVariables25 to unpack it. eventLevelResetContext packs the fields back
 * through variablesToSubfile25 and refreshes the line. The Valid_ routines write each recomputed
 * value into the grid's current element unless the grid is loading, and use the shared
 * subGridelement1_mustRepaint flag to repaint and clear it after each value.
 */
using System;
using System.Data.SqlTypes;
using System.Data.OleDb;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr01e3 : GXTransaction
	{
		#region Event overrides
		/// <summary>
		/// Copies every column of the element held in subttcr01e3__gridelement1 into the A-prefixed
		/// fields, then fills the Z-prefixed fields. subttcr01e3__gridelement1 must already be
		/// assigned, as eventLevelContext and reloadGridRow do before calling this. Six columns
		/// also have an n-prefixed null flag that is only ever cleared here and never set.
		/// </summary>
		protected void subfileToVariables25( )
		{
			/* Subfile To Variables Routine */
			this.A2950CRMov4Ite = this.subttcr01e3__gridelement1.getCRMov4Ite();
			this.A424CEProCod = this.subttcr01e3__gridelement1.getCEProCod();
			this.A2899CRMov4Pro_ = this.subttcr01e3__gridelement1.getCRMov4Pro_();
			this.A2922CRMov4PrcC = this.subttcr01e3__gridelement1.getCRMov4PrcC();
			this.A2925CRMov4Com = this.subttcr01e3__gridelement1.getCRMov4Com();
			this.A2953CRMOV4VlrC = this.subttcr01e3__gridelement1.getCRMOV4VlrC();
			// The null flag is cleared only for a nonzero value. A zero leaves the flag as it was,
			// so a flag that was true stays true when the row holds 0.
			if ( (this.A2953CRMOV4VlrC != Convert.ToDecimal( 0 )) )
			{
				n2953CRMOV4VlrC = false;
			}
			this.A3074CRMov4Ven = this.subttcr01e3__gridelement1.getCRMov4Ven();
			// StrCmp against the empty string clears the null flag only for a non-empty value. An
			// empty value leaves the flag unchanged, and the two Ven fields and Org2 below follow
			// the same rule.
			if ( StringUtil.StrCmp(this.A3074CRMov4Ven, "") != 0 )
			{
				n3074CRMov4Ven = false;
			}
			this.A2901CRMov4Qtd = this.subttcr01e3__gridelement1.getCRMov4Qtd();
			this.A2906CRMov4VlrA = this.subttcr01e3__gridelement1.getCRMov4VlrA();
			this.A2908CRMov4PerD = this.subttcr01e3__gridelement1.getCRMov4PerD();
			this.A2936CRMov4VUL = this.subttcr01e3__gridelement1.getCRMov4VUL();
			this.A2900CRMov4VlrU = this.subttcr01e3__gridelement1.getCRMov4VlrU();
			this.A8026CRMov4Ven2 = this.subttcr01e3__gridelement1.getCRMov4Ven2();
			if ( StringUtil.StrCmp(this.A8026CRMov4Ven2, "") != 0 )
			{
				n8026CRMov4Ven2 = false;
			}
			this.A8010CRMov4Com2 = this.subttcr01e3__gridelement1.getCRMov4Com2();
			this.A8012CRMov4Org2 = this.subttcr01e3__gridelement1.getCRMov4Org2();
			if ( StringUtil.StrCmp(this.A8012CRMov4Org2, "") != 0 )
			{
				n8012CRMov4Org2 = false;
			}
			this.A8009CRMov4Prc2 = this.subttcr01e3__gridelement1.getCRMov4Prc2();
			if ( (this.A8009CRMov4Prc2 != Convert.ToDecimal( 0 )) )
			{
				n8009CRMov4Prc2 = false;
			}
			this.A8025CRMov4VU2C = this.subttcr01e3__gridelement1.getCRMov4VU2C();
			if ( (this.A8025CRMov4VU2C != Convert.ToDecimal( 0 )) )
			{
				n8025CRMov4VU2C = false;
			}
			this.A2926CRMov4SldL = this.subttcr01e3__gridelement1.getCRMov4SldL();
			this.A2907CRMov4VlrD = this.subttcr01e3__gridelement1.getCRMov4VlrD();
			this.A2915CRMov4Tmp_ = this.subttcr01e3__gridelement1.getCRMov4Tmp_();
			this.A2931CRMov4VlrL = this.subttcr01e3__gridelement1.getCRMov4VlrL();
			this.A2909CRMov4TotC = this.subttcr01e3__gridelement1.getCRMov4TotC();
			this.A2927CRMov4QtdO = this.subttcr01e3__gridelement1.getCRMov4QtdO();
			this.A2928CRMov4TotP = this.subttcr01e3__gridelement1.getCRMov4TotP();
			this.A2902CRMov4VlrT = this.subttcr01e3__gridelement1.getCRMov4VlrT();
			this.A2924CRMov4Vlr_ = this.subttcr01e3__gridelement1.getCRMov4Vlr_();
			this.A2948CRMov4PVU = this.subttcr01e3__gridelement1.getCRMov4PVU();
			this.A2903CRMov4CusP = this.subttcr01e3__gridelement1.getCRMov4CusP();
			this.A2904CRMov4FlaD = this.subttcr01e3__gridelement1.getCRMov4FlaD();
			this.A2905CRMov4DtaT = this.subttcr01e3__gridelement1.getCRMov4DtaT();
			this.A2910CRMov4PreT = this.subttcr01e3__gridelement1.getCRMov4PreT();
			this.A2911CRMov4FilS = this.subttcr01e3__gridelement1.getCRMov4FilS();
			this.A2912CRMov4TmpC = this.subttcr01e3__gridelement1.getCRMov4TmpC();
			this.A2913CRMov4TmpD = this.subttcr01e3__gridelement1.getCRMov4TmpD();
			this.A2914CRMov4TmpP = this.subttcr01e3__gridelement1.getCRMov4TmpP();
			this.A2916CRMov4Tmp1 = this.subttcr01e3__gridelement1.getCRMov4Tmp1();
			this.A2917CRMov4TmpR = this.subttcr01e3__gridelement1.getCRMov4TmpR();
			this.A2918CRMov4CheO = this.subttcr01e3__gridelement1.getCRMov4CheO();
			this.A2919CRMov4ProP = this.subttcr01e3__gridelement1.getCRMov4ProP();
			this.A2920CRMov4PreV = this.subttcr01e3__gridelement1.getCRMov4PreV();
			this.A2921CRMov4QtdE = this.subttcr01e3__gridelement1.getCRMov4QtdE();
			this.A2923CRMov4QtdD = this.subttcr01e3__gridelement1.getCRMov4QtdD();
			this.A2929CRMov4DtaU = this.subttcr01e3__gridelement1.getCRMov4DtaU();
			this.A2930CRMov4TSt = this.subttcr01e3__gridelement1.getCRMov4TSt();
			this.A2932CRMov4ModT = this.subttcr01e3__gridelement1.getCRMov4ModT();
			this.A2933CRMov4TipP = this.subttcr01e3__gridelement1.getCRMov4TipP();
			this.A2934CRMov4ProC = this.subttcr01e3__gridelement1.getCRMov4ProC();
			this.A2935CRMov4OrgC = this.subttcr01e3__gridelement1.getCRMov4OrgC();
			this.A2937CRMov4AlqP = this.subttcr01e3__gridelement1.getCRMov4AlqP();
			this.A2938CRMov4BCPi = this.subttcr01e3__gridelement1.getCRMov4BCPi();
			this.A2939CRMov4CSTP = this.subttcr01e3__gridelement1.getCRMov4CSTP();
			this.A2940CRMov4VTPi = this.subttcr01e3__gridelement1.getCRMov4VTPi();
			this.A2941CRMov4AlqC = this.subttcr01e3__gridelement1.getCRMov4AlqC();
			this.A2942CRMov4BCCo = this.subttcr01e3__gridelement1.getCRMov4BCCo();
			this.A2943CRMov4CstC = this.subttcr01e3__gridelement1.getCRMov4CstC();
			this.A2944CRMov4VTCo = this.subttcr01e3__gridelement1.getCRMov4VTCo();
			this.A2945CRMov4BCIp = this.subttcr01e3__gridelement1.getCRMov4BCIp();
			this.A2946CRMov4VTIp = this.subttcr01e3__gridelement1.getCRMov4VTIp();
			this.A2947CRMov4AlqI = this.subttcr01e3__gridelement1.getCRMov4AlqI();
			this.A2949CRMov4Dec = this.subttcr01e3__gridelement1.getCRMov4Dec();
			this.A6224CRMov4VlUs = this.subttcr01e3__gridelement1.getCRMov4VlUs();
			this.A8421CRMov4VAF = this.subttcr01e3__gridelement1.getCRMov4VAF();
			this.A8422CRMov4VlDs = this.subttcr01e3__gridelement1.getCRMov4VlDs();
			this.A3088CRMov4ArrT = this.subttcr01e3__gridelement1.getCRMov4ArrT();
			this.A6266CRMov4VDV = this.subttcr01e3__gridelement1.getCRMov4VDV();
			// The Z-prefixed fields come from the element's separate getZ accessors, so each of
			// these columns carries a second value kept apart from its A field. The Z list does
			// not cover every A column; for example, there is no Z read for TotP, SldL or QtdO.
			this.Z2953CRMOV4VlrC = this.subttcr01e3__gridelement1.getZCRMOV4VlrC();
			this.Z2899CRMov4Pro_ = this.subttcr01e3__gridelement1.getZCRMov4Pro_();
			this.Z2900CRMov4VlrU = this.subttcr01e3__gridelement1.getZCRMov4VlrU();
			this.Z2901CRMov4Qtd = this.subttcr01e3__gridelement1.getZCRMov4Qtd();
			this.Z2903CRMov4CusP = this.subttcr01e3__gridelement1.getZCRMov4CusP();
			this.Z2904CRMov4FlaD = this.subttcr01e3__gridelement1.getZCRMov4FlaD();
			this.Z2905CRMov4DtaT = this.subttcr01e3__gridelement1.getZCRMov4DtaT();
			this.Z2906CRMov4VlrA = this.subttcr01e3__gridelement1.getZCRMov4VlrA();
			this.Z2908CRMov4PerD = this.subttcr01e3__gridelement1.getZCRMov4PerD();
			this.Z2910CRMov4PreT = this.subttcr01e3__gridelement1.getZCRMov4PreT();
			this.Z2911CRMov4FilS = this.subttcr01e3__gridelement1.getZCRMov4FilS();
			this.Z2912CRMov4TmpC = this.subttcr01e3__gridelement1.getZCRMov4TmpC();
			this.Z2913CRMov4TmpD = this.subttcr01e3__gridelement1.getZCRMov4TmpD();
			this.Z2914CRMov4TmpP = this.subttcr01e3__gridelement1.getZCRMov4TmpP();
			this.Z2916CRMov4Tmp1 = this.subttcr01e3__gridelement1.getZCRMov4Tmp1();
			this.Z2917CRMov4TmpR = this.subttcr01e3__gridelement1.getZCRMov4TmpR();
			this.Z2918CRMov4CheO = this.subttcr01e3__gridelement1.getZCRMov4CheO();
			this.Z2919CRMov4ProP = this.subttcr01e3__gridelement1.getZCRMov4ProP();
			this.Z2920CRMov4PreV = this.subttcr01e3__gridelement1.getZCRMov4PreV();
			this.Z2921CRMov4QtdE = this.subttcr01e3__gridelement1.getZCRMov4QtdE();
			this.Z2922CRMov4PrcC = this.subttcr01e3__gridelement1.getZCRMov4PrcC();
			this.Z8009CRMov4Prc2 = this.subttcr01e3__gridelement1.getZCRMov4Prc2();
			this.Z2923CRMov4QtdD = this.subttcr01e3__gridelement1.getZCRMov4QtdD();
			this.Z2929CRMov4DtaU = this.subttcr01e3__gridelement1.getZCRMov4DtaU();
			this.Z2930CRMov4TSt = this.subttcr01e3__gridelement1.getZCRMov4TSt();
			this.Z2932CRMov4ModT = this.subttcr01e3__gridelement1.getZCRMov4ModT();
			this.Z2933CRMov4TipP = this.subttcr01e3__gridelement1.getZCRMov4TipP();
			this.Z2934CRMov4ProC = this.subttcr01e3__gridelement1.getZCRMov4ProC();
			this.Z2935CRMov4OrgC = this.subttcr01e3__gridelement1.getZCRMov4OrgC();
			this.Z8012CRMov4Org2 = this.subttcr01e3__gridelement1.getZCRMov4Org2();
			this.Z8025CRMov4VU2C = this.subttcr01e3__gridelement1.getZCRMov4VU2C();
			this.Z2937CRMov4AlqP = this.subttcr01e3__gridelement1.getZCRMov4AlqP();
			this.Z2938CRMov4BCPi = this.subttcr01e3__gridelement1.getZCRMov4BCPi();
			this.Z2939CRMov4CSTP = this.subttcr01e3__gridelement1.getZCRMov4CSTP();
			this.Z2940CRMov4VTPi = this.subttcr01e3__gridelement1.getZCRMov4VTPi();
			this.Z2941CRMov4AlqC = this.subttcr01e3__gridelement1.getZCRMov4AlqC();
			this.Z2942CRMov4BCCo = this.subttcr01e3__gridelement1.getZCRMov4BCCo();
			this.Z2943CRMov4CstC = this.subttcr01e3__gridelement1.getZCRMov4CstC();
			this.Z2944CRMov4VTCo = this.subttcr01e3__gridelement1.getZCRMov4VTCo();
			this.Z2945CRMov4BCIp = this.subttcr01e3__gridelement1.getZCRMov4BCIp();
			this.Z2946CRMov4VTIp = this.subttcr01e3__gridelement1.getZCRMov4VTIp();
			this.Z2947CRMov4AlqI = this.subttcr01e3__gridelement1.getZCRMov4AlqI();
			this.Z2949CRMov4Dec = this.subttcr01e3__gridelement1.getZCRMov4Dec();
			this.Z6224CRMov4VlUs = this.subttcr01e3__gridelement1.getZCRMov4VlUs();
			this.Z8026CRMov4Ven2 = this.subttcr01e3__gridelement1.getZCRMov4Ven2();
			this.Z3074CRMov4Ven = this.subttcr01e3__gridelement1.getZCRMov4Ven();
			this.Z8421CRMov4VAF = this.subttcr01e3__gridelement1.getZCRMov4VAF();
			this.Z8422CRMov4VlDs = this.subttcr01e3__gridelement1.getZCRMov4VlDs();
			this.Z3088CRMov4ArrT = this.subttcr01e3__gridelement1.getZCRMov4ArrT();
			this.Z6266CRMov4VDV = this.subttcr01e3__gridelement1.getZCRMov4VDV();
		}

		/// <summary>
		/// Pushes the seven screen variables into their edit controls. The three short values are
		/// widened to long because the numeric controls take long.
		/// </summary>
		public override void VariablesToControls( )
		{
			// Once the form has been cleaned up, the controls are left untouched.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV20V1) );
			edtavEc.setValue( (long)(AV16Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavPgmname.setValue( AV31Pgmname );
		}

		/// <summary>
		/// Reads each control into its variable and immediately writes the variable back. The
		/// control then shows the value as it was actually stored after conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV17CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV18UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			// The cast to short keeps only what fits in 16 bits under default unchecked
			// arithmetic. For example, 40000 would be stored as -25536, and the echo on the next
			// line makes that visible in the control.
			AV20V1 = (short)(edtavV1.getValue()) ;
			edtavV1.setValue( (long)(AV20V1) );
			AV16Ec = (short)(edtavEc.getValue()) ;
			edtavEc.setValue( (long)(AV16Ec) );
			AV19FilCod = (short)(edtavFilcod.getValue()) ;
			edtavFilcod.setValue( (long)(AV19FilCod) );
			AV31Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV31Pgmname );
		}

		/// <summary>
		/// Refreshes only the form-level variables from the controls and leaves the grid row fields
		/// as they are.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Brings both levels up to date in order: form variables from controls first, then the row
		/// fields from the grid's current element.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subGridelement1.inValidElement() )
			{
				this.subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.getCurrentElement()) ;
			}
			else
			{
				// With no valid current row, a fresh element is used so that subfileToVariables25
				// reads that element's initial values instead of a row left over from earlier.
				this.subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
			}
			subfileToVariables25( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: the row fields are packed into the element first, and only
		/// then is the grid line refreshed. Reversing the two calls would repaint the old values.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25( ) ;
			subGridelement1.refreshLineValue(this.subttcr01e3__gridelement1);
		}

		/// <summary>
		/// Same element choice and unpacking as eventLevelContext, but without ControlsToVariables,
		/// so the form-level variables keep their current values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subttcr01e3__gridelement1 = (subttcr01e3__gridelement1)(subGridelement1.getCurrentElement()) ;
			}
			else
			{
				this.subttcr01e3__gridelement1 = new subttcr01e3__gridelement1();
			}
			subfileToVariables25( ) ;
		}

		/// <summary>
		/// No checks run for this column; the body is empty, as are the ones for PrcC, VlrA and
		/// PerD.
		/// </summary>
		protected void Valid_Crmov4ite( )
		{
		}

		/// <summary>
		/// Looks the product up for the company in A25CMEmpCod only when the item or product code
		/// differs from the K-prefixed values, or when geteqAfterKey166 is 1. Otherwise an
		/// unchanged key is not queried again.
		/// </summary>
		protected void Valid_Ceprocod( )
		{
			if ( ( A2950CRMov4Ite != K2950CRMov4Ite ) || ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey166 == 1 ) )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
				// Status 101 from cursor 0 is handled as no matching row. The message is shown,
				// AnyError is raised, and cancelSubfileMove is called on the grid.
				if ( (pr_default.getStatus(0) == 101) )
				{
					GXutil.msg( me(), "Não existe 'Produtos'.");
					AnyError = 1;
					subGridelement1.cancelSubfileMove() ;
				}
				pr_default.close(0);
				pr_default.close(0);
				// geteqAfterKey166 records the outcome, so after a failure the next call runs the
				// lookup again even if the codes are unchanged. AnyError is not reset in this
				// method, so an error raised earlier also leaves the flag at 1.
				if ( AnyError == 0 )
				{
					geteqAfterKey166 = 0;
				}
				else
				{
					geteqAfterKey166 = 1;
				}
			}
		}

		protected void Valid_Crmov4prcc( )
		{
		}

		/// <summary>
		/// Recomputes the derived columns in dependency order, each from the value just computed.
		/// Example: Qtd 10 and PreT 2.5 give TotP 25. PerD 4 then gives VlrD 25 × 4/100 = 1. QtdD 3
		/// gives QtdO 13 and SldL 13 − 3 = 10.
		/// </summary>
		protected void Valid_Crmov4qtd( )
		{
			A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT) ;
			// While the grid is loading, values go only into the fields and not into the current
			// element. The repaint check below still runs, so a flag already set is honoured and
			// then cleared.
			if ( !( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1) subGridelement1.getCurrentElement()).setCRMov4TotP(A2928CRMov4TotP );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			// PerD is divided by 100, so it is used as a percentage of the new TotP computed just
			// above.
			A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))) ;
			if ( !( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1) subGridelement1.getCurrentElement()).setCRMov4VlrD(A2907CRMov4VlrD );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			A2927CRMov4QtdO = (decimal)(A2901CRMov4Qtd+A2923CRMov4QtdD) ;
			if ( !( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1) subGridelement1.getCurrentElement()).setCRMov4QtdO(A2927CRMov4QtdO );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			// Because QtdO was just built as Qtd plus QtdD, SldL here works out to the same number
			// as Qtd.
			A2926CRMov4SldL = (decimal)(A2927CRMov4QtdO-A2923CRMov4QtdD) ;
			if ( !( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1) subGridelement1.getCurrentElement()).setCRMov4SldL(A2926CRMov4SldL );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			// Loads pce58c from fldcepro by name and calls its execute with quantity, CusP and
			// TotC. The args array is in-out, and GXt_decimal1 carries TotC in and out. Results
			// are read back only when the array comes back non-null with three entries; otherwise
			// all three keep their earlier values.
			GXt_decimal1 = A2909CRMov4TotC;
			args = new Object[] {(decimal)A2901CRMov4Qtd, (decimal)A2903CRMov4CusP, (decimal)GXt_decimal1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A2901CRMov4Qtd = (decimal)(args[0]) ;
				A2903CRMov4CusP = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			// Qtd as returned by the call is written to the row. TotP, VlrD, QtdO and SldL above
			// were computed from the quantity before this call and are not recomputed here.
			if ( !( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1) subGridelement1.getCurrentElement()).setCRMov4Qtd(A2901CRMov4Qtd );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			// TotC takes the third result only after Qtd has been pushed to the row, and is then
			// pushed in the same way.
			A2909CRMov4TotC = GXt_decimal1;
			if ( !( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1) subGridelement1.getCurrentElement()).setCRMov4TotC(A2909CRMov4TotC );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
		}

		protected void Valid_Crmov4vlra( )
		{
		}

		protected void Valid_Crmov4perd( )
		{
		}

		/// <summary>
		/// Sets VlrC to PrcC percent of VUL and clears its null flag, but only when PrcC is
		/// nonzero. Example: PrcC 5 and VUL 200 give 5/100 × 200 = 10. With PrcC at zero, VlrC
		/// keeps its previous value, and that value is still written to the row below.
		/// </summary>
		protected void Valid_Crmov4vul( )
		{
			if ( (A2922CRMov4PrcC != Convert.ToDecimal( 0 )) )
			{
				A2953CRMOV4VlrC = (decimal)(A2922CRMov4PrcC/ (decimal)(100)*A2936CRMov4VUL) ;
				n2953CRMOV4VlrC = false ;
			}
			if ( !( subGridelement1.isLoading() ) )
			{
				((subttcr01e3__gridelement1) subGridelement1.getCurrentElement()).setCRMOV4VlrC(A2953CRMOV4VlrC );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
		}
		#endregion
	}

}
