/*
 * Handles the record-level side of a form for one CRHCL1 row, keyed by company code A25CMEmpCod
 * and client code A3665CRHCl1CliC, together with a grid of child rows. The button handlers (enter,
 * delete, get, first, previous, next, last, select) find a key, set Gx_mode to INS, UPD or DSP,
 * load the row and grid through getByPrimaryKey, then refresh lookups and report errors. A fields
 * hold the values on screen. Z fields hold a snapshot that the concurrency check compares with the
 * database. O and X fields keep loaded copies of the four totals. AnyError is checked after each
 * step, so a failed step stops the steps that follow it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr10a : GXTransaction
	{
		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency73196 later compares with the stored
		/// row. JID 21 or 0 covers the non-key columns. JID -21, used by Load73196, also copies the
		/// keys and the four totals from the current A fields.
		/// </summary>
		protected void ZM73196( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the snapshot is taken from the cursor 3 buffer that
				// getByPrimaryKey fills. It therefore records what the database held, even if the
				// A fields have already been edited.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3660CRHCL1FilC = T00735_A3660CRHCL1FilC[0];
					Z3649CRHCl1CliD = T00735_A3649CRHCl1CliD[0];
					Z3654CRHCl1DtaM = T00735_A3654CRHCl1DtaM[0];
					Z3655CRHCl1DtaU = T00735_A3655CRHCl1DtaU[0];
					Z3656CRHCl1DtaP = T00735_A3656CRHCl1DtaP[0];
					Z3657CRHCl1MedP = T00735_A3657CRHCl1MedP[0];
					Z3658CRHCl1DiaM = T00735_A3658CRHCl1DiaM[0];
				}
				else
				{
					Z3660CRHCL1FilC = A3660CRHCL1FilC;
					Z3649CRHCl1CliD = A3649CRHCl1CliD;
					Z3654CRHCl1DtaM = A3654CRHCl1DtaM;
					Z3655CRHCl1DtaU = A3655CRHCl1DtaU;
					Z3656CRHCl1DtaP = A3656CRHCl1DtaP;
					Z3657CRHCl1MedP = A3657CRHCl1MedP;
					Z3658CRHCl1DiaM = A3658CRHCl1DiaM;
				}
			}
			if ( GX_JID == -21 )
			{
				Z3660CRHCL1FilC = A3660CRHCL1FilC;
				Z3649CRHCl1CliD = A3649CRHCl1CliD;
				Z3654CRHCl1DtaM = A3654CRHCl1DtaM;
				Z3655CRHCl1DtaU = A3655CRHCl1DtaU;
				Z3656CRHCl1DtaP = A3656CRHCl1DtaP;
				Z3657CRHCl1MedP = A3657CRHCl1MedP;
				Z3658CRHCl1DiaM = A3658CRHCl1DiaM;
				Z25CMEmpCod = A25CMEmpCod;
				Z3665CRHCl1CliC = A3665CRHCl1CliC;
				Z3650CRHCl1TotA = A3650CRHCl1TotA;
				Z3651CRHCl1TotF = A3651CRHCl1TotF;
				Z3652CRHCl1TotC = A3652CRHCl1TotC;
				Z3653CRHCl1_Tot = A3653CRHCl1_Tot;
			}
		}

		/// <summary>
		/// Makes the display-only fields read-only, stamps today's date, and then uses the key to
		/// check the client and fetch its totals.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRHCl1DtaM.setEnabled(0);
			edtCRHCl1DtaU.setEnabled(0);
			edtCRHCl1DtaP.setEnabled(0);
			edtCRHCl1MedP.setEnabled(0);
			edtCRHCl1DiaM.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			pr_default.execute(4, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
			// Status 101 is treated as "no row" for cursor 4. A missing client pushes an error and
			// sets sanomodError, and the button handlers then skip their handleErrors call.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'CRHCL1 CLICOD'.");
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
				sanomodError = 1;
			}
			pr_default.close(4);
			/* Using cursor T00738 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
			// If cursor 5 returns a row, the four totals come from it. If it returns none, each
			// total is set to zero and shown, so stale totals from a previous key are not left on
			// screen.
			if ( (pr_default.getStatus(5) != 101) )
			{
				A3650CRHCl1TotA = T00738_A3650CRHCl1TotA[0];
				A3651CRHCl1TotF = T00738_A3651CRHCl1TotF[0];
				A3652CRHCl1TotC = T00738_A3652CRHCl1TotC[0];
				A3653CRHCl1_Tot = T00738_A3653CRHCl1_Tot[0];
			}
			else
			{
				A3650CRHCl1TotA = 0;
				edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
				A3651CRHCl1TotF = 0;
				edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
				A3652CRHCl1TotC = 0;
				edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
				A3653CRHCl1_Tot = 0;
				edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
			}
			// The O copies keep the totals as fetched, and they serve as the baseline for later
			// comparisons.
			O3650CRHCl1TotA = A3650CRHCl1TotA;
			O3651CRHCl1TotF = A3651CRHCl1TotF;
			O3652CRHCl1TotC = A3652CRHCl1TotC;
			O3653CRHCl1_Tot = A3653CRHCl1_Tot;
			pr_default.close(5);
			// The general total is TotA plus TotF only. For example, TotA 120 and TotF 30 give
			// TotG 150, and TotC and _Tot do not count.
			A3659CRHCl1TotG = (decimal)(A3650CRHCl1TotA+A3651CRHCl1TotF);
			edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
		}

		/// <summary>
		/// Takes the branch code from AV10FilCod on every call. The program description and name
		/// are set only in INS mode while Gx_BScreen is 0, and CheckExtendedTable73196 sets
		/// Gx_BScreen to 1 before calling this.
		/// </summary>
		public override void standaloneModal( )
		{
			A3660CRHCL1FilC = AV10FilCod;
			edtCRHCL1FilC.setValue(A3660CRHCL1FilC);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV22Pgmdesc = "Histórico Comercial do Cliente";
				AV20Pgmname = "TTCR10A";
				edtavPgmname.setValue(AV20Pgmname);
			}
		}

		/// <summary>
		/// Reads the full row, totals included, through cursor 6. On a hit it sets RcdFound196 and
		/// takes a -21 snapshot. On a miss this method leaves RcdFound196 and the A fields as they
		/// were.
		/// </summary>
		protected void Load73196( )
		{
			/* Using cursor T007310 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound196 = 1;
				A3660CRHCL1FilC = T007310_A3660CRHCL1FilC[0];
				A3649CRHCl1CliD = T007310_A3649CRHCl1CliD[0];
				A3654CRHCl1DtaM = T007310_A3654CRHCl1DtaM[0];
				A3655CRHCl1DtaU = T007310_A3655CRHCl1DtaU[0];
				A3656CRHCl1DtaP = T007310_A3656CRHCl1DtaP[0];
				A3657CRHCl1MedP = T007310_A3657CRHCl1MedP[0];
				A3658CRHCl1DiaM = T007310_A3658CRHCl1DiaM[0];
				A3650CRHCl1TotA = T007310_A3650CRHCl1TotA[0];
				A3651CRHCl1TotF = T007310_A3651CRHCl1TotF[0];
				A3652CRHCl1TotC = T007310_A3652CRHCl1TotC[0];
				A3653CRHCl1_Tot = T007310_A3653CRHCl1_Tot[0];
				ZM73196( -21) ;
			}
			pr_default.close(6);
			OnLoadActions73196( ) ;
			// X holds the totals as loaded. CheckExtendedTable73196, btn_enter and btn_delete put
			// O and A back from X before saving.
			X3653CRHCl1_Tot = O3653CRHCl1_Tot;
			X3652CRHCl1TotC = O3652CRHCl1TotC;
			X3651CRHCl1TotF = O3651CRHCl1TotF;
			X3650CRHCl1TotA = O3650CRHCl1TotA;
		}

		protected void OnLoadActions73196( )
		{
			O3653CRHCl1_Tot = A3653CRHCl1_Tot;
			O3652CRHCl1TotC = A3652CRHCl1TotC;
			O3651CRHCl1TotF = A3651CRHCl1TotF;
			O3650CRHCl1TotA = A3650CRHCl1TotA;
			AV22Pgmdesc = "Histórico Comercial do Cliente";
			AV20Pgmname = "TTCR10A";
			edtavPgmname.setValue(AV20Pgmname);
		}

		/// <summary>
		/// Resets the totals to their loaded X values before validating, so any on-screen changes
		/// to them do not reach the save. It then reruns standaloneModal with Gx_BScreen set to 1.
		/// </summary>
		protected void CheckExtendedTable73196( )
		{
			O3653CRHCl1_Tot = X3653CRHCl1_Tot;
			O3652CRHCl1TotC = X3652CRHCl1TotC;
			O3651CRHCl1TotF = X3651CRHCl1TotF;
			O3650CRHCl1TotA = X3650CRHCl1TotA;
			A3653CRHCl1_Tot = X3653CRHCl1_Tot;
			A3652CRHCl1TotC = X3652CRHCl1TotC;
			A3651CRHCl1TotF = X3651CRHCl1TotF;
			A3650CRHCl1TotA = X3650CRHCl1TotA;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV22Pgmdesc = "Histórico Comercial do Cliente";
			AV20Pgmname = "TTCR10A";
			edtavPgmname.setValue(AV20Pgmname);
		}

		protected void CloseExtendedTableCursors73196( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists, using cursor 7, and sets RcdFound196 to 1 or 0
		/// without loading any field.
		/// </summary>
		protected void GetKey73196( )
		{
			/* Using cursor T007311 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound196 = 1;
			}
			else
			{
				RcdFound196 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the header row for the current key and then rebuilds the grid from its child rows.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcr10a__sfl_1 savedRow;
			/* Using cursor T00735 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
			// A row counts as found only if cursor 3 returned one and its keys equal the requested
			// keys.
			if ( (pr_default.getStatus(3) != 101) && ( T00735_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00735_A3665CRHCl1CliC[0] == A3665CRHCl1CliC ) )
			{
				// Takes the snapshot before the A fields below are overwritten. In INS mode this
				// means the snapshot holds the values that were on screen before the read.
				ZM73196( 21) ;
				RcdFound196 = 1;
				A3660CRHCL1FilC = T00735_A3660CRHCL1FilC[0];
				A3649CRHCl1CliD = T00735_A3649CRHCl1CliD[0];
				A3654CRHCl1DtaM = T00735_A3654CRHCl1DtaM[0];
				A3655CRHCl1DtaU = T00735_A3655CRHCl1DtaU[0];
				A3656CRHCl1DtaP = T00735_A3656CRHCl1DtaP[0];
				A3657CRHCl1MedP = T00735_A3657CRHCl1MedP[0];
				A3658CRHCl1DiaM = T00735_A3658CRHCl1DiaM[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z3665CRHCl1CliC = A3665CRHCl1CliC;
				// Switches to DSP mode for standaloneModal and Load73196, then restores the
				// caller's mode. In DSP the INS-only defaults in standaloneModal do not run.
				sMode196 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load73196( ) ;
				// If an error arose during loading, the record is treated as not found and its
				// non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound196 = 0;
					InitializeNonKey73196( ) ;
				}
				Gx_mode = sMode196;
			}
			else
			{
				RcdFound196 = 0;
				InitializeNonKey73196( ) ;
				sMode196 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode196;
			}
			// The K fields record which key the screen currently shows.
			K25CMEmpCod = A25CMEmpCod;
			K3665CRHCl1CliC = A3665CRHCl1CliC;
			pr_default.close(3);
			hasData = 0;
			subSfl_1.startLoad() ;
			this.subttcr10a__sfl_1 = new subttcr10a__sfl_1();
			if ( RcdFound196 == 1 )
			{
				// Grid rows are scanned only when the header exists. For each child row, the
				// totals are copied into O fields before the row is added.
				ScanStart73197( ) ;
				while ( RcdFound197 != 0 )
				{
					hasData = 1;
					getByPrimaryKey73197( ) ;
					O3664CRHCl2TotA = A3664CRHCl2TotA;
					O3653CRHCl1_Tot = A3653CRHCl1_Tot;
					O3663CRHCl2TotC = A3663CRHCl2TotC;
					O3652CRHCl1TotC = A3652CRHCl1TotC;
					O3662CRHCl2TotF = A3662CRHCl2TotF;
					O3651CRHCl1TotF = A3651CRHCl1TotF;
					O3661CRHCl2_Tot = A3661CRHCl2_Tot;
					O3650CRHCl1TotA = A3650CRHCl1TotA;
					O3659CRHCl1TotG = A3659CRHCl1TotG;
					AddRow73197( ) ;
					ScanNext73197( ) ;
				}
				ScanEnd73197( ) ;
			}
			// Saves the object that holds the loaded rows and builds a fresh, initialised row, in
			// INS mode when no child rows were found. That new object goes to endLoad, and the
			// saved object is put back afterwards.
			savedRow = this.subttcr10a__sfl_1;
			this.subttcr10a__sfl_1 = new subttcr10a__sfl_1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll73197( ) ;
			standaloneModal73197( ) ;
			variablesToSubfile49( ) ;
			Gx_mode = oldMode;
			subSfl_1.endLoad(this.subttcr10a__sfl_1);
			this.subttcr10a__sfl_1 = savedRow;
		}

		/// <summary>
		/// Sets the mode from whether the key exists and then loads it. For example, a key with no
		/// row leads to INS mode and blank non-key fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey73196( ) ;
			if ( RcdFound196 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// RcdFound196 is cleared first, so when no further row exists the client key stays
			// unchanged and callers see 0.
			RcdFound196 = 0;
			/* Using cursor T007312 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Skips any rows that still carry the current key. A record counts as found only
				// if a row of the same company with a different key remains.
				while ( (pr_default.getStatus(8) != 101) && ( T007312_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007312_A3665CRHCl1CliC[0] == A3665CRHCl1CliC ) )
				{
					pr_default.readNext(8);
				}
				// Navigation stays inside the current company: a next row that belongs to another
				// company counts as no record.
				if ( (pr_default.getStatus(8) != 101) && ( T007312_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					RcdFound196 = 1;
					// Only the client code moves. btn_next then loads the full row through
					// getByPrimaryKey.
					A3665CRHCl1CliC = T007312_A3665CRHCl1CliC[0];
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Uses the same skip-and-check logic as move_next, but with cursor 9, and also stays
		/// within the current company.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound196 = 0;
			/* Using cursor T007313 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T007313_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007313_A3665CRHCl1CliC[0] == A3665CRHCl1CliC ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T007313_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					RcdFound196 = 1;
					A3665CRHCl1CliC = T007313_A3665CRHCl1CliC[0];
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Chooses between insert and update from the mode, from whether the key exists, and from
		/// whether the key was changed since the last load (A compared with Z).
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey73196( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Before every save the totals are put back to their loaded X values and shown
				// again. TotG is taken from O3659.
				O3653CRHCl1_Tot = X3653CRHCl1_Tot;
				O3652CRHCl1TotC = X3652CRHCl1TotC;
				O3651CRHCl1TotF = X3651CRHCl1TotF;
				O3650CRHCl1TotA = X3650CRHCl1TotA;
				A3653CRHCl1_Tot = O3653CRHCl1_Tot;
				edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
				A3652CRHCl1TotC = O3652CRHCl1TotC;
				edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
				A3651CRHCl1TotF = O3651CRHCl1TotF;
				edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
				A3650CRHCl1TotA = O3650CRHCl1TotA;
				edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
				A3659CRHCl1TotG = O3659CRHCl1TotG;
				edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
				setNextFocus(edtCMEmpCod);
				Insert73196( ) ;
			}
			else
			{
				if ( RcdFound196 == 1 )
				{
					// The key was edited after a record was loaded, so the save is refused with a
					// message to read the record first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3665CRHCl1CliC != Z3665CRHCl1CliC ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCMEmpCod);
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						O3653CRHCl1_Tot = X3653CRHCl1_Tot;
						O3652CRHCl1TotC = X3652CRHCl1TotC;
						O3651CRHCl1TotF = X3651CRHCl1TotF;
						O3650CRHCl1TotA = X3650CRHCl1TotA;
						A3653CRHCl1_Tot = O3653CRHCl1_Tot;
						edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
						A3652CRHCl1TotC = O3652CRHCl1TotC;
						edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
						A3651CRHCl1TotF = O3651CRHCl1TotF;
						edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
						A3650CRHCl1TotA = O3650CRHCl1TotA;
						edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
						A3659CRHCl1TotG = O3659CRHCl1TotG;
						edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
						Update73196( ) ;
						setNextFocus(edtCMEmpCod);
					}
				}
				else
				{
					// If the key was changed to one that does not exist, the record is inserted.
					// For example, with client 5 loaded and client 7 typed in, Z is 5, A is 7 and
					// RcdFound196 is 0, so an insert follows.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3665CRHCl1CliC != Z3665CRHCl1CliC ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						O3653CRHCl1_Tot = X3653CRHCl1_Tot;
						O3652CRHCl1TotC = X3652CRHCl1TotC;
						O3651CRHCl1TotF = X3651CRHCl1TotF;
						O3650CRHCl1TotA = X3650CRHCl1TotA;
						A3653CRHCl1_Tot = O3653CRHCl1_Tot;
						edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
						A3652CRHCl1TotC = O3652CRHCl1TotC;
						edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
						A3651CRHCl1TotF = O3651CRHCl1TotF;
						edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
						A3650CRHCl1TotA = O3650CRHCl1TotA;
						edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
						A3659CRHCl1TotG = O3659CRHCl1TotG;
						edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
						setNextFocus(edtCMEmpCod);
						Insert73196( ) ;
					}
					else
					{
						// The key is unchanged but the row is gone while in UPD mode, so the
						// record loaded earlier has been deleted and an error is shown.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCMEmpCod);
						}
						else
						{
							Gx_mode = "INS";
							O3653CRHCl1_Tot = X3653CRHCl1_Tot;
							O3652CRHCl1TotC = X3652CRHCl1TotC;
							O3651CRHCl1TotF = X3651CRHCl1TotF;
							O3650CRHCl1TotA = X3650CRHCl1TotA;
							A3653CRHCl1_Tot = O3653CRHCl1_Tot;
							edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
							A3652CRHCl1TotC = O3652CRHCl1TotC;
							edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
							A3651CRHCl1TotF = O3651CRHCl1TotF;
							edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
							A3650CRHCl1TotA = O3650CRHCl1TotA;
							edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
							A3659CRHCl1TotG = O3659CRHCl1TotG;
							edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
							setNextFocus(edtCMEmpCod);
							Insert73196( ) ;
						}
					}
				}
			}
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// AnyError is cleared once errors have been reported, so the next action starts fresh.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Deletion requires the key to be the same as the last one loaded, and the user must
		/// confirm the prompt.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3665CRHCl1CliC != Z3665CRHCl1CliC ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
			}
			else
			{
				GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					O3653CRHCl1_Tot = X3653CRHCl1_Tot;
					O3652CRHCl1TotC = X3652CRHCl1TotC;
					O3651CRHCl1TotF = X3651CRHCl1TotF;
					O3650CRHCl1TotA = X3650CRHCl1TotA;
					A3653CRHCl1_Tot = O3653CRHCl1_Tot;
					edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
					A3652CRHCl1TotC = O3652CRHCl1TotC;
					edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
					A3651CRHCl1TotF = O3651CRHCl1TotF;
					edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
					A3650CRHCl1TotA = O3650CRHCl1TotA;
					edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
					A3659CRHCl1TotG = O3659CRHCl1TotG;
					edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus(edtCMEmpCod);
				}
			}
			// After an error the form stays in UPD mode. Otherwise the current key is read again
			// through getByPrimaryKey to refresh the form and grid.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key and reports an error if it does not exist, in which case
		/// getEqualNoModal has already set INS mode. It then reruns the lookups and defaults.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound196 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCMEmpCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// A hit switches to UPD mode. The scan is closed before getByPrimaryKey loads the key
			// it reached.
			ScanStart73196( ) ;
			if ( RcdFound196 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			/* Scan end routine. */
			ScanEnd73196( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// On a miss move_previous keeps the current client code, and the mode is left as it
			// was.
			move_previous( ) ;
			if ( RcdFound196 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// On a miss move_next keeps the current client code, and the mode is left as it was.
			move_next( ) ;
			if ( RcdFound196 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart73196( ) ;
			if ( RcdFound196 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Steps ScanNext73196 until it reports no more rows, and then the key it reached
				// is loaded.
				while ( RcdFound196 != 0 )
				{
					ScanNext73196( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			/* Scan end routine. */
			ScanEnd73196( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs only outside INS mode. Status 103 from cursor 2 is treated as a lock. Otherwise a
		/// missing row, or any column that differs from the Z snapshot, gives the "was changed"
		/// error. For example, DiaM read as 10 and now stored as 12 fails.
		/// </summary>
		protected void CheckOptimisticConcurrency73196( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00734 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRHCL1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparison is split across Gx_longc and the following test. CliD is
					// compared as a string, and the other columns are compared by value.
					if ( (pr_default.getStatus(2) == 101) || ( Z3660CRHCL1FilC != T00734_A3660CRHCL1FilC[0] ) || ( StringUtil.StrCmp(Z3649CRHCl1CliD, T00734_A3649CRHCl1CliD[0]) != 0 ) || ( Z3654CRHCl1DtaM != T00734_A3654CRHCl1DtaM[0] ) || ( Z3655CRHCl1DtaU != T00734_A3655CRHCl1DtaU[0] ) || ( Z3656CRHCl1DtaP != T00734_A3656CRHCl1DtaP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3657CRHCl1MedP != T00734_A3657CRHCl1MedP[0] ) || ( Z3658CRHCl1DiaM != T00734_A3658CRHCl1DiaM[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRHCL1"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only if AnyError is still 0: validation, the extended check, a snapshot,
		/// the concurrency check, the confirm and before-insert hooks, the insert, and the
		/// after-insert level.
		/// </summary>
		protected void Insert73196( )
		{
			BeforeValidate73196( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable73196( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM73196( 0) ;
				CheckOptimisticConcurrency73196( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm73196( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert73196( ) ;
						if ( AnyError == 0 )
						{
							// Inserts nine values, keys last. The table is marked updated in the
							// smart cache right after the statement runs, before its status is
							// checked. Status 1 is reported as "no update".
							pr_default.execute(10, new Object[] {A3660CRHCL1FilC, A3649CRHCl1CliD, A3654CRHCl1DtaM, A3655CRHCl1DtaU, A3656CRHCl1DtaP, A3657CRHCl1MedP, A3658CRHCl1DiaM, A25CMEmpCod, A3665CRHCl1CliC});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRHCL1") ;
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Execute 'After Insert' part */
								ProcessLevel73196( ) ;
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption730( ) ;
									// After a successful insert the grid is emptied by starting
									// and ending a load on a new, blank subfile object.
									subSfl_1.startLoad() ;
									this.subttcr10a__sfl_1 = new subttcr10a__sfl_1();
									subSfl_1.endLoad();
								}
							}
						}
						else
						{
							// This branch runs when BeforeInsert73196 set an error, and it adds an
							// "unexpected" message.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is loaded again so the screen and
					// the X totals reflect the stored data.
					Load73196( ) ;
				}
				EndLevel73196( ) ;
			}
			CloseExtendedTableCursors73196( ) ;
		}

	}
}
