/*
 * Writes one CENFP row for this transaction by insert, update or delete. Each path runs a chain of
 * hooks and stops writing as soon as one of them sets the shared AnyError flag. The order is
 * BeforeValidate, then the extended-table check (insert and update only), the optimistic
 * concurrency check, AfterConfirm, the matching Before hook, the pr_default cursor call, marking
 * the CENFP cache entry as updated, and finally EndLevel. The concurrency check compares the
 * Z-prefixed values kept from the earlier read with a fresh read through cursor 2. The A-prefixed
 * fields carry the values that are written, and Gx_mode tells the check whether there is anything
 * to compare.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// fldcrtrn3
	/// </summary>
	public partial class ttcr20c3 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Check that the stored values have not changed since they were read.
		/// </summary>
		protected void CheckOptimisticConcurrencyGI222( )
		{
			// The comparison runs only when Gx_mode is not "INS". InsertGI222 also calls this
			// method, but in insert mode nothing is read or reported.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00GI4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
				// Cursor 2 reads the row by the five key fields A25CMEmpCod, A26CMFilCod,
				// A4134CENFCSeq, A424CEProCod and A4217CENFPIte. A status of 103 is reported as a
				// lock error on CENFP, and no fields are compared in that case.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFP"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc gathers the result across the chained blocks below. Each block
					// tests five columns, and once the flag is true every later condition
					// short-circuits through it, so no further columns are read. A status of 101
					// counts as a change, just like a differing value.
					Gx_longc = false;
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z4150CENFPUnd, T00GI4_A4150CENFPUnd[0]) != 0 ) || ( StringUtil.StrCmp(Z4156CENFPProDe, T00GI4_A4156CENFPProDe[0]) != 0 ) || ( Z4154CENFPVUD != T00GI4_A4154CENFPVUD[0] ) || ( Z4175CENFPIPIBa != T00GI4_A4175CENFPIPIBa[0] ) || ( Z4160CENFPVlrIP != T00GI4_A4160CENFPVlrIP[0] ) )
					{
						Gx_longc = true ;
					}
					// For example, if only Z4152CENFPVlrIC differs from the fresh value, this
					// block sets the flag. Every following block is then entered through Gx_longc
					// alone, and the last block raises the error.
					if ( Gx_longc || ( Z4152CENFPVlrIC != T00GI4_A4152CENFPVlrIC[0] ) || ( Z4171CENFPVICMS != T00GI4_A4171CENFPVICMS[0] ) || ( Z9909CENFPIRBCI != T00GI4_A9909CENFPIRBCI[0] ) || ( Z9908CENFPIRpIR != T00GI4_A9908CENFPIRpIR[0] ) || ( Z9906CENFPIRIRR != T00GI4_A9906CENFPIRIRR[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4144CENFPQtd != T00GI4_A4144CENFPQtd[0] ) || ( Z4146CENFPVlrUn != T00GI4_A4146CENFPVlrUn[0] ) || ( Z4148CENFPPrcIc != T00GI4_A4148CENFPPrcIc[0] ) || ( StringUtil.StrCmp(Z4149CENFPSitTr, T00GI4_A4149CENFPSitTr[0]) != 0 ) || ( StringUtil.StrCmp(Z4151CENFPTraPr, T00GI4_A4151CENFPTraPr[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4153CENFPBasIC != T00GI4_A4153CENFPBasIC[0] ) || ( StringUtil.StrCmp(Z4157CENFPPro_D, T00GI4_A4157CENFPPro_D[0]) != 0 ) || ( StringUtil.StrCmp(Z4158CENFPLot, T00GI4_A4158CENFPLot[0]) != 0 ) || ( Z4159CENFPPrcIP != T00GI4_A4159CENFPPrcIP[0] ) || ( Z4161CENFPIPII != T00GI4_A4161CENFPIPII[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4162CENFPIPIO != T00GI4_A4162CENFPIPIO[0] ) || ( Z4163CENFPQtdAu != T00GI4_A4163CENFPQtdAu[0] ) || ( StringUtil.StrCmp(Z4164CENFPSer, T00GI4_A4164CENFPSer[0]) != 0 ) || ( Z4165CENFPISSVl != T00GI4_A4165CENFPISSVl[0] ) || ( Z4166CENFPISSAl != T00GI4_A4166CENFPISSAl[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4167CENFPPRBC != T00GI4_A4167CENFPPRBC[0] ) || ( Z4168CENFPIRRFV != T00GI4_A4168CENFPIRRFV[0] ) || ( Z4169CENFPIRRFP != T00GI4_A4169CENFPIRRFP[0] ) || ( Z4170CENFPBICMS != T00GI4_A4170CENFPBICMS[0] ) || ( Z4172CENFPAICMS != T00GI4_A4172CENFPAICMS[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4173CENFPOutIc != T00GI4_A4173CENFPOutIc[0] ) || ( Z4174CENFPIseIc != T00GI4_A4174CENFPIseIc[0] ) || ( Z4176CENFPVlrDe != T00GI4_A4176CENFPVlrDe[0] ) || ( Z4177CENFPCFOP != T00GI4_A4177CENFPCFOP[0] ) || ( StringUtil.StrCmp(Z4179CENFPDP1, T00GI4_A4179CENFPDP1[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4180CENFPDP2, T00GI4_A4180CENFPDP2[0]) != 0 ) || ( StringUtil.StrCmp(Z4181CENFPDP3, T00GI4_A4181CENFPDP3[0]) != 0 ) || ( StringUtil.StrCmp(Z4182CENFPDP4, T00GI4_A4182CENFPDP4[0]) != 0 ) || ( StringUtil.StrCmp(Z4183CENFPDP5, T00GI4_A4183CENFPDP5[0]) != 0 ) || ( Z4184CENFPAlqPi != T00GI4_A4184CENFPAlqPi[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4185CENFPVTPis != T00GI4_A4185CENFPVTPis[0] ) || ( StringUtil.StrCmp(Z4186CENFPCstPi, T00GI4_A4186CENFPCstPi[0]) != 0 ) || ( Z4187CENFPBCPis != T00GI4_A4187CENFPBCPis[0] ) || ( Z4188CENFPBCCof != T00GI4_A4188CENFPBCCof[0] ) || ( Z4189CENFPAlqCo != T00GI4_A4189CENFPAlqCo[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4190CENFPVTCof != T00GI4_A4190CENFPVTCof[0] ) || ( StringUtil.StrCmp(Z4191CENFPCSTCo, T00GI4_A4191CENFPCSTCo[0]) != 0 ) || ( Z4192CENFPIDEPC != T00GI4_A4192CENFPIDEPC[0] ) || ( Z4193CENFPVlDsp != T00GI4_A4193CENFPVlDsp[0] ) || ( StringUtil.StrCmp(Z4194CENFPCSOSN, T00GI4_A4194CENFPCSOSN[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z4195CENFPVlrFr != T00GI4_A4195CENFPVlrFr[0] ) || ( Z4196CENFPVlrSe != T00GI4_A4196CENFPVlrSe[0] ) || ( Z4197CENFPDec != T00GI4_A4197CENFPDec[0] ) || ( StringUtil.StrCmp(Z5407CENFPTabPr, T00GI4_A5407CENFPTabPr[0]) != 0 ) || ( StringUtil.StrCmp(Z5408CENFPPrePr, T00GI4_A5408CENFPPrePr[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z5409CENFPVICMD != T00GI4_A5409CENFPVICMD[0] ) || ( Z5518CENFPBsApr != T00GI4_A5518CENFPBsApr[0] ) || ( Z5519CENFPPeApr != T00GI4_A5519CENFPPeApr[0] ) || ( Z5520CENFPVlApr != T00GI4_A5520CENFPVlApr[0] ) || ( Z6053CENFPPeIVA != T00GI4_A6053CENFPPeIVA[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z6756CENFPNCM != T00GI4_A6756CENFPNCM[0] ) || ( Z6757CENFPPerIm != T00GI4_A6757CENFPPerIm[0] ) || ( Z8155CENFPPerIE != T00GI4_A8155CENFPPerIE[0] ) || ( Z6991CENFPObsFi != T00GI4_A6991CENFPObsFi[0] ) || ( StringUtil.StrCmp(Z6992CENFPObsF1, T00GI4_A6992CENFPObsF1[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6993CENFPObsF2, T00GI4_A6993CENFPObsF2[0]) != 0 ) || ( StringUtil.StrCmp(Z6994CENFPObsF3, T00GI4_A6994CENFPObsF3[0]) != 0 ) || ( StringUtil.StrCmp(Z6995CENFPObsF4, T00GI4_A6995CENFPObsF4[0]) != 0 ) || ( Z7462CENFPVLot != T00GI4_A7462CENFPVLot[0] ) || ( Z7530CENFPPerST != T00GI4_A7530CENFPPerST[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7637CENFPXPed, T00GI4_A7637CENFPXPed[0]) != 0 ) || ( Z7638CENFPnItPe != T00GI4_A7638CENFPnItPe[0] ) || ( StringUtil.StrCmp(Z8258CENFPIdx, T00GI4_A8258CENFPIdx[0]) != 0 ) || ( Z8266CENFPDeson != T00GI4_A8266CENFPDeson[0] ) || ( Z8267CENFPMotDe != T00GI4_A8267CENFPMotDe[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z8376CENFPPerDi != T00GI4_A8376CENFPPerDi[0] ) || ( Z8377CENFPVlrDi != T00GI4_A8377CENFPVlrDi[0] ) || ( Z8378CENFPIcmOP != T00GI4_A8378CENFPIcmOP[0] ) || ( Z8590CENFPBasID != T00GI4_A8590CENFPBasID[0] ) || ( Z8591CENFPAlInt != T00GI4_A8591CENFPAlInt[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z8592CENFPAlIes != T00GI4_A8592CENFPAlIes[0] ) || ( Z8593CENFPPerID != T00GI4_A8593CENFPPerID[0] ) || ( Z8594CENFPPerFC != T00GI4_A8594CENFPPerFC[0] ) || ( Z8595CENFPVrFCP != T00GI4_A8595CENFPVrFCP[0] ) || ( Z8596CENFPVrIDe != T00GI4_A8596CENFPVrIDe[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z8597CENFPVrIRe != T00GI4_A8597CENFPVrIRe[0] ) || ( Z9192CENFPFCPbS != T00GI4_A9192CENFPFCPbS[0] ) || ( Z9193CENFPFCPpS != T00GI4_A9193CENFPFCPpS[0] ) || ( Z9194CENFPFCPvS != T00GI4_A9194CENFPFCPvS[0] ) || ( Z9195CENFPFCPbR != T00GI4_A9195CENFPFCPbR[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z9196CENFPFCPpR != T00GI4_A9196CENFPFCPpR[0] ) || ( Z9197CENFPFCPvR != T00GI4_A9197CENFPFCPvR[0] ) || ( Z9198CENFPpST != T00GI4_A9198CENFPpST[0] ) || ( Z9199CENFPBasFC != T00GI4_A9199CENFPBasFC[0] ) || ( Z9212CENFPFabLo != T00GI4_A9212CENFPFabLo[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z9214CENFPFCPBU != T00GI4_A9214CENFPFCPBU[0] ) || ( Z9215CENFPIPIDe != T00GI4_A9215CENFPIPIDe[0] ) || ( Z9233CENFPPeFCP != T00GI4_A9233CENFPPeFCP[0] ) || ( Z9234CENFPVlrFC != T00GI4_A9234CENFPVlrFC[0] ) || ( Z9239CENFPGLPPe != T00GI4_A9239CENFPGLPPe[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z9240CENFPGNnPe != T00GI4_A9240CENFPGNnPe[0] ) || ( Z9241CENFPGNiPe != T00GI4_A9241CENFPGNiPe[0] ) || ( Z9242CENFPGPart != T00GI4_A9242CENFPGPart[0] ) || ( Z9270CENFPSTRed != T00GI4_A9270CENFPSTRed[0] ) || ( Z9343CENFPPerDe != T00GI4_A9343CENFPPerDe[0] ) )
					{
						// Only this final block reports anything. The earlier blocks just set
						// Gx_longc, so a difference in any compared column, or a status of 101,
						// ends here with GXM_waschg.
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CENFP"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert record
		/// </summary>
		protected void InsertGI222( )
		{
			// Each step below runs only while AnyError is still 0, so the first hook that fails
			// stops the write.
			BeforeValidateGI222( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGI222( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMGI222 is called with 0 before the concurrency check on the insert path only;
				// UpdateGI222 does not call it.
				ZMGI222( 0) ;
				CheckOptimisticConcurrencyGI222( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmGI222( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertGI222( ) ;
						if ( AnyError == 0 )
						{
							// The argument order must match what cursor 29 expects. Here
							// A26CMFilCod, A4134CENFCSeq and A4217CENFPIte come first and
							// A25CMEmpCod and A424CEProCod come last, unlike the key-first order
							// used by cursors 2 and 31.
							pr_default.execute(29, new Object[] {A26CMFilCod, A4134CENFCSeq, A4217CENFPIte, A4150CENFPUnd, A4156CENFPProDe, A4154CENFPVUD, A4175CENFPIPIBa, A4160CENFPVlrIP, A4152CENFPVlrIC, A4171CENFPVICMS, A9909CENFPIRBCI, A9908CENFPIRpIR, A9906CENFPIRIRR, A4144CENFPQtd, A4146CENFPVlrUn, A4148CENFPPrcIc, A4149CENFPSitTr, A4151CENFPTraPr, A4153CENFPBasIC, A4157CENFPPro_D, A4158CENFPLot, A4159CENFPPrcIP, A4161CENFPIPII, A4162CENFPIPIO, A4163CENFPQtdAu, A4164CENFPSer, A4165CENFPISSVl, A4166CENFPISSAl, A4167CENFPPRBC, A4168CENFPIRRFV, A4169CENFPIRRFP, A4170CENFPBICMS, A4172CENFPAICMS, A4173CENFPOutIc, A4174CENFPIseIc, A4176CENFPVlrDe, A4177CENFPCFOP, A4179CENFPDP1, A4180CENFPDP2, A4181CENFPDP3, A4182CENFPDP4, A4183CENFPDP5, A4184CENFPAlqPi, A4185CENFPVTPis, A4186CENFPCstPi, A4187CENFPBCPis, A4188CENFPBCCof, A4189CENFPAlqCo, A4190CENFPVTCof, A4191CENFPCSTCo, A4192CENFPIDEPC, A4193CENFPVlDsp, A4194CENFPCSOSN, A4195CENFPVlrFr, A4196CENFPVlrSe, A4197CENFPDec, A5407CENFPTabPr, A5408CENFPPrePr, A5409CENFPVICMD, A5518CENFPBsApr, A5519CENFPPeApr, A5520CENFPVlApr, A6053CENFPPeIVA, A6756CENFPNCM, A6757CENFPPerIm, A8155CENFPPerIE, A6991CENFPObsFi, A6992CENFPObsF1, A6993CENFPObsF2, A6994CENFPObsF3, A6995CENFPObsF4, A7462CENFPVLot, A7530CENFPPerST, A7637CENFPXPed, A7638CENFPnItPe, A8258CENFPIdx, A8266CENFPDeson, A8267CENFPMotDe, A8376CENFPPerDi, A8377CENFPVlrDi, A8378CENFPIcmOP, A8590CENFPBasID, A8591CENFPAlInt, A8592CENFPAlIes, A8593CENFPPerID, A8594CENFPPerFC, A8595CENFPVrFCP, A8596CENFPVrIDe, A8597CENFPVrIRe, A9192CENFPFCPbS, A9193CENFPFCPpS, A9194CENFPFCPvS, A9195CENFPFCPbR, A9196CENFPFCPpR, A9197CENFPFCPvR, A9198CENFPpST, A9199CENFPBasFC, A9212CENFPFabLo, A9214CENFPFCPBU, A9215CENFPIPIDe, A9233CENFPPeFCP, A9234CENFPVlrFC, A9239CENFPGLPPe, A9240CENFPGNnPe, A9241CENFPGNiPe, A9242CENFPGPart, A9270CENFPSTRed, A9343CENFPPerDe, A25CMEmpCod, A424CEProCod});
							pr_default.close(29);
							// The cache entry is marked updated before the status is checked, so
							// this also happens when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
							// Status 1 from cursor 29 is reported as GXM_noupdate.
							if ( (pr_default.getStatus(29) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							// This is reached when BeforeInsertGI222 set AnyError. A generic
							// GXM_unexp message is added on top of whatever that hook reported.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// This runs instead of the write when ZMGI222 or the concurrency check left
					// AnyError set.
					LoadGI222( ) ;
				}
				// EndLevelGI222 runs whenever validation passed, even if a later step failed.
				EndLevelGI222( ) ;
			}
			// Extended-table cursors are closed on every path, including an early failure in
			// BeforeValidateGI222.
			CloseExtendedTableCursorsGI222( ) ;
		}

		/// <summary>
		/// Update record
		/// </summary>
		protected void UpdateGI222( )
		{
			BeforeValidateGI222( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableGI222( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike insert, update goes straight to the concurrency check, so in update mode
				// the stored row is compared against the Z values.
				CheckOptimisticConcurrencyGI222( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmGI222( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateGI222( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 30 takes the data columns first and the five key fields last,
							// in the same key order that cursor 2 uses.
							pr_default.execute(30, new Object[] {A4150CENFPUnd, A4156CENFPProDe, A4154CENFPVUD, A4175CENFPIPIBa, A4160CENFPVlrIP, A4152CENFPVlrIC, A4171CENFPVICMS, A9909CENFPIRBCI, A9908CENFPIRpIR, A9906CENFPIRIRR, A4144CENFPQtd, A4146CENFPVlrUn, A4148CENFPPrcIc, A4149CENFPSitTr, A4151CENFPTraPr, A4153CENFPBasIC, A4157CENFPPro_D, A4158CENFPLot, A4159CENFPPrcIP, A4161CENFPIPII, A4162CENFPIPIO, A4163CENFPQtdAu, A4164CENFPSer, A4165CENFPISSVl, A4166CENFPISSAl, A4167CENFPPRBC, A4168CENFPIRRFV, A4169CENFPIRRFP, A4170CENFPBICMS, A4172CENFPAICMS, A4173CENFPOutIc, A4174CENFPIseIc, A4176CENFPVlrDe, A4177CENFPCFOP, A4179CENFPDP1, A4180CENFPDP2, A4181CENFPDP3, A4182CENFPDP4, A4183CENFPDP5, A4184CENFPAlqPi, A4185CENFPVTPis, A4186CENFPCstPi, A4187CENFPBCPis, A4188CENFPBCCof, A4189CENFPAlqCo, A4190CENFPVTCof, A4191CENFPCSTCo, A4192CENFPIDEPC, A4193CENFPVlDsp, A4194CENFPCSOSN, A4195CENFPVlrFr, A4196CENFPVlrSe, A4197CENFPDec, A5407CENFPTabPr, A5408CENFPPrePr, A5409CENFPVICMD, A5518CENFPBsApr, A5519CENFPPeApr, A5520CENFPVlApr, A6053CENFPPeIVA, A6756CENFPNCM, A6757CENFPPerIm, A8155CENFPPerIE, A6991CENFPObsFi, A6992CENFPObsF1, A6993CENFPObsF2, A6994CENFPObsF3, A6995CENFPObsF4, A7462CENFPVLot, A7530CENFPPerST, A7637CENFPXPed, A7638CENFPnItPe, A8258CENFPIdx, A8266CENFPDeson, A8267CENFPMotDe, A8376CENFPPerDi, A8377CENFPVlrDi, A8378CENFPIcmOP, A8590CENFPBasID, A8591CENFPAlInt, A8592CENFPAlIes, A8593CENFPPerID, A8594CENFPPerFC, A8595CENFPVrFCP, A8596CENFPVrIDe, A8597CENFPVrIRe, A9192CENFPFCPbS, A9193CENFPFCPpS, A9194CENFPFCPvS, A9195CENFPFCPbR, A9196CENFPFCPpR, A9197CENFPFCPvR, A9198CENFPpST, A9199CENFPBasFC, A9212CENFPFabLo, A9214CENFPFCPBU, A9215CENFPIPIDe, A9233CENFPPeFCP, A9234CENFPVlrFC, A9239CENFPGLPPe, A9240CENFPGNnPe, A9241CENFPGNiPe, A9242CENFPGPart, A9270CENFPSTRed, A9343CENFPPerDe, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
							pr_default.close(30);
							dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
							// A status of 103 sets AnyError, but control still continues to
							// DeferredUpdateGI222 and the checks after it.
							if ( (pr_default.getStatus(30) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CENFP"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdateGI222 has an empty body, so AnyError at the next line
							// reflects only the update status and the earlier hooks.
							DeferredUpdateGI222( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is reloaded by its
									// primary key.
									getByPrimaryKeyGI222( ) ;
								}
							}
							else
							{
								// After a lock on cursor 30, this adds GXM_unexp alongside the
								// GXM_lock message already pushed.
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// As on insert, EndLevelGI222 runs whenever validation passed, whatever happened
				// in the later steps.
				EndLevelGI222( ) ;
			}
			CloseExtendedTableCursorsGI222( ) ;
		}

		/// <summary>
		/// Deferred Update
		/// </summary>
		protected void DeferredUpdateGI222( )
		{
		}

		/// <summary>
		/// Delete record
		/// </summary>
		protected void DeleteGI222( )
		{
			// The mode is set to "DLT" before any hook runs, so BeforeValidateGI222 and the
			// concurrency check see delete mode, and the stored row is compared.
			Gx_mode = "DLT";
			BeforeValidateGI222( ) ;
			if ( AnyError == 0 )
			{
				// Delete skips CheckExtendedTableGI222; only the concurrency check guards the
				// stored row.
				CheckOptimisticConcurrencyGI222( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControlsGI222 and AfterConfirmGI222 run one after the other with no
				// AnyError test between them.
				OnDeleteControlsGI222( ) ;
				AfterConfirmGI222( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteGI222( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 31 takes only the five key fields, in the same order as cursor 2,
						// and its status is not examined here.
						pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
						pr_default.close(31);
						dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The current mode is saved, possibly after a hook changed it. EndLevelGI222 then
			// always sees "DLT", and the saved mode is restored afterwards.
			sMode222 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelGI222( ) ;
			Gx_mode = sMode222;
		}

	}
}
