/*
 * Backs a record screen for rows keyed by six fields (A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo,
 * A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod): it reads rows through numbered pr_default
 * cursors, moves between them, and routes the Enter, Delete and navigation buttons to insert,
 * update or delete. The A-prefixed fields hold the values on screen. The Z-prefixed fields hold a
 * snapshot of the key and columns as last fetched. RcdFound219 is the shared found/not-found flag
 * every read sets. Gx_mode ("INS", "UPD", "DSP") steers what btn_enter does. Navigation buttons
 * first set the key fields (by a move or a scan) and then call getByPrimaryKey to load the full
 * row for that key.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	public partial class ttcr19f4 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads the row for the current six-part key through cursor 4 and copies every returned
		/// column into its A field. RcdFound219 is set only on a hit; on a miss it keeps whatever
		/// value it had before.
		/// </summary>
		protected void LoadFG219( )
		{
			/* Using cursor T00FG6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			// A status of 101 from pr_default is treated throughout this class as "no row
			// returned".
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound219 = 1;
				A3979CROrc3DR1 = T00FG6_A3979CROrc3DR1[0];
				A3980CROrc3DR2 = T00FG6_A3980CROrc3DR2[0];
				// Cursor 4 also returns A3809CROrc2ProD and, further down, A3783CROrc1Cli, which
				// the read in getByPrimaryKey does not copy, so these two values are refreshed
				// only through this method.
				A3809CROrc2ProD = T00FG6_A3809CROrc2ProD[0];
				A3981CROrc3DR3 = T00FG6_A3981CROrc3DR3[0];
				A3982CROrc3DR4 = T00FG6_A3982CROrc3DR4[0];
				A3983CROrc3DR5 = T00FG6_A3983CROrc3DR5[0];
				A3984CROrc3DC1 = T00FG6_A3984CROrc3DC1[0];
				A3985CROrc3DC2 = T00FG6_A3985CROrc3DC2[0];
				A3986CROrc3DC3 = T00FG6_A3986CROrc3DC3[0];
				A3987CROrc3DC4 = T00FG6_A3987CROrc3DC4[0];
				A3988CROrc3DC5 = T00FG6_A3988CROrc3DC5[0];
				A3989CROrc3NroS = T00FG6_A3989CROrc3NroS[0];
				A3990CROrc3Pat = T00FG6_A3990CROrc3Pat[0];
				A3991CROrc3Mod = T00FG6_A3991CROrc3Mod[0];
				A3992CROrc3Mar = T00FG6_A3992CROrc3Mar[0];
				A3993CROrc3TipE = T00FG6_A3993CROrc3TipE[0];
				A3994CROrc3IdeC = T00FG6_A3994CROrc3IdeC[0];
				A3995CROrc3NFC = T00FG6_A3995CROrc3NFC[0];
				A3996CROrc3DNC = T00FG6_A3996CROrc3DNC[0];
				A3997CROrc3LojC = T00FG6_A3997CROrc3LojC[0];
				A3998CROrc3NroC = T00FG6_A3998CROrc3NroC[0];
				A3999CROrc3Sen = T00FG6_A3999CROrc3Sen[0];
				A4000CROrc3OSEx = T00FG6_A4000CROrc3OSEx[0];
				A4001CROrc3Obs1 = T00FG6_A4001CROrc3Obs1[0];
				A4002CROrc3Obs2 = T00FG6_A4002CROrc3Obs2[0];
				A4003CROrc3Obs3 = T00FG6_A4003CROrc3Obs3[0];
				A4004CROrc3Obs4 = T00FG6_A4004CROrc3Obs4[0];
				A4005CROrc3Obs5 = T00FG6_A4005CROrc3Obs5[0];
				A4006CROrc3Ace1 = T00FG6_A4006CROrc3Ace1[0];
				A4007CROrc3Ace2 = T00FG6_A4007CROrc3Ace2[0];
				A4008CROrc3Ace3 = T00FG6_A4008CROrc3Ace3[0];
				A4009CROrc3Ace4 = T00FG6_A4009CROrc3Ace4[0];
				A4010CROrc3Ace5 = T00FG6_A4010CROrc3Ace5[0];
				A4011CROrc3NomR = T00FG6_A4011CROrc3NomR[0];
				A4012CROrc3DtaP = T00FG6_A4012CROrc3DtaP[0];
				A4013CROrc3HorP = T00FG6_A4013CROrc3HorP[0];
				A4014CROrc3TipP = T00FG6_A4014CROrc3TipP[0];
				A4015CROrc3DtaE = T00FG6_A4015CROrc3DtaE[0];
				A4016CROrc3HorE = T00FG6_A4016CROrc3HorE[0];
				A3783CROrc1Cli = T00FG6_A3783CROrc1Cli[0];
				A4017CROrc3SE1 = T00FG6_A4017CROrc3SE1[0];
				A4018CROrc3SE2 = T00FG6_A4018CROrc3SE2[0];
				A4019CROrc3SE3 = T00FG6_A4019CROrc3SE3[0];
				A4020CROrc3SE4 = T00FG6_A4020CROrc3SE4[0];
				A4021CROrc3SE5 = T00FG6_A4021CROrc3SE5[0];
				A6029CROrc3Idx = T00FG6_A6029CROrc3Idx[0];
				// Called with -7 only after a row has been copied; on a miss it is skipped.
				ZMFG219( -7) ;
			}
			// The cursor is closed and the load actions run whether or not a row was found.
			pr_default.close(4);
			OnLoadActionsFG219( ) ;
		}

		/// <summary>
		/// Sets the program description and name and shows the name in the edtavPgmname field;
		/// CheckExtendedTableFG219 repeats the same three steps.
		/// </summary>
		protected void OnLoadActionsFG219( )
		{
			AV75Pgmdesc = "Equipamentos IXTABEX";
			AV73Pgmname = "TTCR19F4";
			edtavPgmname.setValue( AV73Pgmname) ;
		}

		protected void CheckExtendedTableFG219( )
		{
			// Gx_BScreen is set to 1 before standaloneModal runs, so that call sees the flag
			// already set.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV75Pgmdesc = "Equipamentos IXTABEX";
			AV73Pgmname = "TTCR19F4";
			edtavPgmname.setValue( AV73Pgmname) ;
		}

		protected void CloseExtendedTableCursorsFG219( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 5 is run with the full key and only RcdFound219 is set (1
		/// for a row, 0 for status 101); no column values are copied.
		/// </summary>
		protected void GetKeyFG219( )
		{
			/* Using cursor T00FG5 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound219 = 1;
			}
			else
			{
				RcdFound219 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the full row for the current key through cursor 1 and takes a Z snapshot of the
		/// key so later button handlers can tell whether the user has edited it. On a miss the
		/// non-key fields are reset instead.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00FG3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			// A row counts as found only if all six returned key columns equal the requested key,
			// so a row with any differing key part is handled as not found.
			if ( (pr_default.getStatus(1) != 101) && ( T00FG3_A4022CROrc3Cod[0] == A4022CROrc3Cod ) && ( T00FG3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FG3_A26CMFilCod[0] == A26CMFilCod ) && ( T00FG3_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00FG3_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00FG3_A3828CROrc2ProC[0] == A3828CROrc2ProC ) )
			{
				// Called with 7 before the columns are copied, unlike LoadFG219, which calls it
				// with -7 afterwards.
				ZMFG219( 7) ;
				RcdFound219 = 1;
				A3979CROrc3DR1 = T00FG3_A3979CROrc3DR1[0];
				A3980CROrc3DR2 = T00FG3_A3980CROrc3DR2[0];
				A3981CROrc3DR3 = T00FG3_A3981CROrc3DR3[0];
				A3982CROrc3DR4 = T00FG3_A3982CROrc3DR4[0];
				A3983CROrc3DR5 = T00FG3_A3983CROrc3DR5[0];
				A3984CROrc3DC1 = T00FG3_A3984CROrc3DC1[0];
				A3985CROrc3DC2 = T00FG3_A3985CROrc3DC2[0];
				A3986CROrc3DC3 = T00FG3_A3986CROrc3DC3[0];
				A3987CROrc3DC4 = T00FG3_A3987CROrc3DC4[0];
				A3988CROrc3DC5 = T00FG3_A3988CROrc3DC5[0];
				A3989CROrc3NroS = T00FG3_A3989CROrc3NroS[0];
				A3990CROrc3Pat = T00FG3_A3990CROrc3Pat[0];
				A3991CROrc3Mod = T00FG3_A3991CROrc3Mod[0];
				A3992CROrc3Mar = T00FG3_A3992CROrc3Mar[0];
				A3993CROrc3TipE = T00FG3_A3993CROrc3TipE[0];
				A3994CROrc3IdeC = T00FG3_A3994CROrc3IdeC[0];
				A3995CROrc3NFC = T00FG3_A3995CROrc3NFC[0];
				A3996CROrc3DNC = T00FG3_A3996CROrc3DNC[0];
				A3997CROrc3LojC = T00FG3_A3997CROrc3LojC[0];
				A3998CROrc3NroC = T00FG3_A3998CROrc3NroC[0];
				A3999CROrc3Sen = T00FG3_A3999CROrc3Sen[0];
				A4000CROrc3OSEx = T00FG3_A4000CROrc3OSEx[0];
				A4001CROrc3Obs1 = T00FG3_A4001CROrc3Obs1[0];
				A4002CROrc3Obs2 = T00FG3_A4002CROrc3Obs2[0];
				A4003CROrc3Obs3 = T00FG3_A4003CROrc3Obs3[0];
				A4004CROrc3Obs4 = T00FG3_A4004CROrc3Obs4[0];
				A4005CROrc3Obs5 = T00FG3_A4005CROrc3Obs5[0];
				A4006CROrc3Ace1 = T00FG3_A4006CROrc3Ace1[0];
				A4007CROrc3Ace2 = T00FG3_A4007CROrc3Ace2[0];
				A4008CROrc3Ace3 = T00FG3_A4008CROrc3Ace3[0];
				A4009CROrc3Ace4 = T00FG3_A4009CROrc3Ace4[0];
				A4010CROrc3Ace5 = T00FG3_A4010CROrc3Ace5[0];
				A4011CROrc3NomR = T00FG3_A4011CROrc3NomR[0];
				A4012CROrc3DtaP = T00FG3_A4012CROrc3DtaP[0];
				A4013CROrc3HorP = T00FG3_A4013CROrc3HorP[0];
				A4014CROrc3TipP = T00FG3_A4014CROrc3TipP[0];
				A4015CROrc3DtaE = T00FG3_A4015CROrc3DtaE[0];
				A4016CROrc3HorE = T00FG3_A4016CROrc3HorE[0];
				A4017CROrc3SE1 = T00FG3_A4017CROrc3SE1[0];
				A4018CROrc3SE2 = T00FG3_A4018CROrc3SE2[0];
				A4019CROrc3SE3 = T00FG3_A4019CROrc3SE3[0];
				A4020CROrc3SE4 = T00FG3_A4020CROrc3SE4[0];
				A4021CROrc3SE5 = T00FG3_A4021CROrc3SE5[0];
				A6029CROrc3Idx = T00FG3_A6029CROrc3Idx[0];
				// Snapshot of the fetched key; btn_enter and btn_delete compare the A key fields
				// against these to detect an edited key.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z4022CROrc3Cod = A4022CROrc3Cod;
				// The caller's mode is saved and "DSP" is used only while standaloneModal and
				// LoadFG219 run, then restored, so a caller that set "INS" or "UPD" keeps it.
				sMode219 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadFG219( ) ;
				// If loading flagged an error, the row is treated as not found and the non-key
				// fields are cleared, even though the key matched.
				if ( AnyError == 1 )
				{
					RcdFound219 = 0;
					InitializeNonKeyFG219( ) ;
				}
				Gx_mode = sMode219;
			}
			else
			{
				// Not found: non-key fields are cleared and standaloneModal still runs under
				// "DSP", as in the found branch.
				RcdFound219 = 0;
				InitializeNonKeyFG219( ) ;
				sMode219 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode219;
			}
			// Three of the key parts are recorded in the K fields after both branches, whether or
			// not a row was found.
			K3566CROrcDtaHo = A3566CROrcDtaHo;
			K3827CROrc2Ite = A3827CROrc2Ite;
			K3828CROrc2ProC = A3828CROrc2ProC;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from a quick existence check ("INS" when absent, "UPD" when present),
		/// then loads the row. A missing key therefore leaves the screen ready to insert that key.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyFG219( ) ;
			if ( RcdFound219 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the row after the current key within the same A25CMEmpCod and moves its key into
		/// the A fields. Only the key is moved, so callers follow with getByPrimaryKey to load the
		/// columns.
		/// </summary>
		protected void move_next( )
		{
			// Reset first so that every failing path (empty cursor, no later row, different
			// company) reports not found.
			RcdFound219 = 0;
			/* Using cursor T00FG8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Cursor 6 may return the current row first; rows whose six key parts all equal
				// the current key are skipped.
				while ( (pr_default.getStatus(6) != 101) && ( T00FG8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FG8_A26CMFilCod[0] == A26CMFilCod ) && ( T00FG8_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00FG8_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00FG8_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00FG8_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
				{
					pr_default.readNext(6);
				}
				// A row is taken only if it has the same A25CMEmpCod, so browsing never crosses
				// into another company. On a miss the A key fields stay unchanged.
				if ( (pr_default.getStatus(6) != 101) && ( T00FG8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T00FG8_A26CMFilCod[0];
					A3566CROrcDtaHo = T00FG8_A3566CROrcDtaHo[0];
					A3827CROrc2Ite = T00FG8_A3827CROrc2Ite[0];
					A3828CROrc2ProC = T00FG8_A3828CROrc2ProC[0];
					A4022CROrc3Cod = T00FG8_A4022CROrc3Cod[0];
					RcdFound219 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next using cursor 7, giving the row before the current key within the
		/// same A25CMEmpCod. It uses the same skip-equal loop and company check.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound219 = 0;
			/* Using cursor T00FG9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00FG9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FG9_A26CMFilCod[0] == A26CMFilCod ) && ( T00FG9_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00FG9_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00FG9_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00FG9_A4022CROrc3Cod[0] == A4022CROrc3Cod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00FG9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A26CMFilCod = T00FG9_A26CMFilCod[0];
					A3566CROrcDtaHo = T00FG9_A3566CROrcDtaHo[0];
					A3827CROrc2Ite = T00FG9_A3827CROrc2Ite[0];
					A3828CROrc2ProC = T00FG9_A3828CROrc2ProC[0];
					A4022CROrc3Cod = T00FG9_A4022CROrc3Cod[0];
					RcdFound219 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Saves the screen: it inserts, updates or reports an error, depending on Gx_mode, on
		/// whether the key exists, and on whether the key differs from the Z snapshot.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// Refreshes RcdFound219 for the key as it is now on screen, which may differ from the
			// key last fetched.
			GetKeyFG219( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCROrcDtaHo) ;
				InsertFG219( ) ;
			}
			else
			{
				if ( RcdFound219 == 1 )
				{
					// The key exists but was edited since the fetch. Example: the record with
					// A3827CROrc2Ite 1 is fetched, the user types 2, and a row with 2 already
					// exists, so this error is raised instead of overwriting that row.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
					{
						/* Error - record exists with new key */
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCROrcDtaHo) ;
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						UpdateFG219( ) ;
						setNextFocus( edtCROrcDtaHo) ;
					}
				}
				else
				{
					// The key does not exist. An edited key becomes an insert of the new key.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus( edtCROrcDtaHo) ;
						InsertFG219( ) ;
					}
					else
					{
						// Key unchanged and mode "UPD" while the row is now absent means the
						// fetched row was removed in the meantime; in any other mode the key is
						// inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Error - record deleted */
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCROrcDtaHo) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtCROrcDtaHo) ;
							InsertFG219( ) ;
						}
					}
				}
			}
			// Errors are shown, AfterTrn runs, and errors are shown again only when sanomodError
			// is 0.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// Cleared so the next button press does not inherit this save's error state.
			AnyError = 0;
			if (loopOnce) cleanup( );
		}

		/// <summary>
		/// Deletes the fetched row after a confirmation dialog. Afterwards it re-reads the key
		/// (expected to be gone) on success, or forces "UPD" mode on error.
		/// </summary>
		public override void btn_delete( )
		{
			// Deletion requires that the six key fields still equal the Z snapshot; an edited key
			// would delete a row the user never loaded.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) || ( A3827CROrc2Ite != Z3827CROrc2Ite ) || ( A3828CROrc2ProC != Z3828CROrc2ProC ) || ( A4022CROrc3Cod != Z4022CROrc3Cod ) )
			{
				/* Error - recorded not fetched for update */
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCROrcDtaHo) ;
			}
			else
			{
				com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				// When the dialog is not confirmed nothing is deleted, AnyError stays 0, and the
				// code below re-reads the same key.
				if ( com.genexus.GXutil.Confirmed )
				{
					/**** Delete ****/
					delete();
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCROrcDtaHo) ;
				}
			}
			// On error the mode returns to "UPD" so the screen stays on the fetched row; on
			// success getByPrimaryKey reloads for the same key, which normally now finds nothing
			// and clears the fields.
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
		/// Fetches the row for the key typed by the user; a missing key raises GXM_keynfound as an
		/// error, and getEqualNoModal leaves the mode at "INS".
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound219 == 0 )
			{
				/* Error - record not found */
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCROrcDtaHo) ;
			}
			setNextFocus( edtavCmempnomfa) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Shows the first row returned by the scan. An empty scan gives only a status message, not
		/// an error, and the mode is left unchanged.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartFG219( ) ;
			if ( RcdFound219 == 0 )
			{
				/* Error - record not found */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			// The scan is closed before getByPrimaryKey, which loads the full row for the key the
			// scan left in the A fields.
			ScanEndFG219( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Moves to the previous key in the same company, then loads it; with no earlier row the
		/// current key is reloaded and a status message is shown.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound219 == 0 )
			{
				/* Error - record not found */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Moves to the next key in the same company, then loads it; with no later row the current
		/// key is reloaded and a status message is shown.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound219 == 0 )
			{
				/* Error - record not found */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Same flow as btn_first, except that it keeps reading until the scan reports no more rows
		/// and then loads whatever key the scan left in the A fields.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartFG219( ) ;
			if ( RcdFound219 == 0 )
			{
				/* Error - record not found */
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Ends only when ScanNextFG219 sets RcdFound219 to 0; with N rows it calls
				// ScanNextFG219 N times after the start.
				while ( RcdFound219 != 0 )
				{
					ScanNextFG219( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa) ;
			ScanEndFG219( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Fetches by the current key, setting "INS" or "UPD" by existence.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Before a change to an existing row (any mode other than "INS"), re-reads it through
		/// cursor 0 and compares every column with the Z snapshot. It raises GXM_waschg if the row
		/// is gone or any value differs, and GXM_lock if the read returns status 103.
		/// </summary>
		protected void CheckOptimisticConcurrencyFG219( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00FG2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod});
				// Status 103 is reported as a lock conflict on CROrc3, and no column comparison is
				// done.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc3"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc carries a mismatch from one block to the next. Once any block sets
					// it to true, every later condition is true, so the final block reports a
					// change found anywhere in the chain.
					Gx_longc = false;
					// Status 101 (the row no longer exists) counts as a change. Strings are
					// compared with StrCmp; numeric and date columns such as A3995CROrc3NFC,
					// A4012CROrc3DtaP and A4015CROrc3DtaE use !=.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3979CROrc3DR1, T00FG2_A3979CROrc3DR1[0]) != 0 ) || ( StringUtil.StrCmp(Z3980CROrc3DR2, T00FG2_A3980CROrc3DR2[0]) != 0 ) || ( StringUtil.StrCmp(Z3981CROrc3DR3, T00FG2_A3981CROrc3DR3[0]) != 0 ) || ( StringUtil.StrCmp(Z3982CROrc3DR4, T00FG2_A3982CROrc3DR4[0]) != 0 ) || ( StringUtil.StrCmp(Z3983CROrc3DR5, T00FG2_A3983CROrc3DR5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3984CROrc3DC1, T00FG2_A3984CROrc3DC1[0]) != 0 ) || ( StringUtil.StrCmp(Z3985CROrc3DC2, T00FG2_A3985CROrc3DC2[0]) != 0 ) || ( StringUtil.StrCmp(Z3986CROrc3DC3, T00FG2_A3986CROrc3DC3[0]) != 0 ) || ( StringUtil.StrCmp(Z3987CROrc3DC4, T00FG2_A3987CROrc3DC4[0]) != 0 ) || ( StringUtil.StrCmp(Z3988CROrc3DC5, T00FG2_A3988CROrc3DC5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3989CROrc3NroS, T00FG2_A3989CROrc3NroS[0]) != 0 ) || ( StringUtil.StrCmp(Z3990CROrc3Pat, T00FG2_A3990CROrc3Pat[0]) != 0 ) || ( StringUtil.StrCmp(Z3991CROrc3Mod, T00FG2_A3991CROrc3Mod[0]) != 0 ) || ( StringUtil.StrCmp(Z3992CROrc3Mar, T00FG2_A3992CROrc3Mar[0]) != 0 ) || ( StringUtil.StrCmp(Z3993CROrc3TipE, T00FG2_A3993CROrc3TipE[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3994CROrc3IdeC, T00FG2_A3994CROrc3IdeC[0]) != 0 ) || ( Z3995CROrc3NFC != T00FG2_A3995CROrc3NFC[0] ) || ( Z3996CROrc3DNC != T00FG2_A3996CROrc3DNC[0] ) || ( StringUtil.StrCmp(Z3997CROrc3LojC, T00FG2_A3997CROrc3LojC[0]) != 0 ) || ( StringUtil.StrCmp(Z3998CROrc3NroC, T00FG2_A3998CROrc3NroC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3999CROrc3Sen, T00FG2_A3999CROrc3Sen[0]) != 0 ) || ( StringUtil.StrCmp(Z4000CROrc3OSEx, T00FG2_A4000CROrc3OSEx[0]) != 0 ) || ( StringUtil.StrCmp(Z4001CROrc3Obs1, T00FG2_A4001CROrc3Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z4002CROrc3Obs2, T00FG2_A4002CROrc3Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z4003CROrc3Obs3, T00FG2_A4003CROrc3Obs3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4004CROrc3Obs4, T00FG2_A4004CROrc3Obs4[0]) != 0 ) || ( StringUtil.StrCmp(Z4005CROrc3Obs5, T00FG2_A4005CROrc3Obs5[0]) != 0 ) || ( StringUtil.StrCmp(Z4006CROrc3Ace1, T00FG2_A4006CROrc3Ace1[0]) != 0 ) || ( StringUtil.StrCmp(Z4007CROrc3Ace2, T00FG2_A4007CROrc3Ace2[0]) != 0 ) || ( StringUtil.StrCmp(Z4008CROrc3Ace3, T00FG2_A4008CROrc3Ace3[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4009CROrc3Ace4, T00FG2_A4009CROrc3Ace4[0]) != 0 ) || ( StringUtil.StrCmp(Z4010CROrc3Ace5, T00FG2_A4010CROrc3Ace5[0]) != 0 ) || ( StringUtil.StrCmp(Z4011CROrc3NomR, T00FG2_A4011CROrc3NomR[0]) != 0 ) || ( Z4012CROrc3DtaP != T00FG2_A4012CROrc3DtaP[0] ) || ( StringUtil.StrCmp(Z4013CROrc3HorP, T00FG2_A4013CROrc3HorP[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4014CROrc3TipP, T00FG2_A4014CROrc3TipP[0]) != 0 ) || ( Z4015CROrc3DtaE != T00FG2_A4015CROrc3DtaE[0] ) || ( StringUtil.StrCmp(Z4016CROrc3HorE, T00FG2_A4016CROrc3HorE[0]) != 0 ) || ( StringUtil.StrCmp(Z4017CROrc3SE1, T00FG2_A4017CROrc3SE1[0]) != 0 ) || ( StringUtil.StrCmp(Z4018CROrc3SE2, T00FG2_A4018CROrc3SE2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Last link of the chain: an error here is raised for a mismatch in this block
					// or in any earlier one, and focus is kept on the current field.
					if ( Gx_longc || ( StringUtil.StrCmp(Z4019CROrc3SE3, T00FG2_A4019CROrc3SE3[0]) != 0 ) || ( StringUtil.StrCmp(Z4020CROrc3SE4, T00FG2_A4020CROrc3SE4[0]) != 0 ) || ( StringUtil.StrCmp(Z4021CROrc3SE5, T00FG2_A4021CROrc3SE5[0]) != 0 ) || ( StringUtil.StrCmp(Z6029CROrc3Idx, T00FG2_A6029CROrc3Idx[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CROrc3"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

	}

}
