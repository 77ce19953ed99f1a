/*
 * Routes the events of a desktop transaction form (button clicks, function keys, focus changes and
 * edited controls) to the matching handlers and validators, and keeps a grid of detail rows.
 * Button and key handlers run an event or btn_enter/btn_delete and then push variables back to the
 * controls unless the form has been cleaned up. Grid cells are validated by loading the current
 * row into the form variables and switching Gx_mode to that row's own mode for the call. Gx_mode,
 * AnyError, cleanedUp and the current-row buffer subttcp01f__gridelement1 are shared by nearly
 * every method here, so each one saves and restores what it changes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttcp01f : GXTransaction
	{
		/// <summary>
		/// Runs the three key-field validators in a fixed order (Valid_Cmfilcod, Valid_Cpmovdta,
		/// Valid_Cpmovseq) before the grid takes focus, so their effects are in place before row
		/// editing starts.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.Valid_Cmfilcod();
			this.Valid_Cpmovdta();
			this.Valid_Cpmovseq();
			setFocus( subGridelement1, true );
		}

		/// <summary>
		/// Fills the combo in grid column 10 from cursor 0. It runs when id is 48 or 0; for each
		/// row it adds the T004U2_A2498CPCCrCod value with T004U2_A2499CPCCrDes as its text.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( id == 48 || ( id == 0 ) )
			{
				/* Using cursor T004U2 */
				pr_default.execute(0);
				// Status 101 marks the end of the cursor's rows. readNext moves to the next row,
				// and close releases cursor 0 so it can be executed again on the next reload.
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox) subGridelement1.getColumn(10).getGXComponent()).addItem(T004U2_A2498CPCCrCod[0], T004U2_A2499CPCCrDes[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Resets the non-key fields and reloads the grid. No element is added between startLoad
		/// and endLoad, and the row buffer is replaced by a fresh element.
		/// </summary>
		public override void clear( )
		{
			this.InitializeNonKey4U151( ) ;
			subGridelement1.startLoad() ;
			subttcp01f__gridelement1 = new subttcp01f__gridelement1();
			subGridelement1.endLoad() ;
		}

		/// <summary>
		/// Acts once per finished transaction because trnEnded is cleared immediately. In INS mode
		/// InitAll4U151 resets the fields, so the standalone rules are applied a second time to
		/// restore the values they set before the next insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					this.standaloneNotModal( ) ;
					this.standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.InitAll4U151( ) ;
						this.standaloneNotModal( ) ;
						this.standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-mode setup: turns off the delete, bttButtonelement4 and bttButtonelement2
		/// buttons and then the attribute controls.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributes4U151( ) ;
		}

		/// <summary>
		/// Sets the status message and the main button caption. After a confirmed request with no
		/// error, a delete shows GXM_confdelete and any other mode shows GXM_mustconfirm, and the
		/// button reads GXM_captionconfirm. Otherwise the caption follows the mode: with
		/// IsConfirmed 0 and Gx_mode "UPD" it becomes GXM_captionupdate. Any mode other than INS,
		/// UPD or DLT leaves the caption as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
				}
				bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new object[0]));
				bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
				{
					bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[0]));
					bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
				{
					bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new object[0]));
					bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
				}
				else if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
				{
					bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new object[0]));
					bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
				}
			}
		}

		public override  bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends the current variables to the grid as a new row. The previous buffer is saved in
		/// auxBC and restored afterwards, so callers still hold the row they were working on.
		/// </summary>
		public void loadToBuffer37( )
		{
			subttcp01f__gridelement1 auxBC = subttcp01f__gridelement1;
			subttcp01f__gridelement1 = new subttcp01f__gridelement1();
			variablesToSubfile37( ) ;
			subGridelement1.addElement(subttcp01f__gridelement1);
			subttcp01f__gridelement1 = auxBC;
		}

		public bool isLoadAtStartup_flow37( )
		{
			return false;
		}

		public void autoRefresh_flow37( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow37( )
		{
			return false;
		}

		public void resetSubfileConditions_flow37( )
		{
		}

		public void resetSearchConditions_flow37( bool defaults )
		{
		}

		/// <summary>
		/// Builds the element for a new grid row. If rows exist, the last one is loaded into the
		/// variables first. Gx_mode is forced to "INS" around standaloneModal4U153 so the insert
		/// rules apply whatever the form mode is: with the form in "UPD", the mode becomes "INS"
		/// for that call and is "UPD" again before the variables are copied into the new element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow37( )
		{
			if (subGridelement1.getItemCount() > 0)
			{
				subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount() - 1);
				subfileToVariables37( ) ;
			}
			subttcp01f__gridelement1 = new subttcp01f__gridelement1();
			InitAll4U153( ) ;
			sMode153 = Gx_mode ;
			Gx_mode = "INS" ;
			standaloneModal4U153( ) ;
			Gx_mode = sMode153 ;
			variablesToSubfile37( ) ;
			return (GXSubfileElement)subttcp01f__gridelement1 ;
		}

		public bool getSearch_flow37( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow37( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true when a grid cell must refuse input. Columns 4 and 9 to 11 depend on header
		/// fields (A2449CPMov2BcoC, A2462CPMov2CCrC, A392CMFilBcoCo), so those columns follow the
		/// same rule on every row.
		/// </summary>
		public bool getNoaccept_flow37( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			String mode = element.getMode();
			subttcp01f__gridelement1 elemSDT = (subttcp01f__gridelement1)element;
			if ( col == 0 )
			{
				// Column 0 is editable only on rows being inserted; rows in UPD or DLT mode lock
				// it.
				return ((StringUtil.StrCmp(mode, "UPD")==0) || (StringUtil.StrCmp(mode, "DLT")==0))  ;
			}
			else if ( col == 4 )
			{
				// && binds tighter than ||, so the last term is "same bank as the filial and
				// nonzero". For example, with CPMov3DtaV equal to Gx_date, CPMov3Chq 0, BcoC 5 and
				// FilBcoCo 5 the cell is locked; with BcoC 0 and FilBcoCo 0 it is open.
				return (((elemSDT.getCPMov3DtaV() != Gx_date) || (elemSDT.getCPMov3Chq() != 0) || (A2449CPMov2BcoC == A392CMFilBcoCo) && (A2449CPMov2BcoC != 0)))  ;
			}
			else if ( col == 9 )
			{
				// Open only when BcoC is nonzero, CCrC is zero and BcoC differs from FilBcoCo. For
				// example, BcoC 3, CCrC 0 and FilBcoCo 7 make it editable, while FilBcoCo 3 locks
				// it.
				return !((A2449CPMov2BcoC != 0) && (A2462CPMov2CCrC == 0)) || (A2449CPMov2BcoC == A392CMFilBcoCo)  ;
			}
			else if ( col == 10 )
			{
				return A2462CPMov2CCrC == 0  ;
			}
			else if ( col == 11 )
			{
				return A2462CPMov2CCrC == 0  ;
			}
			else if ( col == 12 )
			{
				// Column 12 locks when the row's CPMov3SaiD is "N".
				return (StringUtil.StrCmp(elemSDT.getCPMov3SaiD(), "N") == 0)  ;
			}
			else
			{
				// Any other column follows the enabled flag passed in.
				return !enabled ;
			}
		}

		public void refresh_flow37( )
		{
		}

		/// <summary>
		/// After btn_enter, controls and caption are refreshed only if the form was not cleaned up,
		/// because the handler may have closed it.
		/// </summary>
		public override void GXEnter( )
		{
			this.btn_enter( ) ;
			if ( ! cleanedUp )
			{
				this.VariablesToControls( ) ;
				this.set_caption();
			}
		}

		/// <summary>
		/// Startup values are computed and shown on the controls before the start event E114U2
		/// runs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			this.VariablesToControls( ) ;
			this.E114U2( ) ;
		}

		/// <summary>
		/// The previous AnyError is kept in lastAnyError before it is reset. Most buttons then do
		/// nothing if the last action or focus validation failed: after Valid_Cpmovdta sets an
		/// error on leaving the date field, clicking bttButtonelement2 returns without calling
		/// btn_enter. Both cancel buttons and the grid skip this check.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			this.lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel buttons close the form only when canCleanup allows it, and they ignore
			// earlier errors.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (this.canCleanup())
				{
					this.cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (this.canCleanup())
				{
					this.cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				this.E124U2( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				// bttBtn_delete and bttButtonelement4 run the same delete path; both refresh the
				// caption because the mode may change.
				this.btn_delete( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
					this.set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				this.E134U2( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				this.E124U2( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				this.btn_enter( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
					this.set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				this.btn_delete( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
					this.set_caption();
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				this.E134U2( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				this.E144U2( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
			}
			else if ( subGridelement1.isEventSource(eventSource) )
			{
				// Activity in the grid goes through GXEnter with no check of lastAnyError.
				this.GXEnter( ) ;
			}
		}

		/// <summary>
		/// Copies the cursor of whichever known control raised the event. Only the first matching
		/// branch runs, and an unmatched source leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				this.setGXCursor(edtavCmempnomfa.getGXCursor());
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				this.setGXCursor(edtavUsunom.getGXCursor());
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				this.setGXCursor(edtavToday.getGXCursor());
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				this.setGXCursor(edtavV1.getGXCursor());
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				this.setGXCursor(edtavEc.getGXCursor());
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				this.setGXCursor(edtavFilcod.getGXCursor());
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				this.setGXCursor(edtavPgmname.getGXCursor());
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMovSeq.getGXCursor());
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMovSeq.getGXCursor());
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCMFilCod.getGXCursor());
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCMFilCod.getGXCursor());
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2CodC.getGXCursor());
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2CodC.getGXCursor());
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2DesC.getGXCursor());
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2DesC.getGXCursor());
			}
			else if ( edtCPMov2VlrT.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2VlrT.getGXCursor());
			}
			else if ( edtCPMov2VlrT.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2VlrT.getGXCursor());
			}
			else if ( edtCPMov2NroP.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2NroP.getGXCursor());
			}
			else if ( edtCPMov2NroP.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2NroP.getGXCursor());
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMovDta.getGXCursor());
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMovDta.getGXCursor());
			}
			else if ( dynCPMov2BcoC.isEventSource(eventSource) )
			{
				this.setGXCursor(dynCPMov2BcoC.getGXCursor());
			}
			else if ( dynCPMov2BcoC.isEventSource(eventSource) )
			{
				this.setGXCursor(dynCPMov2BcoC.getGXCursor());
			}
			else if ( dynCPMov2CCrC.isEventSource(eventSource) )
			{
				this.setGXCursor(dynCPMov2CCrC.getGXCursor());
			}
			else if ( dynCPMov2CCrC.isEventSource(eventSource) )
			{
				this.setGXCursor(dynCPMov2CCrC.getGXCursor());
			}
			else if ( dynCPMov2CCuC.isEventSource(eventSource) )
			{
				this.setGXCursor(dynCPMov2CCuC.getGXCursor());
			}
			else if ( dynCPMov2CCuC.isEventSource(eventSource) )
			{
				this.setGXCursor(dynCPMov2CCuC.getGXCursor());
			}
			else if ( edtCPMov2VlrV.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2VlrV.getGXCursor());
			}
			else if ( edtCPMov2VlrV.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCPMov2VlrV.getGXCursor());
			}
			else if ( edtavCpmov3cheout.isEventSource(eventSource) )
			{
				this.setGXCursor(edtavCpmov3cheout.getGXCursor());
			}
			else if ( edtCMFilBcoCo.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCMFilBcoCo.getGXCursor());
			}
			else if ( edtCMFilBcoCo.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCMFilBcoCo.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// Resetting AnyError here means only this validation decides the error state that the
			// next button press reads as lastAnyError.
			AnyError = 0;
			// For grid columns the current row is taken into the buffer and, unless it is marked
			// deleted, loaded into the variables. Gx_mode then takes the row's own transaction
			// mode for the validator and is restored afterwards, so a new row is validated as an
			// insert even while the form is in update mode.
			if ( subGridelement1.getColumn(9).isEventSource(eventSource) )
			{
				subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.cloneCurrentElement();
				if (!(subttcp01f__gridelement1.isDeleted() == 1))
				{
					subfileToVariables37( ) ;
					sMode153 = Gx_mode ;
					Gx_mode = subttcp01f__gridelement1.getTrnMode() ;
					this.Valid_Cpmov3chq();
					Gx_mode = sMode153 ;
				}
				if (AnyError == 0)
				{
					// Column 9 also runs E154U2 when no error was raised and the form is not in
					// display mode.
					if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
					{
						this.E154U2( ) ;
					}
				}
			}
			else
			{
				// Header controls call their validators directly, in the form's current mode.
				if ( dynCPMov2BcoC.isEventSource(eventSource) )
				{
					this.Valid_Cpmov2bcoc();
				}
				else if ( edtCMFilBcoCo.isEventSource(eventSource) )
				{
					this.Valid_Cmfilbcoco();
				}
				else if ( dynCPMov2CCrC.isEventSource(eventSource) )
				{
					this.Valid_Cpmov2ccrc();
				}
				else if ( edtCPMov2VlrT.isEventSource(eventSource) )
				{
					this.Valid_Cpmov2vlrt();
				}
				else if ( edtCPMov2VlrV.isEventSource(eventSource) )
				{
					this.Valid_Cpmov2vlrv();
				}
				else if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
				{
					subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.cloneCurrentElement();
					if (!(subttcp01f__gridelement1.isDeleted() == 1))
					{
						subfileToVariables37( ) ;
						sMode153 = Gx_mode ;
						Gx_mode = subttcp01f__gridelement1.getTrnMode() ;
						this.Valid_Cpmov3dtav();
						Gx_mode = sMode153 ;
					}
				}
				else if ( subGridelement1.getColumn(11).isEventSource(eventSource) )
				{
					subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.cloneCurrentElement();
					if (!(subttcp01f__gridelement1.isDeleted() == 1))
					{
						subfileToVariables37( ) ;
						sMode153 = Gx_mode ;
						Gx_mode = subttcp01f__gridelement1.getTrnMode() ;
						this.Valid_Cpmov3flgc();
						Gx_mode = sMode153 ;
					}
				}
				else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
				{
					subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.cloneCurrentElement();
					if (!(subttcp01f__gridelement1.isDeleted() == 1))
					{
						subfileToVariables37( ) ;
						sMode153 = Gx_mode ;
						Gx_mode = subttcp01f__gridelement1.getTrnMode() ;
						this.Valid_Cpmov3dtpr();
						Gx_mode = sMode153 ;
					}
				}
				else if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
				{
					subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.cloneCurrentElement();
					if (!(subttcp01f__gridelement1.isDeleted() == 1))
					{
						subfileToVariables37( ) ;
						sMode153 = Gx_mode ;
						Gx_mode = subttcp01f__gridelement1.getTrnMode() ;
						this.Valid_Cpmov3vlro();
						Gx_mode = sMode153 ;
					}
				}
				else if ( edtCPMov2CodC.isEventSource(eventSource) )
				{
					this.Valid_Cpmov2codc();
				}
				else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
				{
					subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.cloneCurrentElement();
					if (!(subttcp01f__gridelement1.isDeleted() == 1))
					{
						subfileToVariables37( ) ;
						sMode153 = Gx_mode ;
						Gx_mode = subttcp01f__gridelement1.getTrnMode() ;
						this.Valid_Cpmov3said();
						Gx_mode = sMode153 ;
					}
				}
				else if ( edtCPMovDta.isEventSource(eventSource) )
				{
					this.Valid_Cpmovdta();
				}
				else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
				{
					subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.cloneCurrentElement();
					if (!(subttcp01f__gridelement1.isDeleted() == 1))
					{
						subfileToVariables37( ) ;
						sMode153 = Gx_mode ;
						Gx_mode = subttcp01f__gridelement1.getTrnMode() ;
						this.Valid_Cpmov3par();
						Gx_mode = sMode153 ;
					}
				}
				else if ( subGridelement1.getColumn(10).isEventSource(eventSource) )
				{
					subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.cloneCurrentElement();
					if (!(subttcp01f__gridelement1.isDeleted() == 1))
					{
						subfileToVariables37( ) ;
						sMode153 = Gx_mode ;
						Gx_mode = subttcp01f__gridelement1.getTrnMode() ;
						this.Valid_Cpmov3ccrc();
						Gx_mode = sMode153 ;
					}
				}
				else if ( edtCMFilCod.isEventSource(eventSource) )
				{
					this.Valid_Cmfilcod();
				}
				else if ( edtCPMovSeq.isEventSource(eventSource) )
				{
					this.Valid_Cpmovseq();
				}
				else if ( dynCPMov2CCuC.isEventSource(eventSource) )
				{
					this.Valid_Cpmov2ccuc();
				}
				else if ( subGridelement1.getColumn(12).isEventSource(eventSource) )
				{
					subttcp01f__gridelement1 = (subttcp01f__gridelement1)subGridelement1.cloneCurrentElement();
					if (!(subttcp01f__gridelement1.isDeleted() == 1))
					{
						subfileToVariables37( ) ;
						sMode153 = Gx_mode ;
						Gx_mode = subttcp01f__gridelement1.getTrnMode() ;
						this.Valid_Cpmov3cheo();
						Gx_mode = sMode153 ;
					}
				}
			}
		}

		/// <summary>
		/// Copies the value of the edited control into its field; only the first matching branch
		/// applies.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV25CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV24Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV26FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV52Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue();
			}
			else if ( edtCPMovSeq.isEventSource(eventSource) )
			{
				A682CPMovSeq = edtCPMovSeq.getValue();
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue();
			}
			else if ( edtCMFilCod.isEventSource(eventSource) )
			{
				A26CMFilCod = edtCMFilCod.getValue();
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue();
			}
			else if ( edtCPMov2CodC.isEventSource(eventSource) )
			{
				A2443CPMov2CodC = edtCPMov2CodC.getValue();
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
			}
			else if ( edtCPMov2DesC.isEventSource(eventSource) )
			{
				A2444CPMov2DesC = edtCPMov2DesC.getValue();
			}
			else if ( edtCPMov2VlrT.isEventSource(eventSource) )
			{
				A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
			}
			else if ( edtCPMov2VlrT.isEventSource(eventSource) )
			{
				A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
			}
			else if ( edtCPMov2NroP.isEventSource(eventSource) )
			{
				A2448CPMov2NroP = edtCPMov2NroP.getValue();
			}
			else if ( edtCPMov2NroP.isEventSource(eventSource) )
			{
				A2448CPMov2NroP = edtCPMov2NroP.getValue();
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.getValue();
			}
			else if ( edtCPMovDta.isEventSource(eventSource) )
			{
				A681CPMovDta = edtCPMovDta.getValue();
			}
			else if ( dynCPMov2BcoC.isEventSource(eventSource) )
			{
				A2449CPMov2BcoC = dynCPMov2BcoC.getValue();
				// For the three combo fields a value of 0 also sets the matching n flag, so
				// choosing 0 is kept as null: for example BcoC 0 sets n2449CPMov2BcoC true, and 12
				// sets it false.
				n2449CPMov2BcoC = ((0==A2449CPMov2BcoC) ? true : false);
			}
			else if ( dynCPMov2BcoC.isEventSource(eventSource) )
			{
				A2449CPMov2BcoC = dynCPMov2BcoC.getValue();
				n2449CPMov2BcoC = ((0==A2449CPMov2BcoC) ? true : false);
			}
			else if ( dynCPMov2CCrC.isEventSource(eventSource) )
			{
				A2462CPMov2CCrC = dynCPMov2CCrC.getValue();
				n2462CPMov2CCrC = ((0==A2462CPMov2CCrC) ? true : false);
			}
			else if ( dynCPMov2CCrC.isEventSource(eventSource) )
			{
				A2462CPMov2CCrC = dynCPMov2CCrC.getValue();
				n2462CPMov2CCrC = ((0==A2462CPMov2CCrC) ? true : false);
			}
			else if ( dynCPMov2CCuC.isEventSource(eventSource) )
			{
				A2454CPMov2CCuC = dynCPMov2CCuC.getValue();
				n2454CPMov2CCuC = ((0==A2454CPMov2CCuC) ? true : false);
			}
			else if ( dynCPMov2CCuC.isEventSource(eventSource) )
			{
				A2454CPMov2CCuC = dynCPMov2CCuC.getValue();
				n2454CPMov2CCuC = ((0==A2454CPMov2CCuC) ? true : false);
			}
			else if ( edtCPMov2VlrV.isEventSource(eventSource) )
			{
				A2475CPMov2VlrV = edtCPMov2VlrV.getValue();
			}
			else if ( edtCPMov2VlrV.isEventSource(eventSource) )
			{
				A2475CPMov2VlrV = edtCPMov2VlrV.getValue();
			}
			else if ( edtavCpmov3cheout.isEventSource(eventSource) )
			{
				AV29CPMov3CheOut = edtavCpmov3cheout.getValue();
			}
			else if ( edtCMFilBcoCo.isEventSource(eventSource) )
			{
				A392CMFilBcoCo = edtCMFilBcoCo.getValue();
			}
			else if ( edtCMFilBcoCo.isEventSource(eventSource) )
			{
				A392CMFilBcoCo = edtCMFilBcoCo.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key is handled. F2 runs E134U2 (the same event as bttBtn_enter1
		/// and bttButtonelement5), F6 runs E144U2 (as bttButtonelement6), F1 runs E164U2 and F13
		/// runs E124U2 (as the help buttons). Unlike the buttons, none of these check lastAnyError.
		/// The function keys are tested before the Enter trigger and the prompt key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: F2 */
				this.E134U2( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				/* Execute user event: F6 */
				this.E144U2( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: F1 */
				this.E164U2( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: F13 */
				this.E124U2( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
				}
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode))
			{
				// The Enter key clears AnyError itself, since this path does not go through
				// actionEventDispatch.
				AnyError = 0;
				this.btn_enter( ) ;
				if ( ! cleanedUp )
				{
					this.VariablesToControls( ) ;
					this.set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key and the BROWSE context action both go to promptHandler, which
				// decides whether the event was used.
				return promptHandler(eventSource);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Only the "BROWSE" action is handled; any other action string returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

	}
}
