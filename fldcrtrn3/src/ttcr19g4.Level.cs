/*
 * Saves the detail rows of a two-level transaction and can reload one of them. ProcessLevelGT212
 * first runs cursor 3 on the header key. On status 103 it reports a lock error. Otherwise it calls
 * ProcessNestedLevelGT213, which walks the subfile rows and, from each row's loaded, changed and
 * deleted flags, inserts, deletes or updates it. EndLevelGT212 closes cursor 3, and after any
 * error re-reads every row through cursor 2 to reset its Z values and redraw it. ZMGT213 and
 * LoadGT213 fill the A and Z fields from the cursor buffers, and all of these methods share the A,
 * O, X, Y, Z and s fields, Gx_mode, AnyError and nGXsfl_29_idx.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcr19g4 : GXTransaction {
		/// <summary>
		/// Saves every subfile row for the current header. Each row's values are carried forward in
		/// the O fields for the next row.
		/// </summary>
		protected void ProcessNestedLevelGT213( )
		{
			// Snapshots the O totals into the s fields before any row is touched, so
			// ProcessLevelGT212 can put them back if a row raises an error.
			s3790CROrc1TotP = O3790CROrc1TotP;
			s3789CROrc1TotC = O3789CROrc1TotC;
			s3793CROrc1Qtd = O3793CROrc1Qtd;
			s3806CROrc1VlrL = O3806CROrc1VlrL;
			s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
			// The loop body never assigns nGXsfl_29_idx itself, so moving through the rows depends
			// on the methods it calls.
			nGXsfl_29_idx = 0;
			while ( nGXsfl_29_idx < subSf1.getItemCount() )
			{
				ReadRowGT213( ) ;
				// A row that is neither loaded nor changed is skipped completely, and its values
				// do not reach the O carry fields.
				if ( ( subttcr19g4__sf1.isLoaded() != 0 || subttcr19g4__sf1.isChanged() != 0 ) )
				{
					standaloneNotModalGT213( ) ;
					GetKeyGT213( ) ;
					// A row that is not loaded and not deleted is a new row. A row that was never
					// loaded but is deleted falls through every branch below and is silently
					// dropped.
					if ( ( subttcr19g4__sf1.isLoaded() == 0 ) && ( subttcr19g4__sf1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertGT213( ) ;
					}
					else
					{
						// RcdFound213 is the value GetKeyGT213 leaves behind for this row's key.
						if ( RcdFound213 != 0 )
						{
							if ( ( subttcr19g4__sf1.isDeleted() != 0 ) && ( subttcr19g4__sf1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteGT213( ) ;
							}
							else
							{
								if ( ( subttcr19g4__sf1.isChanged() != 0 ) && ( subttcr19g4__sf1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									// X is copied to Y before UpdateGT213. Afterwards Y is copied
									// back into both O and X, so whatever Y holds after the update
									// becomes the baseline for the next row.
									Y3815CROrc2TotP = X3815CROrc2TotP;
									Y3813CROrc2TotC = X3813CROrc2TotC;
									Y3810CROrc2Qtd = X3810CROrc2Qtd;
									UpdateGT213( ) ;
									O3815CROrc2TotP = Y3815CROrc2TotP;
									X3815CROrc2TotP = Y3815CROrc2TotP;
									O3813CROrc2TotC = Y3813CROrc2TotC;
									X3813CROrc2TotC = Y3813CROrc2TotC;
									O3810CROrc2Qtd = Y3810CROrc2Qtd;
									X3810CROrc2Qtd = Y3810CROrc2Qtd;
								}
							}
						}
						else
						{
							// The row is loaded or changed but no record is found for its key. If
							// it is not marked deleted, this is reported as an error and focus
							// moves to edtCROrcDtaHo. A deleted row with no record is ignored.
							if ( subttcr19g4__sf1.isDeleted() == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1;
								setNextFocus(edtCROrcDtaHo);
							}
						}
					}
					// Carries this row's values into the O fields. O3801CROrc1Ite is what
					// standaloneModalGT213 adds one to when numbering the next inserted row.
					O3801CROrc1Ite = A3801CROrc1Ite;
					O3790CROrc1TotP = A3790CROrc1TotP;
					O3789CROrc1TotC = A3789CROrc1TotC;
					O3793CROrc1Qtd = A3793CROrc1Qtd;
					O3806CROrc1VlrL = A3806CROrc1VlrL;
					O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
				}
			}
			subSf1.endLoad(new subttcr19g4__sf1());
		}

		/// <summary>
		/// Runs cursor 3 on the header key, processes the nested rows, then runs cursor 16 and
		/// flags "CROrc1" as updated in the smart cache.
		/// </summary>
		protected void ProcessLevelGT212( )
		{
			sMode212 = Gx_mode;
			/* Save parent mode. */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// Status 103 from cursor 3 raises the lock message and keeps focus, and no row is
			// processed.
			if ( (pr_default.getStatus(3) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new Object[] {""}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				ProcessNestedLevelGT213( ) ;
				// Any error in the rows rolls the O totals back to the snapshot taken at the start
				// of ProcessNestedLevelGT213.
				if ( AnyError != 0 )
				{
					O3790CROrc1TotP = s3790CROrc1TotP;
					O3789CROrc1TotC = s3789CROrc1TotC;
					O3793CROrc1Qtd = s3793CROrc1Qtd;
					O3806CROrc1VlrL = s3806CROrc1VlrL;
					O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
				}
				// The nested level sets Gx_mode to INS, DLT or UPD per row, so the header mode
				// saved earlier is restored here.
				Gx_mode = sMode212;
				/* Restore parent mode. */
				pr_default.execute(16, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
			}
		}

		/// <summary>
		/// Closes cursor 3, which ProcessLevelGT212 opened. The transaction is marked ended only
		/// when AnyError and sanomodError are both 0.
		/// </summary>
		protected void EndLevelGT212( )
		{
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeCompleteGT212( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				trnEnded = 1;
			}
			else
			{
				// On error, each row is read again so its Z values match the database, or the
				// screen for inserts, before it is written back.
				nGXsfl_29_idx = 0;
				while ( nGXsfl_29_idx < subSf1.getItemCount() )
				{
					ReadRowGT213( ) ;
					/* Using cursor T00GT4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					// The row is refreshed only when cursor 2 returns a row (status not 101) and
					// that row's company, branch and date match the current header. Otherwise the
					// row is left as it is.
					if ( (pr_default.getStatus(2) != 101) && ( T00GT4_A26CMFilCod[0] == A26CMFilCod ) && ( T00GT4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00GT4_A25CMEmpCod[0] == A25CMEmpCod ) )
					{
						// Outside INS mode the Z values come from the row cursor 2 just read. In
						// INS mode there is no stored row yet, so they come from the current A
						// values.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z7585CROrc2QtdP = T00GT4_A7585CROrc2QtdP[0];
							Z3810CROrc2Qtd = T00GT4_A3810CROrc2Qtd[0];
							Z3812CROrc2Pro1 = T00GT4_A3812CROrc2Pro1[0];
							Z3814CROrc2Pre1 = T00GT4_A3814CROrc2Pre1[0];
							Z3820CROrc2VlrD = T00GT4_A3820CROrc2VlrD[0];
							Z3811CROrc2PrcD = T00GT4_A3811CROrc2PrcD[0];
							Z5615CROrc2PreT = T00GT4_A5615CROrc2PreT[0];
							Z7583CRorc2Lar = T00GT4_A7583CRorc2Lar[0];
							Z3816CROrc2CusO = T00GT4_A3816CROrc2CusO[0];
							Z3808CROrc2Aux = T00GT4_A3808CROrc2Aux[0];
							Z3809CROrc2ProD = T00GT4_A3809CROrc2ProD[0];
							Z3817CROrc2PrcM = T00GT4_A3817CROrc2PrcM[0];
							Z7323CROrc2DesC = T00GT4_A7323CROrc2DesC[0];
							Z7582CROrc2Alt = T00GT4_A7582CROrc2Alt[0];
							Z7286CROrc2EstA = T00GT4_A7286CROrc2EstA[0];
							Z9155CROrc2Esp = T00GT4_A9155CROrc2Esp[0];
							Z3848CROrc2Cor = T00GT4_A3848CROrc2Cor[0];
							Z3888CROrc2QG01 = T00GT4_A3888CROrc2QG01[0];
							Z3824CROrc2Lot = T00GT4_A3824CROrc2Lot[0];
							Z3825CROrc2ProP = T00GT4_A3825CROrc2ProP[0];
							Z3974CROrc2QtdC = T00GT4_A3974CROrc2QtdC[0];
							Z8062CROrc2LotV = T00GT4_A8062CROrc2LotV[0];
							Z7040CROrc2Tip1 = T00GT4_A7040CROrc2Tip1[0];
							Z7287CROrc2EstS = T00GT4_A7287CROrc2EstS[0];
							Z7290CROrc2SalE = T00GT4_A7290CROrc2SalE[0];
							Z3822CROrc2VlrC = T00GT4_A3822CROrc2VlrC[0];
							Z3823CROrc2Ref = T00GT4_A3823CROrc2Ref[0];
							Z3844CROrc2Obs1 = T00GT4_A3844CROrc2Obs1[0];
							Z6525CROrc2Obs2 = T00GT4_A6525CROrc2Obs2[0];
						}
						else
						{
							Z7585CROrc2QtdP = A7585CROrc2QtdP;
							Z3810CROrc2Qtd = A3810CROrc2Qtd;
							Z3812CROrc2Pro1 = A3812CROrc2Pro1;
							Z3814CROrc2Pre1 = A3814CROrc2Pre1;
							Z3820CROrc2VlrD = A3820CROrc2VlrD;
							Z3811CROrc2PrcD = A3811CROrc2PrcD;
							Z5615CROrc2PreT = A5615CROrc2PreT;
							Z7583CRorc2Lar = A7583CRorc2Lar;
							Z3816CROrc2CusO = A3816CROrc2CusO;
							Z3808CROrc2Aux = A3808CROrc2Aux;
							Z3809CROrc2ProD = A3809CROrc2ProD;
							Z3817CROrc2PrcM = A3817CROrc2PrcM;
							Z7323CROrc2DesC = A7323CROrc2DesC;
							Z7582CROrc2Alt = A7582CROrc2Alt;
							Z7286CROrc2EstA = A7286CROrc2EstA;
							Z9155CROrc2Esp = A9155CROrc2Esp;
							Z3848CROrc2Cor = A3848CROrc2Cor;
							Z3888CROrc2QG01 = A3888CROrc2QG01;
							Z3824CROrc2Lot = A3824CROrc2Lot;
							Z3825CROrc2ProP = A3825CROrc2ProP;
							Z3974CROrc2QtdC = A3974CROrc2QtdC;
							Z8062CROrc2LotV = A8062CROrc2LotV;
							Z7040CROrc2Tip1 = A7040CROrc2Tip1;
							Z7287CROrc2EstS = A7287CROrc2EstS;
							Z7290CROrc2SalE = A7290CROrc2SalE;
							Z3822CROrc2VlrC = A3822CROrc2VlrC;
							Z3823CROrc2Ref = A3823CROrc2Ref;
							Z3844CROrc2Obs1 = A3844CROrc2Obs1;
							Z6525CROrc2Obs2 = A6525CROrc2Obs2;
						}
						// Writes the refreshed values back into the subfile row.
						variablesToSubfile29( ) ;
					}
					pr_default.close(2);
				}
			}
			// IsModified is cleared on both the success and the error path.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 17 on the header key. RcdFound212 becomes 1 unless the status is 101, which
		/// the code treats as no row.
		/// </summary>
		public void ScanStartGT212( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			RcdFound212 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 17 and sets RcdFound212 the same way. ScanStartGT212 must have opened
		/// the cursor first.
		/// </summary>
		protected void ScanNextGT212( )
		{
			pr_default.readNext(17);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		/// <summary>
		/// Closes cursor 17 when a scan is finished.
		/// </summary>
		protected void ScanEndGT212( )
		{
			pr_default.close(17);
		}

		protected void AfterConfirmGT212( )
		{
		}

		protected void BeforeInsertGT212( )
		{
		}

		protected void BeforeUpdateGT212( )
		{
		}

		protected void BeforeDeleteGT212( )
		{
		}

		/// <summary>
		/// These hooks have empty bodies. BeforeCompleteGT212 is still called from EndLevelGT212
		/// when there is no error.
		/// </summary>
		protected void BeforeCompleteGT212( )
		{
		}

		protected void BeforeValidateGT212( )
		{
		}

		/// <summary>
		/// Disables every header field listed below, with no condition.
		/// </summary>
		protected void DisableAttributesGT212( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCROrc1TotP.setEnabled(0);
			edtCROrcDtaHo.setEnabled(0);
			edtCROrc1Cli.setEnabled(0);
			dynCROrc1Sts.setEnabled(0);
			edtCROrc1CliC.setEnabled(0);
			edtCROrc1Tec.setEnabled(0);
			edtCROrc1Cod.setEnabled(0);
			edtCROrc1Tel.setEnabled(0);
			edtCROrc1Mrg1.setEnabled(0);
			edtCROrc1VlrL.setEnabled(0);
			edtCROrc1TotC.setEnabled(0);
			edtCROrc1Obs.setEnabled(0);
			edtavCrorc1clicod.setEnabled(0);
			edtCROrc1Cha1.setEnabled(0);
			edtCROrc1Cha2.setEnabled(0);
			edtCROrc1Cha3.setEnabled(0);
			edtCROrc1Ven.setEnabled(0);
			edtCROrc1Plc.setEnabled(0);
			edtCROrc1Vei.setEnabled(0);
			edtCROrc1Mot.setEnabled(0);
		}

		/// <summary>
		/// With GX_JID 53 or 0, the Z values come from the cursor 2 buffers, except in INS mode
		/// where they come from the A values. The buffers are only valid after cursor 2 has run.
		/// </summary>
		protected void ZMGT213( short GX_JID )
		{
			if ( ( GX_JID == 53 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z7585CROrc2QtdP = T00GT4_A7585CROrc2QtdP[0];
					Z3810CROrc2Qtd = T00GT4_A3810CROrc2Qtd[0];
					Z3812CROrc2Pro1 = T00GT4_A3812CROrc2Pro1[0];
					Z3814CROrc2Pre1 = T00GT4_A3814CROrc2Pre1[0];
					Z3820CROrc2VlrD = T00GT4_A3820CROrc2VlrD[0];
					Z3811CROrc2PrcD = T00GT4_A3811CROrc2PrcD[0];
					Z5615CROrc2PreT = T00GT4_A5615CROrc2PreT[0];
					Z7583CRorc2Lar = T00GT4_A7583CRorc2Lar[0];
					Z3816CROrc2CusO = T00GT4_A3816CROrc2CusO[0];
					Z3808CROrc2Aux = T00GT4_A3808CROrc2Aux[0];
					Z3809CROrc2ProD = T00GT4_A3809CROrc2ProD[0];
					Z3817CROrc2PrcM = T00GT4_A3817CROrc2PrcM[0];
					Z7323CROrc2DesC = T00GT4_A7323CROrc2DesC[0];
					Z7582CROrc2Alt = T00GT4_A7582CROrc2Alt[0];
					Z7286CROrc2EstA = T00GT4_A7286CROrc2EstA[0];
					Z9155CROrc2Esp = T00GT4_A9155CROrc2Esp[0];
					Z3848CROrc2Cor = T00GT4_A3848CROrc2Cor[0];
					Z3888CROrc2QG01 = T00GT4_A3888CROrc2QG01[0];
					Z3824CROrc2Lot = T00GT4_A3824CROrc2Lot[0];
					Z3825CROrc2ProP = T00GT4_A3825CROrc2ProP[0];
					Z3974CROrc2QtdC = T00GT4_A3974CROrc2QtdC[0];
					Z8062CROrc2LotV = T00GT4_A8062CROrc2LotV[0];
					Z7040CROrc2Tip1 = T00GT4_A7040CROrc2Tip1[0];
					Z7287CROrc2EstS = T00GT4_A7287CROrc2EstS[0];
					Z7290CROrc2SalE = T00GT4_A7290CROrc2SalE[0];
					Z3822CROrc2VlrC = T00GT4_A3822CROrc2VlrC[0];
					Z3823CROrc2Ref = T00GT4_A3823CROrc2Ref[0];
					Z3844CROrc2Obs1 = T00GT4_A3844CROrc2Obs1[0];
					Z6525CROrc2Obs2 = T00GT4_A6525CROrc2Obs2[0];
				}
				else
				{
					Z7585CROrc2QtdP = A7585CROrc2QtdP;
					Z3810CROrc2Qtd = A3810CROrc2Qtd;
					Z3812CROrc2Pro1 = A3812CROrc2Pro1;
					Z3814CROrc2Pre1 = A3814CROrc2Pre1;
					Z3820CROrc2VlrD = A3820CROrc2VlrD;
					Z3811CROrc2PrcD = A3811CROrc2PrcD;
					Z5615CROrc2PreT = A5615CROrc2PreT;
					Z7583CRorc2Lar = A7583CRorc2Lar;
					Z3816CROrc2CusO = A3816CROrc2CusO;
					Z3808CROrc2Aux = A3808CROrc2Aux;
					Z3809CROrc2ProD = A3809CROrc2ProD;
					Z3817CROrc2PrcM = A3817CROrc2PrcM;
					Z7323CROrc2DesC = A7323CROrc2DesC;
					Z7582CROrc2Alt = A7582CROrc2Alt;
					Z7286CROrc2EstA = A7286CROrc2EstA;
					Z9155CROrc2Esp = A9155CROrc2Esp;
					Z3848CROrc2Cor = A3848CROrc2Cor;
					Z3888CROrc2QG01 = A3888CROrc2QG01;
					Z3824CROrc2Lot = A3824CROrc2Lot;
					Z3825CROrc2ProP = A3825CROrc2ProP;
					Z3974CROrc2QtdC = A3974CROrc2QtdC;
					Z8062CROrc2LotV = A8062CROrc2LotV;
					Z7040CROrc2Tip1 = A7040CROrc2Tip1;
					Z7287CROrc2EstS = A7287CROrc2EstS;
					Z7290CROrc2SalE = A7290CROrc2SalE;
					Z3822CROrc2VlrC = A3822CROrc2VlrC;
					Z3823CROrc2Ref = A3823CROrc2Ref;
					Z3844CROrc2Obs1 = A3844CROrc2Obs1;
					Z6525CROrc2Obs2 = A6525CROrc2Obs2;
				}
			}
			// With GX_JID -53, as called from LoadGT213, every Z value is copied from A. This
			// includes the key fields and 3818/3819, which the other branch does not set.
			if ( GX_JID == -53 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z7585CROrc2QtdP = A7585CROrc2QtdP;
				Z3810CROrc2Qtd = A3810CROrc2Qtd;
				Z3812CROrc2Pro1 = A3812CROrc2Pro1;
				Z3814CROrc2Pre1 = A3814CROrc2Pre1;
				Z3820CROrc2VlrD = A3820CROrc2VlrD;
				Z3811CROrc2PrcD = A3811CROrc2PrcD;
				Z5615CROrc2PreT = A5615CROrc2PreT;
				Z7583CRorc2Lar = A7583CRorc2Lar;
				Z3816CROrc2CusO = A3816CROrc2CusO;
				Z3808CROrc2Aux = A3808CROrc2Aux;
				Z3809CROrc2ProD = A3809CROrc2ProD;
				Z3817CROrc2PrcM = A3817CROrc2PrcM;
				Z7323CROrc2DesC = A7323CROrc2DesC;
				Z7582CROrc2Alt = A7582CROrc2Alt;
				Z7286CROrc2EstA = A7286CROrc2EstA;
				Z9155CROrc2Esp = A9155CROrc2Esp;
				Z3848CROrc2Cor = A3848CROrc2Cor;
				Z3888CROrc2QG01 = A3888CROrc2QG01;
				Z3824CROrc2Lot = A3824CROrc2Lot;
				Z3825CROrc2ProP = A3825CROrc2ProP;
				Z3974CROrc2QtdC = A3974CROrc2QtdC;
				Z8062CROrc2LotV = A8062CROrc2LotV;
				Z7040CROrc2Tip1 = A7040CROrc2Tip1;
				Z7287CROrc2EstS = A7287CROrc2EstS;
				Z7290CROrc2SalE = A7290CROrc2SalE;
				Z3822CROrc2VlrC = A3822CROrc2VlrC;
				Z3823CROrc2Ref = A3823CROrc2Ref;
				Z3844CROrc2Obs1 = A3844CROrc2Obs1;
				Z6525CROrc2Obs2 = A6525CROrc2Obs2;
				Z25CMEmpCod = A25CMEmpCod;
				Z3818CROrc2OrgP = A3818CROrc2OrgP;
				Z3819CROrc2ProE = A3819CROrc2ProE;
			}
		}

		/// <summary>
		/// Columns 12, 17 and 15 are always disabled. Column 11 is disabled when AV70Usar_Altura is
		/// "C" or "S" and enabled for any other value.
		/// </summary>
		protected void standaloneNotModalGT213( )
		{
			subSf1.getColumn(12).setEnabled(0);
			subSf1.getColumn(17).setEnabled(0);
			subSf1.getColumn(15).setEnabled(0);
			if ( ( StringUtil.StrCmp(AV70Usar_Altura, "C") == 0 ) || ( StringUtil.StrCmp(AV70Usar_Altura, "S") == 0 ) )
			{
				subSf1.getColumn(11).setEnabled(0);
			}
			else
			{
				subSf1.getColumn(11).setEnabled(1);
			}
		}

		/// <summary>
		/// In INS mode the new row number is the last carried number plus one. For example,
		/// O3801CROrc1Ite of 4 gives 5, and O is updated so the next insert gets 6.
		/// </summary>
		protected void standaloneModalGT213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
				O3801CROrc1Ite = A3801CROrc1Ite;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In INS mode A3827CROrc2Ite takes the same number as A3801CROrc1Ite.
				A3827CROrc2Ite = A3801CROrc1Ite;
			}
			// When AV70Usar_Altura is "C", A7583CRorc2Lar is forced to 1 on every call, whatever
			// the mode.
			if ( StringUtil.StrCmp(AV70Usar_Altura, "C") == 0 )
			{
				A7583CRorc2Lar = 1;
			}
			// In DLT mode the whole subfile is disabled.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subSf1.setEnabled(0);
			}
		}

		/// <summary>
		/// Reads one row through cursor 18 by the full key. On a hit it loads every A field,
		/// including the null flags for 3818 and 3819, then mirrors them into Z through
		/// ZMGT213(-53). RcdFound213 is only ever set to 1 here, so a miss leaves it as it was.
		/// </summary>
		protected void LoadGT213( )
		{
			/* Using cursor T00GT22 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound213 = 1;
				A7585CROrc2QtdP = T00GT22_A7585CROrc2QtdP[0];
				A3810CROrc2Qtd = T00GT22_A3810CROrc2Qtd[0];
				A3812CROrc2Pro1 = T00GT22_A3812CROrc2Pro1[0];
				A3814CROrc2Pre1 = T00GT22_A3814CROrc2Pre1[0];
				A3820CROrc2VlrD = T00GT22_A3820CROrc2VlrD[0];
				A3811CROrc2PrcD = T00GT22_A3811CROrc2PrcD[0];
				A5615CROrc2PreT = T00GT22_A5615CROrc2PreT[0];
				A7583CRorc2Lar = T00GT22_A7583CRorc2Lar[0];
				A3816CROrc2CusO = T00GT22_A3816CROrc2CusO[0];
				A3808CROrc2Aux = T00GT22_A3808CROrc2Aux[0];
				A3809CROrc2ProD = T00GT22_A3809CROrc2ProD[0];
				A3817CROrc2PrcM = T00GT22_A3817CROrc2PrcM[0];
				A7323CROrc2DesC = T00GT22_A7323CROrc2DesC[0];
				A7582CROrc2Alt = T00GT22_A7582CROrc2Alt[0];
				A7286CROrc2EstA = T00GT22_A7286CROrc2EstA[0];
				A9155CROrc2Esp = T00GT22_A9155CROrc2Esp[0];
				A3848CROrc2Cor = T00GT22_A3848CROrc2Cor[0];
				A3888CROrc2QG01 = T00GT22_A3888CROrc2QG01[0];
				A3824CROrc2Lot = T00GT22_A3824CROrc2Lot[0];
				A3825CROrc2ProP = T00GT22_A3825CROrc2ProP[0];
				A3974CROrc2QtdC = T00GT22_A3974CROrc2QtdC[0];
				A8062CROrc2LotV = T00GT22_A8062CROrc2LotV[0];
				A7040CROrc2Tip1 = T00GT22_A7040CROrc2Tip1[0];
				A7287CROrc2EstS = T00GT22_A7287CROrc2EstS[0];
				A7290CROrc2SalE = T00GT22_A7290CROrc2SalE[0];
				A3822CROrc2VlrC = T00GT22_A3822CROrc2VlrC[0];
				A3823CROrc2Ref = T00GT22_A3823CROrc2Ref[0];
				A3844CROrc2Obs1 = T00GT22_A3844CROrc2Obs1[0];
				A6525CROrc2Obs2 = T00GT22_A6525CROrc2Obs2[0];
				A3818CROrc2OrgP = T00GT22_A3818CROrc2OrgP[0];
				n3818CROrc2OrgP = T00GT22_n3818CROrc2OrgP[0];
				A3819CROrc2ProE = T00GT22_A3819CROrc2ProE[0];
				n3819CROrc2ProE = T00GT22_n3819CROrc2ProE[0];
				ZMGT213( -53) ;
			}
			pr_default.close(18);
			// OnLoadActionsGT213 runs whether or not the row was found, after the cursor is
			// closed.
			OnLoadActionsGT213( ) ;
			// Takes the O totals as the X baseline that ProcessNestedLevelGT213 copies into Y
			// before an update.
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
		}
	}
}
