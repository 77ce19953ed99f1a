/*
 * Routes the events of a GeneXus windowed transaction form to its handlers: button clicks,
 * function keys, focus changes, field edits and grid-line deletes. After each handler it copies
 * the variables back into the controls. The methods share the error flag AnyError, the mode string
 * Gx_mode, the cleanedUp flag, the current grid-row object subttcr19a8__sf1 and the A/Z/n
 * attribute fields. Row-level code first copies the grid's current row into the attribute fields
 * with subfileToVariables29 and validates them, and eventLevelResetContext writes them back. At
 * start, GXStart shows the controls and then runs the start routine E11D12. That routine fetches
 * the window position and session data from two external programs and closes the form when the
 * returned OK flag is "N".
 */
using GeneXus.Metadata;
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	#pragma warning disable 219
	public partial class ttcr19a8 : GXTransaction
	{

		/// <summary>
		/// Runs the confirm action. Unless that action closed the form, it then repaints the
		/// controls and the caption. Grid events also arrive here through actionEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption() ;
			}
		}

		/// <summary>
		/// The order matters: standalone startup sets the initial values before VariablesToControls
		/// shows them, and the start routine runs last because it can close the window.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11D12( ) ;
		}

		/// <summary>
		/// The previous AnyError is saved into lastAnyError and then cleared, so a click that
		/// follows a failed validation does nothing. Because AnyError is now 0, a second click goes
		/// through. For example, a focus validation leaves AnyError 1, the next Enter click returns
		/// at once, and the click after that runs btn_enter. The two cancel-style buttons and the
		/// grid skip this check.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Cancel closes the form only when canCleanup allows it. An earlier error never blocks
			// it.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// An error left by the previous event swallows this click. Every other non-cancel
				// button below follows the same rule.
				if ( lastAnyError != 0 )
				{
					return;
				}
				// E12D12 is also reached from bttButtonelement1 and from the F13 key.
				E12D12( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				// Delete and confirm also refresh the caption. The other handlers only repaint the
				// controls.
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				E12D12( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtf4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				// This is the same routine as the F4 key, and it only reloads the header and row
				// context.
				E13D12( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_cadastrar.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return;
				}
				// This is the same routine as the F12 key.
				E14D12( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( subSf1.isEventSource(eventSource) )
			{
				// Grid events confirm through GXEnter without checking lastAnyError.
				GXEnter( ) ;
			}
		}

		/// <summary>
		/// Passes the cursor of the edit or combo control that raised the event to the form. A
		/// source not listed here leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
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
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				this.setGXCursor(edtCROrcDtaHo.getGXCursor());
			}
			else if ( cmbCROrc5Tip.isEventSource(eventSource) )
			{
				this.setGXCursor(cmbCROrc5Tip.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Clears AnyError and then runs the validation tied to the control that raised the focus
		/// event. Grid columns 0 and 4 validate the current row only when that row is not marked
		/// deleted.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			AnyError = 0;
			if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				Valid_Crorcdtaho( ) ;
			}
			else if ( subSf1.getColumn(0).isEventSource(eventSource) )
			{
				// The current grid row is loaded into the attribute fields before the row
				// validation reads them.
				this.subttcr19a8__sf1 = (subttcr19a8__sf1)(subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr19a8__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29( ) ;
					// Gx_mode is switched to the row's own transaction mode while the row is
					// validated, and then restored from sMode402. If the validation left early
					// between these lines, the form would stay in the row's mode.
					sMode402 = Gx_mode;
					Gx_mode = this.subttcr19a8__sf1.getTrnMode();
					Valid_Crorc5prok( ) ;
					Gx_mode = sMode402;
				}
			}
			else if ( cmbCROrc5Tip.isEventSource(eventSource) )
			{
				Valid_Crorc5tip( ) ;
			}
			else if ( subSf1.getColumn(4).isEventSource(eventSource) )
			{
				this.subttcr19a8__sf1 = (subttcr19a8__sf1)(subSf1.cloneCurrentElement());
				if ( ! ( this.subttcr19a8__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables29( ) ;
					sMode402 = Gx_mode;
					Gx_mode = this.subttcr19a8__sf1.getTrnMode();
					Valid_Crorc5neg( ) ;
					Gx_mode = sMode402;
				}
			}
		}

		/// <summary>
		/// Copies the value of only the control that raised the event into its variable. All other
		/// variables keep their values.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV26CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV19UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV18V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV25Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV28FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV89Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCROrcDtaHo.isEventSource(eventSource) )
			{
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
			}
			else if ( cmbCROrc5Tip.isEventSource(eventSource) )
			{
				A7009CROrc5Tip = cmbCROrc5Tip.getValue();
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F4, F12, F1 and F13 run E13D12, E14D12, E15D12 and E12D12 and return true to mark the
		/// key as handled. Unlike the buttons, these keys ignore any earlier error. The function
		/// keys are tested before the Enter trigger, so a function key never reaches btn_enter.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E13D12( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E14D12( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E15D12( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E12D12( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				// The Enter trigger clears any earlier error before it confirms, so a failed
				// validation never blocks the keyboard Enter.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// promptHandler always returns false, so the prompt key is reported as not
				// handled.
				return promptHandler(eventSource) ;
			}
			// Any other key is reported as not handled.
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
		                                          string action )
		{
			return false;
		}

		/// <summary>
		/// True only when the date/time key control holds a value different from A3566CROrcDtaHo,
		/// that is, a key that was edited but not yet applied.
		/// </summary>
		public override bool isKeyControl( object eventSource )
		{
			if ( edtCROrcDtaHo.isEventSource(eventSource) && ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue() ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// True for the type combo when its value differs from A7009CROrc5Tip, and for every
		/// element of the grid.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			if ( cmbCROrc5Tip.isEventSource(eventSource) && ( A7009CROrc5Tip != cmbCROrc5Tip.getValue() ) )
			{
				return true;
			}
			else if ( subSf1.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaptionD10( ) ;
		}

		/// <summary>
		/// Puts the add-mode image and the localized add tooltip on the confirm button.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// These three getters tell the base class which buttons act as cancel, confirm and delete.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Loads the grid's current row, not a clone of it, into the attributes, and then looks up
		/// the row's dependent values in delete mode.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				this.subttcr19a8__sf1 = (subttcr19a8__sf1)(subSf1.getCurrentElement());
				subfileToVariables29( ) ;
				validate_on_delete402( ) ;
			}
		}

		public override void setNoAccept( object eventSource )
		{
		}

		/// <summary>
		/// Writes the attribute fields into the current row object. Only the Obs fields and GenC
		/// carry Z (old-value) copies. Fon, Tam and Neg are written without their null flags.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			this.subttcr19a8__sf1.setCROrc5ProK( A6085CROrc5ProK );
			this.subttcr19a8__sf1.setCROrc5Obs9( A6063CROrc5Obs9 );
			this.subttcr19a8__sf1.setCROrc5Fon( A7232CROrc5Fon );
			this.subttcr19a8__sf1.setCROrc5Tam( A7233CROrc5Tam );
			this.subttcr19a8__sf1.setCROrc5Neg( A7234CROrc5Neg );
			this.subttcr19a8__sf1.setCROrc5Obs1( A6055CROrc5Obs1 );
			this.subttcr19a8__sf1.setCROrc5Obs2( A6056CROrc5Obs2 );
			this.subttcr19a8__sf1.setCROrc5Obs3( A6057CROrc5Obs3 );
			this.subttcr19a8__sf1.setCROrc5Obs4( A6058CROrc5Obs4 );
			this.subttcr19a8__sf1.setCROrc5Obs5( A6059CROrc5Obs5 );
			this.subttcr19a8__sf1.setCROrc5Obs6( A6060CROrc5Obs6 );
			this.subttcr19a8__sf1.setCROrc5Obs7( A6061CROrc5Obs7 );
			this.subttcr19a8__sf1.setCROrc5Obs8( A6062CROrc5Obs8 );
			this.subttcr19a8__sf1.setCROrc5GenC( A7235CROrc5GenC );
			this.subttcr19a8__sf1.setZCROrc5Obs1( Z6055CROrc5Obs1 );
			this.subttcr19a8__sf1.setZCROrc5Obs2( Z6056CROrc5Obs2 );
			this.subttcr19a8__sf1.setZCROrc5Obs3( Z6057CROrc5Obs3 );
			this.subttcr19a8__sf1.setZCROrc5Obs4( Z6058CROrc5Obs4 );
			this.subttcr19a8__sf1.setZCROrc5Obs5( Z6059CROrc5Obs5 );
			this.subttcr19a8__sf1.setZCROrc5Obs6( Z6060CROrc5Obs6 );
			this.subttcr19a8__sf1.setZCROrc5Obs7( Z6061CROrc5Obs7 );
			this.subttcr19a8__sf1.setZCROrc5Obs8( Z6062CROrc5Obs8 );
			this.subttcr19a8__sf1.setZCROrc5Obs9( Z6063CROrc5Obs9 );
			this.subttcr19a8__sf1.setZCROrc5GenC( Z7235CROrc5GenC );
		}

		/// <summary>
		/// Reads the current row object into the attribute fields. A null flag is cleared only when
		/// its value is nonzero. For example, Fon 5 sets n7232CROrc5Fon to false, while Fon 0
		/// leaves the flag as it was.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A6085CROrc5ProK = this.subttcr19a8__sf1.getCROrc5ProK();
			A6063CROrc5Obs9 = this.subttcr19a8__sf1.getCROrc5Obs9();
			A7232CROrc5Fon = this.subttcr19a8__sf1.getCROrc5Fon();
			if ( A7232CROrc5Fon != 0 )
			{
				n7232CROrc5Fon = false;
			}
			A7233CROrc5Tam = this.subttcr19a8__sf1.getCROrc5Tam();
			if ( A7233CROrc5Tam != 0 )
			{
				n7233CROrc5Tam = false;
			}
			A7234CROrc5Neg = this.subttcr19a8__sf1.getCROrc5Neg();
			if ( A7234CROrc5Neg != 0 )
			{
				n7234CROrc5Neg = false;
			}
			A6055CROrc5Obs1 = this.subttcr19a8__sf1.getCROrc5Obs1();
			A6056CROrc5Obs2 = this.subttcr19a8__sf1.getCROrc5Obs2();
			A6057CROrc5Obs3 = this.subttcr19a8__sf1.getCROrc5Obs3();
			A6058CROrc5Obs4 = this.subttcr19a8__sf1.getCROrc5Obs4();
			A6059CROrc5Obs5 = this.subttcr19a8__sf1.getCROrc5Obs5();
			A6060CROrc5Obs6 = this.subttcr19a8__sf1.getCROrc5Obs6();
			A6061CROrc5Obs7 = this.subttcr19a8__sf1.getCROrc5Obs7();
			A6062CROrc5Obs8 = this.subttcr19a8__sf1.getCROrc5Obs8();
			A7235CROrc5GenC = this.subttcr19a8__sf1.getCROrc5GenC();
			Z6055CROrc5Obs1 = this.subttcr19a8__sf1.getZCROrc5Obs1();
			Z6056CROrc5Obs2 = this.subttcr19a8__sf1.getZCROrc5Obs2();
			Z6057CROrc5Obs3 = this.subttcr19a8__sf1.getZCROrc5Obs3();
			Z6058CROrc5Obs4 = this.subttcr19a8__sf1.getZCROrc5Obs4();
			Z6059CROrc5Obs5 = this.subttcr19a8__sf1.getZCROrc5Obs5();
			Z6060CROrc5Obs6 = this.subttcr19a8__sf1.getZCROrc5Obs6();
			Z6061CROrc5Obs7 = this.subttcr19a8__sf1.getZCROrc5Obs7();
			Z6062CROrc5Obs8 = this.subttcr19a8__sf1.getZCROrc5Obs8();
			Z6063CROrc5Obs9 = this.subttcr19a8__sf1.getZCROrc5Obs9();
			Z7235CROrc5GenC = this.subttcr19a8__sf1.getZCROrc5GenC();
		}

		/// <summary>
		/// Numeric variables are widened to long for the controls. Nothing is written once the form
		/// is cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV26CMEmpNomFa );
				edtavUsunom.setValue( AV19UsuNom );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( (long)(AV18V1) );
				edtavEc.setValue( (long)(AV25Ec) );
				edtavFilcod.setValue( (long)(AV28FilCod) );
				edtavPgmname.setValue( AV89Pgmname );
				edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
				cmbCROrc5Tip.setValue( (long)(A7009CROrc5Tip) );
			}
		}

		/// <summary>
		/// Each control is read into its variable, and the variable is then written back, so the
		/// control shows what the variable holds after the assignment.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV26CMEmpNomFa = edtavCmempnomfa.getValue();
				edtavCmempnomfa.setValue( AV26CMEmpNomFa );
				AV19UsuNom = edtavUsunom.getValue();
				edtavUsunom.setValue( AV19UsuNom );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				AV18V1 = edtavV1.getValue();
				edtavV1.setValue( (long)(AV18V1) );
				AV25Ec = edtavEc.getValue();
				edtavEc.setValue( (long)(AV25Ec) );
				AV28FilCod = edtavFilcod.getValue();
				edtavFilcod.setValue( (long)(AV28FilCod) );
				AV89Pgmname = edtavPgmname.getValue();
				edtavPgmname.setValue( AV89Pgmname );
				A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
				edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
				A7009CROrc5Tip = cmbCROrc5Tip.getValue();
				cmbCROrc5Tip.setValue( (long)(A7009CROrc5Tip) );
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}
		
		/// <summary>
		/// Loads the header controls and then the current grid row. If no valid row is selected, a
		/// new empty row object is used, so the row attributes take its default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subSf1.inValidElement() )
			{
				this.subttcr19a8__sf1 = (subttcr19a8__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subttcr19a8__sf1 = new subttcr19a8__sf1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// The reverse of eventLevelContext for the row: it pushes the attributes into the row
		/// object and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29( ) ;
			subSf1.refreshLineValue(this.subttcr19a8__sf1);
		}
		/// <summary>
		/// The same row loading as eventLevelContext, but it does not read the header controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subttcr19a8__sf1 = (subttcr19a8__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subttcr19a8__sf1 = new subttcr19a8__sf1();
			}
			subfileToVariables29( ) ;
		}
		/// <summary>
		/// Fetches the record only when the key differs from the last applied key K3566CROrcDtaHo,
		/// or when the previous fetch failed. For example, with the key unchanged and the last
		/// fetch successful, nothing is read. In every case IsConfirmed is reset and the caption
		/// refreshed.
		/// </summary>
		protected void Valid_Crorcdtaho( )
		{
			if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key is recorded before the fetch, so the same key is not fetched again
					// on the next focus event.
					K3566CROrcDtaHo = A3566CROrcDtaHo;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					// A failed fetch sets geteqAfterKey to 1, which forces a retry on the next
					// focus event even when the key is unchanged.
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Crorc5tip( )
		{
		}
		/// <summary>
		/// Looks up Fon, Tam and Neg for the row by company code, GenC and ProK. Status 101 is
		/// treated as no row found, and the three values then become 0 with their null flags false.
		/// </summary>
		protected void Valid_Crorc5prok( )
		{
			if ( ( A6085CROrc5ProK != K6085CROrc5ProK ) || ( geteqAfterKey402 == 1 ) )
			{
				/* Using data engine to get first 1 records */
				/* Using cursor T00D12 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A7235CROrc5GenC, A6085CROrc5ProK});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A7232CROrc5Fon = T00D12_A7232CROrc5Fon[0];
					n7232CROrc5Fon = T00D12_n7232CROrc5Fon[0];
					A7233CROrc5Tam = T00D12_A7233CROrc5Tam[0];
					n7233CROrc5Tam = T00D12_n7233CROrc5Tam[0];
					A7234CROrc5Neg = T00D12_A7234CROrc5Neg[0];
					n7234CROrc5Neg = T00D12_n7234CROrc5Neg[0];
				}
				else
				{
					A7234CROrc5Neg = 0;
					n7234CROrc5Neg = false;
					A7233CROrc5Tam = 0;
					n7233CROrc5Tam = false;
					A7232CROrc5Fon = 0;
					n7232CROrc5Fon = false;
				}
				pr_default.close(0);
				// The three values are copied into the current grid row only while the grid is not
				// loading. The repaint then happens once, through subSf1_mustRepaint.
				if ( !subSf1.isLoading() )
				{
					((subttcr19a8__sf1)subSf1.getCurrentElement()).setCROrc5Fon( A7232CROrc5Fon );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( !subSf1.isLoading() )
				{
					((subttcr19a8__sf1)subSf1.getCurrentElement()).setCROrc5Tam( A7233CROrc5Tam );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( !subSf1.isLoading() )
				{
					((subttcr19a8__sf1)subSf1.getCurrentElement()).setCROrc5Neg( A7234CROrc5Neg );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				pr_default.close(0);
				// geteqAfterKey402 forces the lookup on the next row validation after a failure,
				// as geteqAfterKey does for the header key.
				if ( AnyError == 0 )
				{
					geteqAfterKey402 = 0;
				}
				else
				{
					geteqAfterKey402 = 1;
				}
			}
		}

		/// <summary>
		/// Reloads the current grid row into the attributes. No other check is made for the Neg
		/// column.
		/// </summary>
		protected void Valid_Crorc5neg( )
		{
			reloadGridRow();
		}
		/// <summary>
		/// Runs the same lookup and zero defaults as Valid_Crorc5prok, under Gx_mode "DLT", and
		/// then restores the previous mode. It skips the lookup when an error is already pending
		/// and never touches the grid row.
		/// </summary>
		protected void validate_on_delete402( )
		{
			sMode402 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				/* Using data engine to get first 1 records */
				/* Using cursor T00D12 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A7235CROrc5GenC, A6085CROrc5ProK});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A7232CROrc5Fon = T00D12_A7232CROrc5Fon[0];
					n7232CROrc5Fon = T00D12_n7232CROrc5Fon[0];
					A7233CROrc5Tam = T00D12_A7233CROrc5Tam[0];
					n7233CROrc5Tam = T00D12_n7233CROrc5Tam[0];
					A7234CROrc5Neg = T00D12_A7234CROrc5Neg[0];
					n7234CROrc5Neg = T00D12_n7234CROrc5Neg[0];
				}
				else
				{
					A7234CROrc5Neg = 0;
					n7234CROrc5Neg = false;
					A7233CROrc5Tam = 0;
					n7233CROrc5Tam = false;
					A7232CROrc5Fon = 0;
					n7232CROrc5Fon = false;
				}
				pr_default.close(0);
			}
			Gx_mode = sMode402;
		}

		/// <summary>
		/// The controls are read first so that the variables match the form before the external
		/// calls.
		/// </summary>
		protected void E11D12( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// The window's height and width are passed to evlavo68a in the slots that later come back
			// as the stored top and left. For example, if it returns 120 and 300, the form moves
			// to top 120, left 300. A returned height of 0 or less leaves the position unchanged.
			AV58ALTURA = (long)(this.getHeight());
			AV59LARGURA = (long)(this.getWidth());
			this.args = new object[] {(object)("C"),(object)(AV58ALTURA),(object)(AV59LARGURA)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
			// The values are read back only when three slots return. Otherwise the height and
			// width that were sent are kept.
			if ( (this.args != null) && ( this.args.Length == 3 ) )
			{
				AV58ALTURA = (long)(this.args[1]);
				AV59LARGURA = (long)(this.args[2]);
			}
			if ( AV58ALTURA > 0 )
			{
				this.setTop((int)(AV58ALTURA));
				this.setLeft((int)(AV59LARGURA));
			}
			// Company and branch are seeded from the record fields before the session call, which
			// may overwrite them.
			AV25Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV25Ec));
			AV28FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV28FilCod));
			AV47CROrc5Tip = A7009CROrc5Tip;
			// evlavo57a receives 14 positional arguments and returns the company, branch, company
			// name, logo path, program name and description, the OK flag, the V1 value and the
			// user name. Slots 6 to 10 are sent as empty strings and are not read back.
			this.args = new object[] {(object)(AV25Ec),(object)(AV28FilCod),(object)(AV26CMEmpNomFa),(object)(Gx_msg),(object)(AV89Pgmname),(object)(AV91Pgmdesc),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV46OK),(object)(AV18V1),(object)(AV19UsuNom)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
			// The values are read back only when all 14 slots return. Unboxing to short throws
			// InvalidCastException if a returned slot holds a value of another type.
			if ( (this.args != null) && ( this.args.Length == 14 ) )
			{
				AV25Ec = (short)(this.args[0]);
				AV28FilCod = (short)(this.args[1]);
				AV26CMEmpNomFa = (string)(this.args[2]);
				Gx_msg = (string)(this.args[3]);
				AV89Pgmname = (string)(this.args[4]);
				AV91Pgmdesc = (string)(this.args[5]);
				AV46OK = (string)(this.args[11]);
				AV18V1 = (short)(this.args[12]);
				AV19UsuNom = (string)(this.args[13]);
			}
			edtavEc.setValue( (long)(AV25Ec));
			edtavFilcod.setValue( (long)(AV28FilCod));
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			edtavPgmname.setValue( AV89Pgmname );
			edtavV1.setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV19UsuNom );
			// OK "N" closes the form and sets returnInSub, and the routine returns even when
			// canCleanup refuses. Any other value, including an empty one, shows the logo from
			// Gx_msg, keeps its URL in AV92Logotipo_GXI and clears Gx_msg.
			if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV92Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Only reloads the header and row context.
		/// </summary>
		protected void E13D12( )
		{
			eventLevelContext( ) ;
		}

		/// <summary>
		/// Leaving the form first confirms through E16D12.
		/// </summary>
		public override void GXExit(  )
		{
			E16D12 ();
			if (returnInSub) 
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Loads the controls and the current row before confirming, so btn_enter works on the
		/// values shown on screen.
		/// </summary>
		protected void E16D12( )
		{
			eventLevelContext( ) ;
			btn_enter( ) ;
		}

	}

}
