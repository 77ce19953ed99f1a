/*
 * Inserts, updates and deletes rows of the CRMov2 table for the ttcr01i transaction through
 * numbered pr_default cursors, then refreshes the form. Insert5P161, Update5P161 and delete each
 * run a guarded chain: validation hooks, an optimistic concurrency check against the Z copies of
 * the fields, the confirm and before hooks, the cursor statement, then ProcessLevel5P161 and the
 * status message. Every step after the first is gated on the shared AnyError flag, which a failing
 * step sets to 1 after pushing a message, so the first failure stops the rest of the chain.
 * Gx_mode, shared with the rest of the class, decides whether the concurrency check runs, and
 * delete leaves it at INS or UPD.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class ttcr01i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Rereads the stored row by its four key fields and compares every cached Z value with the
		/// fresh T005P11 value at index 0, raising GXM_lock or GXM_waschg so the save is refused
		/// when the row is locked or has been changed since it was loaded.
		/// </summary>
		protected void CheckOptimisticConcurrency5P161( )
		{
			// Runs only when Gx_mode is not INS, so a new row is never compared; Insert5P161 still
			// calls this method, but it does nothing then.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T005P11 */
				pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Status 103 is reported with the GXM_lock message and no field comparison is
				// made.
				if ( (pr_default.getStatus(8) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRMov2"}));
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					// Gx_longc gathers the result of the chained comparisons below and must start
					// false for every check.
					Gx_longc = false;
					// A 101 status is treated like a changed field; because of the short-circuit
					// OR, the T005P11 arrays are not read in that case.
					if ( (pr_default.getStatus(8) == 101) || ( Z2730CRMov2SenB != T005P11_A2730CRMov2SenB[0] ) || ( StringUtil.StrCmp(Z2731CRMov2Vend, T005P11_A2731CRMov2Vend[0]) != 0 ) || ( Z2732CRMov2DtaC != T005P11_A2732CRMov2DtaC[0] ) || ( Z2733CRMov2Fil != T005P11_A2733CRMov2Fil[0] ) || ( Z2734CRMov2VlrO != T005P11_A2734CRMov2VlrO[0] ) )
					{
						Gx_longc = true;
					}
					// Every later block starts with Gx_longc ||, so once one difference is found
					// the remaining comparisons are skipped; the chain gives the same result as
					// one long OR over all compared fields.
					if ( Gx_longc || ( Z2735CRMov2VlrC != T005P11_A2735CRMov2VlrC[0] ) || ( Z2736CRMov2VlrI != T005P11_A2736CRMov2VlrI[0] ) || ( Z2737CRMov2Icm != T005P11_A2737CRMov2Icm[0] ) || ( Z2738CRMov2CDta != T005P11_A2738CRMov2CDta[0] ) || ( StringUtil.StrCmp(Z2739CRMov2CHor, T005P11_A2739CRMov2CHor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2740CRMov2CUsu, T005P11_A2740CRMov2CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2741CRMov2CPrg, T005P11_A2741CRMov2CPrg[0]) != 0 ) || ( Z2742CRMov2NroC != T005P11_A2742CRMov2NroC[0] ) || ( StringUtil.StrCmp(Z2743CRMov2SerN, T005P11_A2743CRMov2SerN[0]) != 0 ) || ( Z2744CRMov2DtaN != T005P11_A2744CRMov2DtaN[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2745CRMov2Obs, T005P11_A2745CRMov2Obs[0]) != 0 ) || ( Z2746CRMov2Sit != T005P11_A2746CRMov2Sit[0] ) || ( StringUtil.StrCmp(Z1420CRMov2DesC, T005P11_A1420CRMov2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z2748CRMov2Flag, T005P11_A2748CRMov2Flag[0]) != 0 ) || ( StringUtil.StrCmp(Z2749CRMov2Obs1, T005P11_A2749CRMov2Obs1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2750CRMov2Obs2, T005P11_A2750CRMov2Obs2[0]) != 0 ) || ( Z2751CRMov2PerA != T005P11_A2751CRMov2PerA[0] ) || ( Z2752CRMov2PerD != T005P11_A2752CRMov2PerD[0] ) || ( Z2753CRMov2PrxN != T005P11_A2753CRMov2PrxN[0] ) || ( Z2754CRMov2VlAc != T005P11_A2754CRMov2VlAc[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2755CRMov2VlrA != T005P11_A2755CRMov2VlrA[0] ) || ( Z2756CRMov2VlrD != T005P11_A2756CRMov2VlrD[0] ) || ( Z2758CRMov2Vlr1 != T005P11_A2758CRMov2Vlr1[0] ) || ( Z2759CRMov2NroP != T005P11_A2759CRMov2NroP[0] ) || ( Z2760CRMov2DtaT != T005P11_A2760CRMov2DtaT[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2761CRMov2FlaD, T005P11_A2761CRMov2FlaD[0]) != 0 ) || ( Z2762CRMov2NOpC != T005P11_A2762CRMov2NOpC[0] ) || ( StringUtil.StrCmp(Z2764CRMov2SaiO, T005P11_A2764CRMov2SaiO[0]) != 0 ) || ( StringUtil.StrCmp(Z2765CRMov2CanC, T005P11_A2765CRMov2CanC[0]) != 0 ) || ( Z2768CRMov2CCuC != T005P11_A2768CRMov2CCuC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2983CRMov2NFiF != T005P11_A2983CRMov2NFiF[0] ) || ( Z2984CRMov2NFiD != T005P11_A2984CRMov2NFiD[0] ) || ( Z2985CRMov2NFiS != T005P11_A2985CRMov2NFiS[0] ) || ( Z2986CRMov2NFiT != T005P11_A2986CRMov2NFiT[0] ) || ( StringUtil.StrCmp(Z2987CRMov2NFiE, T005P11_A2987CRMov2NFiE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2988CRMov2NroM != T005P11_A2988CRMov2NroM[0] ) || ( StringUtil.StrCmp(Z2830CRMov2DstD, T005P11_A2830CRMov2DstD[0]) != 0 ) || ( Z2989CRMov2DtEn != T005P11_A2989CRMov2DtEn[0] ) || ( StringUtil.StrCmp(Z2990CRMov2Tab, T005P11_A2990CRMov2Tab[0]) != 0 ) || ( StringUtil.StrCmp(Z2994CRMov2SNG, T005P11_A2994CRMov2SNG[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2996CRMov2CPF, T005P11_A2996CRMov2CPF[0]) != 0 ) || ( Z3000CRMov2DCx != T005P11_A3000CRMov2DCx[0] ) || ( Z3001CRMov2Med != T005P11_A3001CRMov2Med[0] ) || ( StringUtil.StrCmp(Z3002CRMov2MedT, T005P11_A3002CRMov2MedT[0]) != 0 ) || ( StringUtil.StrCmp(Z3003CRMov2Ent, T005P11_A3003CRMov2Ent[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3004CRMov2PlcV, T005P11_A3004CRMov2PlcV[0]) != 0 ) || ( Z3007CRMov2DPrE != T005P11_A3007CRMov2DPrE[0] ) || ( StringUtil.StrCmp(Z3009CRMov2UsuE, T005P11_A3009CRMov2UsuE[0]) != 0 ) || ( Z3010CRMov2DCxC != T005P11_A3010CRMov2DCxC[0] ) || ( Z3011CRMov2SeqL != T005P11_A3011CRMov2SeqL[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3014CRMov2FPCC != T005P11_A3014CRMov2FPCC[0] ) || ( StringUtil.StrCmp(Z3016CRMov2EntB, T005P11_A3016CRMov2EntB[0]) != 0 ) || ( Z3017CRMov2EntT != T005P11_A3017CRMov2EntT[0] ) || ( Z3018CRMov2Txa_ != T005P11_A3018CRMov2Txa_[0] ) || ( Z3019CRMov2TxaI != T005P11_A3019CRMov2TxaI[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3020CRMov2TxaT != T005P11_A3020CRMov2TxaT[0] ) || ( Z3021CRMov2BAFE != T005P11_A3021CRMov2BAFE[0] ) || ( Z7227CRMov2VAFA != T005P11_A7227CRMov2VAFA[0] ) || ( Z3023CRMov2CRCl != T005P11_A3023CRMov2CRCl[0] ) || ( Z3024CRMov2CRCP != T005P11_A3024CRMov2CRCP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5783CRMov2UsuC, T005P11_A5783CRMov2UsuC[0]) != 0 ) || ( StringUtil.StrCmp(Z5985CRMov2EntF, T005P11_A5985CRMov2EntF[0]) != 0 ) || ( Z6148CRMov2TSTC != T005P11_A6148CRMov2TSTC[0] ) || ( StringUtil.StrCmp(Z6149CRMov2Uus_, T005P11_A6149CRMov2Uus_[0]) != 0 ) || ( Z6167CRMov2V_Ra != T005P11_A6167CRMov2V_Ra[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6884CRMov2CCx, T005P11_A6884CRMov2CCx[0]) != 0 ) || ( Z7364CRMov2MonD != T005P11_A7364CRMov2MonD[0] ) || ( StringUtil.StrCmp(Z7365CRMov2MonU, T005P11_A7365CRMov2MonU[0]) != 0 ) || ( Z7366CRMov2MonC != T005P11_A7366CRMov2MonC[0] ) || ( Z8027CRMov2CB1D != T005P11_A8027CRMov2CB1D[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7618CRMov2DspE != T005P11_A7618CRMov2DspE[0] ) || ( Z2747CRMov2CodC != T005P11_A2747CRMov2CodC[0] ) || ( Z2773CRCCrCod != T005P11_A2773CRCCrCod[0] ) || ( Z2775CRMov2VlrU != T005P11_A2775CRMov2VlrU[0] ) || ( Z2831CRMov2VAF != T005P11_A2831CRMov2VAF[0] ) )
					{
						Gx_longc = true;
					}
					// Final test: if any field differed, for example Z2734CRMov2VlrO loaded as 100
					// while the stored row now holds 120 (set at the first block and carried
					// here), GXM_waschg is pushed and AnyError blocks the save.
					if ( Gx_longc || ( Z3164CRMov2VAV != T005P11_A3164CRMov2VAV[0] ) || ( Z8270CRMov2VlVa != T005P11_A8270CRMov2VlVa[0] ) || ( Z8419CRMov2VlDs != T005P11_A8419CRMov2VlDs[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CRMov2"}));
						AnyError = 1;
						keepFocus( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Adds a new CRMov2 row; on success it runs ProcessLevel5P161 and empties the grid lines
		/// so the form is ready for the next entry.
		/// </summary>
		protected void Insert5P161( )
		{
			BeforeValidate5P161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5P161( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM5P161 is called with 0 only on this path; Update5P161 goes straight to the
				// concurrency check.
				ZM5P161( 0) ;
				CheckOptimisticConcurrency5P161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5P161( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5P161( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 15 takes every field value, with the null flags
							// n2747CRMov2CodC and n2773CRCCrCod placed just before their values.
							pr_default.execute(15, new Object[] {A2803CRMovSeq, A2730CRMov2SenB, A2731CRMov2Vend, A2732CRMov2DtaC, A2733CRMov2Fil, A2734CRMov2VlrO, A2735CRMov2VlrC, A2736CRMov2VlrI, A2737CRMov2Icm, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2753CRMov2PrxN, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2758CRMov2Vlr1, A2759CRMov2NroP, A2760CRMov2DtaT, A2761CRMov2FlaD, A2762CRMov2NOpC, A2764CRMov2SaiO, A2765CRMov2CanC, A2768CRMov2CCuC, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2986CRMov2NFiT, A2987CRMov2NFiE, A2988CRMov2NroM, A2830CRMov2DstD, A2989CRMov2DtEn, A2990CRMov2Tab, A2994CRMov2SNG, A2996CRMov2CPF, A3000CRMov2DCx, A3001CRMov2Med, A3002CRMov2MedT, A3003CRMov2Ent, A3004CRMov2PlcV, A3007CRMov2DPrE, A3009CRMov2UsuE, A3010CRMov2DCxC, A3011CRMov2SeqL, A3014CRMov2FPCC, A3016CRMov2EntB, A3017CRMov2EntT, A3018CRMov2Txa_, A3019CRMov2TxaI, A3020CRMov2TxaT, A3021CRMov2BAFE, A7227CRMov2VAFA, A3023CRMov2CRCl, A3024CRMov2CRCP, A5783CRMov2UsuC, A5985CRMov2EntF, A6148CRMov2TSTC, A6149CRMov2Uus_, A6167CRMov2V_Ra, A6884CRMov2CCx, A7364CRMov2MonD, A7365CRMov2MonU, A7366CRMov2MonC, A8027CRMov2CB1D, A7618CRMov2DspE, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta, n2773CRCCrCod, A2773CRCCrCod, A2775CRMov2VlrU, A2831CRMov2VAF, A3164CRMov2VAV, A8270CRMov2VlVa, A8419CRMov2VlDs});
							pr_default.close(15);
							// The smart cache for CRMov2 is marked updated before the status is
							// checked, so this happens whether or not the insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// A status of 1 from the insert is reported with GXM_noupdate and
							// stops the chain.
							if ( (pr_default.getStatus(15) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel5P161( ) ;
									if ( AnyError == 0 )
									{
										context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
										ResetCaption5P0( ) ;
										// The grid is rebuilt with a fresh line object between
										// startLoad and endLoad, leaving it with no lines for the
										// next entry.
										subGridelement1.startLoad( ) ;
										subttcr01i__gridelement1 = new subttcr01i__gridelement1();
										subGridelement1.endLoad( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert5P161 set AnyError, so GXM_unexp is pushed
							// in addition to that hook's own message.
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus( ) ;
						}
					}
				}
				else
				{
					// When the concurrency check failed, the record is loaded again instead of
					// being saved.
					Load5P161( ) ;
				}
				// EndLevel5P161 runs whenever validation passed, whether the save worked or not.
				EndLevel5P161( ) ;
			}
			// Extended-table cursors are closed on every path, including early validation
			// failures.
			CloseExtendedTableCursors5P161( ) ;
		}

		/// <summary>
		/// Writes the edited CRMov2 row back through cursor 16 and, on success, reloads it by
		/// primary key.
		/// </summary>
		protected void Update5P161( )
		{
			BeforeValidate5P161( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5P161( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike insert, this check really compares fields, as Gx_mode is not INS here.
				CheckOptimisticConcurrency5P161( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5P161( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5P161( ) ;
						if ( AnyError == 0 )
						{
							// The four key fields come last in the parameter list, after all the
							// values being written.
							pr_default.execute(16, new Object[] {A2730CRMov2SenB, A2731CRMov2Vend, A2732CRMov2DtaC, A2733CRMov2Fil, A2734CRMov2VlrO, A2735CRMov2VlrC, A2736CRMov2VlrI, A2737CRMov2Icm, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2753CRMov2PrxN, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2758CRMov2Vlr1, A2759CRMov2NroP, A2760CRMov2DtaT, A2761CRMov2FlaD, A2762CRMov2NOpC, A2764CRMov2SaiO, A2765CRMov2CanC, A2768CRMov2CCuC, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2986CRMov2NFiT, A2987CRMov2NFiE, A2988CRMov2NroM, A2830CRMov2DstD, A2989CRMov2DtEn, A2990CRMov2Tab, A2994CRMov2SNG, A2996CRMov2CPF, A3000CRMov2DCx, A3001CRMov2Med, A3002CRMov2MedT, A3003CRMov2Ent, A3004CRMov2PlcV, A3007CRMov2DPrE, A3009CRMov2UsuE, A3010CRMov2DCxC, A3011CRMov2SeqL, A3014CRMov2FPCC, A3016CRMov2EntB, A3017CRMov2EntT, A3018CRMov2Txa_, A3019CRMov2TxaI, A3020CRMov2TxaT, A3021CRMov2BAFE, A7227CRMov2VAFA, A3023CRMov2CRCl, A3024CRMov2CRCP, A5783CRMov2UsuC, A5985CRMov2EntF, A6148CRMov2TSTC, A6149CRMov2Uus_, A6167CRMov2V_Ra, A6884CRMov2CCx, A7364CRMov2MonD, A7365CRMov2MonU, A7366CRMov2MonC, A8027CRMov2CB1D, A7618CRMov2DspE, n2747CRMov2CodC, A2747CRMov2CodC, n2773CRCCrCod, A2773CRCCrCod, A2775CRMov2VlrU, A2831CRMov2VAF, A3164CRMov2VAV, A8270CRMov2VlVa, A8419CRMov2VlDs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							// Status 103 on the update is reported with GXM_lock like a lock on
							// the concurrency read.
							if ( (pr_default.getStatus(16) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRMov2"}));
								AnyError = 1;
								keepFocus( ) ;
							}
							// DeferredUpdate5P161 has an empty body, so it leaves AnyError
							// unchanged.
							DeferredUpdate5P161( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( Update) rules */
								/* End of After( Update) rules */
								if ( AnyError == 0 )
								{
									ProcessLevel5P161( ) ;
									if ( AnyError == 0 )
									{
										// The row is read again after the update so the form shows
										// the stored values.
										getByPrimaryKey( ) ;
										context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
										ResetCaption5P0( ) ;
									}
								}
							}
							else
							{
								// Also reached after the lock error above, since that sets
								// AnyError, so the user sees GXM_lock followed by GXM_unexp.
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
				EndLevel5P161( ) ;
			}
			CloseExtendedTableCursors5P161( ) ;
		}

		protected void DeferredUpdate5P161( )
		{
		}

		/// <summary>
		/// Deletes the current CRMov2 row and its 164-level rows, then moves the form to the next
		/// record or to a blank insert form.
		/// </summary>
		public override void delete( )
		{
			// Mode is set to DLT first so the concurrency check below compares fields instead of
			// skipping as for an insert.
			Gx_mode = "DLT";
			BeforeValidate5P161( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5P161( ) ;
			}
			if ( AnyError == 0 )
			{
				// Any error set by OnDeleteControls5P161 is caught by the same test that follows
				// AfterConfirm5P161.
				OnDeleteControls5P161( ) ;
				AfterConfirm5P161( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5P161( ) ;
					if ( AnyError == 0 )
					{
						// Each 164-level row is loaded and deleted one at a time; the loop ends
						// when RcdFound164 becomes 0, so the parent delete only runs after the
						// scan has finished.
						ScanStart5P164( ) ;
						while ( RcdFound164 != 0 )
						{
							getByPrimaryKey5P164( ) ;
							Delete5P164( ) ;
							ScanNext5P164( ) ;
						}
						ScanEnd5P164( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 17 removes the parent row by its four key fields; no status
							// is tested after it.
							pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								/* End of After( delete) rules */
								if ( AnyError == 0 )
								{
									// After the delete the form moves to the next record: with
									// none found it clears all fields and the grid and switches to
									// INS, otherwise it loads that record in UPD mode.
									move_next( ) ;
									if ( RcdFound161 == 0 )
									{
										InitAll5P161( ) ;
										subGridelement1.startLoad( ) ;
										subttcr01i__gridelement1 = new subttcr01i__gridelement1();
										subGridelement1.endLoad( ) ;
										Gx_mode = "INS" ;
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD" ;
									}
									context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
									ResetCaption5P0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus( ) ;
							}
						}
					}
				}
			}
			// EndLevel5P161 must see DLT although the navigation above changed Gx_mode, so the new
			// mode is saved in sMode161, DLT is forced for the call, and the saved mode is
			// restored afterwards.
			sMode161 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5P161( ) ;
			Gx_mode = sMode161;
		}
	}
}
