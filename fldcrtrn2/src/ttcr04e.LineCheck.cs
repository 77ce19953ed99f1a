/*
 * Handles the detail lines of transaction TTCR04E, one line per row of grid 30. For each row it
 * works out whether to insert, update or delete, using the row's loaded, changed and deleted flags
 * and a key lookup, and it loads, defaults and validates line values. At the end of the level it
 * commits, or rolls back and refreshes the grid. The methods share the current values (A*), the
 * old-value snapshot (Z*), the found flags RcdFound441 and RcdFound22, the mode Gx_mode and the
 * error flags AnyError and sanomodError. Numbered cursors on pr_default are opened with execute
 * and closed explicitly by the methods that use them.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr04e : GXTransaction
	{
		protected void ProcessNestedLevelC9441( )
		{
			// The loop body never increments nGXsfl_30_idx, so the loop relies on ReadRowC9441 to
			// move the index forward.
			nGXsfl_30_idx = 0;
			while ( nGXsfl_30_idx < subGridelement1.getItemCount() )
			{
				ReadRowC9441( ) ;
				// Rows that are neither loaded nor changed are skipped entirely.
				if ( ( subttcr04e__gridelement1.isLoaded( ) != 0 ) || ( subttcr04e__gridelement1.isChanged( ) != 0 ) )
				{
					// The parent type columns are read first, which can set AnyError and
					// sanomodError. GetKeyC9441 then sets RcdFound441, which the branches below
					// depend on.
					standaloneNotModalC9441( ) ;
					GetKeyC9441( ) ;
					// A row not loaded from the database and not flagged deleted is a new line and
					// is inserted whatever RcdFound441 says.
					if ( ( subttcr04e__gridelement1.isLoaded( ) == 0 ) && ( subttcr04e__gridelement1.isDeleted() == 0 ) )
					{
						Gx_mode = "INS";
						InsertC9441( ) ;
					}
					else
					{
						// When the key exists, a delete flag takes precedence over a change flag,
						// and only loaded rows are deleted or updated.
						if ( RcdFound441 != 0 )
						{
							if ( ( subttcr04e__gridelement1.isDeleted() != 0 ) && ( subttcr04e__gridelement1.isLoaded() != 0 ) )
							{
								Gx_mode = "DLT";
								DeleteC9441( ) ;
							}
							else
							{
								if ( ( subttcr04e__gridelement1.isChanged( ) != 0 ) && ( subttcr04e__gridelement1.isLoaded() != 0 ) )
								{
									Gx_mode = "UPD";
									UpdateC9441( ) ;
								}
							}
						}
						else
						{
							// A loaded row whose key has vanished raises the record-deleted error
							// unless the user also deleted it. In that case the row is ignored
							// without any error.
							if ( subttcr04e__gridelement1.isDeleted( ) == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
								AnyError = 1;
								setNextFocus(edtCRTipVCodC);
							}
						}
					}
				}
			}
			subGridelement1.endLoad(new subttcr04e__gridelement1());
		}

		protected void ProcessLevelC922( )
		{
			// The nested loop sets Gx_mode to INS, DLT or UPD per row, so the header mode is saved
			// here and restored afterwards.
			sMode22 = Gx_mode;
			ProcessNestedLevelC9441( ) ;
			Gx_mode = sMode22;
		}

		protected void EndLevelC922( )
		{
			// Cursor 3 is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteC922( ) ;
			}
			// A commit needs both AnyError and sanomodError to be zero. A missing parent type sets
			// sanomodError in standaloneNotModalC9441, which forces a rollback even if AnyError is
			// later cleared.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// Both branches close cursors 4, 1, 0 and 2 before ending the data store
				// transaction.
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				context.CommitDataStores( "TTCR04E");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				context.RollbackDataStores( "TTCR04E");
				// After a rollback, each grid row is re-read and looked up again through cursor 1.
				// Rows still found have their Z snapshot refreshed and written back to the
				// subfile.
				nGXsfl_30_idx = 0;
				while ( nGXsfl_30_idx < subGridelement1.getItemCount() )
				{
					ReadRowC9441( ) ;
					/* Using cursor T00C93 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
					// A match needs a status other than 101 plus equal date, code, branch,
					// description, company and type. A6450CRTipVPar is passed to the cursor but
					// not compared here.
					if ( (pr_default.getStatus(1) != 101) && ( T00C93_A3480CRTipVDta[0] == A3480CRTipVDta ) && ( T00C93_A3481CRTipVCodC[0] == A3481CRTipVCodC ) && ( T00C93_A8217CRTipVFil[0] == A8217CRTipVFil ) && ( StringUtil.StrCmp(T00C93_A3472CRTipVDesC[0], A3472CRTipVDesC) == 0 ) && ( T00C93_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C93_A1014CRTipCod[0] == A1014CRTipCod ) )
					{
						// Outside insert mode the snapshot comes from the fetched record; in
						// insert mode it comes from the row's own current values.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z3457CRTipVFlg = T00C93_A3457CRTipVFlg[0];
							Z3461CRTipVDtaO = T00C93_A3461CRTipVDtaO[0];
							Z3458CRTipVDtaP = T00C93_A3458CRTipVDtaP[0];
							Z3467CRTipVVlrO = T00C93_A3467CRTipVVlrO[0];
							Z3474CRTipVFilF = T00C93_A3474CRTipVFilF[0];
							Z3476CRTipVUsuF = T00C93_A3476CRTipVUsuF[0];
							Z3478CRTipVTSTF = T00C93_A3478CRTipVTSTF[0];
							Z3456CRTipVVlr = T00C93_A3456CRTipVVlr[0];
							Z3459CRTipVDtaV = T00C93_A3459CRTipVDtaV[0];
							Z3460CRTipVObs = T00C93_A3460CRTipVObs[0];
							Z3463CRTipVVlrD = T00C93_A3463CRTipVVlrD[0];
							Z3465CRTipVVlrP = T00C93_A3465CRTipVVlrP[0];
							Z3462CRTipVLctM = T00C93_A3462CRTipVLctM[0];
							Z3466CRTipVVlrS = T00C93_A3466CRTipVVlrS[0];
							Z3470CRTipVDCx = T00C93_A3470CRTipVDCx[0];
							Z3471CRTipVCodB = T00C93_A3471CRTipVCodB[0];
							Z3468CRTipVCheO = T00C93_A3468CRTipVCheO[0];
							Z3473CRTipVFilR = T00C93_A3473CRTipVFilR[0];
							Z3475CRTipVUsuR = T00C93_A3475CRTipVUsuR[0];
							Z3477CRTipVTSTR = T00C93_A3477CRTipVTSTR[0];
							Z3479CRTipVDPA = T00C93_A3479CRTipVDPA[0];
							Z5495CRTipVCodV = T00C93_A5495CRTipVCodV[0];
							Z5496CRTipVCPrg = T00C93_A5496CRTipVCPrg[0];
							Z5613CRTipVFecM = T00C93_A5613CRTipVFecM[0];
							Z3464CRTipVVlrA = T00C93_A3464CRTipVVlrA[0];
							Z5999CRTipVNroF = T00C93_A5999CRTipVNroF[0];
						}
						else
						{
							Z3457CRTipVFlg = A3457CRTipVFlg;
							Z3461CRTipVDtaO = A3461CRTipVDtaO;
							Z3458CRTipVDtaP = A3458CRTipVDtaP;
							Z3467CRTipVVlrO = A3467CRTipVVlrO;
							Z3474CRTipVFilF = A3474CRTipVFilF;
							Z3476CRTipVUsuF = A3476CRTipVUsuF;
							Z3478CRTipVTSTF = A3478CRTipVTSTF;
							Z3456CRTipVVlr = A3456CRTipVVlr;
							Z3459CRTipVDtaV = A3459CRTipVDtaV;
							Z3460CRTipVObs = A3460CRTipVObs;
							Z3463CRTipVVlrD = A3463CRTipVVlrD;
							Z3465CRTipVVlrP = A3465CRTipVVlrP;
							Z3462CRTipVLctM = A3462CRTipVLctM;
							Z3466CRTipVVlrS = A3466CRTipVVlrS;
							Z3470CRTipVDCx = A3470CRTipVDCx;
							Z3471CRTipVCodB = A3471CRTipVCodB;
							Z3468CRTipVCheO = A3468CRTipVCheO;
							Z3473CRTipVFilR = A3473CRTipVFilR;
							Z3475CRTipVUsuR = A3475CRTipVUsuR;
							Z3477CRTipVTSTR = A3477CRTipVTSTR;
							Z3479CRTipVDPA = A3479CRTipVDPA;
							Z5495CRTipVCodV = A5495CRTipVCodV;
							Z5496CRTipVCPrg = A5496CRTipVCPrg;
							Z5613CRTipVFecM = A5613CRTipVFecM;
							Z3464CRTipVVlrA = A3464CRTipVVlrA;
							Z5999CRTipVNroF = A5999CRTipVNroF;
						}
						variablesToSubfile30( ) ;
					}
					// Cursor 1 is closed on every iteration so that the next row's execute starts
					// fresh.
					pr_default.close(1);
				}
			}
			// IsModified is cleared whether the level committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 79 filtered by company only, and sets RcdFound22 to 1 when the status is
		/// not 101. Callers are expected to use ScanStart, then ScanNext while RcdFound22 is 1,
		/// then ScanEnd.
		/// </summary>
		public void ScanStartC922( )
		{
			/* Scan By routine */
			pr_default.execute(79, new Object[] {A25CMEmpCod});
			RcdFound22 = 0;
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound22 = 1;
			}
		}

		protected void ScanNextC922( )
		{
			/* Scan next routine */
			pr_default.readNext(79);
			// RcdFound22 is reset before each check, so it drops to 0 once the cursor reports
			// status 101.
			RcdFound22 = 0;
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound22 = 1;
			}
		}

		protected void ScanEndC922( )
		{
			// Releases the cursor opened by ScanStartC922.
			pr_default.close(79);
		}

		protected void AfterConfirmC922( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertC922( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateC922( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteC922( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteC922( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateC922( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the header display variables and the line key and description columns read-only.
		/// </summary>
		protected void DisableAttributesC922( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRTipVDta.setEnabled(0);
			edtCRTipVCodC.setEnabled(0);
			edtCRTipVDesC.setEnabled(0);
			edtCRTipVFil.setEnabled(0);
		}

		/// <summary>
		/// Fills the Z snapshot according to GX_JID. The values 24 and 0 copy only non-key line
		/// columns, reading the T00C93 buffers outside insert mode. Those buffers must come from a
		/// prior cursor 1 fetch, as in getByPrimaryKeyC9441. In insert mode the values come from
		/// the current A values.
		/// </summary>
		protected void ZMC9441( short GX_JID )
		{
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3457CRTipVFlg = T00C93_A3457CRTipVFlg[0];
					Z3461CRTipVDtaO = T00C93_A3461CRTipVDtaO[0];
					Z3458CRTipVDtaP = T00C93_A3458CRTipVDtaP[0];
					Z3467CRTipVVlrO = T00C93_A3467CRTipVVlrO[0];
					Z3474CRTipVFilF = T00C93_A3474CRTipVFilF[0];
					Z3476CRTipVUsuF = T00C93_A3476CRTipVUsuF[0];
					Z3478CRTipVTSTF = T00C93_A3478CRTipVTSTF[0];
					Z3456CRTipVVlr = T00C93_A3456CRTipVVlr[0];
					Z3459CRTipVDtaV = T00C93_A3459CRTipVDtaV[0];
					Z3460CRTipVObs = T00C93_A3460CRTipVObs[0];
					Z3463CRTipVVlrD = T00C93_A3463CRTipVVlrD[0];
					Z3465CRTipVVlrP = T00C93_A3465CRTipVVlrP[0];
					Z3462CRTipVLctM = T00C93_A3462CRTipVLctM[0];
					Z3466CRTipVVlrS = T00C93_A3466CRTipVVlrS[0];
					Z3470CRTipVDCx = T00C93_A3470CRTipVDCx[0];
					Z3471CRTipVCodB = T00C93_A3471CRTipVCodB[0];
					Z3468CRTipVCheO = T00C93_A3468CRTipVCheO[0];
					Z3473CRTipVFilR = T00C93_A3473CRTipVFilR[0];
					Z3475CRTipVUsuR = T00C93_A3475CRTipVUsuR[0];
					Z3477CRTipVTSTR = T00C93_A3477CRTipVTSTR[0];
					Z3479CRTipVDPA = T00C93_A3479CRTipVDPA[0];
					Z5495CRTipVCodV = T00C93_A5495CRTipVCodV[0];
					Z5496CRTipVCPrg = T00C93_A5496CRTipVCPrg[0];
					Z5613CRTipVFecM = T00C93_A5613CRTipVFecM[0];
					Z3464CRTipVVlrA = T00C93_A3464CRTipVVlrA[0];
					Z5999CRTipVNroF = T00C93_A5999CRTipVNroF[0];
				}
				else
				{
					Z3457CRTipVFlg = A3457CRTipVFlg;
					Z3461CRTipVDtaO = A3461CRTipVDtaO;
					Z3458CRTipVDtaP = A3458CRTipVDtaP;
					Z3467CRTipVVlrO = A3467CRTipVVlrO;
					Z3474CRTipVFilF = A3474CRTipVFilF;
					Z3476CRTipVUsuF = A3476CRTipVUsuF;
					Z3478CRTipVTSTF = A3478CRTipVTSTF;
					Z3456CRTipVVlr = A3456CRTipVVlr;
					Z3459CRTipVDtaV = A3459CRTipVDtaV;
					Z3460CRTipVObs = A3460CRTipVObs;
					Z3463CRTipVVlrD = A3463CRTipVVlrD;
					Z3465CRTipVVlrP = A3465CRTipVVlrP;
					Z3462CRTipVLctM = A3462CRTipVLctM;
					Z3466CRTipVVlrS = A3466CRTipVVlrS;
					Z3470CRTipVDCx = A3470CRTipVDCx;
					Z3471CRTipVCodB = A3471CRTipVCodB;
					Z3468CRTipVCheO = A3468CRTipVCheO;
					Z3473CRTipVFilR = A3473CRTipVFilR;
					Z3475CRTipVUsuR = A3475CRTipVUsuR;
					Z3477CRTipVTSTR = A3477CRTipVTSTR;
					Z3479CRTipVDPA = A3479CRTipVDPA;
					Z5495CRTipVCodV = A5495CRTipVCodV;
					Z5496CRTipVCPrg = A5496CRTipVCPrg;
					Z5613CRTipVFecM = A5613CRTipVFecM;
					Z3464CRTipVVlrA = A3464CRTipVVlrA;
					Z5999CRTipVNroF = A5999CRTipVNroF;
				}
			}
			// The value -24, used by LoadC9441, copies every current value into Z, including the
			// line keys, the description and the parent type columns.
			if ( GX_JID == -24 )
			{
				Z3480CRTipVDta = A3480CRTipVDta;
				Z3481CRTipVCodC = A3481CRTipVCodC;
				Z6450CRTipVPar = A6450CRTipVPar;
				Z8217CRTipVFil = A8217CRTipVFil;
				Z3457CRTipVFlg = A3457CRTipVFlg;
				Z3461CRTipVDtaO = A3461CRTipVDtaO;
				Z3458CRTipVDtaP = A3458CRTipVDtaP;
				Z3467CRTipVVlrO = A3467CRTipVVlrO;
				Z3474CRTipVFilF = A3474CRTipVFilF;
				Z3476CRTipVUsuF = A3476CRTipVUsuF;
				Z3478CRTipVTSTF = A3478CRTipVTSTF;
				Z3456CRTipVVlr = A3456CRTipVVlr;
				Z3459CRTipVDtaV = A3459CRTipVDtaV;
				Z3460CRTipVObs = A3460CRTipVObs;
				Z3463CRTipVVlrD = A3463CRTipVVlrD;
				Z3465CRTipVVlrP = A3465CRTipVVlrP;
				Z3462CRTipVLctM = A3462CRTipVLctM;
				Z3466CRTipVVlrS = A3466CRTipVVlrS;
				Z3470CRTipVDCx = A3470CRTipVDCx;
				Z3471CRTipVCodB = A3471CRTipVCodB;
				Z3468CRTipVCheO = A3468CRTipVCheO;
				Z3473CRTipVFilR = A3473CRTipVFilR;
				Z3475CRTipVUsuR = A3475CRTipVUsuR;
				Z3472CRTipVDesC = A3472CRTipVDesC;
				Z3477CRTipVTSTR = A3477CRTipVTSTR;
				Z3479CRTipVDPA = A3479CRTipVDPA;
				Z5495CRTipVCodV = A5495CRTipVCodV;
				Z5496CRTipVCPrg = A5496CRTipVCPrg;
				Z5613CRTipVFecM = A5613CRTipVFecM;
				Z3464CRTipVVlrA = A3464CRTipVVlrA;
				Z5999CRTipVNroF = A5999CRTipVNroF;
				Z25CMEmpCod = A25CMEmpCod;
				Z1014CRTipCod = A1014CRTipCod;
				Z3442CRTipCPrg = A3442CRTipCPrg;
				Z1015CRTipDes = A1015CRTipDes;
				Z3443CRTipCHor = A3443CRTipCHor;
				Z3444CRTipCDta = A3444CRTipCDta;
				Z3445CRTipDtaTr = A3445CRTipDtaTr;
				Z3446CRTipFlaDe = A3446CRTipFlaDe;
				Z3447CRTipPerDe = A3447CRTipPerDe;
			}
		}

		/// <summary>
		/// Locks the code and description cells, then reads the parent type record through cursor
		/// 2, keyed by company and type.
		/// </summary>
		protected void standaloneNotModalC9441( )
		{
			edtCRTipVCodC.setEnabled(0);
			edtCRTipVDesC.setEnabled(0);
			/* Using cursor T00C94 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A1014CRTipCod});
			// Status 101 means no parent type exists. The error also sets sanomodError, which
			// blocks the commit in EndLevelC922.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Tipo de Cliente'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A3442CRTipCPrg = T00C94_A3442CRTipCPrg[0];
			A1015CRTipDes = T00C94_A1015CRTipDes[0];
			A3443CRTipCHor = T00C94_A3443CRTipCHor[0];
			A3444CRTipCDta = T00C94_A3444CRTipCDta[0];
			A3445CRTipDtaTr = T00C94_A3445CRTipDtaTr[0];
			A3446CRTipFlaDe = T00C94_A3446CRTipFlaDe[0];
			A3447CRTipPerDe = T00C94_A3447CRTipPerDe[0];
			// Cursor 2 is closed after the parent columns are copied into the current values.
			pr_default.close(2);
		}

		/// <summary>
		/// Sets defaults for the line: flag "F", the current timestamp, the user name and branch
		/// from AV16UsuNom and AV19FilCod, Gx_date as the date DtaP, and the line's own date as
		/// DtaO. It runs from CheckExtendedTableC9441 and from getByPrimaryKeyC9441 in DSP mode.
		/// </summary>
		protected void standaloneModalC9441( )
		{
			A3457CRTipVFlg = "F";
			A3478CRTipVTSTF = DateTimeUtil.Now( context);
			A3476CRTipVUsuF = AV16UsuNom;
			A3474CRTipVFilF = AV19FilCod;
			A3458CRTipVDtaP = Gx_date;
			A3461CRTipVDtaO = A3480CRTipVDta;
		}

		protected void LoadC9441( )
		{
			// Cursor 80 is keyed by the full line key plus the description. A hit copies the line
			// and parent type columns, then snapshots everything with ZMC9441(-24).
			pr_default.execute(80, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil, A3472CRTipVDesC});
			// RcdFound441 is set only on a hit and never cleared here, so callers must set it
			// beforehand.
			if ( (pr_default.getStatus(80) != 101) )
			{
				RcdFound441 = 1;
				A3457CRTipVFlg = T00C982_A3457CRTipVFlg[0];
				A3461CRTipVDtaO = T00C982_A3461CRTipVDtaO[0];
				A3458CRTipVDtaP = T00C982_A3458CRTipVDtaP[0];
				A3467CRTipVVlrO = T00C982_A3467CRTipVVlrO[0];
				A3474CRTipVFilF = T00C982_A3474CRTipVFilF[0];
				A3476CRTipVUsuF = T00C982_A3476CRTipVUsuF[0];
				A3478CRTipVTSTF = T00C982_A3478CRTipVTSTF[0];
				A3442CRTipCPrg = T00C982_A3442CRTipCPrg[0];
				A1015CRTipDes = T00C982_A1015CRTipDes[0];
				A3443CRTipCHor = T00C982_A3443CRTipCHor[0];
				A3444CRTipCDta = T00C982_A3444CRTipCDta[0];
				A3445CRTipDtaTr = T00C982_A3445CRTipDtaTr[0];
				A3446CRTipFlaDe = T00C982_A3446CRTipFlaDe[0];
				A3447CRTipPerDe = T00C982_A3447CRTipPerDe[0];
				A3456CRTipVVlr = T00C982_A3456CRTipVVlr[0];
				A3459CRTipVDtaV = T00C982_A3459CRTipVDtaV[0];
				A3460CRTipVObs = T00C982_A3460CRTipVObs[0];
				A3463CRTipVVlrD = T00C982_A3463CRTipVVlrD[0];
				A3465CRTipVVlrP = T00C982_A3465CRTipVVlrP[0];
				A3462CRTipVLctM = T00C982_A3462CRTipVLctM[0];
				A3466CRTipVVlrS = T00C982_A3466CRTipVVlrS[0];
				A3470CRTipVDCx = T00C982_A3470CRTipVDCx[0];
				A3471CRTipVCodB = T00C982_A3471CRTipVCodB[0];
				A3468CRTipVCheO = T00C982_A3468CRTipVCheO[0];
				A3473CRTipVFilR = T00C982_A3473CRTipVFilR[0];
				A3475CRTipVUsuR = T00C982_A3475CRTipVUsuR[0];
				A3477CRTipVTSTR = T00C982_A3477CRTipVTSTR[0];
				A3479CRTipVDPA = T00C982_A3479CRTipVDPA[0];
				A5495CRTipVCodV = T00C982_A5495CRTipVCodV[0];
				A5496CRTipVCPrg = T00C982_A5496CRTipVCPrg[0];
				A5613CRTipVFecM = T00C982_A5613CRTipVFecM[0];
				A3464CRTipVVlrA = T00C982_A3464CRTipVVlrA[0];
				A5999CRTipVNroF = T00C982_A5999CRTipVNroF[0];
				ZMC9441( -24) ;
			}
			pr_default.close(80);
			// The derived values are recomputed whether or not a record was found.
			OnLoadActionsC9441( ) ;
		}

		/// <summary>
		/// Copies Vlr into VlrO and derives DifD. DifD is DDiff(DtaP, DtaV) only when DtaV is not
		/// empty (DateTime.MinValue) and DtaP is later than DtaV; otherwise it is 0. For example,
		/// an empty due date gives 0, and so does a due date equal to DtaP.
		/// </summary>
		protected void OnLoadActionsC9441( )
		{
			A3467CRTipVVlrO = A3456CRTipVVlr;
			if ( ( A3458CRTipVDtaP > A3459CRTipVDtaV ) && ! ( DateTime.MinValue == A3459CRTipVDtaV ) )
			{
				// The result is cast to short, so the day gap must fit in the short range.
				A3469CRTipVDifD = (short)(DateTimeUtil.DDiff(A3458CRTipVDtaP, A3459CRTipVDtaV));
			}
			else
			{
				if ( ( A3458CRTipVDtaP <= A3459CRTipVDtaV ) || ( DateTime.MinValue == A3459CRTipVDtaV ) )
				{
					A3469CRTipVDifD = 0;
				}
				else
				{
					A3469CRTipVDifD = 0;
				}
			}
		}

		protected void CheckExtendedTableC9441( )
		{
			// Gx_BScreen is set before the defaults are applied, and the defaults overwrite flag,
			// user, branch, timestamp and dates on every validation.
			Gx_BScreen = 1;
			standaloneModalC9441( ) ;
			A3467CRTipVVlrO = A3456CRTipVVlr;
			// A value of zero or less is rejected, and focus moves to column 1 of row
			// nGXsfl_30_idx - 1. For example, a value of 0 fails but 0.01 passes.
			if ( ( A3456CRTipVVlr <= Convert.ToDecimal( 0 )) )
			{
				pushError("* E R R O * Valor Inválido !!!");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_30_idx - 1, 1));
			}
			// A non-empty due date earlier than 1 January 1753 is out of range, and focus moves to
			// column 2.
			if ( ! ( DateTime.MinValue == A3459CRTipVDtaV ) && ! ( A3459CRTipVDtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_30_idx - 1, 2));
			}
			// This is the same DifD derivation as in OnLoadActionsC9441, so both paths give equal
			// results for equal dates.
			if ( ( A3458CRTipVDtaP > A3459CRTipVDtaV ) && ! ( DateTime.MinValue == A3459CRTipVDtaV ) )
			{
				A3469CRTipVDifD = (short)(DateTimeUtil.DDiff(A3458CRTipVDtaP, A3459CRTipVDtaV));
			}
			else
			{
				if ( ( A3458CRTipVDtaP <= A3459CRTipVDtaV ) || ( DateTime.MinValue == A3459CRTipVDtaV ) )
				{
					A3469CRTipVDifD = 0;
				}
				else
				{
					A3469CRTipVDifD = 0;
				}
			}
			// An empty due date is rejected separately, after DifD has already been set to 0 for
			// it.
			if ( DateTime.MinValue == A3459CRTipVDtaV )
			{
				pushError("* E R R O * Data Vencimento Inválida !!!");
				AnyError = 1;
				setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_30_idx - 1, 2));
			}
		}

		protected void CloseExtendedTableCursorsC9441( )
		{
		}

		protected void enableDisableC9441( )
		{
		}

		/// <summary>
		/// Checks only whether the key (company, type, date, code, parameter, branch) exists
		/// through cursor 81. It sets RcdFound441 and changes no other values.
		/// </summary>
		protected void GetKeyC9441( )
		{
			pr_default.execute(81, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
			if ( (pr_default.getStatus(81) != 101) )
			{
				RcdFound441 = 1;
			}
			else
			{
				RcdFound441 = 0;
			}
			pr_default.close(81);
		}

		protected void getByPrimaryKeyC9441( )
		{
			/* Using cursor T00C93 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
			// The match rule is the same as in the rollback loop of EndLevelC922, so the
			// description must match as well as the key.
			if ( (pr_default.getStatus(1) != 101) && ( T00C93_A3480CRTipVDta[0] == A3480CRTipVDta ) && ( T00C93_A3481CRTipVCodC[0] == A3481CRTipVCodC ) && ( T00C93_A8217CRTipVFil[0] == A8217CRTipVFil ) && ( StringUtil.StrCmp(T00C93_A3472CRTipVDesC[0], A3472CRTipVDesC) == 0 ) && ( T00C93_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C93_A1014CRTipCod[0] == A1014CRTipCod ) )
			{
				// ZMC9441(24) runs before the A values are overwritten, so outside insert mode Z
				// takes the fetched values. LoadC9441 later replaces the snapshot again through
				// ZMC9441(-24).
				ZMC9441( 24) ;
				RcdFound441 = 1;
				InitializeNonKeyC9441( ) ;
				A6450CRTipVPar = T00C93_A6450CRTipVPar[0];
				A3457CRTipVFlg = T00C93_A3457CRTipVFlg[0];
				A3461CRTipVDtaO = T00C93_A3461CRTipVDtaO[0];
				A3458CRTipVDtaP = T00C93_A3458CRTipVDtaP[0];
				A3467CRTipVVlrO = T00C93_A3467CRTipVVlrO[0];
				A3474CRTipVFilF = T00C93_A3474CRTipVFilF[0];
				A3476CRTipVUsuF = T00C93_A3476CRTipVUsuF[0];
				A3478CRTipVTSTF = T00C93_A3478CRTipVTSTF[0];
				A3456CRTipVVlr = T00C93_A3456CRTipVVlr[0];
				A3459CRTipVDtaV = T00C93_A3459CRTipVDtaV[0];
				A3460CRTipVObs = T00C93_A3460CRTipVObs[0];
				A3463CRTipVVlrD = T00C93_A3463CRTipVVlrD[0];
				A3465CRTipVVlrP = T00C93_A3465CRTipVVlrP[0];
				A3462CRTipVLctM = T00C93_A3462CRTipVLctM[0];
				A3466CRTipVVlrS = T00C93_A3466CRTipVVlrS[0];
				A3470CRTipVDCx = T00C93_A3470CRTipVDCx[0];
				A3471CRTipVCodB = T00C93_A3471CRTipVCodB[0];
				A3468CRTipVCheO = T00C93_A3468CRTipVCheO[0];
				A3473CRTipVFilR = T00C93_A3473CRTipVFilR[0];
				A3475CRTipVUsuR = T00C93_A3475CRTipVUsuR[0];
				A3477CRTipVTSTR = T00C93_A3477CRTipVTSTR[0];
				A3479CRTipVDPA = T00C93_A3479CRTipVDPA[0];
				A5495CRTipVCodV = T00C93_A5495CRTipVCodV[0];
				A5496CRTipVCPrg = T00C93_A5496CRTipVCPrg[0];
				A5613CRTipVFecM = T00C93_A5613CRTipVFecM[0];
				A3464CRTipVVlrA = T00C93_A3464CRTipVVlrA[0];
				A5999CRTipVNroF = T00C93_A5999CRTipVNroF[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z1014CRTipCod = A1014CRTipCod;
				Z3480CRTipVDta = A3480CRTipVDta;
				Z3481CRTipVCodC = A3481CRTipVCodC;
				Z6450CRTipVPar = A6450CRTipVPar;
				Z8217CRTipVFil = A8217CRTipVFil;
				// DSP mode is set only around standaloneModalC9441 and LoadC9441, and the caller's
				// mode is restored afterwards.
				sMode441 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalC9441( ) ;
				LoadC9441( ) ;
				Gx_mode = sMode441;
			}
			else
			{
				// When nothing matches, the line gets cleared non-key values and defaults, but no
				// Load is run.
				RcdFound441 = 0;
				InitializeNonKeyC9441( ) ;
				sMode441 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalC9441( ) ;
				Gx_mode = sMode441;
			}
			// K6450CRTipVPar records the parameter value left by whichever branch ran.
			K6450CRTipVPar = A6450CRTipVPar;
			// Cursor 1 is closed on both paths.
			pr_default.close(1);
		}

	}
}
