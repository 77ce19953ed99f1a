/*
 * Loads a quote-style header with its totals into the panel's controls and fills a grid from a
 * cursor, working out per-line totals and margins. standAlone reads the header row, then the
 * totals row, zeroing the totals when no row exists. It then derives a net value and two margins
 * through procedures loaded by name. runLoad_load02 walks the line cursor, computes each line's
 * values and runs a subroutine and the Load event per row. Refreshes copy controls to variables,
 * rerun standAlone, copy the results back and refresh the grid; autoRefresh_flow02 reloads the
 * grid when its filter variable changes.
 */
using System;
using System.Runtime;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wcr19a : GXWorkpanel
	{
		public override void standAlone( )
		{
			/* Using cursor W01FP2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			A3785CROrc1CliC = W01FP2_A3785CROrc1CliC[0] ;
			A3783CROrc1Cli = W01FP2_A3783CROrc1Cli[0] ;
			A3975CROrc1Tel = W01FP2_A3975CROrc1Tel[0] ;
			A3803CROrc1Ven = W01FP2_A3803CROrc1Ven[0] ;
			A3791CROrc1IndA = W01FP2_A3791CROrc1IndA[0] ;
			A3786CROrc1CotD = W01FP2_A3786CROrc1CotD[0] ;
			A3792CROrc1PrcM = W01FP2_A3792CROrc1PrcM[0] ;
			A3798CROrc1Eqp = W01FP2_A3798CROrc1Eqp[0] ;
			A3800CROrc1End = W01FP2_A3800CROrc1End[0] ;
			A3794CROrc1Sts = W01FP2_A3794CROrc1Sts[0] ;
			A3784CROrc1TabP = W01FP2_A3784CROrc1TabP[0] ;
			A6905CROrc1Cha1 = W01FP2_A6905CROrc1Cha1[0] ;
			A6906CROrc1Cha2 = W01FP2_A6906CROrc1Cha2[0] ;
			A3829CROrc1Plc = W01FP2_A3829CROrc1Plc[0] ;
			A3787CROrc1Obs = W01FP2_A3787CROrc1Obs[0] ;
			A3799CROrc1Tec = W01FP2_A3799CROrc1Tec[0] ;
			A3804CROrc1Ven2 = W01FP2_A3804CROrc1Ven2[0] ;
			A3805CROrc1CM1 = W01FP2_A3805CROrc1CM1[0] ;
			pr_default.close(0);
			/* Optimized group. */
			/* Using cursor W01FP4 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// Status 101 means the cursor found no row; each total is then set to zero, and each
			// total that has an edit control is pushed to it, so the screen never keeps the
			// previous record's totals.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A3797CROrc1TotD = W01FP4_A3797CROrc1TotD[0] ;
				A3789CROrc1TotC = W01FP4_A3789CROrc1TotC[0] ;
				A7598CROrc1TtCu = W01FP4_A7598CROrc1TtCu[0] ;
				A3790CROrc1TotP = W01FP4_A3790CROrc1TotP[0] ;
			}
			else
			{
				A3790CROrc1TotP = 0 ;
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
				A7598CROrc1TtCu = 0 ;
				A3797CROrc1TotD = 0 ;
				edtCROrc1TotD.setValue(A3797CROrc1TotD);
				A3789CROrc1TotC = 0 ;
				edtCROrc1TotC.setValue(A3789CROrc1TotC);
			}
			pr_default.close(1);
			/* End optimized group. */
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
			edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
			// The margin goes in and out through GXt_decimal1 as the third argument; the called
			// procedure writes its results back into the args array, and values are copied back
			// only when args still holds three entries.
			GXt_decimal1 = A3807CROrc1Mrg1 ;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			// TotP may have been changed by the call, so it is pushed to its control again.
			edtCROrc1TotP.setValue(A3790CROrc1TotP);
			A3807CROrc1Mrg1 = (decimal)(GXt_decimal1) ;
			edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
			// The second margin procedure receives TotP and TtCu as they stand after the first
			// call, so the order of the two calls matters.
			GXt_decimal1 = A7549CROrc1Mrg2 ;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCROrc1TotP.setValue(A3790CROrc1TotP);
			A7549CROrc1Mrg2 = (decimal)(GXt_decimal1) ;
			edtCROrc1Mrg2.setValue(A7549CROrc1Mrg2);
			GXVvCRORC1STS_htmlV1FP2( A25CMEmpCod, A26CMFilCod) ;
		}

		public void runLoad_load02( )
		{
			// If an exit already ran, no rows are loaded.
			if (exitExecuted)
			{
				return  ;
			}
			subwcr19a__sf1 = new subwcr19a__sf1();
			/* Using cursor W01FP6 */
			pr_default.execute(2, new Object[] {AV94CROrc2Pre1TabAux, A3814CROrc2Pre1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV94CROrc2Pre1TabAux});
			// Loading stops at end of data or once the grid holds 100000 rows.
			while ( ( (pr_default.getStatus(2) != 101) ) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				A3809CROrc2ProD = W01FP6_A3809CROrc2ProD[0] ;
				A7323CROrc2DesC = W01FP6_A7323CROrc2DesC[0] ;
				A3811CROrc2PrcD = W01FP6_A3811CROrc2PrcD[0] ;
				A7040CROrc2Tip1 = W01FP6_A7040CROrc2Tip1[0] ;
				A3823CROrc2Ref = W01FP6_A3823CROrc2Ref[0] ;
				A3844CROrc2Obs1 = W01FP6_A3844CROrc2Obs1[0] ;
				A6525CROrc2Obs2 = W01FP6_A6525CROrc2Obs2[0] ;
				A5615CROrc2PreT = W01FP6_A5615CROrc2PreT[0] ;
				A3825CROrc2ProP = W01FP6_A3825CROrc2ProP[0] ;
				A3848CROrc2Cor = W01FP6_A3848CROrc2Cor[0] ;
				A3822CROrc2VlrC = W01FP6_A3822CROrc2VlrC[0] ;
				A3817CROrc2PrcM = W01FP6_A3817CROrc2PrcM[0] ;
				A7290CROrc2SalE = W01FP6_A7290CROrc2SalE[0] ;
				A7287CROrc2EstS = W01FP6_A7287CROrc2EstS[0] ;
				A8062CROrc2LotV = W01FP6_A8062CROrc2LotV[0] ;
				A3824CROrc2Lot = W01FP6_A3824CROrc2Lot[0] ;
				A3888CROrc2QG01 = W01FP6_A3888CROrc2QG01[0] ;
				A7583CRorc2Lar = W01FP6_A7583CRorc2Lar[0] ;
				A3974CROrc2QtdC = W01FP6_A3974CROrc2QtdC[0] ;
				A7286CROrc2EstA = W01FP6_A7286CROrc2EstA[0] ;
				A3808CROrc2Aux = W01FP6_A3808CROrc2Aux[0] ;
				A3828CROrc2ProC = W01FP6_A3828CROrc2ProC[0] ;
				A3827CROrc2Ite = W01FP6_A3827CROrc2Ite[0] ;
				A3818CROrc2OrgP = W01FP6_A3818CROrc2OrgP[0] ;
				n3818CROrc2OrgP = W01FP6_n3818CROrc2OrgP[0] ;
				A3820CROrc2VlrD = W01FP6_A3820CROrc2VlrD[0] ;
				A3810CROrc2Qtd = W01FP6_A3810CROrc2Qtd[0] ;
				A3816CROrc2CusO = W01FP6_A3816CROrc2CusO[0] ;
				A3812CROrc2Pro1 = W01FP6_A3812CROrc2Pro1[0] ;
				A3814CROrc2Pre1 = W01FP6_A3814CROrc2Pre1[0] ;
				// OrgP and its null flag are read a second time from the same buffer, giving the
				// same values.
				A3818CROrc2OrgP = W01FP6_A3818CROrc2OrgP[0] ;
				n3818CROrc2OrgP = W01FP6_n3818CROrc2OrgP[0] ;
				// Line total is quantity times price; for example 3 * 50 = 150.
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
				if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
				{
					// Margin over price, computed only when the price is positive and the cost is
					// below it; cost 30 and price 50 give (1 - 0.6) * 100 = 40. Every other case
					// yields 0 through either inner branch.
					A7532CROrc2Mrg1 = (decimal)((1-A3816CROrc2CusO/ (decimal)(A3814CROrc2Pre1))*100) ;
				}
				else
				{
					if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
					{
						A7532CROrc2Mrg1 = 0 ;
					}
					else
					{
						A7532CROrc2Mrg1 = 0 ;
					}
				}
				if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
				{
					// Markup over cost, truncated to a whole number by the int cast; price 50 and
					// cost 30 give (1.666… - 1) * 100 = 66.66, stored as 66. The cost > 0 test
					// keeps the division from being by zero.
					A7533CROrc2Mrg2 = (decimal)((int)(((decimal)(A3814CROrc2Pre1 / (decimal)(A3816CROrc2CusO))-1)*100)) ;
				}
				else
				{
					if ( ( A3816CROrc2CusO <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
					{
						A7533CROrc2Mrg2 = 0 ;
					}
					else
					{
						A7533CROrc2Mrg2 = 0 ;
					}
				}
				if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
				{
					// Same formula as the first margin, using Pro1 in place of the cost.
					A7601CROrc2Mrg3 = (decimal)((1-A3812CROrc2Pro1/ (decimal)(A3814CROrc2Pre1))*100) ;
				}
				else
				{
					if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
					{
						A7601CROrc2Mrg3 = 0 ;
					}
					else
					{
						A7601CROrc2Mrg3 = 0 ;
					}
				}
				if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
				{
					// Same truncated markup as the second margin, using Pro1 as the divisor; Pro1
					// > 0 guards the division.
					A7602CROrc2Mrg4 = (decimal)((int)(((decimal)(A3814CROrc2Pre1 / (decimal)(A3812CROrc2Pro1))-1)*100)) ;
				}
				else
				{
					if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
					{
						A7602CROrc2Mrg4 = 0 ;
					}
					else
					{
						A7602CROrc2Mrg4 = 0 ;
					}
				}
				// Second line total is quantity times VlrD.
				A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
				/* Execute user subroutine: 'ORC2PREVLRD' */
				S132 ();
				// If the subroutine or the Load event sets returnInSub, the method returns at once
				// and no further rows are read.
				if (returnInSub) return;
				/*  Sending Event outputs  */
				/* Execute user event: e11V1FP2 - Load */
				E11V1FP2 ();
				if (returnInSub) return;
				pr_default.readNext(2);
			}
			// The limit message appears only when the cap was reached and the cursor still had
			// rows left.
			if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( (pr_default.getStatus(2) != 101) ) )
			{
				GXutil.msg( me(), msg("mlmax", new   object[]  {100000})) ;
			}
			pr_default.close(2);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag stops a nested refresh while one is already running. The steps run in
			// order: on-screen values reach the variables before standAlone uses them, and the
			// results go back to the controls before the grid refreshes.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow02( )
		 {
			return true ;
		}

		public void autoRefresh_flow02( GXSubfile subfile ,
									    bool loadedFirstTime )
		 {
			// The grid reloads when the filter variable differs from the value cached at the last
			// load. The second condition never holds here, because isLoadAtStartup_flow02 returns
			// true.
			if ( (AV94CROrc2Pre1TabAux != cV94CROrc2Pre1TabAux) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02()) )
			 {
				subfile.refresh();
				resetSubfileConditions_flow02();
			 }
		}

		public bool getSearch_flow02( )
		 {
			return false ;
		}

		public void resetSubfileConditions_flow02( )
		 {
			// Caching the current filter value lets the next autoRefresh_flow02 detect a change.
			cV94CROrc2Pre1TabAux = AV94CROrc2Pre1TabAux ;
		 }

		public void resetSearchConditions_flow02( bool defaults )
		 {
		}

		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			return new subwcr19a__sf1() ;
		}

		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow02( GUIObject comp ,
											    GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow02( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A column refuses input exactly when it is not enabled.
			return ! enabled ;
		}

		public void refresh_flow02( )
		 {
			GXRefreshCommand02();
		 }

		protected void GXRefreshCommand02( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			// The start event runs first; if it sets returnInSub, the panel cleans up when
			// canCleanup allows it and then stops.
			E12V1FP2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

	}

}
