/*
 * Routes events from a desktop form's buttons, fields, combo boxes and function keys to the
 * validation, confirmation and user-event routines of a transaction class, then copies the updated
 * variables back to the controls. actionEventDispatch and keyEventDispatch test each control or
 * key in turn and stop at the first match. Handlers that follow a user action call
 * VariablesToControls unless cleanedUp is set, and the ones that run btn_enter or btn_delete also
 * call set_caption so the enter button follows Gx_mode and the confirmation state.
 * updateAttributes copies one control's value into its backing field, and focusEventDispatch runs
 * that field's Valid_ routine. AnyError is shared state: it is cleared before dispatch, and
 * actionEventDispatch keeps its old value in lastAnyError so most buttons do nothing after a
 * failed step.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class ttcr01m : GXTransaction
{
	public override void setFocusFirst( )
	{
		// Valid_Ceprocod runs before focus moves to edtCRSNGLot, so whatever that validation sets
		// is in place before the first input.
		Valid_Ceprocod( ) ;
		setFocus( edtCRSNGLot, true);
	}

	public override void reloadDynamicLists(int id)
	{
		// The dynCRSNGDUE combo is refilled when id is 34 or 0; any other id does nothing here.
		if ( ( id == 34 ) || ( id == 0 ) )
		{
			/* Using cursor T005V2 */
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				((GXComboBox)dynCRSNGDUE.getGXComponent()).addItem(T005V2_A944CMUFCod[0], T005V2_A945CMUFDes[0], 0);
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}
	}

	public override void setConditionalColor( bool all, object control )
	{
		// With all set to true the rule is applied no matter which control raised the event;
		// otherwise it applies only when the source is edtCRMov4Pro_.
		if ( all || edtCRMov4Pro_.isEventSource( control) )
		{
			// Both colors depend on the same test: only when A602CEProCon equals "S" does the
			// field get RGB 0,128,0 text and RGB 255,255,0 background; any other value, including
			// an empty one, leaves the condition false.
			edtCRMov4Pro_.setICondForeground( StringUtil.StrCmp(A602CEProCon, "S") == 0, com.genexus.uifactory.UIFactory.getColor(0, 128, 0));
			edtCRMov4Pro_.setICondBackground( StringUtil.StrCmp(A602CEProCon, "S") == 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
		}
	}
	public override void clear( )
	{
		// Only non-key attributes are reset, through InitializeNonKey5V170; key fields keep their
		// values.
		this.InitializeNonKey5V170( ) ;
	}

	/// <summary>
	/// Acts once per finished transaction: trnEnded is cleared right after E115V2, so a second call
	/// does nothing until trnEnded is set to 1 again.
	/// </summary>
	protected void AfterTrn( )
	{
		if ( trnEnded == 1 )
		{
			E115V2();
			trnEnded = 0;
			// If E115V2 led to cleanup, the standalone setup below must not run on a closed form.
			if (cleanedUp) {
				return  ;
			}
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			// Only in INS mode are all attributes reinitialized and the standalone steps run a
			// second time, leaving the form ready for a new record; other modes keep the values
			// just processed.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				InitAll5V170( ) ;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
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
	/// The two buttons that actionEventDispatch maps to btn_delete and the two it maps to btn_enter
	/// are disabled, so neither path can be started by a click, and DisableAttributes5V170 then
	/// handles the attributes.
	/// </summary>
	protected void disable_std_buttons_dsp( )
	{
		bttBtn_delete.setGXEnabled( 0);
		bttButtonelement4.setGXEnabled( 0);
		bttBtn_delete.setGXEnabled( 0);
		bttButtonelement4.setGXEnabled( 0);
		bttBtn_enter1.setGXEnabled( 0);
		bttButtonelement2.setGXEnabled( 0);
		DisableAttributes5V170( ) ;
	}

	public override void set_caption( )
	{
		// A confirmed step with no errors takes priority: the status message asks for delete
		// confirmation in DLT mode or a general confirmation otherwise, the enter button gets its
		// confirm bitmap and tooltip, and the mode-specific captions below are skipped.
		if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
			}
			else
			{
				base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
			}
			bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			return  ;
		}
		// Otherwise the enter button's bitmap and tooltip follow Gx_mode, with one pair each for
		// INS, UPD and DLT; any other mode, such as DSP, leaves the button as it was.
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
		}
		else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
		}
		else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
		}
	}

	public override bool hasStatusBar( )
	{
		return true ;
	}

	/// <summary>
	/// Three array names are recognized but none triggers any work, and other names are ignored;
	/// because Equals is called on the argument, a null name throws a NullReferenceException.
	/// </summary>
	public void refreshArray( string array )
	{
		if ( array.Equals("Programa_autoridade") )
		{
		}
		if ( array.Equals("V_eventos") )
		{
		}
		if ( array.Equals("V_ceprllot") )
		{
		}
	}

	public void refreshSDT( string name )
	{
	}

	/// <summary>
	/// Runs the same sequence as the enter buttons in actionEventDispatch, but without the
	/// lastAnyError check, so it proceeds whatever the previous step's outcome.
	/// </summary>
	public override void GXEnter( )
	{
		/* Execute user event: Enter */
		this.btn_enter();
		if (!(cleanedUp))
		{
			this.VariablesToControls();
			set_caption( ) ;
		}
	}

	/// <summary>
	/// standaloneStartup prepares the variables and VariablesToControls shows them before the Start
	/// event E125V2 runs; the controls are not refreshed again after E125V2 here.
	/// </summary>
	public override void GXStart( )
	{
		standaloneStartup( ) ;
		this.VariablesToControls();
		/* Execute user event: Start */
		E125V2 ();
	}

	public override void actionEventDispatch( Object eventSource )
	{
		// The old error count is saved before AnyError is cleared, so each handler starts with a
		// clean error state yet can still refuse to run when the step before it failed.
		this.lastAnyError = AnyError;
		this.AnyError = 0;
		// Both cancel-type buttons, bttBtn_cance1 and bttButtonelement3, skip the error check so
		// the form can always be left; cleanup still runs only if canCleanup allows it.
		if ( bttBtn_cance1.isEventSource(eventSource) )
		{
			if ( this.canCleanup() )
				this.cleanup();
			return;
		}
		if ( bttButtonelement3.isEventSource(eventSource) )
		{
			if ( this.canCleanup() )
				this.cleanup();
			return;
		}
		// bttBtn_help1 and bttButtonelement1 both run E135V2, the routine the F13 key runs; only
		// the controls are refreshed, without set_caption.
		if ( bttBtn_help1.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			 /* Execute user event: KeyF13 */
			E135V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return  ;
		}
		// bttBtn_delete and bttButtonelement4 share the delete path; set_caption follows so the
		// enter button reflects Gx_mode and IsConfirmed after the step.
		if ( bttBtn_delete.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			this.btn_delete();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
				set_caption( ) ;
			}
			return  ;
		}
		// bttBtn_enter1 and bttButtonelement2 share the enter path, with the same refresh order as
		// the delete path: controls first, then the caption.
		if ( bttBtn_enter1.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			this.btn_enter();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
				set_caption( ) ;
			}
			return  ;
		}
		if ( bttButtonelement1.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			 /* Execute user event: KeyF13 */
			E135V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return  ;
		}
		if ( bttButtonelement2.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			this.btn_enter();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
				set_caption( ) ;
			}
			return  ;
		}
		if ( bttButtonelement4.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			this.btn_delete();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
				set_caption( ) ;
			}
			return  ;
		}
		// The last four buttons mirror the F4, F7, F2 and F8 keys in keyEventDispatch, running
		// E145V2, E155V2, E165V2 and E175V2, but unlike the keys they are blocked when
		// lastAnyError is nonzero.
		if ( bttButtonelement5.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			 /* Execute user event: KeyF4 */
			E145V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return  ;
		}
		if ( bttButtonelement6.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			 /* Execute user event: KeyF7 */
			E155V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return  ;
		}
		if ( bttButtonelement7.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			 /* Execute user event: KeyF2 */
			E165V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return  ;
		}
		// An event from any control not tested above falls through with no action, though AnyError
		// has already been cleared and lastAnyError holds the old value.
		if ( bttButtonelement8.isEventSource(eventSource) )
		{
			if (lastAnyError != 0)
				return;
			 /* Execute user event: KeyF8 */
			E175V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return  ;
		}
	}

	/// <summary>
	/// The first control that matches the event source returns after passing its cursor to
	/// setGXCursor; an event from a control not listed leaves the cursor unchanged.
	/// </summary>
	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) )
		{
			setGXCursor( edtavCmempnomfa.getGXCursor());
			return;
		}
		if ( edtavUsunom.isEventSource(eventSource) )
		{
			setGXCursor( edtavUsunom.getGXCursor());
			return;
		}
		if ( edtavToday.isEventSource(eventSource) )
		{
			setGXCursor( edtavToday.getGXCursor());
			return;
		}
		if ( edtavV1.isEventSource(eventSource) )
		{
			setGXCursor( edtavV1.getGXCursor());
			return;
		}
		if ( edtavEc.isEventSource(eventSource) )
		{
			setGXCursor( edtavEc.getGXCursor());
			return;
		}
		if ( edtavFilcod.isEventSource(eventSource) )
		{
			setGXCursor( edtavFilcod.getGXCursor());
			return;
		}
		if ( edtavPgmname.isEventSource(eventSource) )
		{
			setGXCursor( edtavPgmname.getGXCursor());
			return;
		}
		if ( edtCRSNGDtaPr.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGDtaPr.getGXCursor());
			return;
		}
		if ( edtCRSNGDtaPr.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGDtaPr.getGXCursor());
			return;
		}
		if ( edtCMProCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCMProCod.getGXCursor());
			return;
		}
		if ( edtCMProCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCMProCod.getGXCursor());
			return;
		}
		if ( cmbCRSNGDTp.isEventSource(eventSource) )
		{
			setGXCursor( cmbCRSNGDTp.getGXCursor());
			return;
		}
		if ( cmbCRSNGDTp.isEventSource(eventSource) )
		{
			setGXCursor( cmbCRSNGDTp.getGXCursor());
			return;
		}
		if ( edtCRSNGDOE.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGDOE.getGXCursor());
			return;
		}
		if ( edtCRSNGDOE.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGDOE.getGXCursor());
			return;
		}
		if ( dynCRSNGDUE.isEventSource(eventSource) )
		{
			setGXCursor( dynCRSNGDUE.getGXCursor());
			return;
		}
		if ( dynCRSNGDUE.isEventSource(eventSource) )
		{
			setGXCursor( dynCRSNGDUE.getGXCursor());
			return;
		}
		if ( edtCMProDes.isEventSource(eventSource) )
		{
			setGXCursor( edtCMProDes.getGXCursor());
			return;
		}
		if ( edtCMProDes.isEventSource(eventSource) )
		{
			setGXCursor( edtCMProDes.getGXCursor());
			return;
		}
		if ( edtCRSNGDNr.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGDNr.getGXCursor());
			return;
		}
		if ( edtCRSNGDNr.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGDNr.getGXCursor());
			return;
		}
		if ( edtCRSNGNroRe.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGNroRe.getGXCursor());
			return;
		}
		if ( edtCRSNGNroRe.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGNroRe.getGXCursor());
			return;
		}
		if ( cmbCRSNGRec.isEventSource(eventSource) )
		{
			setGXCursor( cmbCRSNGRec.getGXCursor());
			return;
		}
		if ( cmbCRSNGRec.isEventSource(eventSource) )
		{
			setGXCursor( cmbCRSNGRec.getGXCursor());
			return;
		}
		if ( edtCEProCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCEProCod.getGXCursor());
			return;
		}
		if ( edtCEProCod.isEventSource(eventSource) )
		{
			setGXCursor( edtCEProCod.getGXCursor());
			return;
		}
		if ( edtCRMov4Pro_.isEventSource(eventSource) )
		{
			setGXCursor( edtCRMov4Pro_.getGXCursor());
			return;
		}
		if ( edtCRMov4Pro_.isEventSource(eventSource) )
		{
			setGXCursor( edtCRMov4Pro_.getGXCursor());
			return;
		}
		if ( edtCRMov4Qtd.isEventSource(eventSource) )
		{
			setGXCursor( edtCRMov4Qtd.getGXCursor());
			return;
		}
		if ( edtCRMov4Qtd.isEventSource(eventSource) )
		{
			setGXCursor( edtCRMov4Qtd.getGXCursor());
			return;
		}
		if ( edtCRSNGLot.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGLot.getGXCursor());
			return;
		}
		if ( edtCRSNGLot.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGLot.getGXCursor());
			return;
		}
		if ( cmbCRSNGCRT.isEventSource(eventSource) )
		{
			setGXCursor( cmbCRSNGCRT.getGXCursor());
			return;
		}
		if ( cmbCRSNGCRT.isEventSource(eventSource) )
		{
			setGXCursor( cmbCRSNGCRT.getGXCursor());
			return;
		}
		if ( edtCRSNGDesCl.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGDesCl.getGXCursor());
			return;
		}
		if ( edtCRSNGDesCl.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGDesCl.getGXCursor());
			return;
		}
		if ( cmbCRSNGMEs.isEventSource(eventSource) )
		{
			setGXCursor( cmbCRSNGMEs.getGXCursor());
			return;
		}
		if ( cmbCRSNGMEs.isEventSource(eventSource) )
		{
			setGXCursor( cmbCRSNGMEs.getGXCursor());
			return;
		}
		if ( edtavDes_oe.isEventSource(eventSource) )
		{
			setGXCursor( edtavDes_oe.getGXCursor());
			return;
		}
		if ( edtCRSNGSenRT.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGSenRT.getGXCursor());
			return;
		}
		if ( edtCRSNGSenRT.isEventSource(eventSource) )
		{
			setGXCursor( edtCRSNGSenRT.getGXCursor());
			return;
		}
		if ( cmbCMProTip.isEventSource(eventSource) )
		{
			setGXCursor( cmbCMProTip.getGXCursor());
			return;
		}
		if ( cmbCMProTip.isEventSource(eventSource) )
		{
			setGXCursor( cmbCMProTip.getGXCursor());
			return;
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
		// AnyError is cleared but not saved to lastAnyError here, so a validation failure is left
		// in AnyError: if Valid_Crsnglot sets it to 1, the next button click copies 1 into
		// lastAnyError and returns without acting, while that same click resets AnyError to 0 for
		// the one after.
		this.AnyError = 0;
		// Only edtCRSNGDOE has a follow-up: its change event E185V2 runs after a successful
		// validation and never in DSP mode; every other field just runs its own Valid_ routine.
		if ( edtCRSNGDOE.isEventSource(eventSource) )
		{
			/* Execute user event: CRSNGDOE.Validate */
			this.Valid_Crsngdoe();
			if (AnyError == 0)
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					/* Execute user event: Ccrsngdoe.Changed */
					E185V2 ();
				}
			}
			return  ;
		}
		if ( edtCRSNGDtaPr.isEventSource(eventSource) )
		{
			/* Execute user event: CRSNGDTAPR.Validate */
			this.Valid_Crsngdtapr();
			return  ;
		}
		if ( cmbCRSNGMEs.isEventSource(eventSource) )
		{
			/* Execute user event: CRSNGMES.Validate */
			this.Valid_Crsngmes();
			return  ;
		}
		if ( cmbCRSNGCRT.isEventSource(eventSource) )
		{
			/* Execute user event: CRSNGCRT.Validate */
			this.Valid_Crsngcrt();
			return  ;
		}
		if ( edtCMProDes.isEventSource(eventSource) )
		{
			/* Execute user event: CMPRODES.Validate */
			this.Valid_Cmprodes();
			return  ;
		}
		if ( edtCRSNGDNr.isEventSource(eventSource) )
		{
			/* Execute user event: CRSNGDNR.Validate */
			this.Valid_Crsngdnr();
			return  ;
		}
		if ( cmbCRSNGDTp.isEventSource(eventSource) )
		{
			/* Execute user event: CRSNGDTP.Validate */
			this.Valid_Crsngdtp();
			return  ;
		}
		if ( edtCMProCod.isEventSource(eventSource) )
		{
			/* Execute user event: CMPROCOD.Validate */
			this.Valid_Cmprocod();
			return  ;
		}
		if ( edtCRSNGNroRe.isEventSource(eventSource) )
		{
			/* Execute user event: CRSNGNRORE.Validate */
			this.Valid_Crsngnrore();
			return  ;
		}
		if ( edtCRSNGLot.isEventSource(eventSource) )
		{
			/* Execute user event: CRSNGLOT.Validate */
			this.Valid_Crsnglot();
			return  ;
		}
		if ( edtCRSNGSenRT.isEventSource(eventSource) )
		{
			/* Execute user event: CRSNGSENRT.Validate */
			this.Valid_Crsngsenrt();
			return  ;
		}
		// edtCEProCod uses Valid_Ceprocod, the validation setFocusFirst also runs when the form
		// opens.
		if ( edtCEProCod.isEventSource(eventSource) )
		{
			/* Execute user event: CEPROCOD.Validate */
			this.Valid_Ceprocod();
			return  ;
		}
		if ( cmbCMProTip.isEventSource(eventSource) )
		{
			/* Execute user event: CMPROTIP.Validate */
			this.Valid_Cmprotip();
			return  ;
		}
	}

	/// <summary>
	/// Each event updates exactly one field, that of the control that raised it; numeric values are
	/// cast to short for AV16V1, AV9Ec and AV10FilCod and to long for A325CMProCod and A424CEProCod
	/// to match their fields.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavCmempnomfa.isEventSource(eventSource) )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			return;
		}
		if ( edtavUsunom.isEventSource(eventSource) )
		{
			AV7UsuNom = edtavUsunom.getValue() ;
			return;
		}
		// edtavToday writes to Gx_date itself rather than to an AV variable, so edits here change
		// that shared date value.
		if ( edtavToday.isEventSource(eventSource) )
		{
			Gx_date = edtavToday.getValue() ;
			return;
		}
		if ( edtavV1.isEventSource(eventSource) )
		{
			AV16V1 = (short)(edtavV1.getValue()) ;
			return;
		}
		if ( edtavEc.isEventSource(eventSource) )
		{
			AV9Ec = (short)(edtavEc.getValue()) ;
			return;
		}
		if ( edtavFilcod.isEventSource(eventSource) )
		{
			AV10FilCod = (short)(edtavFilcod.getValue()) ;
			return;
		}
		if ( edtavPgmname.isEventSource(eventSource) )
		{
			AV44Pgmname = edtavPgmname.getValue() ;
			return;
		}
		if ( edtCRSNGDtaPr.isEventSource(eventSource) )
		{
			A3114CRSNGDtaPr = edtCRSNGDtaPr.getValue() ;
			return;
		}
		if ( edtCRSNGDtaPr.isEventSource(eventSource) )
		{
			A3114CRSNGDtaPr = edtCRSNGDtaPr.getValue() ;
			return;
		}
		if ( edtCMProCod.isEventSource(eventSource) )
		{
			A325CMProCod = (long)(edtCMProCod.getValue()) ;
			return;
		}
		if ( edtCMProCod.isEventSource(eventSource) )
		{
			A325CMProCod = (long)(edtCMProCod.getValue()) ;
			return;
		}
		if ( cmbCRSNGDTp.isEventSource(eventSource) )
		{
			A3109CRSNGDTp = cmbCRSNGDTp.getValue() ;
			return;
		}
		if ( cmbCRSNGDTp.isEventSource(eventSource) )
		{
			A3109CRSNGDTp = cmbCRSNGDTp.getValue() ;
			return;
		}
		if ( edtCRSNGDOE.isEventSource(eventSource) )
		{
			A3111CRSNGDOE = edtCRSNGDOE.getValue() ;
			return;
		}
		if ( edtCRSNGDOE.isEventSource(eventSource) )
		{
			A3111CRSNGDOE = edtCRSNGDOE.getValue() ;
			return;
		}
		if ( dynCRSNGDUE.isEventSource(eventSource) )
		{
			A3112CRSNGDUE = dynCRSNGDUE.getValue() ;
			return;
		}
		if ( dynCRSNGDUE.isEventSource(eventSource) )
		{
			A3112CRSNGDUE = dynCRSNGDUE.getValue() ;
			return;
		}
		if ( edtCMProDes.isEventSource(eventSource) )
		{
			A323CMProDes = edtCMProDes.getValue() ;
			return;
		}
		if ( edtCMProDes.isEventSource(eventSource) )
		{
			A323CMProDes = edtCMProDes.getValue() ;
			return;
		}
		if ( edtCRSNGDNr.isEventSource(eventSource) )
		{
			A3110CRSNGDNr = edtCRSNGDNr.getValue() ;
			return;
		}
		if ( edtCRSNGDNr.isEventSource(eventSource) )
		{
			A3110CRSNGDNr = edtCRSNGDNr.getValue() ;
			return;
		}
		if ( edtCRSNGNroRe.isEventSource(eventSource) )
		{
			A3113CRSNGNroRe = edtCRSNGNroRe.getValue() ;
			return;
		}
		if ( edtCRSNGNroRe.isEventSource(eventSource) )
		{
			A3113CRSNGNroRe = edtCRSNGNroRe.getValue() ;
			return;
		}
		if ( cmbCRSNGRec.isEventSource(eventSource) )
		{
			A3115CRSNGRec = cmbCRSNGRec.getValue() ;
			return;
		}
		if ( cmbCRSNGRec.isEventSource(eventSource) )
		{
			A3115CRSNGRec = cmbCRSNGRec.getValue() ;
			return;
		}
		// A424CEProCod is also the value isKeyControl compares the control against, so once this
		// update stores the shown value, isKeyControl returns false for it.
		if ( edtCEProCod.isEventSource(eventSource) )
		{
			A424CEProCod = (long)(edtCEProCod.getValue()) ;
			return;
		}
		if ( edtCEProCod.isEventSource(eventSource) )
		{
			A424CEProCod = (long)(edtCEProCod.getValue()) ;
			return;
		}
		if ( edtCRMov4Pro_.isEventSource(eventSource) )
		{
			A2899CRMov4Pro_ = edtCRMov4Pro_.getValue() ;
			return;
		}
		if ( edtCRMov4Pro_.isEventSource(eventSource) )
		{
			A2899CRMov4Pro_ = edtCRMov4Pro_.getValue() ;
			return;
		}
		if ( edtCRMov4Qtd.isEventSource(eventSource) )
		{
			A2901CRMov4Qtd = edtCRMov4Qtd.getValue() ;
			return;
		}
		if ( edtCRMov4Qtd.isEventSource(eventSource) )
		{
			A2901CRMov4Qtd = edtCRMov4Qtd.getValue() ;
			return;
		}
		if ( edtCRSNGLot.isEventSource(eventSource) )
		{
			A3116CRSNGLot = edtCRSNGLot.getValue() ;
			return;
		}
		if ( edtCRSNGLot.isEventSource(eventSource) )
		{
			A3116CRSNGLot = edtCRSNGLot.getValue() ;
			return;
		}
		if ( cmbCRSNGCRT.isEventSource(eventSource) )
		{
			A3118CRSNGCRT = cmbCRSNGCRT.getValue() ;
			return;
		}
		if ( cmbCRSNGCRT.isEventSource(eventSource) )
		{
			A3118CRSNGCRT = cmbCRSNGCRT.getValue() ;
			return;
		}
		if ( edtCRSNGDesCl.isEventSource(eventSource) )
		{
			A3119CRSNGDesCl = edtCRSNGDesCl.getValue() ;
			return;
		}
		if ( edtCRSNGDesCl.isEventSource(eventSource) )
		{
			A3119CRSNGDesCl = edtCRSNGDesCl.getValue() ;
			return;
		}
		if ( cmbCRSNGMEs.isEventSource(eventSource) )
		{
			A3117CRSNGMEs = cmbCRSNGMEs.getValue() ;
			return;
		}
		if ( cmbCRSNGMEs.isEventSource(eventSource) )
		{
			A3117CRSNGMEs = cmbCRSNGMEs.getValue() ;
			return;
		}
		if ( edtavDes_oe.isEventSource(eventSource) )
		{
			AV25Des_OE = edtavDes_oe.getValue() ;
			return;
		}
		if ( edtCRSNGSenRT.isEventSource(eventSource) )
		{
			A5614CRSNGSenRT = edtCRSNGSenRT.getValue() ;
			return;
		}
		if ( edtCRSNGSenRT.isEventSource(eventSource) )
		{
			A5614CRSNGSenRT = edtCRSNGSenRT.getValue() ;
			return;
		}
		if ( cmbCMProTip.isEventSource(eventSource) )
		{
			A326CMProTip = cmbCMProTip.getValue() ;
			return;
		}
		if ( cmbCMProTip.isEventSource(eventSource) )
		{
			A326CMProTip = cmbCMProTip.getValue() ;
			return;
		}
	}

	public override void itemEventDispatch( Object eventSource )
	{
	}

	public override void mouseEventDispatch( Object eventSource ,  int modifier )
	{
	}

	/// <summary>
	/// Returns true when the key was handled. Function keys are tested first, so F1, F2, F4, F7, F8
	/// and F13 never reach the enter trigger or the prompt check, and they run without the
	/// lastAnyError check the matching buttons have.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,  int keyCode )
	{
		if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) )
		{
			 /* Execute user event: KeyF4 */
			E145V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return true;
		}
		else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() ) )
		{
			 /* Execute user event: KeyF7 */
			E155V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return true;
		}
		else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) )
		{
			 /* Execute user event: KeyF2 */
			E165V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return true;
		}
		else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() ) )
		{
			 /* Execute user event: KeyF8 */
			E175V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return true;
		}
		else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) )
		{
			 /* Execute user event: KeyF1 */
			E195V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return true;
		}
		else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) )
		{
			 /* Execute user event: KeyF13 */
			E135V2 ();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
			}
			return true;
		}
		else if ( this.triggerEventEnter(eventSource, keyCode))
		{
			this.AnyError = 0;
			this.btn_enter();
			if (!(cleanedUp))
			{
				this.VariablesToControls();
				set_caption( ) ;
			}
			return true;
		}
		else if ( ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) )
		{
			return promptHandler(eventSource);
		}
		// Any other key is reported as not handled.
		return false;
	}

	public override bool contextItemDispatch( Object eventSource ,  string action )
	{
		// No context-menu action is handled; every action returns false.
		return false;
	}

	public override bool isKeyControl( Object eventSource )
	{
		// Only edtCEProCod can count as a key control, and only while its shown value differs from
		// A424CEProCod: if A424CEProCod is 120 and the field shows 125 this returns true, and
		// after updateAttributes stores 125 it returns false.
		if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) )
		{
			return true;
		}
		return false;
	}
}

}
