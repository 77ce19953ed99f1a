/*
 * Holds the record logic of a form over the POEmp table, keyed by A5018POEmpCod, with a grid of
 * detail rows that are scanned at level 291. The buttons (enter, delete, get, first, previous,
 * next, last) share a few fields. Gx_mode holds INS, UPD, DLT or DSP, RcdFound284 says whether the
 * key was found, and AnyError stops each later step once it is set. Z5018POEmpCod keeps the key as
 * it was last read, and that is how an edited key is noticed. getByPrimaryKey loads the header and
 * rebuilds the grid. Insert, update and delete run a chain of hooks, each gated on AnyError, and
 * delete is refused while any of thirteen related tables still references the key.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttpo008 : GXTransaction
	{
		/// <summary>
		/// Clears both arrays, calls execute on wmodelo4, which is loaded at run time from fldout4,
		/// and passes it nine values in one object array. It copies back whatever the call leaves
		/// in that array and shows six of the results in the edit fields. eventLevelContext and
		/// eventLevelResetContext bracket the whole event.
		/// </summary>
		protected void E129R2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes with GX_I-1, so slots 0 to 99 are cleared. Each
			// array must hold at least 100 elements or the loop throws.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV21Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Positions 0 to 8 are read back below in this same order. Adding or moving a value
			// means changing both lists.
			args = new Object[] {AV13Ec, AV14FilCod, AV11CMEmpNomFa, AV22V_Eventos, AV21Programa_Autoridade, AV28Pgmname, AV20Evento_Retorno, AV15V1, AV12UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the array still holds exactly nine entries;
			// otherwise every variable keeps its value from before the call. Each cast expects the
			// same type back in its slot, e.g. a short in slot 0; any other type throws an
			// InvalidCastException.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV13Ec = (short)(args[0]) ;
				AV14FilCod = (short)(args[1]) ;
				AV11CMEmpNomFa = (string)(args[2]) ;
				AV22V_Eventos = (string[])(args[3]) ;
				AV21Programa_Autoridade = (string[])(args[4]) ;
				AV28Pgmname = (string)(args[5]) ;
				AV20Evento_Retorno = (short)(args[6]) ;
				AV15V1 = (short)(args[7]) ;
				AV12UsuNom = (string)(args[8]) ;
			}
			// Only six results reach the screen; the two arrays and AV20Evento_Retorno stay in
			// variables.
			edtavEc.setValue( AV13Ec );
			edtavFilcod.setValue( AV14FilCod );
			edtavCmempnomfa.setValue( AV11CMEmpNomFa );
			edtavPgmname.setValue( AV28Pgmname );
			edtavV1.setValue( AV15V1 );
			edtavUsunom.setValue( AV12UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// The key lookup and mode setup run only when no error is pending. The caption and the
		/// enter button's current bitmap in PreviousBitmap are set either way.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				getEqualNoModal( ) ;
				standaloneModal( );
			}
			set_caption( );
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Only GX_JID -32 copies the current key into Z5018POEmpCod. Calls with 0 or 32 do nothing
		/// here.
		/// </summary>
		protected void ZM9R284( short GX_JID )
		{
			if ( GX_JID == -32 )
			{
				Z5018POEmpCod = A5018POEmpCod ;
			}
		}

		/// <summary>
		/// Called at startup and after every navigation button. It locks seven edit fields against
		/// input and refreshes Gx_date and the Today field from the context's date.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavPolmc2custot.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Cursor 7 is run with the current key. A status other than 101 counts as a found row,
		/// sets RcdFound284 and records the key as read. When no row is found, RcdFound284 keeps
		/// its earlier value. The program name setup runs in both cases.
		/// </summary>
		protected void Load9R284( )
		{
			pr_default.execute(7, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound284 = 1;
				ZM9R284( -32) ;
			}
			pr_default.close(7);
			OnLoadActions9R284( ) ;
		}

		protected void OnLoadActions9R284( )
		{
			AV30Pgmdesc = "Movimento dos Tanques no LMC";
			AV28Pgmname = "TTPO008";
			edtavPgmname.setValue( AV28Pgmname );
		}

		/// <summary>
		/// Insert and Update use this as their validation step. It sets Gx_BScreen to 1 and repeats
		/// the fixed name setup, but raises no error of its own.
		/// </summary>
		protected void CheckExtendedTable9R284( )
		{
			Gx_BScreen = 1;
			standaloneModal( );
			AV30Pgmdesc = "Movimento dos Tanques no LMC";
			AV28Pgmname = "TTPO008";
			edtavPgmname.setValue( AV28Pgmname );
		}

		protected void CloseExtendedTableCursors9R284( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether the key exists, through cursor 8. It sets RcdFound284 to 1 or 0 and
		/// changes no other field and not the mode.
		/// </summary>
		protected void GetKey9R284( )
		{
			pr_default.execute(8, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound284 = 1;
			}
			else
			{
				RcdFound284 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// A row counts as found only when cursor 6 returns one and its key equals A5018POEmpCod.
		/// Once the header is settled, the grid is rebuilt from the level-291 scan.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			pr_default.execute(6, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(6) != 101) && ( T009R8_A5018POEmpCod[0] == A5018POEmpCod ) )
			{
				ZM9R284( 32) ;
				RcdFound284 = 1;
				Z5018POEmpCod = A5018POEmpCod ;
				sMode284 = Gx_mode;
				// The mode is switched to DSP only while standaloneModal and the load run;
				// sMode284 then puts back the caller's mode.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9R284( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound284 = 0;
					InitializeNonKey9R284( ) ;
				}
				Gx_mode = sMode284;
			}
			else
			{
				RcdFound284 = 0;
				InitializeNonKey9R284( ) ;
				sMode284 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode284;
			}
			K5018POEmpCod = A5018POEmpCod ;
			pr_default.close(6);
			hasData = 0;
			// The grid is filled only for a found header. Each scanned detail row is read and
			// added, and hasData records whether any row came.
			subSfl_1.startLoad();
			subttpo008__sfl_1 = new subttpo008__sfl_1();
			if ( RcdFound284 == 1 )
			{
				ScanStart9R291( ) ;
				while ( RcdFound291 != 0 )
				{
					hasData = 1;
					getByPrimaryKey9R291( ) ;
					AddRow9R291( ) ;
					ScanNext9R291( ) ;
				}
				ScanEnd9R291( ) ;
			}
			// The row object built during the scan is set aside in loadedRow. A fresh object is
			// filled from initialized variables and handed to endLoad. When no detail row was
			// loaded, that extra row is built in INS mode; for example, an empty header in UPD
			// still gets it built as INS. The mode and loadedRow are restored afterwards.
			subttpo008__sfl_1 loadedRow = subttpo008__sfl_1 ;
			subttpo008__sfl_1 = new subttpo008__sfl_1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll9R291( ) ;
			standaloneModal9R291( ) ;
			variablesToSubfile30( ) ;
			Gx_mode = oldMode;
			subSfl_1.endLoad(subttpo008__sfl_1);
			subttpo008__sfl_1 = loadedRow ;
		}

		/// <summary>
		/// A key that is not there selects INS and one that exists selects UPD. In both cases the
		/// record is then loaded in full.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9R284( ) ;
			if ( RcdFound284 == 0 )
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
		/// RcdFound284 starts at 0. Cursor 9 is opened with the current key, rows with that same
		/// key are skipped, and the first row with a different key becomes the new key. For
		/// example, with key 5 and rows 5 then 7, the key becomes 7. If no such row comes, the key
		/// is left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound284 = 0;
			pr_default.execute(9, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( T009R11_A5018POEmpCod[0] == A5018POEmpCod ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( T009R11_A5018POEmpCod[0] != A5018POEmpCod ) ) )
				{
					A5018POEmpCod = T009R11_A5018POEmpCod[0];
					RcdFound284 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Works the same way as move_next, but on cursor 10 and T009R12_A5018POEmpCod.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound284 = 0;
			pr_default.execute(10, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( T009R12_A5018POEmpCod[0] == A5018POEmpCod ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T009R12_A5018POEmpCod[0] != A5018POEmpCod ) ) )
				{
					A5018POEmpCod = T009R12_A5018POEmpCod[0];
					RcdFound284 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// In INS mode the form always inserts. If the key exists, it must still equal the key last
		/// read or GXM_getbeforeupd is raised; otherwise the record is updated. If the key does not
		/// exist, a changed key is inserted. An unchanged key in UPD mode raises GXM_recdeleted,
		/// and in any other mode it is inserted. For example, with 3 read and 4 typed: if 4 exists
		/// it is an error, and if not, 4 is inserted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9R284( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( dynPOEmpCod );
				Insert9R284( ) ;
			}
			else
			{
				if ( RcdFound284 == 1 )
				{
					if ( A5018POEmpCod != Z5018POEmpCod )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( dynPOEmpCod );
					}
					else
					{
						Gx_mode = "UPD";
						Update9R284( ) ;
						setNextFocus( dynPOEmpCod );
					}
				}
				else
				{
					if ( A5018POEmpCod != Z5018POEmpCod )
					{
						Gx_mode = "INS";
						setNextFocus( dynPOEmpCod );
						Insert9R284( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( dynPOEmpCod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( dynPOEmpCod );
							Insert9R284( ) ;
						}
					}
				}
			}
			// AnyError is set back to 0 here, so the next button press starts without the error
			// from this one.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletion needs the key to be unchanged since it was read and needs the user's
		/// confirmation. On error the form stays in UPD on the same record; otherwise it reloads
		/// whatever key is current, including when the user declines.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A5018POEmpCod != Z5018POEmpCod )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( dynPOEmpCod );
			}
			else
			{
				com.genexus.GXutil.confirm( this.me() ,context.GetMessage( "GXM_deleinfo", new Object[] {}),true );
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( dynPOEmpCod );
				}
			}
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
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// A missing key pushes GXM_keynfound, but the form state is still reset and the focus
		/// moved as on success.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound284 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( dynPOEmpCod );
			}
			setNextFocus( edtavCmempnomfa );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// On an empty table, GXM_norectobrow is shown and the mode is left unchanged.
		/// getByPrimaryKey then loads whichever key A5018POEmpCod holds.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9R284( ) ;
			if ( RcdFound284 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd9R284( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When no previous record exists, the key is unchanged and the current record is simply
		/// reloaded.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound284 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// When no next record exists, the key is unchanged and the current record is simply
		/// reloaded.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound284 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanNext9R284 is called until RcdFound284 reaches 0, and then the key left in
		/// A5018POEmpCod is loaded.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9R284( ) ;
			if ( RcdFound284 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound284 != 0 )
				{
					ScanNext9R284( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa );
			ScanEnd9R284( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 5 status 103 raises GXM_lock and status 101 raises
		/// GXM_waschg, both for POEmp; any other status passes.
		/// </summary>
		protected void CheckOptimisticConcurrency9R284( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(5, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(5) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"POEmp"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(5) == 101) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"POEmp"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is still 0. If the concurrency check fails, the
		/// record is reloaded. EndLevel9R284 runs whenever validation passed, whatever the later
		/// stages did.
		/// </summary>
		protected void Insert9R284( )
		{
			BeforeValidate9R284( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9R284( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9R284( 0) ;
				CheckOptimisticConcurrency9R284( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9R284( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9R284( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A5018POEmpCod});
							pr_default.close(11);
							// The cache for POEmp is marked as updated before the cursor 11 status
							// is checked, so a failed insert marks it too. Status 1 raises
							// GXM_noupdate.
							dsDefault.SmartCacheProvider.SetUpdated("POEmp");
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel9R284( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
										ResetCaption9R0( ) ;
										// After a successful insert, the grid is emptied for the
										// next entry.
										subSfl_1.startLoad();
										subttpo008__sfl_1 = new subttpo008__sfl_1();
										subSfl_1.endLoad();
									}
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load9R284( ) ;
				}
				EndLevel9R284( ) ;
			}
			CloseExtendedTableCursors9R284( ) ;
		}

		/// <summary>
		/// Follows the same gated chain as Insert9R284. DeferredUpdate9R284 has an empty body, and
		/// a successful pass reloads the record through getByPrimaryKey.
		/// </summary>
		protected void Update9R284( )
		{
			BeforeValidate9R284( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9R284( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9R284( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9R284( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9R284( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate9R284( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel9R284( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
										ResetCaption9R0( ) ;
									}
								}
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
				EndLevel9R284( ) ;
			}
			CloseExtendedTableCursors9R284( ) ;
		}

		protected void DeferredUpdate9R284( )
		{
		}

		/// <summary>
		/// The mode is set to DLT, the record is checked for concurrency and references, and then
		/// the detail rows and the header are removed. AfterConfirm9R284 runs even when the
		/// reference checks have just set an error; the AnyError test comes after both.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate9R284( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9R284( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9R284( ) ;
				AfterConfirm9R284( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9R284( ) ;
					if ( AnyError == 0 )
					{
						// Detail rows are deleted one by one before cursor 12 removes the header.
						// An error from any of them stops the header delete.
						ScanStart9R291( ) ;
						while ( RcdFound291 != 0 )
						{
							getByPrimaryKey9R291( ) ;
							Delete9R291( ) ;
							ScanNext9R291( ) ;
						}
						ScanEnd9R291( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {A5018POEmpCod});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("POEmp");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After deletion the form moves on to the next key. If there
									// is none, the form and grid are cleared and the mode becomes
									// INS; otherwise that record is loaded in UPD.
									move_next( ) ;
									if ( RcdFound284 == 0 )
									{
										InitAll9R284( ) ;
										subSfl_1.startLoad();
										subttpo008__sfl_1 = new subttpo008__sfl_1();
										subSfl_1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
									ResetCaption9R0( ) ;
								}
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
			}
			// EndLevel9R284 sees DLT, while Gx_mode afterwards keeps the INS or UPD chosen above.
			sMode284 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9R284( ) ;
			Gx_mode = sMode284;
		}

		/// <summary>
		/// Cursors 13 to 25 are each run with the key, and any that returns a row pushes GXM_del
		/// naming the related data. All thirteen run even after the first hit, so a key used by
		/// both the pump register and the periods gives two messages.
		/// </summary>
		protected void OnDeleteControls9R284( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV30Pgmdesc = "Movimento dos Tanques no LMC";
				AV28Pgmname = "TTPO008";
				edtavPgmname.setValue( AV28Pgmname );
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(13, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento POCF4 Gravado pelo Programa .Net"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento POCF1"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro das Bombas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Movimento por Tipo Combustível - LMC"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Resumo Caixa por Frentista"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"TOTAL COMPRAS/VENDAS"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Controle de Vales"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Períodos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Caixa01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Entrada de Notas Fiscais"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Livros do LMC"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Velocímetro 01"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A5018POEmpCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Bombas"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
			}
		}

	}
}
