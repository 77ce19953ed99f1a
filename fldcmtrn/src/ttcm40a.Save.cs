/*
 * Loads, navigates and saves one CMGen header row, keyed by company code and general code,
 * together with its CY401 grid rows, for a transaction form. getByPrimaryKey reads the header
 * through cursor 3 into the A fields and copies the key into the Z fields, then fills the grid by
 * scanning CY401. btn_enter and btn_delete compare the current key with that Z copy to choose
 * between insert, update, delete or an error message. InsertCY400 chains validation, a concurrency
 * check and the insert statement, and skips each later step once AnyError is set. Gx_mode is
 * shared state: several methods save it, switch it to "DSP" or "INS" for a call, and then restore
 * it.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm40a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads the header for the current A25CMEmpCod/A6984CMGenCod pair, sets RcdFound400 to 1
		/// or 0, and then rebuilds the grid rows. A row counts as found only when it exists and its
		/// key columns equal the requested key, so a row with another key is treated as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00CY5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A6984CMGenCod});
			if ( (pr_default.getStatus(3) != 101) && ( T00CY5_A6984CMGenCod[0] == A6984CMGenCod ) && ( T00CY5_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// ZMCY400 runs before the fetched columns overwrite the A fields, so it still sees
				// their earlier values.
				ZMCY400( 15) ;
				RcdFound400 = 1 ;
				// Every column is copied from element 0 of its cursor buffer. Each assignment is
				// independent, so the Nro15-before-Nro14 order has no effect.
				A7001CMGenTip = T00CY5_A7001CMGenTip[0] ;
				A7002CMGenCodRe = T00CY5_A7002CMGenCodRe[0] ;
				A6998CMGenDes = T00CY5_A6998CMGenDes[0] ;
				A7141CMGenCod01 = T00CY5_A7141CMGenCod01[0] ;
				A7142CMGenCod02 = T00CY5_A7142CMGenCod02[0] ;
				A7143CMGenCod03 = T00CY5_A7143CMGenCod03[0] ;
				A7144CMGenCod04 = T00CY5_A7144CMGenCod04[0] ;
				A7145CMGenCod05 = T00CY5_A7145CMGenCod05[0] ;
				A7146CMGenCod06 = T00CY5_A7146CMGenCod06[0] ;
				A7147CMGenCod07 = T00CY5_A7147CMGenCod07[0] ;
				A7148CMGenCod08 = T00CY5_A7148CMGenCod08[0] ;
				A7149CMGenCod09 = T00CY5_A7149CMGenCod09[0] ;
				A7150CMGenCod10 = T00CY5_A7150CMGenCod10[0] ;
				A7151CMGenCod11 = T00CY5_A7151CMGenCod11[0] ;
				A7152CMGenCod12 = T00CY5_A7152CMGenCod12[0] ;
				A7153CMGenNro01 = T00CY5_A7153CMGenNro01[0] ;
				A7154CMGenNro02 = T00CY5_A7154CMGenNro02[0] ;
				A7155CMGenNro03 = T00CY5_A7155CMGenNro03[0] ;
				A7156CMGenNro04 = T00CY5_A7156CMGenNro04[0] ;
				A7157CMGenNro05 = T00CY5_A7157CMGenNro05[0] ;
				A7158CMGenNro06 = T00CY5_A7158CMGenNro06[0] ;
				A7159CMGenNro07 = T00CY5_A7159CMGenNro07[0] ;
				A7160CMGenNro08 = T00CY5_A7160CMGenNro08[0] ;
				A7161CMGenNro09 = T00CY5_A7161CMGenNro09[0] ;
				A7162CMGenNro10 = T00CY5_A7162CMGenNro10[0] ;
				A7163CMGenNro11 = T00CY5_A7163CMGenNro11[0] ;
				A7164CMGenNro12 = T00CY5_A7164CMGenNro12[0] ;
				A7165CMGenNro13 = T00CY5_A7165CMGenNro13[0] ;
				A7167CMGenNro15 = T00CY5_A7167CMGenNro15[0] ;
				A7166CMGenNro14 = T00CY5_A7166CMGenNro14[0] ;
				A7168CMGenNro16 = T00CY5_A7168CMGenNro16[0] ;
				A7169CMGenNro17 = T00CY5_A7169CMGenNro17[0] ;
				A7170CMGenNro18 = T00CY5_A7170CMGenNro18[0] ;
				A7171CMGenNro19 = T00CY5_A7171CMGenNro19[0] ;
				A7172CMGenNro20 = T00CY5_A7172CMGenNro20[0] ;
				A7173CMGenNro21 = T00CY5_A7173CMGenNro21[0] ;
				A7174CMGenNro22 = T00CY5_A7174CMGenNro22[0] ;
				A7175CMGenNro23 = T00CY5_A7175CMGenNro23[0] ;
				A7176CMGenNro24 = T00CY5_A7176CMGenNro24[0] ;
				A7177CMGenCha01 = T00CY5_A7177CMGenCha01[0] ;
				A7178CMGenCha02 = T00CY5_A7178CMGenCha02[0] ;
				A7179CMGenCha03 = T00CY5_A7179CMGenCha03[0] ;
				A7180CMGenCha04 = T00CY5_A7180CMGenCha04[0] ;
				A7181CMGenCha05 = T00CY5_A7181CMGenCha05[0] ;
				A7182CMGenCha06 = T00CY5_A7182CMGenCha06[0] ;
				A7183CMGenCha07 = T00CY5_A7183CMGenCha07[0] ;
				A7184CMGenCha08 = T00CY5_A7184CMGenCha08[0] ;
				A7185CMGenCha09 = T00CY5_A7185CMGenCha09[0] ;
				A7186CMGenCha10 = T00CY5_A7186CMGenCha10[0] ;
				A7187CMGenCha11 = T00CY5_A7187CMGenCha11[0] ;
				A7188CMGenCha12 = T00CY5_A7188CMGenCha12[0] ;
				A7189CMGenCha13 = T00CY5_A7189CMGenCha13[0] ;
				A7190CMGenCha14 = T00CY5_A7190CMGenCha14[0] ;
				A7191CMGenCha15 = T00CY5_A7191CMGenCha15[0] ;
				A7192CMGenCha16 = T00CY5_A7192CMGenCha16[0] ;
				A7193CMGenCha17 = T00CY5_A7193CMGenCha17[0] ;
				A7194CMGenCha18 = T00CY5_A7194CMGenCha18[0] ;
				A7195CMGenCha19 = T00CY5_A7195CMGenCha19[0] ;
				A7196CMGenCha20 = T00CY5_A7196CMGenCha20[0] ;
				A7197CMGenCha21 = T00CY5_A7197CMGenCha21[0] ;
				A7198CMGenCha22 = T00CY5_A7198CMGenCha22[0] ;
				A7199CMGenCha23 = T00CY5_A7199CMGenCha23[0] ;
				A7200CMGenCha24 = T00CY5_A7200CMGenCha24[0] ;
				A7201CMGenSts01 = T00CY5_A7201CMGenSts01[0] ;
				A7202CMGenSts02 = T00CY5_A7202CMGenSts02[0] ;
				A7203CMGenSts03 = T00CY5_A7203CMGenSts03[0] ;
				A7204CMGenSts04 = T00CY5_A7204CMGenSts04[0] ;
				A7205CMGenSts05 = T00CY5_A7205CMGenSts05[0] ;
				A7206CMGenSts06 = T00CY5_A7206CMGenSts06[0] ;
				A7207CMGenSts07 = T00CY5_A7207CMGenSts07[0] ;
				A7208CMGenSts08 = T00CY5_A7208CMGenSts08[0] ;
				A7209CMGenSts09 = T00CY5_A7209CMGenSts09[0] ;
				A7210CMGenSts10 = T00CY5_A7210CMGenSts10[0] ;
				A7211CMGenSts11 = T00CY5_A7211CMGenSts11[0] ;
				A7212CMGenSts12 = T00CY5_A7212CMGenSts12[0] ;
				A7213CMGenDta01 = T00CY5_A7213CMGenDta01[0] ;
				A7214CMGenDta02 = T00CY5_A7214CMGenDta02[0] ;
				A7215CMGenDta03 = T00CY5_A7215CMGenDta03[0] ;
				A7216CMGenDta04 = T00CY5_A7216CMGenDta04[0] ;
				A7217CMGenDta05 = T00CY5_A7217CMGenDta05[0] ;
				A7218CMGenDta06 = T00CY5_A7218CMGenDta06[0] ;
				A7219CMGenTST01 = T00CY5_A7219CMGenTST01[0] ;
				A7220CMGenTST02 = T00CY5_A7220CMGenTST02[0] ;
				A7221CMGenTST03 = T00CY5_A7221CMGenTST03[0] ;
				A7222CMGenTST04 = T00CY5_A7222CMGenTST04[0] ;
				A7223CMGenTST05 = T00CY5_A7223CMGenTST05[0] ;
				A7224CMGenTST06 = T00CY5_A7224CMGenTST06[0] ;
				// This key copy is what btn_enter and btn_delete later compare against to detect a
				// key edited after loading.
				Z25CMEmpCod = A25CMEmpCod;
				Z6984CMGenCod = A6984CMGenCod;
				// LoadCY400 runs in "DSP" mode, and the saved mode is restored at the end of this
				// branch whether or not LoadCY400 fails.
				sMode400 = Gx_mode ;
				Gx_mode = "DSP";
				LoadCY400( ) ;
				// If LoadCY400 raised an error, the record is reported as not found and its
				// non-key fields are cleared, so stale values are not shown.
				if ( AnyError == 1 )
				{
					RcdFound400 = 0;
					InitializeNonKeyCY400( ) ;
				}
				Gx_mode = sMode400 ;
			}
			else
			{
				// When no row matches, the non-key fields are cleared and standaloneModal runs in
				// "DSP" mode before the previous mode comes back.
				RcdFound400 = 0;
				InitializeNonKeyCY400( ) ;
				sMode400 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode400 ;
			}
			K6984CMGenCod = A6984CMGenCod;
			// The cursor is closed only after both branches, because the found branch reads its
			// buffers first.
			pr_default.close(3);
			hasData = 0 ;
			// The grid is filled in two stages. Scanned rows are added to a new grid object, which
			// is then parked in a local variable. A second new object receives one initialized row
			// and is passed to endLoad. Finally the field is pointed back at the object that holds
			// the scanned rows.
			subGrd_1.startLoad();
			subttcm40a__grd_1 _sttcm40a__grd_1;
			this.subttcm40a__grd_1 = new subttcm40a__grd_1();
			// Detail rows are scanned only when the header was found, so an unknown key gives an
			// empty grid and hasData stays 0.
			if ( RcdFound400 == 1 )
			{
				ScanStartCY401( ) ;
				// The loop runs until ScanNextCY401 leaves RcdFound401 at 0, and each pass marks
				// that the grid has data.
				while ( RcdFound401 != 0 )
				{
					hasData = 1;
					getByPrimaryKeyCY401( ) ;
					this.AddRowCY401( ) ;
					ScanNextCY401( ) ;
				}
				ScanEndCY401( ) ;
			}
			_sttcm40a__grd_1 = this.subttcm40a__grd_1;
			this.subttcm40a__grd_1 = new subttcm40a__grd_1();
			oldMode = Gx_mode ;
			// With no detail rows, the extra initialized row is built in "INS" mode. The saved
			// oldMode is put back once variablesToSubfile29 has run.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAllCY401( ) ;
			standaloneModalCY401( ) ;
			variablesToSubfile29( ) ;
			Gx_mode = oldMode ;
			subGrd_1.endLoad(this.subttcm40a__grd_1);
			this.subttcm40a__grd_1 = _sttcm40a__grd_1;
		}

		/// <summary>
		/// GetKeyCY400 runs first and getByPrimaryKey then runs whatever RcdFound400 becomes, so
		/// the form is always refreshed from the database.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyCY400( ) ;
			if ( RcdFound400 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Opens cursor 7 with the current key and advances it with readNext for as long as the
		/// fetched row still carries that same key pair. RcdFound400 is reset first, so callers see
		/// 0 unless the final key test matches.
		/// </summary>
		protected void move_next( )
		{
			RcdFound400 = 0;
			/* Using cursor T00CY9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A6984CMGenCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00CY9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CY9_A6984CMGenCod[0] == A6984CMGenCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00CY9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CY9_A6984CMGenCod[0] == A6984CMGenCod ) )
				{
					RcdFound400 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Mirrors move_next, but uses cursor 8 and resets RcdFound400 the same way before the
		/// test.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound400 = 0;
			/* Using cursor T00CY10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A6984CMGenCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T00CY10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CY10_A6984CMGenCod[0] == A6984CMGenCod ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( T00CY10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CY10_A6984CMGenCod[0] == A6984CMGenCod ) )
				{
					RcdFound400 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// In "DLT" mode the work is handed to btn_delete and the method returns early, running
		/// cleanup only if a prior successful insert set loopOnce.
		/// </summary>
		public override void btn_enter( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this.btn_delete( ) ;
				if (loopOnce)
					cleanup( );
				return  ;
			}
			nKeyPressed = 1;
			// The branches below rely on RcdFound400 as it stands after GetKeyCY400.
			GetKeyCY400( ) ;
			// "INS" mode inserts directly without consulting RcdFound400.
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtCMGenCod) ;
				InsertCY400( ) ;
			}
			else
			{
				// Outside "INS" mode the outcome depends on whether the record was found and
				// whether the key changed since loading. Found with the same key updates the
				// record, and found with a changed key reports GXM_getbeforeupd. Not found with a
				// changed key inserts. Not found with the same key reports GXM_recdeleted in "UPD"
				// mode and inserts otherwise. For example, a record loaded as (1, 5), edited to
				// (1, 6) and found gives the getbeforeupd error.
				if ( RcdFound400 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A6984CMGenCod != Z6984CMGenCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new object[0]));
						AnyError = 1;
						setNextFocus( edtCMGenCod) ;
					}
					else
					{
						/* Update record */
						UpdateCY400( ) ;
						setNextFocus( edtCMGenCod) ;
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A6984CMGenCod != Z6984CMGenCod ) )
					{
						setNextFocus( edtCMGenCod) ;
						/* Insert record */
						InsertCY400( ) ;
					}
					else
					{
						if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
							AnyError = 1;
							setNextFocus( edtCMGenCod) ;
						}
						else
						{
							setNextFocus( edtCMGenCod) ;
							/* Insert record */
							InsertCY400( ) ;
						}
					}
				}
			}
			// handleErrors runs once after AfterTrn, and a second time only while sanomodError is
			// 0.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			// AnyError is cleared so the next action starts without the previous error. cleanup
			// runs only when a successful insert set loopOnce.
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}

		/// <summary>
		/// Deletes only when the key still equals the key copied at load time. Otherwise it reports
		/// GXM_getbeforedlt and nothing is deleted.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A6984CMGenCod != Z6984CMGenCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new object[0]));
				AnyError = 1;
				setNextFocus( edtCMGenCod) ;
			}
			else
			{
				delete( ) ;
				handleErrors( ) ;
				AfterTrn( ) ;
				setNextFocus( edtCMGenCod) ;
			}
			if ( AnyError != 0 )
			{
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Skipped in "INS" mode. Otherwise cursor 2 re-reads the stored row and compares every
		/// non-key column with the Z values captured at load. Status 103 reports GXM_lock and skips
		/// the comparison.
		/// </summary>
		protected void CheckOptimisticConcurrencyCY400( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00CY4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A6984CMGenCod});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CMGen"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// A missing row (status 101) counts as changed just like any differing column.
					// The comparisons are split into blocks of about five, and each block begins
					// with Gx_longc, so once the flag is true it stays true through the last
					// block.
					if ( (pr_default.getStatus(2) == 101) || ( Z7001CMGenTip != T00CY4_A7001CMGenTip[0] ) || ( Z7002CMGenCodRe != T00CY4_A7002CMGenCodRe[0] ) || ( StringUtil.StrCmp(Z6998CMGenDes, T00CY4_A6998CMGenDes[0]) != 0 ) || ( Z7141CMGenCod01 != T00CY4_A7141CMGenCod01[0] ) || ( Z7142CMGenCod02 != T00CY4_A7142CMGenCod02[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7143CMGenCod03 != T00CY4_A7143CMGenCod03[0] ) || ( Z7144CMGenCod04 != T00CY4_A7144CMGenCod04[0] ) || ( Z7145CMGenCod05 != T00CY4_A7145CMGenCod05[0] ) || ( Z7146CMGenCod06 != T00CY4_A7146CMGenCod06[0] ) || ( Z7147CMGenCod07 != T00CY4_A7147CMGenCod07[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7148CMGenCod08 != T00CY4_A7148CMGenCod08[0] ) || ( Z7149CMGenCod09 != T00CY4_A7149CMGenCod09[0] ) || ( Z7150CMGenCod10 != T00CY4_A7150CMGenCod10[0] ) || ( Z7151CMGenCod11 != T00CY4_A7151CMGenCod11[0] ) || ( Z7152CMGenCod12 != T00CY4_A7152CMGenCod12[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7153CMGenNro01 != T00CY4_A7153CMGenNro01[0] ) || ( Z7154CMGenNro02 != T00CY4_A7154CMGenNro02[0] ) || ( Z7155CMGenNro03 != T00CY4_A7155CMGenNro03[0] ) || ( Z7156CMGenNro04 != T00CY4_A7156CMGenNro04[0] ) || ( Z7157CMGenNro05 != T00CY4_A7157CMGenNro05[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7158CMGenNro06 != T00CY4_A7158CMGenNro06[0] ) || ( Z7159CMGenNro07 != T00CY4_A7159CMGenNro07[0] ) || ( Z7160CMGenNro08 != T00CY4_A7160CMGenNro08[0] ) || ( Z7161CMGenNro09 != T00CY4_A7161CMGenNro09[0] ) || ( Z7162CMGenNro10 != T00CY4_A7162CMGenNro10[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7163CMGenNro11 != T00CY4_A7163CMGenNro11[0] ) || ( Z7164CMGenNro12 != T00CY4_A7164CMGenNro12[0] ) || ( Z7165CMGenNro13 != T00CY4_A7165CMGenNro13[0] ) || ( Z7167CMGenNro15 != T00CY4_A7167CMGenNro15[0] ) || ( Z7166CMGenNro14 != T00CY4_A7166CMGenNro14[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7168CMGenNro16 != T00CY4_A7168CMGenNro16[0] ) || ( Z7169CMGenNro17 != T00CY4_A7169CMGenNro17[0] ) || ( Z7170CMGenNro18 != T00CY4_A7170CMGenNro18[0] ) || ( Z7171CMGenNro19 != T00CY4_A7171CMGenNro19[0] ) || ( Z7172CMGenNro20 != T00CY4_A7172CMGenNro20[0] ) )
					{
						Gx_longc = true;
					}
					// String columns are compared with StrCmp, while numeric, date and timestamp
					// columns use !=.
					if ( Gx_longc || ( Z7173CMGenNro21 != T00CY4_A7173CMGenNro21[0] ) || ( Z7174CMGenNro22 != T00CY4_A7174CMGenNro22[0] ) || ( Z7175CMGenNro23 != T00CY4_A7175CMGenNro23[0] ) || ( Z7176CMGenNro24 != T00CY4_A7176CMGenNro24[0] ) || ( StringUtil.StrCmp(Z7177CMGenCha01, T00CY4_A7177CMGenCha01[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7178CMGenCha02, T00CY4_A7178CMGenCha02[0]) != 0 ) || ( StringUtil.StrCmp(Z7179CMGenCha03, T00CY4_A7179CMGenCha03[0]) != 0 ) || ( StringUtil.StrCmp(Z7180CMGenCha04, T00CY4_A7180CMGenCha04[0]) != 0 ) || ( StringUtil.StrCmp(Z7181CMGenCha05, T00CY4_A7181CMGenCha05[0]) != 0 ) || ( StringUtil.StrCmp(Z7182CMGenCha06, T00CY4_A7182CMGenCha06[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7183CMGenCha07, T00CY4_A7183CMGenCha07[0]) != 0 ) || ( StringUtil.StrCmp(Z7184CMGenCha08, T00CY4_A7184CMGenCha08[0]) != 0 ) || ( StringUtil.StrCmp(Z7185CMGenCha09, T00CY4_A7185CMGenCha09[0]) != 0 ) || ( StringUtil.StrCmp(Z7186CMGenCha10, T00CY4_A7186CMGenCha10[0]) != 0 ) || ( StringUtil.StrCmp(Z7187CMGenCha11, T00CY4_A7187CMGenCha11[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7188CMGenCha12, T00CY4_A7188CMGenCha12[0]) != 0 ) || ( StringUtil.StrCmp(Z7189CMGenCha13, T00CY4_A7189CMGenCha13[0]) != 0 ) || ( StringUtil.StrCmp(Z7190CMGenCha14, T00CY4_A7190CMGenCha14[0]) != 0 ) || ( StringUtil.StrCmp(Z7191CMGenCha15, T00CY4_A7191CMGenCha15[0]) != 0 ) || ( StringUtil.StrCmp(Z7192CMGenCha16, T00CY4_A7192CMGenCha16[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7193CMGenCha17, T00CY4_A7193CMGenCha17[0]) != 0 ) || ( StringUtil.StrCmp(Z7194CMGenCha18, T00CY4_A7194CMGenCha18[0]) != 0 ) || ( StringUtil.StrCmp(Z7195CMGenCha19, T00CY4_A7195CMGenCha19[0]) != 0 ) || ( StringUtil.StrCmp(Z7196CMGenCha20, T00CY4_A7196CMGenCha20[0]) != 0 ) || ( StringUtil.StrCmp(Z7197CMGenCha21, T00CY4_A7197CMGenCha21[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7198CMGenCha22, T00CY4_A7198CMGenCha22[0]) != 0 ) || ( StringUtil.StrCmp(Z7199CMGenCha23, T00CY4_A7199CMGenCha23[0]) != 0 ) || ( StringUtil.StrCmp(Z7200CMGenCha24, T00CY4_A7200CMGenCha24[0]) != 0 ) || ( StringUtil.StrCmp(Z7201CMGenSts01, T00CY4_A7201CMGenSts01[0]) != 0 ) || ( StringUtil.StrCmp(Z7202CMGenSts02, T00CY4_A7202CMGenSts02[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7203CMGenSts03, T00CY4_A7203CMGenSts03[0]) != 0 ) || ( StringUtil.StrCmp(Z7204CMGenSts04, T00CY4_A7204CMGenSts04[0]) != 0 ) || ( StringUtil.StrCmp(Z7205CMGenSts05, T00CY4_A7205CMGenSts05[0]) != 0 ) || ( StringUtil.StrCmp(Z7206CMGenSts06, T00CY4_A7206CMGenSts06[0]) != 0 ) || ( StringUtil.StrCmp(Z7207CMGenSts07, T00CY4_A7207CMGenSts07[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z7208CMGenSts08, T00CY4_A7208CMGenSts08[0]) != 0 ) || ( StringUtil.StrCmp(Z7209CMGenSts09, T00CY4_A7209CMGenSts09[0]) != 0 ) || ( StringUtil.StrCmp(Z7210CMGenSts10, T00CY4_A7210CMGenSts10[0]) != 0 ) || ( StringUtil.StrCmp(Z7211CMGenSts11, T00CY4_A7211CMGenSts11[0]) != 0 ) || ( StringUtil.StrCmp(Z7212CMGenSts12, T00CY4_A7212CMGenSts12[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7213CMGenDta01 != T00CY4_A7213CMGenDta01[0] ) || ( Z7214CMGenDta02 != T00CY4_A7214CMGenDta02[0] ) || ( Z7215CMGenDta03 != T00CY4_A7215CMGenDta03[0] ) || ( Z7216CMGenDta04 != T00CY4_A7216CMGenDta04[0] ) || ( Z7217CMGenDta05 != T00CY4_A7217CMGenDta05[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7218CMGenDta06 != T00CY4_A7218CMGenDta06[0] ) || ( Z7219CMGenTST01 != T00CY4_A7219CMGenTST01[0] ) || ( Z7220CMGenTST02 != T00CY4_A7220CMGenTST02[0] ) || ( Z7221CMGenTST03 != T00CY4_A7221CMGenTST03[0] ) || ( Z7222CMGenTST04 != T00CY4_A7222CMGenTST04[0] ) )
					{
						Gx_longc = true;
					}
					// Any difference, or a missing row, ends in GXM_waschg with AnyError set,
					// which makes InsertCY400 reload the record instead of writing it.
					if ( Gx_longc || ( Z7223CMGenTST05 != T00CY4_A7223CMGenTST05[0] ) || ( Z7224CMGenTST06 != T00CY4_A7224CMGenTST06[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CMGen"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidateCY400, CheckExtendedTableCY400, the concurrency check,
		/// AfterConfirmCY400 and BeforeInsertCY400 in order, each only while AnyError is still 0.
		/// Only then does it execute the insert through cursor 9.
		/// </summary>
		protected void InsertCY400( )
		{
			BeforeValidateCY400( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableCY400( ) ;
			}
			if ( AnyError == 0 )
			{
				// In "INS" mode the following concurrency check does nothing, so on that path the
				// insert is not gated by it.
				ZMCY400( 0) ;
				CheckOptimisticConcurrencyCY400( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmCY400( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertCY400( ) ;
						if ( AnyError == 0 )
						{
							// Values are passed by position: the general code first, then all
							// non-key columns in the same order used in getByPrimaryKey, and the
							// company code last.
							pr_default.execute(9, new Object[] {A6984CMGenCod, A7001CMGenTip, A7002CMGenCodRe, A6998CMGenDes, A7141CMGenCod01, A7142CMGenCod02, A7143CMGenCod03, A7144CMGenCod04, A7145CMGenCod05, A7146CMGenCod06, A7147CMGenCod07, A7148CMGenCod08, A7149CMGenCod09, A7150CMGenCod10, A7151CMGenCod11, A7152CMGenCod12, A7153CMGenNro01, A7154CMGenNro02, A7155CMGenNro03, A7156CMGenNro04, A7157CMGenNro05, A7158CMGenNro06, A7159CMGenNro07, A7160CMGenNro08, A7161CMGenNro09, A7162CMGenNro10, A7163CMGenNro11, A7164CMGenNro12, A7165CMGenNro13, A7167CMGenNro15, A7166CMGenNro14, A7168CMGenNro16, A7169CMGenNro17, A7170CMGenNro18, A7171CMGenNro19, A7172CMGenNro20, A7173CMGenNro21, A7174CMGenNro22, A7175CMGenNro23, A7176CMGenNro24, A7177CMGenCha01, A7178CMGenCha02, A7179CMGenCha03, A7180CMGenCha04, A7181CMGenCha05, A7182CMGenCha06, A7183CMGenCha07, A7184CMGenCha08, A7185CMGenCha09, A7186CMGenCha10, A7187CMGenCha11, A7188CMGenCha12, A7189CMGenCha13, A7190CMGenCha14, A7191CMGenCha15, A7192CMGenCha16, A7193CMGenCha17, A7194CMGenCha18, A7195CMGenCha19, A7196CMGenCha20, A7197CMGenCha21, A7198CMGenCha22, A7199CMGenCha23, A7200CMGenCha24, A7201CMGenSts01, A7202CMGenSts02, A7203CMGenSts03, A7204CMGenSts04, A7205CMGenSts05, A7206CMGenSts06, A7207CMGenSts07, A7208CMGenSts08, A7209CMGenSts09, A7210CMGenSts10, A7211CMGenSts11, A7212CMGenSts12, A7213CMGenDta01, A7214CMGenDta02, A7215CMGenDta03, A7216CMGenDta04, A7217CMGenDta05, A7218CMGenDta06, A7219CMGenTST01, A7220CMGenTST02, A7221CMGenTST03, A7222CMGenTST04, A7223CMGenTST05, A7224CMGenTST06, A25CMEmpCod});
							pr_default.close(9);
							// The CMGen cache entry is marked as updated right after the statement
							// closes, before its status is inspected.
							dsDefault.SmartCacheProvider.SetUpdated("CMGen");
							// Status 1 from the insert is reported as GXM_noupdate, and the later
							// steps are then skipped.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevelCY400 runs only after the header insert
									// succeeded, and loopOnce is set only if it also finished
									// without error.
									ProcessLevelCY400( ) ;
									if ( AnyError == 0 )
									{
										loopOnce = true;
									}
								}
							}
						}
						else
						{
							// An error from BeforeInsertCY400 gets a GXM_unexp message added, and
							// the insert is not executed.
							pushError(context.GetMessage( "GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record's data is reloaded through
					// LoadCY400.
					LoadCY400( ) ;
				}
				// EndLevelCY400 runs whenever validation passed, whether the insert succeeded or
				// not.
				EndLevelCY400( ) ;
			}
			// The extended-table cursors are closed on every path, including early validation
			// failures.
			CloseExtendedTableCursorsCY400( ) ;
		}
	}
}
