/*
 * Connects a transaction window's controls to its data and logic. actionEventDispatch routes
 * button clicks, keyEventDispatch routes function keys, and focusEventDispatch runs field
 * validators. updateAttributes copies one control's value into its backing A/AV field, and
 * VariablesToControls pushes every field back out to the controls. The handlers share AnyError,
 * lastAnyError, cleanedUp and Gx_mode. After an event that may have cleaned up the form, controls
 * are refreshed only if cleanedUp is still false.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public partial class ttcr01d1 : GXTransaction
	{
		/// <summary>
		/// Both key-field validators run, the date field first and then the sequence field, before
		/// focus is placed on edtCRMov8SeqO rather than on either of them.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crmovdta ();
			Valid_Crmovseq ();
			setFocus( edtCRMov8SeqO, true);
		}

		/// <summary>
		/// There are no dynamic lists to reload, so every id is ignored.
		/// </summary>
		public override void reloadDynamicLists( int id)
		{
		}

		/// <summary>
		/// Clearing delegates entirely to InitializeNonKey5D165; no other field is reset here.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey5D165( ) ;
		}

		/// <summary>
		/// Acts only when trnEnded is 1. It then runs E115D2 and resets the flag, so a repeated
		/// call does nothing until the flag is set to 1 again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				E115D2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					// In INS mode InitAll5D165 reinitialises the fields, and then both standalone
					// passes run again. This way whatever those passes set up also applies to the
					// reinitialised values.
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll5D165( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			// Always returns an empty string, whatever the form's state.
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			// Always returns null, so callers must not dereference the result.
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// bttButtonelement4 and bttButtonelement2 dispatch to btn_delete and btn_enter in
		/// actionEventDispatch. Disabling them with bttBtn_delete and bttBtn_enter1 greys out every
		/// button route to those actions. DisableAttributes5D165 then runs for the fields.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributes5D165 ();
		}

		/// <summary>
		/// A confirmed state with no error takes priority: IsConfirmed 1 and AnyError 0 show the
		/// confirm icon in every mode. Otherwise the icon follows Gx_mode. For example, IsConfirmed
		/// 1 with AnyError 1 in UPD mode falls through to the update caption.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In DLT mode the status message asks for delete confirmation, and every other
					// mode gets the generic must-confirm message. The button icon and tooltip
					// below are the same in both cases.
					context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
					}
					else
					{
						// Any Gx_mode other than INS, UPD or DLT leaves the enter button's icon
						// and tooltip unchanged.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Both recognised array names fall into empty branches, and any other name is ignored too,
		/// so no call has an effect.
		/// </summary>
		public void refreshArray( string array)
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name)
		{
		}

		/// <summary>
		/// Follows the same path as a click on bttBtn_enter1, except that lastAnyError is not
		/// checked. If the form was cleaned up during btn_enter, the controls and caption are no
		/// longer touched.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// The controls are filled before user event E125D2 runs. Nothing here refreshes them
		/// afterwards, so any field that E125D2 changes is not pushed to its control by this
		/// method.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			/* Execute user event: e125D2 */
			E125D2 ();
		}

		/// <summary>
		/// The AnyError left by the previous event is saved and then cleared. Every button except
		/// the two cancel buttons returns early when that saved value is nonzero. For example, with
		/// AnyError at 1 a click on enter only resets it to 0 and returns, so a second click goes
		/// through.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			// Both cancel buttons ignore lastAnyError, so the form can be cleaned up even while an
			// error is pending.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) { cleanup(); }
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( this.canCleanup() ) { cleanup(); }
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: e135D2 */
				E135D2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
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
					return  ;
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
					return  ;
				}
				/* Execute user event: e135D2 */
				E135D2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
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
					return  ;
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
					return  ;
				}
				/* Execute user event: e145D2 */
				E145D2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtf5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: e155D2 */
				E155D2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Takes the cursor from whichever control raised the event. The controls are checked in
		/// the same order as in updateAttributes, and a source matching none of them leaves the
		/// cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor( ) );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor( ) );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor( ) );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor( ) );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor( ) );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor( ) );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor( ) );
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor( ) );
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor( ) );
			}
			else if ( edtCRMov8Obs1.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8Obs1.getGXCursor( ) );
			}
			else if ( edtCRMov8Obs2.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8Obs2.getGXCursor( ) );
			}
			else if ( edtCRMov8Obs3.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8Obs3.getGXCursor( ) );
			}
			else if ( edtCRMov8Obs4.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8Obs4.getGXCursor( ) );
			}
			else if ( edtCRMov8Obs5.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8Obs5.getGXCursor( ) );
			}
			else if ( edtCRMov8Obs6.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8Obs6.getGXCursor( ) );
			}
			else if ( edtCRMov8SeqO.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8SeqO.getGXCursor( ) );
			}
			else if ( edtCRMov8Obs7.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8Obs7.getGXCursor( ) );
			}
			else if ( edtCRMov8Obs8.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8Obs8.getGXCursor( ) );
			}
			else if ( edtCRMov8Obs9.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8Obs9.getGXCursor( ) );
			}
			else if ( edtCRMov8DtaS.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8DtaS.getGXCursor( ) );
			}
			else if ( edtCRMov8HorS.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8HorS.getGXCursor( ) );
			}
			else if ( edtCRMov8PrgC.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMov8PrgC.getGXCursor( ) );
			}
			else if ( chkCRMov8ImpC.isEventSource(eventSource) )
			{
				setGXCursor( chkCRMov8ImpC.getGXCursor( ) );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// AnyError is cleared first, so afterwards it reflects only the validator just run. The
		/// next button click reads that value as lastAnyError. Only the four fields listed here
		/// have a validator; losing focus on any other control leaves AnyError at 0.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtCRMov8DtaS.isEventSource(eventSource) )
			{
				Valid_Crmov8dtas ();
			}
			else if ( edtCRMov8SeqO.isEventSource(eventSource) )
			{
				Valid_Crmov8seqo ();
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				Valid_Crmovdta ();
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				Valid_Crmovseq ();
			}
		}

		/// <summary>
		/// The inverse of VariablesToControls for a single control. It covers the same controls in
		/// the same order, copying only the value of the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV26CMEmpNomFa = edtavCmempnomfa.getValue( );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV19UsuNom = edtavUsunom.getValue( );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// The edtavToday control writes into Gx_date, not into an AV field.
				Gx_date = edtavToday.getValue( ) ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV18V1 = edtavV1.getValue( ) ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV25Ec = edtavEc.getValue( ) ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV28FilCod = edtavFilcod.getValue( ) ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV70Pgmname = edtavPgmname.getValue( );
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue( );
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue( );
			}
			else if ( edtCRMov8Obs1.isEventSource(eventSource) )
			{
				A2888CRMov8Obs1 = edtCRMov8Obs1.getValue( );
			}
			else if ( edtCRMov8Obs2.isEventSource(eventSource) )
			{
				A2889CRMov8Obs2 = edtCRMov8Obs2.getValue( );
			}
			else if ( edtCRMov8Obs3.isEventSource(eventSource) )
			{
				A2890CRMov8Obs3 = edtCRMov8Obs3.getValue( );
			}
			else if ( edtCRMov8Obs4.isEventSource(eventSource) )
			{
				A2891CRMov8Obs4 = edtCRMov8Obs4.getValue( );
			}
			else if ( edtCRMov8Obs5.isEventSource(eventSource) )
			{
				A2892CRMov8Obs5 = edtCRMov8Obs5.getValue( );
			}
			else if ( edtCRMov8Obs6.isEventSource(eventSource) )
			{
				A2893CRMov8Obs6 = edtCRMov8Obs6.getValue( );
			}
			else if ( edtCRMov8SeqO.isEventSource(eventSource) )
			{
				A2887CRMov8SeqO = edtCRMov8SeqO.getValue( );
			}
			else if ( edtCRMov8Obs7.isEventSource(eventSource) )
			{
				A5904CRMov8Obs7 = edtCRMov8Obs7.getValue( );
			}
			else if ( edtCRMov8Obs8.isEventSource(eventSource) )
			{
				A5905CRMov8Obs8 = edtCRMov8Obs8.getValue( );
			}
			else if ( edtCRMov8Obs9.isEventSource(eventSource) )
			{
				A5906CRMov8Obs9 = edtCRMov8Obs9.getValue( );
			}
			else if ( edtCRMov8DtaS.isEventSource(eventSource) )
			{
				A5967CRMov8DtaS = edtCRMov8DtaS.getValue( );
			}
			else if ( edtCRMov8HorS.isEventSource(eventSource) )
			{
				A5968CRMov8HorS = edtCRMov8HorS.getValue( );
			}
			else if ( edtCRMov8PrgC.isEventSource(eventSource) )
			{
				A5966CRMov8PrgC = edtCRMov8PrgC.getValue( );
			}
			else if ( chkCRMov8ImpC.isEventSource(eventSource) )
			{
				A7367CRMov8ImpC = chkCRMov8ImpC.getValue( );
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only a modifier value of exactly 2 on the DtaS or HorS field triggers an event. Every
		/// other modifier, and every other control, is ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
			if ( edtCRMov8DtaS.isEventSource(eventSource) && ( modifier == 2 ) )
			{
				/* Execute user event: e165D2 */
				E165D2 ();
			}
			else if ( edtCRMov8HorS.isEventSource(eventSource) && ( modifier == 2 ) )
			{
				/* Execute user event: e175D2 */
				E175D2 ();
			}
		}

		/// <summary>
		/// The function keys are tested before the enter trigger, so a key matching both runs only
		/// its function-key event. Each handled key returns true to mark it consumed. F1, which
		/// runs E185D2, has no button counterpart among the dispatched buttons.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
			{
				/* Execute user event: e145D2 */
				E145D2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
			{
				/* Execute user event: e155D2 */
				E155D2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
			{
				/* Execute user event: e185D2 */
				E185D2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
			{
				/* Execute user event: e135D2 */
				E135D2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				return true ;
			}
			else if ( triggerEventEnter( eventSource, keyCode) )
			{
				// Unlike the button path, the keyboard Enter path clears AnyError without checking
				// lastAnyError, so a pending error does not block btn_enter here.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
			{
				// promptHandler always returns false, so the prompt key is reported as not
				// handled.
				return promptHandler( eventSource ) ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the source is one of the three fields CRMovDta, CRMovSeq or
		/// CRMov8SeqO and its control value differs from the stored field. In other words the
		/// control holds an edit not yet copied into the field. An unchanged key field, or any
		/// other control, gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRMovDta.isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue( )) )
			{
				return true;
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue( )) )
			{
				return true;
			}
			else if ( edtCRMov8SeqO.isEventSource(eventSource) && ( A2887CRMov8SeqO != edtCRMov8SeqO.getValue( )) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Runs the same changed-value test over the thirteen body controls. The text fields are
		/// compared with StringUtil.StrCmp and DtaS with the != operator. A control whose value
		/// equals its field returns false even when it is a body control.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCRMov8Obs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A2888CRMov8Obs1, edtCRMov8Obs1.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8Obs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A2889CRMov8Obs2, edtCRMov8Obs2.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8Obs3.isEventSource(eventSource) && ( StringUtil.StrCmp(A2890CRMov8Obs3, edtCRMov8Obs3.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8Obs4.isEventSource(eventSource) && ( StringUtil.StrCmp(A2891CRMov8Obs4, edtCRMov8Obs4.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8Obs5.isEventSource(eventSource) && ( StringUtil.StrCmp(A2892CRMov8Obs5, edtCRMov8Obs5.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8Obs6.isEventSource(eventSource) && ( StringUtil.StrCmp(A2893CRMov8Obs6, edtCRMov8Obs6.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8Obs7.isEventSource(eventSource) && ( StringUtil.StrCmp(A5904CRMov8Obs7, edtCRMov8Obs7.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8Obs8.isEventSource(eventSource) && ( StringUtil.StrCmp(A5905CRMov8Obs8, edtCRMov8Obs8.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8Obs9.isEventSource(eventSource) && ( StringUtil.StrCmp(A5906CRMov8Obs9, edtCRMov8Obs9.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8DtaS.isEventSource(eventSource) && ( A5967CRMov8DtaS != edtCRMov8DtaS.getValue( )) )
			{
				return true;
			}
			else if ( edtCRMov8HorS.isEventSource(eventSource) && ( StringUtil.StrCmp(A5968CRMov8HorS, edtCRMov8HorS.getValue( )) != 0) )
			{
				return true;
			}
			else if ( edtCRMov8PrgC.isEventSource(eventSource) && ( StringUtil.StrCmp(A5966CRMov8PrgC, edtCRMov8PrgC.getValue( )) != 0) )
			{
				return true;
			}
			else if ( chkCRMov8ImpC.isEventSource(eventSource) && ( StringUtil.StrCmp(A7367CRMov8ImpC, chkCRMov8ImpC.getValue( )) != 0) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption5D0( ) ;
		}

		/// <summary>
		/// Sets the same icon and tooltip as the INS branch of set_caption, but without checking
		/// Gx_mode or IsConfirmed.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
		}

		/// <summary>
		/// The cancel, confirm and delete getters return the primary buttons only, never the
		/// bttButtonelement buttons that dispatch to the same actions.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Overwrites every control with its backing field, including controls that hold an edit
		/// not yet copied by updateAttributes. The dispatch methods call it after most handled
		/// events, provided the form has not been cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV26CMEmpNomFa);
			edtavUsunom.setValue( AV19UsuNom);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV18V1);
			edtavEc.setValue( AV25Ec);
			edtavFilcod.setValue( AV28FilCod);
			edtavPgmname.setValue( AV70Pgmname);
			edtCRMovDta.setValue( A2802CRMovDta);
			edtCRMovSeq.setValue( A2803CRMovSeq);
			edtCRMov8Obs1.setValue( A2888CRMov8Obs1);
			edtCRMov8Obs2.setValue( A2889CRMov8Obs2);
			edtCRMov8Obs3.setValue( A2890CRMov8Obs3);
			edtCRMov8Obs4.setValue( A2891CRMov8Obs4);
			edtCRMov8Obs5.setValue( A2892CRMov8Obs5);
			edtCRMov8Obs6.setValue( A2893CRMov8Obs6);
			edtCRMov8SeqO.setValue( A2887CRMov8SeqO);
			edtCRMov8Obs7.setValue( A5904CRMov8Obs7);
			edtCRMov8Obs8.setValue( A5905CRMov8Obs8);
			edtCRMov8Obs9.setValue( A5906CRMov8Obs9);
			edtCRMov8DtaS.setValue( A5967CRMov8DtaS);
			edtCRMov8HorS.setValue( A5968CRMov8HorS);
			edtCRMov8PrgC.setValue( A5966CRMov8PrgC);
			chkCRMov8ImpC.setValue( A7367CRMov8ImpC);
		}
	}

}
