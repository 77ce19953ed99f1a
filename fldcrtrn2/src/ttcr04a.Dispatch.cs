/*
 * Routes the window events of the ttcr04a transaction form to its handlers: button clicks,
 * function keys, focus changes, cursor moves and edits in controls. Clicks and keys call
 * btn_enter, btn_delete or the E-numbered user event methods. Unless cleanedUp has been set, they
 * then copy fields back to controls with VariablesToControls, and after enter or delete they also
 * retitle the enter button through set_caption. AnyError is shared state: actionEventDispatch
 * copies it into lastAnyError and clears it on entry, so an error left by an earlier step, such as
 * a focus validation, blocks the next button click other than cancel. Gx_mode chooses the
 * captions, decides whether fields are reset after a transaction and decides whether the code
 * field's user event runs.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttcr04a : GXTransaction
	{
		/// <summary>
		/// Puts the initial focus on edtCRTipCod, the same control whose focus event runs
		/// Valid_Crtipcod and, outside DSP mode, E176M2 in focusEventDispatch.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtCRTipCod, true );
		}

		/// <summary>
		/// Has no body, so any id is ignored and no list on this form is reloaded.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Delegates to InitializeNonKey6M182; nothing in this method touches edtCRTipCod or
		/// A1014CRTipCod directly.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey6M182( ) ;
		}
		/// <summary>
		/// Does its work at most once per finished transaction: it acts only while trnEnded is 1
		/// and sets the flag back to 0 first, so a second call does nothing until the flag is
		/// raised again. If the form has already been cleaned up, the flag is still cleared but no
		/// state is rebuilt.
		/// </summary>
		protected void AfterTrn( )
		{
			if (trnEnded == 1)
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{

					// The non-modal standalone step runs before the modal one, both here and in
					// the INS branch below; keep this order when adding steps.
					standaloneNotModal();
					standaloneModal();
					// All fields are reinitialised with InitAll6M182 only in INS mode. The
					// standalone pair then runs again, so it works on the reset values rather than
					// on those from before the reset.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll6M182();
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		/// <summary>
		/// Returns an empty string whatever the state of the form.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null, so callers get no content description from this form.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return null;
		}
		/// <summary>
		/// Is empty, so calling it leaves every standard button as it is; only the _dsp variant
		/// below disables anything.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Disables the delete and enter1 buttons with setGXEnabled(0), then passes the attribute
		/// controls to DisableAttributes6M182. The cancel, help and user-event buttons are not
		/// touched here.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{

			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			DisableAttributes6M182( ) ;
		}

		/// <summary>
		/// Sets the enter button's image and tooltip, and in one case the status line, from
		/// IsConfirmed, AnyError and Gx_mode. When a confirmation is pending and there is no error,
		/// the button shows the confirm caption. Otherwise the caption follows the mode: INS gives
		/// add, UPD gives update and DLT gives delete. Any other mode, for example DSP, leaves the
		/// button as it was. Example: IsConfirmed 1, AnyError 0 and Gx_mode "UPD" give the
		/// must-confirm status text and the confirm caption.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// In the confirmed case DLT picks the delete-confirm status text, and every other
				// mode, INS and UPD included, gets the must-confirm text.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
				}
				// The image is looked up by a fixed key within the current theme, so the picture
				// follows context.GetTheme() while the key stays the same.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
			}
			else
			{
				// Reached when no confirmation is pending or when AnyError is set, so any error
				// drops the button back to its per-mode caption.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
					}
					else
					{
						// DLT is tested again here for the unconfirmed case; in the confirmed
						// branch above it chose only the status message.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
						}
					}
				}
			}
		}

		/// <summary>
		/// Always reports that this form has a status bar.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Both branches are empty, so a matching name changes nothing. The only effect is that
		/// array must not be null, because Equals is called on it and a null reference throws a
		/// NullReferenceException.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		/// <summary>
		/// Has no body, so every name, null included, is ignored.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the enter action through btn_enter; if the form has not been cleaned up, it then
		/// copies fields to controls and recomputes the caption. Unlike the enter1 branch of
		/// actionEventDispatch, it neither checks lastAnyError nor clears AnyError first.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();

			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption();
			}
		}

		/// <summary>
		/// The order matters: standaloneStartup prepares the state, VariablesToControls shows it,
		/// and only then does E116M2 run, so the start event begins with the controls already
		/// filled from the startup values.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup();
			VariablesToControls( ) ;
			/* Execute user event: E116M2 */
			E116M2 ();
		}

		/// <summary>
		/// This method resolves which event handler to invoke. In addition
		/// to events propagated by the parent class, this class also resolves
		/// events propagated by its control.
		/// </summary>
		/// <param name="eventSource">The eventSource of the event</param>

		public override void actionEventDispatch( Object eventSource )
		{
			// The previous action's error is saved and AnyError cleared, so each handler below
			// starts with no error but can still refuse to run after an earlier failure.
			lastAnyError = AnyError;
			AnyError = 0;

			// Cancel is the only branch that ignores lastAnyError. It calls cleanup only when
			// canCleanup allows it, so a refused cancel leaves the form open.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( this.canCleanup( ) )
				{
					cleanup();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				// Returns before anything runs if the previous step left an error, and every
				// branch below starts with the same guard. Because AnyError was already cleared
				// above, the block lasts for one click only. Example: a validation leaves AnyError
				// at 1; the next click saves 1 in lastAnyError, clears AnyError and returns here;
				// the click after that sees 0 and runs.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E126M2 */
				E126M2 ();
				// cleanedUp is tested after each handler because the handler may have closed the
				// form; in that case controls are not refreshed.
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// help1 runs E126M2, the same user event as bttButtonelement1 and the F13 key.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E126M2 */
				E126M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				// After btn_delete the caption is recomputed as well as the controls, unlike the
				// user-event branches, so the enter button follows any change in Gx_mode,
				// IsConfirmed or AnyError.
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				// Follows the same flow as GXEnter, but behind the lastAnyError guard.
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;set_caption();
				}
			}
			else if ( bttBtf4.isEventSource(eventSource) )
			{
				// bttBtf4 shares E136M2 with the F4 key in keyEventDispatch.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E136M2 */
				E136M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				// No key in keyEventDispatch runs E146M2, so in this dispatcher only this button
				// reaches it.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E146M2 */
				E146M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				// Shares E156M2 with the F6 key.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E156M2 */
				E156M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				// Shares E166M2 with the F2 key.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E166M2 */
				E166M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

		/// <summary>
		/// Hook for setting the cursor in the event handler section (those
		/// starting with a prefix such as E, after, before).
		/// </summary>
		/// <param name="eventSource">The eventsource of the event</param>

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Tests the controls in a fixed order and copies the cursor of the first one that is
			// the event source into the form with setGXCursor; if none matches, the form's cursor
			// stays as it is. Only the cursor moves here. Values are copied in updateAttributes,
			// which tests the same controls in the same order, so a control added to one chain
			// usually belongs in the other too.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor( ) );
			}
			else
			{
				if ( edtavUsunom.isEventSource(eventSource) )
				{
					setGXCursor( edtavUsunom.getGXCursor( ) );
				}
				else
				{
					if ( edtavToday.isEventSource(eventSource) )
					{
						setGXCursor( edtavToday.getGXCursor( ) );
					}
					else
					{
						if ( edtavV1.isEventSource(eventSource) )
						{
							setGXCursor( edtavV1.getGXCursor( ) );
						}
						else
						{
							if ( edtavEc.isEventSource(eventSource) )
							{
								setGXCursor( edtavEc.getGXCursor( ) );
							}
							else
							{
								if ( edtavFilcod.isEventSource(eventSource) )
								{
									setGXCursor( edtavFilcod.getGXCursor( ) );
								}
								else
								{
									if ( edtavPgmname.isEventSource(eventSource) )
									{
										setGXCursor( edtavPgmname.getGXCursor( ) );
									}
									else
									{
										// From here on the chain covers the edtCRTip, cmbCRTip and
										// chkCRTip controls, after the edtav controls above.
										if ( edtCRTipCod.isEventSource(eventSource) )
										{
											setGXCursor( edtCRTipCod.getGXCursor( ) );
										}
										else
										{
											if ( edtCRTipCod.isEventSource(eventSource) )
											{
												setGXCursor( edtCRTipCod.getGXCursor( ) );
											}
											else
											{
												if ( edtCRTipDes.isEventSource(eventSource) )
												{
													setGXCursor( edtCRTipDes.getGXCursor( ) );
												}
												else
												{
													if ( edtCRTipDes.isEventSource(eventSource) )
													{
														setGXCursor( edtCRTipDes.getGXCursor( ) );
													}
													else
													{
														if ( edtCRTipPerDe.isEventSource(eventSource) )
														{
															setGXCursor( edtCRTipPerDe.getGXCursor( ) );
														}
														else
														{
															if ( edtCRTipPerDe.isEventSource(eventSource) )
															{
																setGXCursor( edtCRTipPerDe.getGXCursor( ) );
															}
															else
															{
																// Combo boxes are tested with the same isEventSource
																// call as edit controls, so they take part in cursor
																// syncing the same way.
																if ( cmbCRTipTipRe.isEventSource(eventSource) )
																{
																	setGXCursor( cmbCRTipTipRe.getGXCursor( ) );
																}
																else
																{
																	if ( cmbCRTipTipRe.isEventSource(eventSource) )
																	{
																		setGXCursor( cmbCRTipTipRe.getGXCursor( ) );
																	}
																	else
																	{
																		if ( cmbCRTipSts.isEventSource(eventSource) )
																		{
																			setGXCursor( cmbCRTipSts.getGXCursor( ) );
																		}
																		else
																		{
																			if ( cmbCRTipSts.isEventSource(eventSource) )
																			{
																				setGXCursor( cmbCRTipSts.getGXCursor( ) );
																			}
																			else
																			{
																				if ( cmbCRTipDscPr.isEventSource(eventSource) )
																				{
																					setGXCursor( cmbCRTipDscPr.getGXCursor( ) );
																				}
																				else
																				{
																					if ( cmbCRTipDscPr.isEventSource(eventSource) )
																					{
																						setGXCursor( cmbCRTipDscPr.getGXCursor( ) );
																					}
																					else
																					{
																						if ( edtCRTipDesRe.isEventSource(eventSource) )
																						{
																							setGXCursor( edtCRTipDesRe.getGXCursor( ) );
																						}
																						else
																						{
																							if ( edtCRTipDesRe.isEventSource(eventSource) )
																							{
																								setGXCursor( edtCRTipDesRe.getGXCursor( ) );
																							}
																							else
																							{
																								if ( edtCRTipCGC.isEventSource(eventSource) )
																								{
																									setGXCursor( edtCRTipCGC.getGXCursor( ) );
																								}
																								else
																								{
																									if ( edtCRTipCGC.isEventSource(eventSource) )
																									{
																										setGXCursor( edtCRTipCGC.getGXCursor( ) );
																									}
																									else
																									{
																										if ( edtCRTipRazSo.isEventSource(eventSource) )
																										{
																											setGXCursor( edtCRTipRazSo.getGXCursor( ) );
																										}
																										else
																										{
																											if ( edtCRTipRazSo.isEventSource(eventSource) )
																											{
																												setGXCursor( edtCRTipRazSo.getGXCursor( ) );
																											}
																											else
																											{
																												if ( edtCRTipIE.isEventSource(eventSource) )
																												{
																													setGXCursor( edtCRTipIE.getGXCursor( ) );
																												}
																												else
																												{
																													if ( edtCRTipIE.isEventSource(eventSource) )
																													{
																														setGXCursor( edtCRTipIE.getGXCursor( ) );
																													}
																													else
																													{
																														if ( edtCRTipEnd.isEventSource(eventSource) )
																														{
																															setGXCursor( edtCRTipEnd.getGXCursor( ) );
																														}
																														else
																														{
																															if ( edtCRTipEnd.isEventSource(eventSource) )
																															{
																																setGXCursor( edtCRTipEnd.getGXCursor( ) );
																															}
																															else
																															{
																																if ( edtCRTipCid.isEventSource(eventSource) )
																																{
																																	setGXCursor( edtCRTipCid.getGXCursor( ) );
																																}
																																else
																																{
																																	if ( edtCRTipCid.isEventSource(eventSource) )
																																	{
																																		setGXCursor( edtCRTipCid.getGXCursor( ) );
																																	}
																																	else
																																	{
																																		if ( edtCRTipUF.isEventSource(eventSource) )
																																		{
																																			setGXCursor( edtCRTipUF.getGXCursor( ) );
																																		}
																																		else
																																		{
																																			if ( edtCRTipUF.isEventSource(eventSource) )
																																			{
																																				setGXCursor( edtCRTipUF.getGXCursor( ) );
																																			}
																																			else
																																			{
																																				if ( edtCRTipCon.isEventSource(eventSource) )
																																				{
																																					setGXCursor( edtCRTipCon.getGXCursor( ) );
																																				}
																																				else
																																				{
																																					if ( edtCRTipCon.isEventSource(eventSource) )
																																					{
																																						setGXCursor( edtCRTipCon.getGXCursor( ) );
																																					}
																																					else
																																					{
																																						if ( edtCRTipObs.isEventSource(eventSource) )
																																						{
																																							setGXCursor( edtCRTipObs.getGXCursor( ) );
																																						}
																																						else
																																						{
																																							if ( edtCRTipObs.isEventSource(eventSource) )
																																							{
																																								setGXCursor( edtCRTipObs.getGXCursor( ) );
																																							}
																																							else
																																							{
																																								if ( edtCRTipTel.isEventSource(eventSource) )
																																								{
																																									setGXCursor( edtCRTipTel.getGXCursor( ) );
																																								}
																																								else
																																								{
																																									if ( edtCRTipTel.isEventSource(eventSource) )
																																									{
																																										setGXCursor( edtCRTipTel.getGXCursor( ) );
																																									}
																																									else
																																									{
																																										if ( edtavPrxtipcod.isEventSource(eventSource) )
																																										{
																																											setGXCursor( edtavPrxtipcod.getGXCursor( ) );
																																										}
																																										else
																																										{
																																											if ( edtCRTipVrCon.isEventSource(eventSource) )
																																											{
																																												setGXCursor( edtCRTipVrCon.getGXCursor( ) );
																																											}
																																											else
																																											{
																																												if ( edtCRTipVrCon.isEventSource(eventSource) )
																																												{
																																													setGXCursor( edtCRTipVrCon.getGXCursor( ) );
																																												}
																																												else
																																												{
																																													if ( chkCRTipReCxa.isEventSource(eventSource) )
																																													{
																																														setGXCursor( chkCRTipReCxa.getGXCursor( ) );
																																													}
																																													else
																																													{
																																														if ( chkCRTipReCxa.isEventSource(eventSource) )
																																														{
																																															setGXCursor( chkCRTipReCxa.getGXCursor( ) );
																																														}
																																														else
																																														{
																																															if ( edtCRTipVlrTo.isEventSource(eventSource) )
																																															{
																																																setGXCursor( edtCRTipVlrTo.getGXCursor( ) );
																																															}
																																															else
																																															{
																																																if ( edtCRTipVlrTo.isEventSource(eventSource) )
																																																{
																																																	setGXCursor( edtCRTipVlrTo.getGXCursor( ) );
																																																}
																																																else
																																																{
																																																	if ( cmbCRTipPorPr.isEventSource(eventSource) )
																																																	{
																																																		setGXCursor( cmbCRTipPorPr.getGXCursor( ) );
																																																	}
																																																	else
																																																	{
																																																		if ( cmbCRTipPorPr.isEventSource(eventSource) )
																																																		{
																																																			setGXCursor( cmbCRTipPorPr.getGXCursor( ) );
																																																		}
																																																		else
																																																		{
																																																			if ( edtCRTipPer_D.isEventSource(eventSource) )
																																																			{
																																																				setGXCursor( edtCRTipPer_D.getGXCursor( ) );
																																																			}
																																																			else
																																																			{
																																																				if ( edtCRTipPer_D.isEventSource(eventSource) )
																																																				{
																																																					setGXCursor( edtCRTipPer_D.getGXCursor( ) );
																																																				}
																																																				else
																																																				{
																																																					if ( edtCRTipPerPr.isEventSource(eventSource) )
																																																					{
																																																						setGXCursor( edtCRTipPerPr.getGXCursor( ) );
																																																					}
																																																					else
																																																					{
																																																						if ( edtCRTipPerPr.isEventSource(eventSource) )
																																																						{
																																																							setGXCursor( edtCRTipPerPr.getGXCursor( ) );
																																																						}
																																																					}
																																																				}
																																																			}
																																																		}
																																																	}
																																																}
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Is empty, so no handler runs for this event; validation is done in focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared first so that only the validator's result decides whether E176M2
			// runs. Whatever value is left afterwards is saved as lastAnyError by the next
			// actionEventDispatch call.
			AnyError = 0;
			if ( edtCRTipCod.isEventSource(eventSource) )
			{
				// E176M2 runs only if Valid_Crtipcod leaves AnyError at 0 and the mode is not DSP.
				// Example: Gx_mode "UPD" with a valid code runs E176M2, while Gx_mode "DSP" runs
				// only the validator.
				Valid_Crtipcod ();
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						/* Execute user event: E176M2 */
						E176M2 ();
					}
				}
			}
			else
			{
				// Only edtCRTipCod, edtCRTipPerPr and edtCRTipPer_D have validators here; focus
				// events from any other control just leave AnyError at 0.
				if ( edtCRTipPerPr.isEventSource(eventSource) )
				{
					Valid_Crtipperpr ();
				}
				else
				{
					if ( edtCRTipPer_D.isEventSource(eventSource) )
					{
						Valid_Crtipper_d ();
					}
				}
			}
		}

		/// <summary>
		/// Copies the current value of the source control into its backing field: A-prefixed fields
		/// for the edtCRTip, cmbCRTip and chkCRTip controls, and AV-prefixed fields or Gx_date for
		/// the edtav controls. At most one field changes per call, and a source that matches no
		/// control changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else
			{
				if ( edtavUsunom.isEventSource(eventSource) )
				{
					AV17UsuNom = edtavUsunom.getValue();
				}
				else
				{
					if ( edtavToday.isEventSource(eventSource) )
					{
						// edtavToday's value goes into Gx_date rather than an AV field, so editing
						// it changes Gx_date for any other code that reads it.
						Gx_date = edtavToday.getValue();
					}
					else
					{
						if ( edtavV1.isEventSource(eventSource) )
						{
							AV21V1 = edtavV1.getValue();
						}
						else
						{
							if ( edtavEc.isEventSource(eventSource) )
							{
								AV18Ec = edtavEc.getValue();
							}
							else
							{
								if ( edtavFilcod.isEventSource(eventSource) )
								{
									AV20FilCod = edtavFilcod.getValue();
								}
								else
								{
									if ( edtavPgmname.isEventSource(eventSource) )
									{
										AV31Pgmname = edtavPgmname.getValue();
									}
									else
									{
										if ( edtCRTipCod.isEventSource(eventSource) )
										{
											// A1014CRTipCod is the field that isKeyControl
											// compares against; once this copy has run,
											// isKeyControl returns false for that same value.
											A1014CRTipCod = edtCRTipCod.getValue();
										}
										else
										{
											if ( edtCRTipCod.isEventSource(eventSource) )
											{
												A1014CRTipCod = edtCRTipCod.getValue();
											}
											else
											{
												if ( edtCRTipDes.isEventSource(eventSource) )
												{
													A1015CRTipDes = edtCRTipDes.getValue();
												}
												else
												{
													if ( edtCRTipDes.isEventSource(eventSource) )
													{
														A1015CRTipDes = edtCRTipDes.getValue();
													}
													else
													{
														if ( edtCRTipPerDe.isEventSource(eventSource) )
														{
															A3447CRTipPerDe = edtCRTipPerDe.getValue();
														}
														else
														{
															if ( edtCRTipPerDe.isEventSource(eventSource) )
															{
																A3447CRTipPerDe = edtCRTipPerDe.getValue();
															}
															else
															{
																if ( cmbCRTipTipRe.isEventSource(eventSource) )
																{
																	A3448CRTipTipRe = cmbCRTipTipRe.getValue();
																}
																else
																{
																	if ( cmbCRTipTipRe.isEventSource(eventSource) )
																	{
																		A3448CRTipTipRe = cmbCRTipTipRe.getValue();
																	}
																	else
																	{
																		if ( cmbCRTipSts.isEventSource(eventSource) )
																		{
																			A3449CRTipSts = cmbCRTipSts.getValue();
																		}
																		else
																		{
																			if ( cmbCRTipSts.isEventSource(eventSource) )
																			{
																				A3449CRTipSts = cmbCRTipSts.getValue();
																			}
																			else
																			{
																				if ( cmbCRTipDscPr.isEventSource(eventSource) )
																				{
																					A3450CRTipDscPr = cmbCRTipDscPr.getValue();
																				}
																				else
																				{
																					if ( cmbCRTipDscPr.isEventSource(eventSource) )
																					{
																						A3450CRTipDscPr = cmbCRTipDscPr.getValue();
																					}
																					else
																					{
																						if ( edtCRTipDesRe.isEventSource(eventSource) )
																						{
																							A3451CRTipDesRe = edtCRTipDesRe.getValue();
																						}
																						else
																						{
																							if ( edtCRTipDesRe.isEventSource(eventSource) )
																							{
																								A3451CRTipDesRe = edtCRTipDesRe.getValue();
																							}
																							else
																							{
																								if ( edtCRTipCGC.isEventSource(eventSource) )
																								{
																									A3453CRTipCGC = edtCRTipCGC.getValue();
																								}
																								else
																								{
																									if ( edtCRTipCGC.isEventSource(eventSource) )
																									{
																										A3453CRTipCGC = edtCRTipCGC.getValue();
																									}
																									else
																									{
																										if ( edtCRTipRazSo.isEventSource(eventSource) )
																										{
																											A3452CRTipRazSo = edtCRTipRazSo.getValue();
																										}
																										else
																										{
																											if ( edtCRTipRazSo.isEventSource(eventSource) )
																											{
																												A3452CRTipRazSo = edtCRTipRazSo.getValue();
																											}
																											else
																											{
																												if ( edtCRTipIE.isEventSource(eventSource) )
																												{
																													A3454CRTipIE = edtCRTipIE.getValue();
																												}
																												else
																												{
																													if ( edtCRTipIE.isEventSource(eventSource) )
																													{
																														A3454CRTipIE = edtCRTipIE.getValue();
																													}
																													else
																													{
																														if ( edtCRTipEnd.isEventSource(eventSource) )
																														{
																															A5331CRTipEnd = edtCRTipEnd.getValue();
																														}
																														else
																														{
																															if ( edtCRTipEnd.isEventSource(eventSource) )
																															{
																																A5331CRTipEnd = edtCRTipEnd.getValue();
																															}
																															else
																															{
																																if ( edtCRTipCid.isEventSource(eventSource) )
																																{
																																	A5332CRTipCid = edtCRTipCid.getValue();
																																}
																																else
																																{
																																	if ( edtCRTipCid.isEventSource(eventSource) )
																																	{
																																		A5332CRTipCid = edtCRTipCid.getValue();
																																	}
																																	else
																																	{
																																		if ( edtCRTipUF.isEventSource(eventSource) )
																																		{
																																			A5333CRTipUF = edtCRTipUF.getValue();
																																		}
																																		else
																																		{
																																			if ( edtCRTipUF.isEventSource(eventSource) )
																																			{
																																				A5333CRTipUF = edtCRTipUF.getValue();
																																			}
																																			else
																																			{
																																				if ( edtCRTipCon.isEventSource(eventSource) )
																																				{
																																					A5334CRTipCon = edtCRTipCon.getValue();
																																				}
																																				else
																																				{
																																					if ( edtCRTipCon.isEventSource(eventSource) )
																																					{
																																						A5334CRTipCon = edtCRTipCon.getValue();
																																					}
																																					else
																																					{
																																						if ( edtCRTipObs.isEventSource(eventSource) )
																																						{
																																							A5336CRTipObs = edtCRTipObs.getValue();
																																						}
																																						else
																																						{
																																							if ( edtCRTipObs.isEventSource(eventSource) )
																																							{
																																								A5336CRTipObs = edtCRTipObs.getValue();
																																							}
																																							else
																																							{
																																								if ( edtCRTipTel.isEventSource(eventSource) )
																																								{
																																									A5335CRTipTel = edtCRTipTel.getValue();
																																								}
																																								else
																																								{
																																									if ( edtCRTipTel.isEventSource(eventSource) )
																																									{
																																										A5335CRTipTel = edtCRTipTel.getValue();
																																									}
																																									else
																																									{
																																										if ( edtavPrxtipcod.isEventSource(eventSource) )
																																										{
																																											AV16PrxTipCod = edtavPrxtipcod.getValue();
																																										}
																																										else
																																										{
																																											if ( edtCRTipVrCon.isEventSource(eventSource) )
																																											{
																																												A7904CRTipVrCon = edtCRTipVrCon.getValue();
																																											}
																																											else
																																											{
																																												if ( edtCRTipVrCon.isEventSource(eventSource) )
																																												{
																																													A7904CRTipVrCon = edtCRTipVrCon.getValue();
																																												}
																																												else
																																												{
																																													if ( chkCRTipReCxa.isEventSource(eventSource) )
																																													{
																																														// The check box value is stored in A7909CRTipReCxa
																																														// exactly as getValue returns it; no conversion
																																														// happens here.
																																														A7909CRTipReCxa = chkCRTipReCxa.getValue();
																																													}
																																													else
																																													{
																																														if ( chkCRTipReCxa.isEventSource(eventSource) )
																																														{
																																															A7909CRTipReCxa = chkCRTipReCxa.getValue();
																																														}
																																														else
																																														{
																																															if ( edtCRTipVlrTo.isEventSource(eventSource) )
																																															{
																																																A8248CRTipVlrTo = edtCRTipVlrTo.getValue();
																																															}
																																															else
																																															{
																																																if ( edtCRTipVlrTo.isEventSource(eventSource) )
																																																{
																																																	A8248CRTipVlrTo = edtCRTipVlrTo.getValue();
																																																}
																																																else
																																																{
																																																	if ( cmbCRTipPorPr.isEventSource(eventSource) )
																																																	{
																																																		A8858CRTipPorPr = cmbCRTipPorPr.getValue();
																																																	}
																																																	else
																																																	{
																																																		if ( cmbCRTipPorPr.isEventSource(eventSource) )
																																																		{
																																																			A8858CRTipPorPr = cmbCRTipPorPr.getValue();
																																																		}
																																																		else
																																																		{
																																																			if ( edtCRTipPer_D.isEventSource(eventSource) )
																																																			{
																																																				A8865CRTipPer_D = edtCRTipPer_D.getValue();
																																																			}
																																																			else
																																																			{
																																																				if ( edtCRTipPer_D.isEventSource(eventSource) )
																																																				{
																																																					A8865CRTipPer_D = edtCRTipPer_D.getValue();
																																																				}
																																																				else
																																																				{
																																																					if ( edtCRTipPerPr.isEventSource(eventSource) )
																																																					{
																																																						A8866CRTipPerPr = edtCRTipPerPr.getValue();
																																																					}
																																																					else
																																																					{
																																																						if ( edtCRTipPerPr.isEventSource(eventSource) )
																																																						{
																																																							A8866CRTipPerPr = edtCRTipPerPr.getValue();
																																																						}
																																																					}
																																																				}
																																																			}
																																																		}
																																																	}
																																																}
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Is empty, so item events from any control are ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Is empty, so mouse events are ignored whatever the modifier.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Maps function keys to the same actions as buttons: F2 runs E166M2, F4 runs E136M2, F6
		/// runs E156M2 and F13 runs E126M2. F1 runs E186M2, which no button in actionEventDispatch
		/// reaches. Other keys are tested as an enter trigger and then as the client's prompt key;
		/// anything else returns false. Keys skip the lastAnyError guard, so they run even right
		/// after a failed action.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode )
		{
			// Key codes come from UIFactory.getKeyCodes() rather than fixed numbers, so the F-key
			// values are those the UI factory reports.
			if ( keyCode ==  UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E166M2 */
				E166M2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
				// Each F-key branch returns true even when cleanedUp is set, so the key counts as
				// handled whether or not the form is still open.
				return true ;
			}
			else
			{
				if ( keyCode ==  UIFactory.getKeyCodes().getF4() )
				{
					/* Execute user event: E136M2 */
					E136M2 ();
					if ( ! cleanedUp )
					{
						VariablesToControls( ) ;
					}
					return true ;
				}
				else
				{
					if ( keyCode ==  UIFactory.getKeyCodes().getF6() )
					{
						/* Execute user event: E156M2 */
						E156M2 ();
						if ( ! cleanedUp )
						{
							VariablesToControls( ) ;
						}
						return true ;
					}
					else
					{
						if ( keyCode ==  UIFactory.getKeyCodes().getF1() )
						{
							/* Execute user event: E186M2 */
							E186M2 ();
							if ( ! cleanedUp )
							{
								VariablesToControls( ) ;
							}
							return true ;
						}
						else
						{
							if ( keyCode ==  UIFactory.getKeyCodes().getF13() )
							{
								/* Execute user event: E126M2 */
								E126M2 ();
								if ( ! cleanedUp )
								{
									VariablesToControls( ) ;
								}
								return true ;
							}
							else
							{
								// triggerEventEnter decides whether this key acts as enter. This
								// is the only key path that clears AnyError before btn_enter, and
								// it also recomputes the caption.
								if ( this.triggerEventEnter(eventSource, keyCode) )
								{
									AnyError = 0;
									btn_enter();
									if ( ! cleanedUp )
									{
										VariablesToControls( ) ;set_caption();
									}
									return true ;
								}
								else
								{
									// The prompt key comes from the client preferences, so it can
									// differ between clients, and the result is whatever
									// promptHandler returns. It is tested only after the F-keys
									// and the enter trigger, so a prompt key equal to one of those
									// never reaches promptHandler.
									if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
									{
										return promptHandler(eventSource);
									}
								}
							}
						}
					}
				}
			}
			// Reached for any key not matched above, telling the caller that the key was not
			// handled.
			return false ;
		}

		/// <summary>
		/// Always returns false: no context-menu action is handled, whatever eventSource or action
		/// is passed.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the event comes from edtCRTipCod and the control's value differs
		/// from A1014CRTipCod, that is, the code has been edited but not yet copied by
		/// updateAttributes. Example: the field holds "01" and the control shows "02", giving true;
		/// once updateAttributes copies "02", the result is false. Any other control gives false.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( edtCRTipCod.isEventSource(eventSource) && A1014CRTipCod != edtCRTipCod.getValue())
			{
				return true;
			}
			else
			{
				return false;
			}
		}
	}
}
