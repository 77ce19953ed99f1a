/*
 * Saves one row of the CPMov2 table for the ttcp01a transaction by insert, update or delete, and
 * then commits or rolls back. Each save path runs the same pipeline: validation hooks, the
 * concurrency check, AfterConfirm defaults, the cursor write, and finally EndLevel4P151. All steps
 * share the AnyError flag, and any step that sets it skips the later writes. Delete also first
 * reloads the row's related descriptions and recomputed totals into the form, then refuses the
 * delete while dependent rows exist. ScanStart, ScanNext and ScanEnd walk cursor 39 and report
 * through RcdFound151.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcp01a : GXTransaction
	{
		/// <summary>
		/// Inserts the current record. Each stage runs only while AnyError is still 0, so the first
		/// failing validation stops every later step. EndLevel4P151 then commits or rolls back, and
		/// the extended-table cursors are closed on every path.
		/// </summary>
		protected void Insert4P151( )
		{
			BeforeValidate4P151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4P151( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4P151 is called with 0 here, and only on the insert path.
				ZM4P151( 0) ;
				// If the concurrency check fails, the insert is skipped and the else branch
				// reloads the stored record with Load4P151.
				CheckOptimisticConcurrency4P151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4P151( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4P151( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004P19 */
							pr_default.execute(22, new Object[] {A682CPMovSeq, A5974CPMov2_Fil, A2455CPMov2DspC, A2472CPMov2FilD, A2476CPMov2ModN, A2436CPMov2NroN, A2438CPMov2SerN, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2447CPMov2Flag, A2444CPMov2DesC, A2488CPMov2VlrP, A2426CPMov2VlDu, A2481CpMov2IcmR, A2430CPMov2VlIc, A5632CPMov2VctP, A6292CPMov2TerD, A2421CPMov2GrpD, A2423CPMov2SgrD, A2428CPMov2Fil, A1327CPMov2VlrT, A2429CPMov2VlrI, A2431CPMov2BCIc, A2439CPMov2DtaN, A9784CPMov2DtaS, A2440CPMov2Obs, A2441CPMov2Obs3, A2442CPMov2Obs2, A2445CPMov2NOpC, A2448CPMov2NroP, A2460CPMov2MedD, A2461CPMov2_Per, A2463CPMov2Per2, A2464CPMov2Per3, A2465CPMov2AtuP, A2467CPMov2UsaC, A2468CPMov2DtaP, A2469CPMov2SeqP, A2470CPMov2VlrF, A2471CPMov2VlDe, A2475CPMov2VlrV, A2477CPMov2VlIs, A2478CPMov2VlrO, A2479CPMov2AliI, A2480CPMov2Sit, A2482CPMov2VlDs, A2483CPMov2IcmS, A2484CPMov2CodA, A2485CPMov2FilF, A2486CPMov2ProV, A2487CPMov2Vlr_, A2489CPMov2TrtD, A2490CPMov2TrtA, A2491CPMov2TrtF, A5823CPMov2TrtS, A5824CPMov2VlrS, A2494CPMov2CliC, A2495CPMov2ImpX, A5338CPMov2NFe, A7291CPMov2VlPr, A5858CPMov2Idx, A7892CPMov2Per_, A8269CPMov2Aprv, A8285CPMov2IcmD, A9071CPMov2DtSp, A9232CPMov2LctA, A9249CPMov2vSTF, A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A681CPMovDta, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC});
							pr_default.close(22);
							// Flags the CPMov2 table as changed for the data store's smart cache,
							// whether or not the insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							// Status 1 from the insert cursor is reported as the GXM_noupdate
							// error and blocks the success message.
							if ( (pr_default.getStatus(22) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
									ResetCaption4P0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// Reached when the concurrency check fails: the form is reloaded from the
					// stored record.
					Load4P151( ) ;
				}
				// Runs even after an error, because EndLevel4P151 is where the rollback happens.
				EndLevel4P151( ) ;
			}
			CloseExtendedTableCursors4P151( ) ;
		}

		/// <summary>
		/// Updates the current record through the same staged pipeline as the insert, minus the
		/// ZM4P151 step. After a successful write it rereads the row by primary key.
		/// </summary>
		protected void Update4P151( )
		{
			BeforeValidate4P151( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4P151( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4P151( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4P151( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4P151( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004P20 */
							pr_default.execute(23, new Object[] {A5974CPMov2_Fil, A2455CPMov2DspC, A2472CPMov2FilD, A2476CPMov2ModN, A2436CPMov2NroN, A2438CPMov2SerN, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2450CPMov2EfeL, A2447CPMov2Flag, A2444CPMov2DesC, A2488CPMov2VlrP, A2426CPMov2VlDu, A2481CpMov2IcmR, A2430CPMov2VlIc, A5632CPMov2VctP, A6292CPMov2TerD, A2421CPMov2GrpD, A2423CPMov2SgrD, A2428CPMov2Fil, A1327CPMov2VlrT, A2429CPMov2VlrI, A2431CPMov2BCIc, A2439CPMov2DtaN, A9784CPMov2DtaS, A2440CPMov2Obs, A2441CPMov2Obs3, A2442CPMov2Obs2, A2445CPMov2NOpC, A2448CPMov2NroP, A2460CPMov2MedD, A2461CPMov2_Per, A2463CPMov2Per2, A2464CPMov2Per3, A2465CPMov2AtuP, A2467CPMov2UsaC, A2468CPMov2DtaP, A2469CPMov2SeqP, A2470CPMov2VlrF, A2471CPMov2VlDe, A2475CPMov2VlrV, A2477CPMov2VlIs, A2478CPMov2VlrO, A2479CPMov2AliI, A2480CPMov2Sit, A2482CPMov2VlDs, A2483CPMov2IcmS, A2484CPMov2CodA, A2485CPMov2FilF, A2486CPMov2ProV, A2487CPMov2Vlr_, A2489CPMov2TrtD, A2490CPMov2TrtA, A2491CPMov2TrtF, A5823CPMov2TrtS, A5824CPMov2VlrS, A2494CPMov2CliC, A2495CPMov2ImpX, A5338CPMov2NFe, A7291CPMov2VlPr, A5858CPMov2Idx, A7892CPMov2Per_, A8269CPMov2Aprv, A8285CPMov2IcmD, A9071CPMov2DtSp, A9232CPMov2LctA, A9249CPMov2vSTF, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							pr_default.close(23);
							dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
							// Status 103 is reported as a lock error on CPMov2. AnyError is then
							// 1, so the else branch below also pushes GXM_unexp.
							if ( (pr_default.getStatus(23) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov2"})) ;
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdate4P151( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// Reloads the row so the form shows what is now stored.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
									ResetCaption4P0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel4P151( ) ;
			}
			CloseExtendedTableCursors4P151( ) ;
		}

		protected void DeferredUpdate4P151( )
		{
		}

		/// <summary>
		/// Deletes the current record. OnDeleteControls4P151 and AfterConfirm4P151 run only if
		/// validation and the concurrency check passed. After a delete the form moves to the next
		/// record, or clears itself for a new insert when none is left.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate4P151( ) ;
			if ( AnyError == 0 )
			{
				// Delete skips CheckExtendedTable, unlike insert and update.
				CheckOptimisticConcurrency4P151( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4P151( ) ;
				AfterConfirm4P151( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4P151( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004P21 */
						pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// Picks what to show after the delete. With no next record,
								// RcdFound151 is 0 and the form resets to INS mode; otherwise the
								// next row is loaded in UPD mode.
								move_next( ) ;
								if ( RcdFound151 == 0 )
								{
									InitAll4P151( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
								ResetCaption4P0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
			}
			// The mode set above is saved and then forced to DLT only while EndLevel4P151 runs.
			// That way cursor 11 is closed as for any non-insert, and the INS or UPD mode chosen
			// above is restored afterwards.
			sMode151 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel4P151( ) ;
			Gx_mode = sMode151;
		}

		/// <summary>
		/// Prepares a delete. It refreshes the description lookups, field enable states and derived
		/// totals shown on the form, then checks five dependent tables. A row found in any of them
		/// adds a GXM_del error naming that table and sets AnyError, which blocks the delete.
		/// </summary>
		protected void OnDeleteControls4P151( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV83Pgmdesc = "Cadastro Contas a Pagar";
				AV81Pgmname = "TTCP01A";
				((GUIObject)edtavPgmname).setValue(AV81Pgmname);
				AV28FilCod = A26CMFilCod;
				((GUIObject)edtavFilcod).setValue((long)AV28FilCod);
				/* Using cursor T004P31 */
				pr_default.execute(25, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
				A963CPCliDes = T004P31_A963CPCliDes[0];
				n963CPCliDes = T004P31_n963CPCliDes[0];
				A6526CPCliSts = T004P31_A6526CPCliSts[0];
				n6526CPCliSts = T004P31_n6526CPCliSts[0];
				A5903CPCliModNf = T004P31_A5903CPCliModNf[0];
				n5903CPCliModNf = T004P31_n5903CPCliModNf[0];
				A382DSDspCod = T004P31_A382DSDspCod[0];
				n382DSDspCod = T004P31_n382DSDspCod[0];
				pr_default.close(25);
				/* Using cursor T004P32 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, A2455CPMov2DspC});
				// Status 101 is handled as no matching row. Each lookup then blanks its
				// description and clears its null flag instead of keeping a stale value.
				if ( (pr_default.getStatus(26) != 101) )
				{
					A2456CPMov2DspD = T004P32_A2456CPMov2DspD[0];
					n2456CPMov2DspD = T004P32_n2456CPMov2DspD[0];
				}
				else
				{
					A2456CPMov2DspD = "";
					n2456CPMov2DspD = false;
				}
				pr_default.close(26);
				AV27DSDspDes = A2456CPMov2DspD;
				((GUIObject)edtavDsdspdes).setValue(AV27DSDspDes);
				/* Using cursor T004P33 */
				pr_default.execute(27, new Object[] {A25CMEmpCod, A2421CPMov2GrpD});
				if ( (pr_default.getStatus(27) != 101) )
				{
					A2422CPMov2Grp_ = T004P33_A2422CPMov2Grp_[0];
					n2422CPMov2Grp_ = T004P33_n2422CPMov2Grp_[0];
				}
				else
				{
					A2422CPMov2Grp_ = "";
					((GUIObject)edtCPMov2Grp_).setValue(A2422CPMov2Grp_);
					n2422CPMov2Grp_ = false;
				}
				pr_default.close(27);
				/* Using cursor T004P34 */
				pr_default.execute(28, new Object[] {A25CMEmpCod, A2472CPMov2FilD});
				if ( (pr_default.getStatus(28) != 101) )
				{
					A2473CPMov2FilN = T004P34_A2473CPMov2FilN[0];
					n2473CPMov2FilN = T004P34_n2473CPMov2FilN[0];
				}
				else
				{
					A2473CPMov2FilN = "";
					((GUIObject)edtCPMov2FilN).setValue(A2473CPMov2FilN);
					n2473CPMov2FilN = false;
				}
				pr_default.close(28);
				// The VlDu field stays disabled while A2448CPMov2NroP is 0.
				if ( A2448CPMov2NroP == 0 )
				{
					((GUIObject)edtCPMov2VlDu).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCPMov2VlDu).setEnabled(1);
				}
				/* Using cursor T004P35 */
				pr_default.execute(29, new Object[] {A25CMEmpCod, A2421CPMov2GrpD, A2423CPMov2SgrD});
				if ( (pr_default.getStatus(29) != 101) )
				{
					A2424CPMov2Sgr_ = T004P35_A2424CPMov2Sgr_[0];
					n2424CPMov2Sgr_ = T004P35_n2424CPMov2Sgr_[0];
				}
				else
				{
					A2424CPMov2Sgr_ = "";
					((GUIObject)edtCPMov2Sgr_).setValue(A2424CPMov2Sgr_);
					n2424CPMov2Sgr_ = false;
				}
				pr_default.close(29);
				/* Using cursor T004P36 */
				pr_default.execute(30, new Object[] {A2445CPMov2NOpC});
				if ( (pr_default.getStatus(30) != 101) )
				{
					A2446CPMov2NOpD = T004P36_A2446CPMov2NOpD[0];
					n2446CPMov2NOpD = T004P36_n2446CPMov2NOpD[0];
				}
				else
				{
					A2446CPMov2NOpD = "";
					((GUIObject)edtCPMov2NOpD).setValue(A2446CPMov2NOpD);
					n2446CPMov2NOpD = false;
				}
				pr_default.close(30);
				/* Using cursor T004P37 */
				pr_default.execute(31, new Object[] {A25CMEmpCod, A5974CPMov2_Fil});
				if ( (pr_default.getStatus(31) != 101) )
				{
					A5975CPMov2FilE = T004P37_A5975CPMov2FilE[0];
					n5975CPMov2FilE = T004P37_n5975CPMov2FilE[0];
				}
				else
				{
					A5975CPMov2FilE = "";
					((GUIObject)edtCPMov2FilE).setValue(A5975CPMov2FilE);
					n5975CPMov2FilE = false;
				}
				pr_default.close(31);
				// A2439CPMov2DtaN equal to DateTime.MinValue is treated as empty, which disables
				// NroN here and SerN below.
				if ( DateTime.MinValue == A2439CPMov2DtaN )
				{
					((GUIObject)edtCPMov2NroN).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCPMov2NroN).setEnabled(1);
				}
				if ( DateTime.MinValue == A2439CPMov2DtaN )
				{
					((GUIObject)edtCPMov2SerN).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCPMov2SerN).setEnabled(1);
				}
				// IcmR is editable only when A2483CPMov2IcmS is nonzero, and VlIc only when the
				// base A2431CPMov2BCIc is nonzero.
				if ( A2483CPMov2IcmS == Convert.ToDecimal( 0) )
				{
					((GUIObject)edtCpMov2IcmR).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCpMov2IcmR).setEnabled(1);
				}
				if ( A2431CPMov2BCIc == Convert.ToDecimal( 0) )
				{
					((GUIObject)edtCPMov2VlIc).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCPMov2VlIc).setEnabled(1);
				}
				/* Using cursor T004P38 */
				pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
				A2496CPCCrBcoDe = T004P38_A2496CPCCrBcoDe[0];
				n2496CPCCrBcoDe = T004P38_n2496CPCCrBcoDe[0];
				pr_default.close(32);
				// GXt_decimal2 is seeded with the current FVlr. pcp20a takes it and thirteen other
				// values by ref, and every one it returns is copied back to its form field.
				GXt_decimal2 = A2492CPMov2FVlr;
				new pcp20a(context, remoteHandle, base.context ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal2) ;
				edtCPMov2VlrP.setValue(A2488CPMov2VlrP);
				edtCpMov2IcmR.setValue(A2481CpMov2IcmR);
				edtCPMov2vSTF.setValue(A9249CPMov2vSTF);
				edtCPMov2VlrI.setValue(A2429CPMov2VlrI);
				((GUIObject)chkCPMov2TrtA).setValue(A2490CPMov2TrtA);
				edtCPMov2VlDs.setValue(A2482CPMov2VlDs);
				((GUIObject)chkCPMov2TrtD).setValue(A2489CPMov2TrtD);
				edtCPMov2VlDe.setValue(A2471CPMov2VlDe);
				((GUIObject)chkCPMov2TrtF).setValue(A2491CPMov2TrtF);
				edtCPMov2VlrF.setValue(A2470CPMov2VlrF);
				((GUIObject)chkCPMov2TrtS).setValue(A5823CPMov2TrtS);
				edtCPMov2VlrS.setValue(A5824CPMov2VlrS);
				edtCPMov2IcmD.setValue(A8285CPMov2IcmD);
				A2492CPMov2FVlr = GXt_decimal2;
				edtCPMov2FVlr.setValue(A2492CPMov2FVlr);
				// Example: with VlrT 1000 and FVlr 950, AV36Diferenca becomes 50.
				AV36Diferenca = (decimal)(A1327CPMov2VlrT-A2492CPMov2FVlr);
				/* Using cursor T004P39 */
				pr_default.execute(33, new Object[] {A25CMEmpCod, A2494CPMov2CliC});
				if ( (pr_default.getStatus(33) != 101) )
				{
					A2493CPMov2CliD = T004P39_A2493CPMov2CliD[0];
					n2493CPMov2CliD = T004P39_n2493CPMov2CliD[0];
				}
				else
				{
					A2493CPMov2CliD = "";
					((GUIObject)edtCPMov2CliD).setValue(A2493CPMov2CliD);
					n2493CPMov2CliD = false;
				}
				pr_default.close(33);
				// GrpD and SgrD are editable only when A1994CMFilAltGr holds non-blank text and
				// A2455CPMov2DspC is nonzero.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || ( A2455CPMov2DspC == 0 ) )
				{
					((GUIObject)edtCPMov2GrpD).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCPMov2GrpD).setEnabled(1);
				}
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || ( A2455CPMov2DspC == 0 ) )
				{
					((GUIObject)edtCPMov2SgrD).setEnabled(0);
				}
				else
				{
					((GUIObject)edtCPMov2SgrD).setEnabled(1);
				}
				// When A2425CPMov2TotQ is 0, VlrD is 0. Otherwise it is TCL − VlrT − VlDe + VlrF +
				// FIPI. Example: 1000 − 900 − 10 + 5 + 20 gives 115.
				if ( A2425CPMov2TotQ == Convert.ToDecimal( 0) )
				{
					A2474CPMov2VlrD = 0;
				}
				else
				{
					if ( A2425CPMov2TotQ != Convert.ToDecimal( 0) )
					{
						A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
					}
					else
					{
						A2474CPMov2VlrD = 0;
					}
				}
				// PerD is computed only when VlrT is below a nonzero TotF, and it stays a
				// fraction. Example: VlrT 80 and TotF 100 give 1 − 0.8 = 0.2. Every other case
				// yields 0, and the nonzero check prevents division by zero.
				if ( ( A1327CPMov2VlrT < A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 )) )
				{
					A2452CPMov2PerD = (decimal)(1-A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF));
				}
				else
				{
					if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 ) ) || ( A1327CPMov2VlrT > A2500CPMov2TotF ) )
					{
						A2452CPMov2PerD = 0;
					}
					else
					{
						A2452CPMov2PerD = 0;
					}
				}
				// PerA is computed only when VlrT exceeds a nonzero TotF, and it is scaled to a
				// percentage. Example: VlrT 120 and TotF 100 give (1.2 − 1) × 100 = 20. Equal
				// values or a zero TotF give 0.
				if ( ( A1327CPMov2VlrT > A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 )) )
				{
					A2451CPMov2PerA = (decimal)((A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF)-1)*100);
				}
				else
				{
					if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 ) ) || ( A1327CPMov2VlrT < A2500CPMov2TotF ) )
					{
						A2451CPMov2PerA = 0;
					}
					else
					{
						A2451CPMov2PerA = 0;
					}
				}
			}
			// The dependent-table checks run independently, so several GXM_del errors can be
			// pushed together.
			if ( AnyError == 0 )
			{
				/* Using cursor T004P40 */
				pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(34) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Requisições da Nota"})) ;
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(34);
				/* Using cursor T004P41 */
				pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(35) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Cabeçalho Devolução de Produtos da Nota -"})) ;
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(35);
				/* Using cursor T004P42 */
				pr_default.execute(36, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(36) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"})) ;
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(36);
				/* Using cursor T004P43 */
				pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(37) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Impostos da Nota"})) ;
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(37);
				/* Using cursor T004P44 */
				pr_default.execute(38, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				if ( (pr_default.getStatus(38) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Parcelas da Compra"})) ;
					AnyError = 1;
					keepFocus( ) ;
				}
				pr_default.close(38);
			}
		}

		/// <summary>
		/// Finishes a save. If no error was raised and sanomodError is 0, it commits the TTCP01A
		/// data stores, sets AV20LctOk to "S" and sets trnEnded to 1. Otherwise it rolls back. Both
		/// branches close the same lookup cursors first, and IsModified is reset in either case.
		/// </summary>
		protected void EndLevel4P151( )
		{
			// Cursor 11 is closed in every mode except INS, which is why delete forces DLT before
			// calling here.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete4P151 runs before the commit decision, so an error it raises turns
				// the commit into a rollback.
				BeforeComplete4P151( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0)
			{
				pr_default.close(12);
				pr_default.close(25);
				pr_default.close(32);
				pr_default.close(30);
				pr_default.close(27);
				pr_default.close(29);
				pr_default.close(26);
				pr_default.close(28);
				pr_default.close(33);
				pr_default.close(31);
				context.CommitDataStores( "TTCP01A");
				AV20LctOk = "S";
				trnEnded = 1;
			}
			else
			{
				pr_default.close(12);
				pr_default.close(25);
				pr_default.close(32);
				pr_default.close(30);
				pr_default.close(27);
				pr_default.close(29);
				pr_default.close(26);
				pr_default.close(28);
				pr_default.close(33);
				pr_default.close(31);
				context.RollbackDataStores( "TTCP01A");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 39 for the current key values and sets RcdFound151 to 1 if a row came back,
		/// else 0. ScanNext4P151 reads further rows from the same open cursor, and ScanEnd4P151
		/// must close it.
		/// </summary>
		public void ScanStart4P151( )
		{
			/* Using cursor T004P45 */
			pr_default.execute(39, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
			RcdFound151 = 0;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound151 = 1;
			}
		}

		protected void ScanNext4P151( )
		{
			// Advances the cursor opened by ScanStart4P151, so it must not be called before that
			// or after ScanEnd4P151.
			pr_default.readNext(39);
			RcdFound151 = 0;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound151 = 1;
			}
		}

		protected void ScanEnd4P151( )
		{
			pr_default.close(39);
		}

		/// <summary>
		/// Runs on insert, update and delete, just before the write. When A5974CPMov2_Fil is 0 it
		/// is defaulted to the current branch A26CMFilCod, and the form field is updated to match.
		/// </summary>
		protected void AfterConfirm4P151( )
		{
			if ( A5974CPMov2_Fil == 0 )
			{
				A5974CPMov2_Fil = A26CMFilCod;
				((GUIObject)edtCPMov2_Fil).setValue((long)A5974CPMov2_Fil);
			}
		}

		protected void BeforeInsert4P151( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4P151( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4P151( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4P151( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4P151( )
		{
			/* Before Validate Rules */
		}
	}

}
