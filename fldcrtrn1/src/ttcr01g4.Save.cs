/*
 * Creates, loads, steps through, updates and deletes CRMovA rows for the TTCR01G4 screen. Each row
 * is keyed by seven parts: company, branch, movement date, movement sequence, and the A record's
 * type, date and sequence. btn_enter and btn_delete compare the key on screen with the Z snapshot
 * that getByPrimaryKey takes, then pass control to InsertBT359, UpdateBT359 or delete. Each of
 * these runs validation, the optimistic concurrency check and one pr_default statement, then
 * EndLevelBT359 commits or rolls back. The methods share state through the A (current), Z (as
 * loaded) and K fields, AnyError, RcdFound359, and Gx_mode, which several methods switch for a
 * moment and then restore.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr01g4 : GXTransaction
	{
		/// <summary>
		/// Runs when a row is loaded. It sets the screen title and name, then works out
		/// A6142CRMovADtaI by the same rule that CheckExtendedTableBT359 applies when saving.
		/// </summary>
		protected void OnLoadActionsBT359( )
		{
			AV41Pgmdesc = "Controles Adicionais da Venda e dos Produtos";
			AV39Pgmname = "TTCR01G4";
			((GUIObject)edtavPgmname).setValue( AV39Pgmname) ;
			// In insert mode, an empty A6142CRMovADtaI takes the value of A6146CRMovADtaL, but
			// only while Gx_BScreen is 0.
			if ( StringUtil.StrCmp(Gx_mode,"INS")==0 && ( A6142CRMovADtaI == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
			{
				A6142CRMovADtaI = A6146CRMovADtaL;
			}
			else
			{
				// Outside that case, operation "BXA" overwrites A6142CRMovADtaI with
				// A6134CRMovADtaB, even when it already holds a value.
				if ( StringUtil.StrCmp(AV28Operacao, "BXA") == 0 )
				{
					A6142CRMovADtaI = A6134CRMovADtaB;
				}
			}
		}

		/// <summary>
		/// Validates the row and fills in derived values before an insert or update. Errors set
		/// AnyError to 1, and the callers test that flag to stop the save.
		/// </summary>
		protected void CheckExtendedTableBT359( )
		{
			// Gx_BScreen becomes 1 before the derivation below runs, so the insert-mode default in
			// the next rule cannot fire here. Only the "BXA" branch can change A6142CRMovADtaI
			// during validation.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV41Pgmdesc = "Controles Adicionais da Venda e dos Produtos";
			AV39Pgmname = "TTCR01G4";
			((GUIObject)edtavPgmname).setValue( AV39Pgmname) ;
			// An empty date (DateTime.MinValue) is allowed. Any other value must be on or after
			// 1753-01-01, so for example 1700-05-01 is rejected.
			if ( ! ( ( A6135CRMovADtaP == DateTime.MinValue ) || ( A6135CRMovADtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Data Previsão de Entrega fora do intervalo") ;
				AnyError = 1;
				setNextFocus( (IFocusableControl)edtCRMovADtaP) ;
			}
			if ( StringUtil.StrCmp(Gx_mode,"INS")==0 && ( A6142CRMovADtaI == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
			{
				A6142CRMovADtaI = A6146CRMovADtaL;
			}
			else
			{
				if ( StringUtil.StrCmp(AV28Operacao, "BXA") == 0 )
				{
					A6142CRMovADtaI = A6134CRMovADtaB;
				}
			}
			// When A6370CRMovAHis is "A", the date A6135CRMovADtaP becomes required.
			if ( ( A6135CRMovADtaP == DateTime.MinValue ) && ( StringUtil.StrCmp(A6370CRMovAHis, "A") == 0 ) )
			{
				pushError( "* E R R O * Favor Informar a Data Previsão da Montagem !!!") ;
				AnyError = 1;
				setNextFocus( (IFocusableControl)edtCRMovADtaP) ;
			}
			// This only shows a message and leaves AnyError unchanged, so the save goes on. An
			// empty date is MinValue and is less than Gx_date, so with "A" an empty date gets both
			// the error above and this message.
			if ( ( A6135CRMovADtaP < Gx_date ) && ( StringUtil.StrCmp(A6370CRMovAHis, "A") == 0 ) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O  * Data Previsão da Montagem Menor que a Data de Hoje !!!");
			}
		}

		protected void CloseExtendedTableCursorsBT359( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks whether a row with the full seven-part key exists, using statement 5. Status 101
		/// means no row. The result goes only into RcdFound359, and the cursor is closed right
		/// away.
		/// </summary>
		protected void GetKeyBT359( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound359 = 1;
			}
			else
			{
				RcdFound359 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the row for the current key with statement 1 and copies every non-key column into
		/// the A fields. It also records the key in the Z fields, which btn_enter and btn_delete
		/// later compare against the edited key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Even when a row comes back, it is used only if all seven key parts equal the
				// requested key. Otherwise it is handled as not found.
				if ( ( T00BT3_A6145CRMovATip[0] == A6145CRMovATip ) && ( T00BT3_A6146CRMovADtaL[0] == A6146CRMovADtaL ) && ( T00BT3_A6147CRMovASeq[0] == A6147CRMovASeq ) && ( T00BT3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BT3_A26CMFilCod[0] == A26CMFilCod ) && ( T00BT3_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00BT3_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					ZMBT359( 37) ;
					RcdFound359 = 1;
					A6144CRMovAProC = T00BT3_A6144CRMovAProC[0];
					A6132CRMovAProD = T00BT3_A6132CRMovAProD[0];
					A6129CRMovAUsuA = T00BT3_A6129CRMovAUsuA[0];
					A6118CRMovATST = T00BT3_A6118CRMovATST[0];
					A6126CRMovASts = T00BT3_A6126CRMovASts[0];
					A6142CRMovADtaI = T00BT3_A6142CRMovADtaI[0];
					A6131CRMovAUsuB = T00BT3_A6131CRMovAUsuB[0];
					A6309CRMovACod = T00BT3_A6309CRMovACod[0];
					A6116CRMovAObs1 = T00BT3_A6116CRMovAObs1[0];
					A6117CRMovAObs2 = T00BT3_A6117CRMovAObs2[0];
					A6119CRMovAObs3 = T00BT3_A6119CRMovAObs3[0];
					A6120CRMovAObs4 = T00BT3_A6120CRMovAObs4[0];
					A6121CRMovAObs6 = T00BT3_A6121CRMovAObs6[0];
					A6122CRMovAObs5 = T00BT3_A6122CRMovAObs5[0];
					A6123CRMovAObs7 = T00BT3_A6123CRMovAObs7[0];
					A6124CRMovAObs8 = T00BT3_A6124CRMovAObs8[0];
					A6125CRMovAObs9 = T00BT3_A6125CRMovAObs9[0];
					A6127CRMovAUsu2 = T00BT3_A6127CRMovAUsu2[0];
					A6128CRMovAUsu3 = T00BT3_A6128CRMovAUsu3[0];
					A6130CRMovAUsu1 = T00BT3_A6130CRMovAUsu1[0];
					A6133CRMovAVlr1 = T00BT3_A6133CRMovAVlr1[0];
					A6134CRMovADtaB = T00BT3_A6134CRMovADtaB[0];
					A6135CRMovADtaP = T00BT3_A6135CRMovADtaP[0];
					A6136CRMovAVlr2 = T00BT3_A6136CRMovAVlr2[0];
					A6137CRMovAVlr5 = T00BT3_A6137CRMovAVlr5[0];
					A6138CRMovAVlr3 = T00BT3_A6138CRMovAVlr3[0];
					A6139CRMovADta1 = T00BT3_A6139CRMovADta1[0];
					A6140CRMovADta2 = T00BT3_A6140CRMovADta2[0];
					A6141CRMovAVlr4 = T00BT3_A6141CRMovAVlr4[0];
					A6143CRMovADta3 = T00BT3_A6143CRMovADta3[0];
					A7538CRMovAVlr6 = T00BT3_A7538CRMovAVlr6[0];
					A7539CRMovAVlr7 = T00BT3_A7539CRMovAVlr7[0];
					A7540CRMovAVlr8 = T00BT3_A7540CRMovAVlr8[0];
					A7541CRMovAVlr9 = T00BT3_A7541CRMovAVlr9[0];
					// Z now holds the key as loaded. If the user edits any key part afterwards,
					// update and delete are refused until the record is fetched again.
					Z25CMEmpCod = A25CMEmpCod;
					Z26CMFilCod = A26CMFilCod;
					Z2802CRMovDta = A2802CRMovDta;
					Z2803CRMovSeq = A2803CRMovSeq;
					Z6145CRMovATip = A6145CRMovATip;
					Z6146CRMovADtaL = A6146CRMovADtaL;
					Z6147CRMovASeq = A6147CRMovASeq;
					// LoadBT359 runs in display mode, and the caller's mode is restored
					// afterwards.
					sMode359 = Gx_mode;
					Gx_mode = "DSP";
					LoadBT359( ) ;
					// If loading reports an error, the row counts as not found and its non-key
					// fields are cleared.
					if ( AnyError == 1 )
					{
						RcdFound359 = 0;
						InitializeNonKeyBT359( ) ;
					}
					Gx_mode = sMode359;
				}
				else
				{
					RcdFound359 = 0;
					InitializeNonKeyBT359( ) ;
					sMode359 = Gx_mode;
					Gx_mode = "DSP";
					standaloneModal( ) ;
					Gx_mode = sMode359;
				}
			}
			else
			{
				RcdFound359 = 0;
				InitializeNonKeyBT359( ) ;
				sMode359 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode359;
			}
			// Only five key parts go into K. Company and branch are not copied.
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			K6145CRMovATip = A6145CRMovATip;
			K6146CRMovADtaL = A6146CRMovADtaL;
			K6147CRMovASeq = A6147CRMovASeq;
			pr_default.close(1);
		}

		/// <summary>
		/// Probes the key with GetKeyBT359, then loads the row with getByPrimaryKey. The row's data
		/// comes only from the second call.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyBT359( ) ;
			if ( RcdFound359 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// The cursor starts at the current key. Any rows that still carry that exact key are
		/// skipped. A row is found if the next row read after that skip has the same company
		/// and branch, and its key becomes the current key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound359 = 0;
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Buffer T00BT8 holds the row the cursor is on.
				while ( (pr_default.getStatus(6) != 101) && ( T00BT8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BT8_A26CMFilCod[0] == A26CMFilCod ) && ( T00BT8_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00BT8_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00BT8_A6145CRMovATip[0] == A6145CRMovATip ) && ( T00BT8_A6146CRMovADtaL[0] == A6146CRMovADtaL ) && ( T00BT8_A6147CRMovASeq[0] == A6147CRMovASeq ) )
				{
					pr_default.readNext(6);
				}
				// The company and branch test keeps navigation inside the current company and
				// branch. If the next row belongs to another one, nothing is found and the A key
				// is left unchanged.
				if ( (pr_default.getStatus(6) != 101) && ( T00BT8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BT8_A26CMFilCod[0] == A26CMFilCod ) )
				{
					// Only the five parts below company and branch are moved. The caller must
					// reload the row to get its other columns.
					A2802CRMovDta = T00BT8_A2802CRMovDta[0];
					A2803CRMovSeq = T00BT8_A2803CRMovSeq[0];
					A6145CRMovATip = T00BT8_A6145CRMovATip[0];
					A6146CRMovADtaL = T00BT8_A6146CRMovADtaL[0];
					A6147CRMovASeq = T00BT8_A6147CRMovASeq[0];
					RcdFound359 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Same steps as move_next, but with statement 7 and buffer T00BT9. It skips rows with the
		/// current key, accepts the next row only if company and branch match, and then takes its
		/// five lower key parts.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound359 = 0;
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00BT9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BT9_A26CMFilCod[0] == A26CMFilCod ) && ( T00BT9_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00BT9_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00BT9_A6145CRMovATip[0] == A6145CRMovATip ) && ( T00BT9_A6146CRMovADtaL[0] == A6146CRMovADtaL ) && ( T00BT9_A6147CRMovASeq[0] == A6147CRMovASeq ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T00BT9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BT9_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A2802CRMovDta = T00BT9_A2802CRMovDta[0];
					A2803CRMovSeq = T00BT9_A2803CRMovSeq[0];
					A6145CRMovATip = T00BT9_A6145CRMovATip[0];
					A6146CRMovADtaL = T00BT9_A6146CRMovADtaL[0];
					A6147CRMovASeq = T00BT9_A6147CRMovASeq[0];
					RcdFound359 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Confirms the screen. Delete mode is routed to btn_delete. Every other mode probes the
		/// key and then picks insert, update or an error as described below.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce ) { cleanup(); }
			}
			else
			{
				nKeyPressed = 1;
				GetKeyBT359( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus( (IFocusableControl)edtCRMovDta) ;
					InsertBT359( ) ;
				}
				else
				{
					// The probe found a row for the key now on screen.
					if ( RcdFound359 == 1 )
					{
						// If the key was edited after loading, updating would write to a different
						// row than the one shown, so the update is refused. Example: a row loaded
						// with sequence 3 and then changed to 4 is refused here.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A6145CRMovATip != Z6145CRMovATip ) || ( A6146CRMovADtaL != Z6146CRMovADtaL ) || ( A6147CRMovASeq != Z6147CRMovASeq ) )
						{
							pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
							AnyError = 1;
							setNextFocus( (IFocusableControl)edtCRMovDta) ;
						}
						else
						{
							UpdateBT359( ) ;
							setNextFocus( (IFocusableControl)edtCRMovDta) ;
						}
					}
					else
					{
						// No row has the key on screen. If the key was changed from the loaded
						// one, it is taken as a new row.
						if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A6145CRMovATip != Z6145CRMovATip ) || ( A6146CRMovADtaL != Z6146CRMovADtaL ) || ( A6147CRMovASeq != Z6147CRMovASeq ) )
						{
							setNextFocus( (IFocusableControl)edtCRMovDta) ;
							InsertBT359( ) ;
						}
						else
						{
							// The key is the one that was loaded, but the row is no longer there.
							// In update mode this is reported instead of inserting the row again.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
								AnyError = 1;
								setNextFocus( (IFocusableControl)edtCRMovDta) ;
							}
							else
							{
								setNextFocus( (IFocusableControl)edtCRMovDta) ;
								InsertBT359( ) ;
							}
						}
					}
				}
				// Errors are handled and AfterTrn runs before AnyError is reset to 0, so the next
				// confirmation starts clean.
				handleErrors();
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors();
				}
				setFocusNext( );
				AnyError = 0;
				if ( loopOnce ) { cleanup(); }
			}
		}

		/// <summary>
		/// Deletes the loaded row. The key on screen must still equal the Z snapshot from
		/// getByPrimaryKey, or the delete is refused.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A6145CRMovATip != Z6145CRMovATip ) || ( A6146CRMovADtaL != Z6146CRMovADtaL ) || ( A6147CRMovASeq != Z6147CRMovASeq ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
				AnyError = 1;
				setNextFocus( (IFocusableControl)edtCRMovDta) ;
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus( (IFocusableControl)edtCRMovDta) ;
			}
			if ( AnyError != 0 )
			{
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( );
		}

		/// <summary>
		/// Optimistic concurrency check. In every mode except insert, statement 0 reads the stored
		/// row again, and every non-key column is compared with the Z value from when the row was
		/// loaded.
		/// </summary>
		protected void CheckOptimisticConcurrencyBT359( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
				// Status 103 on this read is reported with the lock message.
				if ( ! (pr_default.getStatus(0) != 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CRMovA"})) ;
					AnyError = 1;
					keepFocus( ) ;
				}
				else
				{
					// Gx_longc carries the result from one condition to the next, so a difference
					// found early skips the later comparisons. This splits one long comparison
					// into six parts.
					Gx_longc = false;
					// Status 101 means the row has vanished since loading. That is treated like a
					// changed column and reported with the was-changed message.
					if ( (pr_default.getStatus(0) == 101) || ( Z6144CRMovAProC != T00BT2_A6144CRMovAProC[0] ) || ( StringUtil.StrCmp(Z6132CRMovAProD, T00BT2_A6132CRMovAProD[0]) != 0 ) || ( StringUtil.StrCmp(Z6129CRMovAUsuA, T00BT2_A6129CRMovAUsuA[0]) != 0 ) || ( Z6118CRMovATST != T00BT2_A6118CRMovATST[0] ) || ( StringUtil.StrCmp(Z6126CRMovASts, T00BT2_A6126CRMovASts[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6142CRMovADtaI != T00BT2_A6142CRMovADtaI[0] ) || ( StringUtil.StrCmp(Z6131CRMovAUsuB, T00BT2_A6131CRMovAUsuB[0]) != 0 ) || ( Z6309CRMovACod != T00BT2_A6309CRMovACod[0] ) || ( StringUtil.StrCmp(Z6116CRMovAObs1, T00BT2_A6116CRMovAObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6117CRMovAObs2, T00BT2_A6117CRMovAObs2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6119CRMovAObs3, T00BT2_A6119CRMovAObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z6120CRMovAObs4, T00BT2_A6120CRMovAObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z6121CRMovAObs6, T00BT2_A6121CRMovAObs6[0]) != 0 ) || ( StringUtil.StrCmp(Z6122CRMovAObs5, T00BT2_A6122CRMovAObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z6123CRMovAObs7, T00BT2_A6123CRMovAObs7[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6124CRMovAObs8, T00BT2_A6124CRMovAObs8[0]) != 0 ) || ( StringUtil.StrCmp(Z6125CRMovAObs9, T00BT2_A6125CRMovAObs9[0]) != 0 ) || ( StringUtil.StrCmp(Z6127CRMovAUsu2, T00BT2_A6127CRMovAUsu2[0]) != 0 ) || ( StringUtil.StrCmp(Z6128CRMovAUsu3, T00BT2_A6128CRMovAUsu3[0]) != 0 ) || ( StringUtil.StrCmp(Z6130CRMovAUsu1, T00BT2_A6130CRMovAUsu1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6133CRMovAVlr1 != T00BT2_A6133CRMovAVlr1[0] ) || ( Z6134CRMovADtaB != T00BT2_A6134CRMovADtaB[0] ) || ( Z6135CRMovADtaP != T00BT2_A6135CRMovADtaP[0] ) || ( Z6136CRMovAVlr2 != T00BT2_A6136CRMovAVlr2[0] ) || ( Z6137CRMovAVlr5 != T00BT2_A6137CRMovAVlr5[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6138CRMovAVlr3 != T00BT2_A6138CRMovAVlr3[0] ) || ( Z6139CRMovADta1 != T00BT2_A6139CRMovADta1[0] ) || ( Z6140CRMovADta2 != T00BT2_A6140CRMovADta2[0] ) || ( Z6141CRMovAVlr4 != T00BT2_A6141CRMovAVlr4[0] ) || ( Z6143CRMovADta3 != T00BT2_A6143CRMovADta3[0] ) )
					{
						Gx_longc = true;
					}
					// Reaching this test with Gx_longc false means that all compared columns
					// match. Cursor 0 is still open at that point, and EndLevelBT359 closes it.
					if ( Gx_longc || ( Z7538CRMovAVlr6 != T00BT2_A7538CRMovAVlr6[0] ) || ( Z7539CRMovAVlr7 != T00BT2_A7539CRMovAVlr7[0] ) || ( Z7540CRMovAVlr8 != T00BT2_A7540CRMovAVlr8[0] ) || ( Z7541CRMovAVlr9 != T00BT2_A7541CRMovAVlr9[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   Object[]  {"CRMovA"})) ;
						AnyError = 1;
						keepFocus( ) ;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts one row. The steps run in this order: validation, extended checks, the
		/// concurrency check and the rule hooks, each gated on AnyError. Then statement 8 writes
		/// the row and EndLevelBT359 commits or rolls back.
		/// </summary>
		protected void InsertBT359( )
		{
			BeforeValidateBT359( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBT359( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZMBT359(0) runs after validation and before the concurrency check, so any value
				// it sets is in place for the write.
				ZMBT359( 0) ;
				CheckOptimisticConcurrencyBT359( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBT359( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertBT359( ) ;
						if ( AnyError == 0 )
						{
							// The key parts are passed last: type, date and sequence after the
							// non-key columns, then company, branch, movement date and sequence.
							pr_default.execute(8, new Object[] {A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6144CRMovAProC, A6132CRMovAProD, A6129CRMovAUsuA, A6118CRMovATST, A6126CRMovASts, A6142CRMovADtaI, A6131CRMovAUsuB, A6309CRMovACod, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9, A6127CRMovAUsu2, A6128CRMovAUsu3, A6130CRMovAUsu1, A6133CRMovAVlr1, A6134CRMovADtaB, A6135CRMovADtaP, A6136CRMovAVlr2, A6137CRMovAVlr5, A6138CRMovAVlr3, A6139CRMovADta1, A6140CRMovADta2, A6141CRMovAVlr4, A6143CRMovADta3, A7538CRMovAVlr6, A7539CRMovAVlr7, A7540CRMovAVlr8, A7541CRMovAVlr9, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(8);
							// CRMovA is marked as updated in the cache before the status is
							// checked. This happens even when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
							// Status 1 from the insert is reported with the no-update message.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
								AnyError = 1;
								keepFocus( ) ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// loopOnce lets btn_enter call cleanup after a successful
									// save.
									loopOnce = true;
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
					// When the concurrency check fails, the stored row is loaded again before
					// EndLevelBT359 rolls back.
					LoadBT359( ) ;
				}
				EndLevelBT359( ) ;
			}
			CloseExtendedTableCursorsBT359( ) ;
		}

		/// <summary>
		/// Updates the row whose key is in the A fields. It runs the same checks as InsertBT359,
		/// except that ZMBT359 is not called before the concurrency check.
		/// </summary>
		protected void UpdateBT359( )
		{
			BeforeValidateBT359( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableBT359( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBT359( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmBT359( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateBT359( ) ;
						if ( AnyError == 0 )
						{
							// The non-key columns come first, and all seven key parts come last to
							// select the row.
							pr_default.execute(9, new Object[] {A6144CRMovAProC, A6132CRMovAProD, A6129CRMovAUsuA, A6118CRMovATST, A6126CRMovASts, A6142CRMovADtaI, A6131CRMovAUsuB, A6309CRMovACod, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9, A6127CRMovAUsu2, A6128CRMovAUsu3, A6130CRMovAUsu1, A6133CRMovAVlr1, A6134CRMovADtaB, A6135CRMovADtaP, A6136CRMovAVlr2, A6137CRMovAVlr5, A6138CRMovAVlr3, A6139CRMovADta1, A6140CRMovADta2, A6141CRMovAVlr4, A6143CRMovADta3, A7538CRMovAVlr6, A7539CRMovAVlr7, A7540CRMovAVlr8, A7541CRMovAVlr9, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
							// On status 103, AnyError becomes 1. The branch after
							// DeferredUpdateBT359 then adds the unexpected-error message as well,
							// so two messages are shown.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CRMovA"})) ;
								AnyError = 1;
								keepFocus( ) ;
							}
							DeferredUpdateBT359( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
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
				EndLevelBT359( ) ;
			}
			CloseExtendedTableCursorsBT359( ) ;
		}

		protected void DeferredUpdateBT359( )
		{
		}

		/// <summary>
		/// Deletes the row with the current key. The extended-table validation is not run. The row
		/// must pass the concurrency check, the delete controls and the hooks before statement 10
		/// runs.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateBT359( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyBT359( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsBT359( ) ;
				AfterConfirmBT359( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteBT359( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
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
			// EndLevelBT359 runs in delete mode whether or not the delete succeeded. The caller's
			// mode is restored afterwards.
			sMode359 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelBT359( ) ;
			Gx_mode = sMode359;
		}

		/// <summary>
		/// Runs standaloneModal before a delete. Only if it leaves AnyError at 0 are the program
		/// description and name set again.
		/// </summary>
		protected void OnDeleteControlsBT359( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV41Pgmdesc = "Controles Adicionais da Venda e dos Produtos";
				AV39Pgmname = "TTCR01G4";
				((GUIObject)edtavPgmname).setValue( AV39Pgmname) ;
			}
		}

		/// <summary>
		/// Ends a save or delete. It closes cursor 0, which CheckOptimisticConcurrencyBT359 leaves
		/// open outside insert mode, and also cursor 1. It commits only when AnyError and
		/// sanomodError are both 0, and otherwise rolls back.
		/// </summary>
		protected void EndLevelBT359( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteBT359( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCR01G4");
				// trnEnded is set only on commit.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCR01G4");
			}
			// IsModified is cleared after both commit and rollback.
			IsModified = 0;
		}

		/// <summary>
		/// Opens statement 11 and reports in RcdFound359 whether the first row exists. The cursor
		/// stays open for ScanNextBT359 until ScanEndBT359 closes it.
		/// </summary>
		public void ScanStartBT359( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
			RcdFound359 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound359 = 1;
			}
		}

		/// <summary>
		/// Reads the next row of the open scan. RcdFound359 becomes 0 once status 101 is returned.
		/// </summary>
		protected void ScanNextBT359( )
		{
			pr_default.readNext(11);
			RcdFound359 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound359 = 1;
			}
		}

		protected void ScanEndBT359( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// The rule hooks below are called at fixed points in insert, update, delete and
		/// EndLevelBT359. Each save path checks AnyError after its hooks, so setting AnyError in a
		/// hook stops that path.
		/// </summary>
		protected void AfterConfirmBT359( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBT359( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBT359( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBT359( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBT359( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBT359( )
		{
			/* Before Validate Rules */
		}

	}
}
