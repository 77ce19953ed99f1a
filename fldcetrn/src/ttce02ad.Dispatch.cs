/*
 * Routes the UI events of a transaction form (button clicks, function keys, focus changes) to
 * their handlers, and keeps the form's variables and on-screen controls in step.
 * actionEventDispatch, keyEventDispatch and focusEventDispatch find the control that raised an
 * event by testing candidates with isEventSource, one after another. They run the matching handler
 * and then, unless cleanedUp is set, call VariablesToControls; the paths that run btn_enter or
 * btn_delete also call set_caption. updateAttributes copies one control's value into its backing
 * field. isKeyControl and isBodyControl report whether a control's shown value differs from that
 * field. AnyError, lastAnyError, Gx_mode, IsConfirmed and cleanedUp are state shared across these
 * methods.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
using java.util;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
	public partial class ttce02ad : GXTransaction
	{
		public override void setFocusFirst( )
		{
			// Focus starts on edtCEProCod, the only control that isKeyControl treats as a key
			// field.
			setFocus(edtCEProCod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		public override void clear( )
		{
			// Delegates to InitializeNonKeyGQ20; this method itself does not touch A424CEProCod,
			// the field behind the key control.
			InitializeNonKeyGQ20( ) ;
		}

		/// <summary>
		/// trnEnded acts as a one-shot flag: it is reset before any other work, so a second call
		/// does nothing until the flag is set to 1 again. Nothing runs if the form has already been
		/// cleaned up.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				trnEnded = 0;
				if (!cleanedUp)
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						// In INS mode the fields are reset for the next new record. The standalone
						// pair runs again after InitAllGQ20 so that their settings apply to the
						// freshly reset values rather than to the old ones.
						InitAllGQ20( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString()
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			// Always null, so callers of GetContentInfo must handle a missing result.
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-mode setup turns off both delete buttons and both confirm buttons, since
		/// bttButtonelement4 and bttButtonelement2 reach the same btn_delete and btn_enter as the
		/// primary buttons in actionEventDispatch. DisableAttributesGQ20 then handles the fields.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);
			/* Actions de nivel superior se tratan como botones (standard buttons)*/
			bttBtn_delete.setGXEnabled(0);
			bttButtonelement4.setGXEnabled(0);

			bttBtn_enter1.setGXEnabled(0);
			bttButtonelement2.setGXEnabled(0);
			DisableAttributesGQ20( ) ;
		}

		/// <summary>
		/// Picks the enter button's image and tooltip from IsConfirmed, AnyError and Gx_mode.
		/// Example: with IsConfirmed 0 and Gx_mode "UPD", the first test fails, the INS test fails,
		/// and the UPD branch sets the captionupdate tooltip.
		/// </summary>
		public override void set_caption( )
		{
			// When a confirmation is pending and no error is set, a status message is posted:
			// confdelete in DLT mode and mustconfirm in every other mode. The button then shows
			// the confirm caption whatever the mode is.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
				}
				// The image is looked up by its identifier within the current theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm")) ;
			}
			else
			{
				// Any mode other than INS, UPD or DLT, such as the DSP mode that
				// focusEventDispatch tests, reaches the empty else and leaves the button as it
				// was.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd")) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate")) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete")) ;
						}
						else
						{
						}
					}
				}
			}
		}

		public override bool hasStatusBar()
		{
			// set_caption posts its confirmation prompts through context.msgStatus.
			return true;
		}


		public void refreshArray(string array)
		{
			if ( array == "Cmprgcmp" )
			{
			}
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_cetm2" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "V_opr_produto" )
			{
			}
			if ( array == "Vetor" )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			btn_enter( ) ;
			// The guard keeps the controls and caption from being touched once btn_enter has
			// cleaned the form up.
			if (!(cleanedUp))
			{
				VariablesToControls() ;
				set_caption();
			}
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			standaloneStartup( ) ;
			VariablesToControls() ;
			E11GQ2 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous event's error is kept in lastAnyError and AnyError is cleared. A failed
			// validation therefore blocks only the next button press. Example: Valid_Ceprodes sets
			// AnyError to 1, then Enter is clicked; lastAnyError becomes 1, AnyError becomes 0,
			// and the method returns. A second click finds lastAnyError 0 and runs btn_enter.
			lastAnyError = AnyError;
			AnyError = 0;
			// The cancel buttons are not gated by lastAnyError, so the form can be closed even
			// after an error. It closes only if canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (this.canCleanup())
					cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (this.canCleanup())
					cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: Help1 */
				E12GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				// Only the btn_delete and btn_enter paths refresh the enter button's caption
				// afterwards. The user-event paths refresh the controls only.
				btn_delete();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: Help3 */
				E12GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				btn_delete();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
					set_caption();
				}
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: F4 */
				E13GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: F6 */
				E14GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: F2 */
				E15GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: 'First' */
				E16GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: 'Previous' */
				E17GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: 'Next' */
				E18GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
				{
					return  ;
				}
				/* Execute user event: 'Last' */
				E19GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls() ;
				}
			}
		}

		/// <summary>
		/// Moves the form cursor to the cursor of the control that raised the event. The first
		/// matching control wins and the method returns; an unmatched source leaves the cursor
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( dynCEGrpCod.isEventSource(eventSource) ) {
				setGXCursor( dynCEGrpCod.getGXCursor() );
				return  ;
			}
			if ( dynCEGrpCod.isEventSource(eventSource) ) {
				setGXCursor( dynCEGrpCod.getGXCursor() );
				return  ;
			}
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) ) {
				setGXCursor( edtCEProCod.getGXCursor() );
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) ) {
				setGXCursor( edtCEProCod.getGXCursor() );
				return  ;
			}
			if ( edtCEProDes.isEventSource(eventSource) ) {
				setGXCursor( edtCEProDes.getGXCursor() );
				return  ;
			}
			if ( edtCEProDes.isEventSource(eventSource) ) {
				setGXCursor( edtCEProDes.getGXCursor() );
				return  ;
			}
			if ( edtCEPro1Cus.isEventSource(eventSource) ) {
				setGXCursor( edtCEPro1Cus.getGXCursor() );
				return  ;
			}
			if ( edtCEPro1Cus.isEventSource(eventSource) ) {
				setGXCursor( edtCEPro1Cus.getGXCursor() );
				return  ;
			}
			if ( edtCEProPorFa.isEventSource(eventSource) ) {
				setGXCursor( edtCEProPorFa.getGXCursor() );
				return  ;
			}
			if ( edtCEProPorFa.isEventSource(eventSource) ) {
				setGXCursor( edtCEProPorFa.getGXCursor() );
				return  ;
			}
			if ( edtCEProObs.isEventSource(eventSource) ) {
				setGXCursor( edtCEProObs.getGXCursor() );
				return  ;
			}
			if ( edtCEProObs.isEventSource(eventSource) ) {
				setGXCursor( edtCEProObs.getGXCursor() );
				return  ;
			}
			if ( edtCEProCPrg.isEventSource(eventSource) ) {
				setGXCursor( edtCEProCPrg.getGXCursor() );
				return  ;
			}
			if ( edtCEProCPrg.isEventSource(eventSource) ) {
				setGXCursor( edtCEProCPrg.getGXCursor() );
				return  ;
			}
			if ( edtCEProUltUs.isEventSource(eventSource) ) {
				setGXCursor( edtCEProUltUs.getGXCursor() );
				return  ;
			}
			if ( edtCEProUltUs.isEventSource(eventSource) ) {
				setGXCursor( edtCEProUltUs.getGXCursor() );
				return  ;
			}
			if ( edtCEProPre1T.isEventSource(eventSource) ) {
				setGXCursor( edtCEProPre1T.getGXCursor() );
				return  ;
			}
			if ( edtCEProPre1T.isEventSource(eventSource) ) {
				setGXCursor( edtCEProPre1T.getGXCursor() );
				return  ;
			}
			if ( edtCEProVlrPa.isEventSource(eventSource) ) {
				setGXCursor( edtCEProVlrPa.getGXCursor() );
				return  ;
			}
			if ( edtCEProVlrPa.isEventSource(eventSource) ) {
				setGXCursor( edtCEProVlrPa.getGXCursor() );
				return  ;
			}
			if ( edtCEProDesCo.isEventSource(eventSource) ) {
				setGXCursor( edtCEProDesCo.getGXCursor() );
				return  ;
			}
			if ( edtCEProDesCo.isEventSource(eventSource) ) {
				setGXCursor( edtCEProDesCo.getGXCursor() );
				return  ;
			}
			if ( edtCEProVct.isEventSource(eventSource) ) {
				setGXCursor( edtCEProVct.getGXCursor() );
				return  ;
			}
			if ( edtCEProVct.isEventSource(eventSource) ) {
				setGXCursor( edtCEProVct.getGXCursor() );
				return  ;
			}
			if ( edtCEProMovVl.isEventSource(eventSource) ) {
				setGXCursor( edtCEProMovVl.getGXCursor() );
				return  ;
			}
			if ( edtCEProMovVl.isEventSource(eventSource) ) {
				setGXCursor( edtCEProMovVl.getGXCursor() );
				return  ;
			}
			if ( edtCEProDta_I.isEventSource(eventSource) ) {
				setGXCursor( edtCEProDta_I.getGXCursor() );
				return  ;
			}
			if ( edtCEProDta_I.isEventSource(eventSource) ) {
				setGXCursor( edtCEProDta_I.getGXCursor() );
				return  ;
			}
			if ( edtCEProTecAc.isEventSource(eventSource) ) {
				setGXCursor( edtCEProTecAc.getGXCursor() );
				return  ;
			}
			if ( edtCEProTecAc.isEventSource(eventSource) ) {
				setGXCursor( edtCEProTecAc.getGXCursor() );
				return  ;
			}
			if ( edtCEProLucPC.isEventSource(eventSource) ) {
				setGXCursor( edtCEProLucPC.getGXCursor() );
				return  ;
			}
			if ( edtCEProLucPC.isEventSource(eventSource) ) {
				setGXCursor( edtCEProLucPC.getGXCursor() );
				return  ;
			}
			if ( edtCEProGPart.isEventSource(eventSource) ) {
				setGXCursor( edtCEProGPart.getGXCursor() );
				return  ;
			}
			if ( edtCEProGPart.isEventSource(eventSource) ) {
				setGXCursor( edtCEProGPart.getGXCursor() );
				return  ;
			}
			if ( edtCESgrDes.isEventSource(eventSource) ) {
				setGXCursor( edtCESgrDes.getGXCursor() );
				return  ;
			}
			if ( edtCESgrDes.isEventSource(eventSource) ) {
				setGXCursor( edtCESgrDes.getGXCursor() );
				return  ;
			}
			if ( edtCEProQtdPa.isEventSource(eventSource) ) {
				setGXCursor( edtCEProQtdPa.getGXCursor() );
				return  ;
			}
			if ( edtCEProQtdPa.isEventSource(eventSource) ) {
				setGXCursor( edtCEProQtdPa.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
			// AnyError is cleared first, so its value after this method reflects only the
			// validation of the field just left. actionEventDispatch reads that value as
			// lastAnyError on the next button press. Only six controls are validated here; a focus
			// event from any other control leaves AnyError at 0.
			AnyError = 0;
			if ( edtCEProCod.isEventSource(eventSource) ) {
				Valid_Ceprocod ();
				if (AnyError == 0)
				{
					// E20GQ2 runs only after the key field validates without error, and not in DSP
					// mode, the mode in which disable_std_buttons_dsp turns off the data-changing
					// buttons.
					if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
					{
						/* Execute user event: E20GQ2 */
						E20GQ2 ();
					}
				}
				return  ;
			}
			if ( edtCEProVct.isEventSource(eventSource) ) {
				Valid_Ceprovct ();
				return  ;
			}
			if ( edtCEProDta_I.isEventSource(eventSource) ) {
				Valid_Ceprodta_i ();
				return  ;
			}
			if ( edtCEProDes.isEventSource(eventSource) ) {
				Valid_Ceprodes ();
				return  ;
			}
			if ( edtCEProDesCo.isEventSource(eventSource) ) {
				Valid_Ceprodesco ();
				return  ;
			}
			// dynCEGrpCod is validated here; isBodyControl compares this control's value with
			// A519CEGrpCod.
			if ( dynCEGrpCod.isEventSource(eventSource) ) {
				Valid_Cegrpcod ();
				return  ;
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into its backing field. At most
		/// one field changes per call, because the first match returns.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( dynCEGrpCod.isEventSource(eventSource) ) {
				A519CEGrpCod = dynCEGrpCod.getValue() ;
				return  ;
			}
			if ( dynCEGrpCod.isEventSource(eventSource) ) {
				A519CEGrpCod = dynCEGrpCod.getValue() ;
				return  ;
			}
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV55CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV138UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				// The edtavToday control writes into Gx_date, so an edit there changes the date
				// value that the rest of the form reads through Gx_date.
				Gx_date = edtavToday.getValue() ;
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV142V1 = edtavV1.getValue() ;
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV81Ec = edtavEc.getValue() ;
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV83FilCod = edtavFilcod.getValue() ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV160Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) ) {
				// A424CEProCod is the field that isKeyControl compares against edtCEProCod.
				A424CEProCod = edtCEProCod.getValue() ;
				return  ;
			}
			if ( edtCEProCod.isEventSource(eventSource) ) {
				A424CEProCod = edtCEProCod.getValue() ;
				return  ;
			}
			if ( edtCEProDes.isEventSource(eventSource) ) {
				A514CEProDes = edtCEProDes.getValue() ;
				return  ;
			}
			if ( edtCEProDes.isEventSource(eventSource) ) {
				A514CEProDes = edtCEProDes.getValue() ;
				return  ;
			}
			if ( edtCEPro1Cus.isEventSource(eventSource) ) {
				A538CEPro1Cus = edtCEPro1Cus.getValue() ;
				return  ;
			}
			if ( edtCEPro1Cus.isEventSource(eventSource) ) {
				A538CEPro1Cus = edtCEPro1Cus.getValue() ;
				return  ;
			}
			if ( edtCEProPorFa.isEventSource(eventSource) ) {
				A539CEProPorFa = edtCEProPorFa.getValue() ;
				return  ;
			}
			if ( edtCEProPorFa.isEventSource(eventSource) ) {
				A539CEProPorFa = edtCEProPorFa.getValue() ;
				return  ;
			}
			if ( edtCEProObs.isEventSource(eventSource) ) {
				A581CEProObs = edtCEProObs.getValue() ;
				return  ;
			}
			if ( edtCEProObs.isEventSource(eventSource) ) {
				A581CEProObs = edtCEProObs.getValue() ;
				return  ;
			}
			if ( edtCEProCPrg.isEventSource(eventSource) ) {
				A531CEProCPrg = edtCEProCPrg.getValue() ;
				return  ;
			}
			if ( edtCEProCPrg.isEventSource(eventSource) ) {
				A531CEProCPrg = edtCEProCPrg.getValue() ;
				return  ;
			}
			if ( edtCEProUltUs.isEventSource(eventSource) ) {
				A589CEProUltUs = edtCEProUltUs.getValue() ;
				return  ;
			}
			if ( edtCEProUltUs.isEventSource(eventSource) ) {
				A589CEProUltUs = edtCEProUltUs.getValue() ;
				return  ;
			}
			if ( edtCEProPre1T.isEventSource(eventSource) ) {
				A554CEProPre1T = edtCEProPre1T.getValue() ;
				return  ;
			}
			if ( edtCEProPre1T.isEventSource(eventSource) ) {
				A554CEProPre1T = edtCEProPre1T.getValue() ;
				return  ;
			}
			if ( edtCEProVlrPa.isEventSource(eventSource) ) {
				A559CEProVlrPa = edtCEProVlrPa.getValue() ;
				return  ;
			}
			if ( edtCEProVlrPa.isEventSource(eventSource) ) {
				A559CEProVlrPa = edtCEProVlrPa.getValue() ;
				return  ;
			}
			if ( edtCEProDesCo.isEventSource(eventSource) ) {
				A517CEProDesCo = edtCEProDesCo.getValue() ;
				return  ;
			}
			if ( edtCEProDesCo.isEventSource(eventSource) ) {
				A517CEProDesCo = edtCEProDesCo.getValue() ;
				return  ;
			}
			if ( edtCEProVct.isEventSource(eventSource) ) {
				A607CEProVct = edtCEProVct.getValue() ;
				return  ;
			}
			if ( edtCEProVct.isEventSource(eventSource) ) {
				A607CEProVct = edtCEProVct.getValue() ;
				return  ;
			}
			if ( edtCEProMovVl.isEventSource(eventSource) ) {
				A837CEProMovVl = edtCEProMovVl.getValue() ;
				return  ;
			}
			if ( edtCEProMovVl.isEventSource(eventSource) ) {
				A837CEProMovVl = edtCEProMovVl.getValue() ;
				return  ;
			}
			if ( edtCEProDta_I.isEventSource(eventSource) ) {
				A587CEProDta_I = edtCEProDta_I.getValue() ;
				return  ;
			}
			if ( edtCEProDta_I.isEventSource(eventSource) ) {
				A587CEProDta_I = edtCEProDta_I.getValue() ;
				return  ;
			}
			if ( edtCEProTecAc.isEventSource(eventSource) ) {
				A570CEProTecAc = edtCEProTecAc.getValue() ;
				return  ;
			}
			if ( edtCEProTecAc.isEventSource(eventSource) ) {
				A570CEProTecAc = edtCEProTecAc.getValue() ;
				return  ;
			}
			if ( edtCEProLucPC.isEventSource(eventSource) ) {
				A8934CEProLucPC = edtCEProLucPC.getValue() ;
				return  ;
			}
			if ( edtCEProLucPC.isEventSource(eventSource) ) {
				A8934CEProLucPC = edtCEProLucPC.getValue() ;
				return  ;
			}
			if ( edtCEProGPart.isEventSource(eventSource) ) {
				A9238CEProGPart = edtCEProGPart.getValue() ;
				return  ;
			}
			if ( edtCEProGPart.isEventSource(eventSource) ) {
				A9238CEProGPart = edtCEProGPart.getValue() ;
				return  ;
			}
			if ( edtCESgrDes.isEventSource(eventSource) ) {
				A634CESgrDes = edtCESgrDes.getValue() ;
				return  ;
			}
			if ( edtCESgrDes.isEventSource(eventSource) ) {
				A634CESgrDes = edtCESgrDes.getValue() ;
				return  ;
			}
			if ( edtCEProQtdPa.isEventSource(eventSource) ) {
				A537CEProQtdPa = edtCEProQtdPa.getValue() ;
				return  ;
			}
			if ( edtCEProQtdPa.isEventSource(eventSource) ) {
				A537CEProQtdPa = edtCEProQtdPa.getValue() ;
				return  ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Function keys are tested before the Enter trigger and the prompt key, so a key code
		/// matching both F2 and the client's prompt key runs E15GQ2. A true result marks the key as
		/// handled; false leaves it to the caller. Unlike actionEventDispatch, the function-key
		/// paths do not check lastAnyError.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				/* Execute user event: F2 */
				E15GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				/* Execute user event: F4 */
				E13GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				/* Execute user event: F6 */
				E14GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				/* Execute user event: F1 */
				E21GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				/* Execute user event: F1 */
				E12GQ2 ();
				if (!(cleanedUp))
				{
					VariablesToControls();
				}
				return true;
			}
			else if (this.triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is cleared as in actionEventDispatch, but with no lastAnyError gate, so
				// pressing Enter on the keyboard reaches btn_enter even right after a failed
				// validation.
				AnyError = 0;
				btn_enter();
				if (!(cleanedUp))
				{
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT())
			{
				// promptHandler returns false, so the prompt key is reported as unhandled.
				return promptHandler(eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false ;
		}

		/// <summary>
		/// Returns true only for edtCEProCod, and only when its shown value differs from
		/// A424CEProCod. Example: A424CEProCod holds 10 and the control shows 12, so the result is
		/// true; if both hold 10, it is false. Every other control gives false.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( edtCEProCod.isEventSource(eventSource) ) {
				if ( A424CEProCod != edtCEProCod.getValue() )
				{
					return true ;
				}
			}
			return false ;
		}

		/// <summary>
		/// Returns true when a non-key control's shown value differs from its backing field. String
		/// fields are compared with StringUtil.StrCmp and the others with !=. Example: A514CEProDes
		/// "ABC" against a control showing "ABD" makes StrCmp nonzero, so the result is true.
		/// edtCEProCod is not tested, so the key field never counts as a body change.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( dynCEGrpCod.isEventSource(eventSource) ) {
				if ( A519CEGrpCod != dynCEGrpCod.getValue() )
				{
					return true ;
				}
			}
			if ( edtCEProDes.isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A514CEProDes, edtCEProDes.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtCEPro1Cus.isEventSource(eventSource) ) {
				if ( A538CEPro1Cus != edtCEPro1Cus.getValue() )
				{
					return true ;
				}
			}
			if ( edtCEProPorFa.isEventSource(eventSource) ) {

				if ( StringUtil.StrCmp(A539CEProPorFa, edtCEProPorFa.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtCEProObs.isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A581CEProObs, edtCEProObs.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtCEProCPrg.isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A531CEProCPrg, edtCEProCPrg.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtCEProUltUs.isEventSource(eventSource) ) {

				if ( StringUtil.StrCmp(A589CEProUltUs, edtCEProUltUs.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtCEProPre1T.isEventSource(eventSource) ) {
				if ( A554CEProPre1T != edtCEProPre1T.getValue() )
				{
					return true ;
				}
			}
			if ( edtCEProVlrPa.isEventSource(eventSource) ) {

				if ( A559CEProVlrPa != edtCEProVlrPa.getValue() )
				{
					return true ;
				}
			}
			if ( edtCEProDesCo.isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A517CEProDesCo, edtCEProDesCo.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtCEProVct.isEventSource(eventSource) ) {

				if ( A607CEProVct != edtCEProVct.getValue() )
				{
					return true ;
				}
			}
			if ( edtCEProMovVl.isEventSource(eventSource) ) {
				if ( A837CEProMovVl != edtCEProMovVl.getValue() )
				{
					return true ;
				}
			}
			if ( edtCEProDta_I.isEventSource(eventSource) ) {

				if ( A587CEProDta_I != edtCEProDta_I.getValue() )
				{
					return true ;
				}
			}
			if ( edtCEProTecAc.isEventSource(eventSource) ) {

				if ( A570CEProTecAc != edtCEProTecAc.getValue() )
				{
					return true ;
				}
			}
			if ( edtCEProLucPC.isEventSource(eventSource) ) {
				if ( A8934CEProLucPC != edtCEProLucPC.getValue() )
				{
					return true ;
				}
			}
			if ( edtCEProGPart.isEventSource(eventSource) ) {

				if ( A9238CEProGPart != edtCEProGPart.getValue() )
				{
					return true ;
				}
			}
			if ( edtCESgrDes.isEventSource(eventSource) ) {
				if ( StringUtil.StrCmp(A634CESgrDes, edtCESgrDes.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtCEProQtdPa.isEventSource(eventSource) ) {
				if ( A537CEProQtdPa != edtCEProQtdPa.getValue() )
				{
					return true ;
				}
			}
			return false ;
		}

		public override bool menuActionPerformed(string action)
		{
			return false ;
		}

		public override void resetCaption( )
		{
			// Delegates to ResetCaptionGQ0.
			ResetCaptionGQ0( ) ;
		}

		/// <summary>
		/// Sets the same image and tooltip as the INS branch of set_caption, but without checking
		/// Gx_mode or IsConfirmed.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd")) ;
		}

		/// <summary>
		/// These getters return only the primary cancel, confirm and delete buttons, not
		/// bttButtonelement3, bttButtonelement2 or bttButtonelement4.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton()
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}
		/// <summary>
		/// Always returns false, so keyEventDispatch reports every prompt key press as unhandled.
		/// </summary>
		public bool promptHandler( Object eventSource)
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}
	}
}
