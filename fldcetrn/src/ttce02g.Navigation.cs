/*
 * Maintains and browses records keyed by A25CMEmpCod: it reads, steps through, updates and deletes
 * them through numbered pr_default cursors, and reloads a subordinate grid each time a record is
 * shown. The button handlers set RcdFound22 and Gx_mode and then call getByPrimaryKey to show the
 * result. Gx_mode, AnyError, RcdFound22 and Z25CMEmpCod (the key last loaded) are shared across
 * all methods. standaloneModal raises an error whenever the mode is INS, so insert requests are
 * rejected during validation.
 */
using System;
using System.Resources;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce02g : GXTransaction
	{
		public override void standaloneModal( )
		{
			// Rejects insert mode. Loading code switches Gx_mode to DSP before calling here, so
			// the error only fires on real insert attempts.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("* E R R O *    Não é Permitido Incluir Produtos !!!");
				AnyError = 1;
				keepFocus();
			}
			// Gx_BScreen stays 0 until CheckExtendedTable0Y22 sets it to 1. That method then
			// assigns the same program variables itself.
			if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && ( Gx_BScreen == 0 ) )
			{
				AV33Pgmdesc = "Acerto Fiscal\\Balanca Produto";
				AV31Pgmname = "TTCE02G";
				edtavPgmname.setValue( AV31Pgmname );
			}
		}

		public override void getByPrimaryKey( )
		{
			// A row counts as found only when the cursor status is not 101 and the returned key
			// equals the requested one.
			pr_default.execute(3, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(3) != 101) && ( T000Y5_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM0Y22( 15) ;
				RcdFound22 = 1;
				// Z25CMEmpCod keeps the loaded key. btn_enter and btn_delete compare against it to
				// see whether the user changed the key without reloading.
				Z25CMEmpCod = A25CMEmpCod ;
				sMode22 = Gx_mode;
				// Uses DSP so the INS error in standaloneModal cannot fire while a record is being
				// loaded. The caller's mode is restored afterwards.
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0Y22( ) ;
				if ( AnyError == 1 )
				{
					// If loading raised an error, the record is treated as not found and the
					// non-key fields are cleared.
					RcdFound22 = 0;
					InitializeNonKey0Y22( ) ;
				}
				Gx_mode = sMode22;
			}
			else
			{
				RcdFound22 = 0;
				InitializeNonKey0Y22( ) ;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode22;
			}
			pr_default.close(3);
			hasData = 0;
			/* Load subordinate levels */
			subGridelement1.startLoad();
			subttce02g__gridelement1 = new GeneXus.Programs.subttce02g__gridelement1 ( );
			// Child rows are scanned only when the header was found. Each row is loaded and added
			// to the element being filled.
			if ( RcdFound22 == 1 )
			{
				ScanStart0Y20( ) ;
				while ( RcdFound20 != 0 )
				{
					hasData = 1;
					getByPrimaryKey0Y20( ) ;
					AddRow0Y20( ) ;
					ScanNext0Y20( ) ;
				}
				ScanEnd0Y20( ) ;
			}
			// Keeps the filled element aside and builds a fresh one. That fresh one is initialised
			// (in INS mode when no child rows exist) and passed to endLoad, and then the filled
			// element is restored.
			GeneXus.Programs.subttce02g__gridelement1 loadedElement = subttce02g__gridelement1;
			subttce02g__gridelement1 = new GeneXus.Programs.subttce02g__gridelement1 ( );
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll0Y20( ) ;
			standaloneModal0Y20( ) ;
			variablesToSubfile25( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad( subttce02g__gridelement1 );
			subttce02g__gridelement1 = loadedElement;
		}

		public override void getEqualNoModal( )
		{
			// GetKey0Y22 only checks whether the key exists. The mode becomes INS for an absent
			// key and UPD for an existing one before the full load.
			GetKey0Y22( ) ;
			if ( RcdFound22 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void CheckExtendedTable0Y22( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV33Pgmdesc = "Acerto Fiscal\\Balanca Produto";
			AV31Pgmname = "TTCE02G";
			edtavPgmname.setValue( AV31Pgmname );
		}

		protected void CloseExtendedTableCursors0Y22( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey0Y22( )
		{
			// Existence test only: RcdFound22 is 1 unless cursor 5 returns status 101.
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound22 = 1;
			}
			else
			{
				RcdFound22 = 0;
			}
			pr_default.close(5);
		}

		protected void Load0Y22( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound22 = 1;
				// ZM0Y22 is called only when a row was read. OnLoadActions0Y22 runs either way.
				ZM0Y22( -15) ;
			}
			pr_default.close(4);
			OnLoadActions0Y22( ) ;
		}

		protected void OnLoadActions0Y22( )
		{
			AV33Pgmdesc = "Acerto Fiscal\\Balanca Produto";
			AV31Pgmname = "TTCE02G";
			edtavPgmname.setValue( AV31Pgmname );
		}

		protected void move_next( )
		{
			// Cleared first so that any early exit reports no record.
			RcdFound22 = 0;
			pr_default.execute(6, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Reads past every row whose key equals the current key. The check after the loop
				// is the only place RcdFound22 is set.
				while ( (pr_default.getStatus(6) != 101) && ( T000Y8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T000Y8_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					RcdFound22 = 1;
				}
			}
			pr_default.close(6);
		}

		protected void move_previous( )
		{
			RcdFound22 = 0;
			pr_default.execute(7, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Same skipping loop as move_next, run on cursor 7.
				while ( (pr_default.getStatus(7) != 101) && ( T000Y9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T000Y9_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					RcdFound22 = 1;
				}
			}
			pr_default.close(7);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// Refreshes RcdFound22 for the key as typed before deciding between insert, update and
			// error.
			GetKey0Y22( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtavCmempnomfa ) ;
				Insert0Y22( ) ;
			}
			else
			{
				if ( RcdFound22 == 1 )
				{
					// Found, but the key differs from the one loaded. Example: Z25CMEmpCod=5, user
					// types 7 and 7 exists. An update is refused until 7 is fetched.
					if ( A25CMEmpCod != Z25CMEmpCod )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new   object[]  {})) ;
						AnyError = 1;
						keepFocus();
					}
					else
					{
						Gx_mode = "UPD";
						Update0Y22( ) ;
						setNextFocus( edtavCmempnomfa ) ;
					}
				}
				else
				{
					// Not found and the key was changed, so the typed key is treated as a new
					// record.
					if ( A25CMEmpCod != Z25CMEmpCod )
					{
						Gx_mode = "INS";
						setNextFocus( edtavCmempnomfa ) ;
						Insert0Y22( ) ;
					}
					else
					{
						// Not found, key unchanged, in UPD mode: the loaded record has disappeared
						// since it was read.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {})) ;
							AnyError = 1;
							keepFocus();
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtavCmempnomfa ) ;
							Insert0Y22( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Cleared after the errors are handled so they do not carry over to the next action.
			AnyError = 0;
			if ( loopOnce )
				cleanup();
		}

		public override void btn_delete( )
		{
			// Delete is allowed only for the key that was actually loaded.
			if ( A25CMEmpCod != Z25CMEmpCod )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new   object[]  {})) ;
				AnyError = 1;
				keepFocus();
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new   object[]  {}), true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtavCmempnomfa ) ;
				}
			}
			// After a failure the form stays in UPD. Otherwise it reloads whatever key delete()
			// positioned on.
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

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// getEqualNoModal has already set INS mode for a missing key. This only adds the
			// not-found message.
			if ( RcdFound22 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new   object[]  {})) ;
				AnyError = 1;
				keepFocus();
			}
			setNextFocus( edtavCmempnomfa ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0Y22( ) ;
			if ( RcdFound22 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			// The scan is closed before getByPrimaryKey. That load runs even when no record was
			// found, which clears the form.
			ScanEnd0Y22( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound22 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound22 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0Y22( ) ;
			if ( RcdFound22 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				// Calls ScanNext0Y22 until it clears RcdFound22. getByPrimaryKey then loads
				// whatever A25CMEmpCod holds at that point.
				while ( RcdFound22 != 0 )
				{
					ScanNext0Y22( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtavCmempnomfa ) ;
			ScanEnd0Y22( ) ;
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

		protected void CheckOptimisticConcurrency0Y22( )
		{
			// Skipped for inserts, since there is no stored row to compare against.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(2, new Object[] {A25CMEmpCod});
				// Status 103 is reported as a lock conflict and 101 as the row having changed. Any
				// other status lets the operation go on.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"CmEmp"}));
					AnyError = 1;
					keepFocus();
				}
				else if ( (pr_default.getStatus(2) == 101) )
				{
					pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CmEmp"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
				}
			}
		}

		protected void Insert0Y22( )
		{
			BeforeValidate0Y22( ) ;
			if ( AnyError == 0 )
			{
				// In INS mode this reaches standaloneModal, which sets AnyError, so the steps
				// after it are skipped.
				CheckExtendedTable0Y22( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0Y22( 0) ;
				CheckOptimisticConcurrency0Y22( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0Y22( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0Y22( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A25CMEmpCod});
							pr_default.close(8);
							// The cache entry for CmEmp is marked updated before the cursor status
							// is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
							// Status 1 from cursor 8 is reported as GXM_noupdate.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0Y22( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}));
										ResetCaption0Y0( ) ;
										/* Load subordinate levels */
										subGridelement1.startLoad();
										subttce02g__gridelement1 = new GeneXus.Programs.subttce02g__gridelement1 ( );
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0Y22 raised an error.
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored values are reloaded.
					Load0Y22( ) ;
				}
				// Runs whenever validation passed, whether or not the write succeeded.
				EndLevel0Y22( ) ;
			}
			CloseExtendedTableCursors0Y22( ) ;
		}

		protected void Update0Y22( )
		{
			BeforeValidate0Y22( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0Y22( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0Y22( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0Y22( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0Y22( ) ;
						if ( AnyError == 0 )
						{
							// DeferredUpdate0Y22 is empty, so the header row itself is not
							// rewritten here.
							DeferredUpdate0Y22( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0Y22( ) ;
									if ( AnyError == 0 )
									{
										// Reloads the record and its grid so the display shows the
										// stored state after processing.
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
										ResetCaption0Y0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0Y22( ) ;
			}
			CloseExtendedTableCursors0Y22( ) ;
		}

		protected void DeferredUpdate0Y22( )
		{
		}

		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0Y22( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0Y22( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0Y22( ) ;
				AfterConfirm0Y22( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0Y22( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A25CMEmpCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the row is removed, the form moves on to the next key. If
								// there is none, everything is cleared and the form switches to
								// INS with an empty grid.
								move_next( ) ;
								if ( RcdFound22 == 0 )
								{
									InitAll0Y22( ) ;
									/* Load subordinate levels */
									subGridelement1.startLoad();
									subttce02g__gridelement1 = new GeneXus.Programs.subttce02g__gridelement1 ( );
									subGridelement1.endLoad();
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
								ResetCaption0Y0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel0Y22 always runs in DLT mode. The mode chosen above (INS or UPD) is restored
			// afterwards.
			sMode22 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0Y22( ) ;
			Gx_mode = sMode22;
		}
	}

}
