/*
 * Keeps a transaction form's on-screen controls and its in-memory fields in step, and routes
 * keyboard and other UI events to the form's handlers. updateAttributes copies the value of
 * whichever control raised an event into the matching AV*, A* or Gx_date field.
 * VariablesToControls writes all of those fields back onto their controls. keyEventDispatch maps
 * F1, F2, F4, F6, F7, F13, the Enter trigger and the prompt key to event handlers, then refreshes
 * the controls unless cleanedUp is set. isKeyControl and isBodyControl compare a control's current
 * value with its field, so they give a meaningful answer only before updateAttributes has copied
 * that value across.
 */
using System;

using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttce02ab : GXTransaction
	{
		/// <summary>
		/// Walks a fixed chain of isEventSource tests and stops at the first control that matches.
		/// It copies that control's getValue() into its field, so each call changes at most one
		/// field. An eventSource that matches no control falls through every else and changes
		/// nothing. No conversion or validation happens here, so whatever the control returns is
		/// stored as is. Once this has run for an event, isKeyControl and isBodyControl will find
		/// no difference for that control, because the field already equals the control's value.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// The edtav* controls at the head of the chain feed AV* variables and Gx_date. None of
			// these is compared in isKeyControl or isBodyControl, so editing them never counts as
			// a key or body change.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				// Stores the edtavCmempnomfa value. VariablesToControls writes it back first in
				// its own list, so any change a handler makes to AV8CMEmpNomFa shows after the
				// next refresh.
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else
			{
				if ( edtavUsunom.isEventSource(eventSource) )
				{
					AV7UsuNom = edtavUsunom.getValue();
				}
				else
				{
					if ( edtavToday.isEventSource(eventSource) )
					{
						// The edtavToday control writes Gx_date directly rather than an AV*
						// variable. Any code that reads Gx_date after this call sees the value the
						// user entered, not a date taken from the clock.
						Gx_date = edtavToday.getValue();
					}
					else
					{
						if ( edtavV1.isEventSource(eventSource) )
						{
							AV11V1 = edtavV1.getValue();
						}
						else
						{
							if ( edtavEc.isEventSource(eventSource) )
							{
								AV9Ec = edtavEc.getValue();
							}
							else
							{
								if ( edtavFilcod.isEventSource(eventSource) )
								{
									AV10FilCod = edtavFilcod.getValue();
								}
								else
								{
									if ( edtavPgmname.isEventSource(eventSource) )
									{
										// AV30Pgmname is read from its control like any other
										// variable. It travels only through this method and
										// VariablesToControls and takes no part in change
										// detection.
										AV30Pgmname = edtavPgmname.getValue();
									}
									else
									{
										// From here on, the edt*, cmb* and chk* controls without
										// the "av" infix feed the A* fields. These are the fields
										// that isKeyControl (CEProCod only) and isBodyControl (all
										// the others) check for changes.
										if ( edtCEProCod.isEventSource(eventSource) )
										{
											// A424CEProCod is the single field isKeyControl
											// watches. After this assignment, the next
											// isKeyControl call for the same control returns false
											// until the user edits the control again.
											A424CEProCod = edtCEProCod.getValue();
										}
										else
										{
											if ( edtCEProCod.isEventSource(eventSource) )
											{
												A424CEProCod = edtCEProCod.getValue();
											}
											else
											{
												if ( edtCEProDesCo.isEventSource(eventSource) )
												{
													// A517CEProDesCo is a string field. isBodyControl
													// compares it with StringUtil.StrCmp rather than !=,
													// as it does every string-typed field in this chain.
													A517CEProDesCo = edtCEProDesCo.getValue();
												}
												else
												{
													if ( edtCEProDesCo.isEventSource(eventSource) )
													{
														A517CEProDesCo = edtCEProDesCo.getValue();
													}
													else
													{
														if ( cmbCEProFlg.isEventSource(eventSource) )
														{
															// Combo box values are copied the same way as edit
															// boxes. cmbCEProFlg holds a string, so its change
															// check in isBodyControl is a StrCmp test.
															A518CEProFlg = cmbCEProFlg.getValue();
														}
														else
														{
															if ( cmbCEProFlg.isEventSource(eventSource) )
															{
																A518CEProFlg = cmbCEProFlg.getValue();
															}
															else
															{
																if ( edtCEProPre1T.isEventSource(eventSource) )
																{
																	// A554CEProPre1T is compared with != in
																	// isBodyControl, so it holds a value type rather
																	// than a string.
																	A554CEProPre1T = edtCEProPre1T.getValue();
																}
																else
																{
																	if ( edtCEProPre1T.isEventSource(eventSource) )
																	{
																		A554CEProPre1T = edtCEProPre1T.getValue();
																	}
																	else
																	{
																		if ( cmbCEProSitTr.isEventSource(eventSource) )
																		{
																			A571CEProSitTr = cmbCEProSitTr.getValue();
																		}
																		else
																		{
																			if ( cmbCEProSitTr.isEventSource(eventSource) )
																			{
																				A571CEProSitTr = cmbCEProSitTr.getValue();
																			}
																			else
																			{
																				if ( edtCEProUnd.isEventSource(eventSource) )
																				{
																					A745CEProUnd = edtCEProUnd.getValue();
																				}
																				else
																				{
																					if ( edtCEProUnd.isEventSource(eventSource) )
																					{
																						A745CEProUnd = edtCEProUnd.getValue();
																					}
																					else
																					{
																						if ( edtCEProObs.isEventSource(eventSource) )
																						{
																							A581CEProObs = edtCEProObs.getValue();
																						}
																						else
																						{
																							if ( edtCEProObs.isEventSource(eventSource) )
																							{
																								A581CEProObs = edtCEProObs.getValue();
																							}
																							else
																							{
																								if ( edtCEProNCM.isEventSource(eventSource) )
																								{
																									// A821CEProNCM and its description A799CEProNCMDe
																									// are separate fields with separate controls.
																									// Editing one does not update the other here; each
																									// is copied only when its own control is the event
																									// source.
																									A821CEProNCM = edtCEProNCM.getValue();
																								}
																								else
																								{
																									if ( edtCEProNCM.isEventSource(eventSource) )
																									{
																										A821CEProNCM = edtCEProNCM.getValue();
																									}
																									else
																									{
																										if ( edtCEProNCMDe.isEventSource(eventSource) )
																										{
																											A799CEProNCMDe = edtCEProNCMDe.getValue();
																										}
																										else
																										{
																											if ( edtCEProNCMDe.isEventSource(eventSource) )
																											{
																												A799CEProNCMDe = edtCEProNCMDe.getValue();
																											}
																											else
																											{
																												if ( edtCEProPerAl.isEventSource(eventSource) )
																												{
																													A566CEProPerAl = edtCEProPerAl.getValue();
																												}
																												else
																												{
																													if ( edtCEProPerAl.isEventSource(eventSource) )
																													{
																														A566CEProPerAl = edtCEProPerAl.getValue();
																													}
																													else
																													{
																														if ( edtCEPro1Cus.isEventSource(eventSource) )
																														{
																															A538CEPro1Cus = edtCEPro1Cus.getValue();
																														}
																														else
																														{
																															if ( edtCEPro1Cus.isEventSource(eventSource) )
																															{
																																A538CEPro1Cus = edtCEPro1Cus.getValue();
																															}
																															else
																															{
																																if ( edtavEnter.isEventSource(eventSource) )
																																{
																																	// AV25Enter is copied like the other AV* variables.
																																	// isBodyControl does not check edtavEnter, so a
																																	// change here never reports a body edit.
																																	AV25Enter = edtavEnter.getValue();
																																}
																																else
																																{
																																	if ( edtCEProCCES.isEventSource(eventSource) )
																																	{
																																		// Copies the CEProCCES value before setting its
																																		// companion flag. The flag is derived from the value
																																		// just stored, so this order is required.
																																		A8519CEProCCES = edtCEProCCES.getValue();
																																		// n8519CEProCCES records whether the entered value
																																		// is exactly 0. For example, typing 0 sets the flag
																																		// true and typing 15 sets it false. This is the only
																																		// field in the chain whose companion flag is kept up
																																		// to date here. VariablesToControls does not read
																																		// the flag and always writes the raw value back.
																																		n8519CEProCCES = ( 0 == A8519CEProCCES );
																																	}
																																	else
																																	{
																																		if ( edtCEProCCES.isEventSource(eventSource) )
																																		{
																																			A8519CEProCCES = edtCEProCCES.getValue();
																																			n8519CEProCCES = ( 0 == A8519CEProCCES );
																																		}
																																		else
																																		{
																																			if ( edtCEProDCES.isEventSource(eventSource) )
																																			{
																																				// A8520CEProDCES sits next to CEProCCES in the
																																				// chain, but it has no companion flag and takes the
																																				// control's value unchanged.
																																				A8520CEProDCES = edtCEProDCES.getValue();
																																			}
																																			else
																																			{
																																				if ( edtCEProDCES.isEventSource(eventSource) )
																																				{
																																					A8520CEProDCES = edtCEProDCES.getValue();
																																				}
																																				else
																																				{
																																					if ( cmbCEProSer.isEventSource(eventSource) )
																																					{
																																						// cmbCEProSer is string-valued: isBodyControl
																																						// compares it with StrCmp.
																																						A823CEProSer = cmbCEProSer.getValue();
																																					}
																																					else
																																					{
																																						if ( cmbCEProSer.isEventSource(eventSource) )
																																						{
																																							A823CEProSer = cmbCEProSer.getValue();
																																						}
																																						else
																																						{
																																							if ( edtCEProISS.isEventSource(eventSource) )
																																							{
																																								A824CEProISS = edtCEProISS.getValue();
																																							}
																																							else
																																							{
																																								if ( edtCEProISS.isEventSource(eventSource) )
																																								{
																																									A824CEProISS = edtCEProISS.getValue();
																																								}
																																								else
																																								{
																																									if ( edtCEProAlqIP.isEventSource(eventSource) )
																																									{
																																										// A827CEProAlqIP is copied as is. No range check is
																																										// made here, so any value the control returns,
																																										// including 0 or a negative number, is stored.
																																										A827CEProAlqIP = edtCEProAlqIP.getValue();
																																									}
																																									else
																																									{
																																										if ( edtCEProAlqIP.isEventSource(eventSource) )
																																										{
																																											A827CEProAlqIP = edtCEProAlqIP.getValue();
																																										}
																																										else
																																										{
																																											if ( edtCEProPerDi.isEventSource(eventSource) )
																																											{
																																												A8375CEProPerDi = edtCEProPerDi.getValue();
																																											}
																																											else
																																											{
																																												if ( edtCEProPerDi.isEventSource(eventSource) )
																																												{
																																													A8375CEProPerDi = edtCEProPerDi.getValue();
																																												}
																																												else
																																												{
																																													if ( cmbCEProCodGe.isEventSource(eventSource) )
																																													{
																																														// cmbCEProCodGe is a combo box, but isBodyControl
																																														// tests it with != instead of StrCmp. Its field is
																																														// therefore a value type, not a string.
																																														A5738CEProCodGe = cmbCEProCodGe.getValue();
																																													}
																																													else
																																													{
																																														if ( cmbCEProCodGe.isEventSource(eventSource) )
																																														{
																																															A5738CEProCodGe = cmbCEProCodGe.getValue();
																																														}
																																														else
																																														{
																																															if ( cmbCEProCSTOu.isEventSource(eventSource) )
																																															{
																																																A835CEProCSTOu = cmbCEProCSTOu.getValue();
																																															}
																																															else
																																															{
																																																if ( cmbCEProCSTOu.isEventSource(eventSource) )
																																																{
																																																	A835CEProCSTOu = cmbCEProCSTOu.getValue();
																																																}
																																																else
																																																{
																																																	if ( cmbCEProCST.isEventSource(eventSource) )
																																																	{
																																																		A606CEProCST = cmbCEProCST.getValue();
																																																	}
																																																	else
																																																	{
																																																		if ( cmbCEProCST.isEventSource(eventSource) )
																																																		{
																																																			A606CEProCST = cmbCEProCST.getValue();
																																																		}
																																																		else
																																																		{
																																																			if ( cmbCEProOrg.isEventSource(eventSource) )
																																																			{
																																																				// cmbCEProOrg, like cmbCEProCodGe, is a combo box
																																																				// whose field is compared with != in isBodyControl,
																																																				// not with StrCmp.
																																																				A822CEProOrg = cmbCEProOrg.getValue();
																																																			}
																																																			else
																																																			{
																																																				if ( cmbCEProOrg.isEventSource(eventSource) )
																																																				{
																																																					A822CEProOrg = cmbCEProOrg.getValue();
																																																				}
																																																				else
																																																				{
																																																					if ( edtCEProANP.isEventSource(eventSource) )
																																																					{
																																																						A6347CEProANP = edtCEProANP.getValue();
																																																					}
																																																					else
																																																					{
																																																						if ( edtCEProANP.isEventSource(eventSource) )
																																																						{
																																																							A6347CEProANP = edtCEProANP.getValue();
																																																						}
																																																						else
																																																						{
																																																							if ( edtCeProClF.isEventSource(eventSource) )
																																																							{
																																																								A818CeProClF = edtCeProClF.getValue();
																																																							}
																																																							else
																																																							{
																																																								if ( edtCeProClF.isEventSource(eventSource) )
																																																								{
																																																									A818CeProClF = edtCeProClF.getValue();
																																																								}
																																																								else
																																																								{
																																																									if ( edtCEProPrcIV.isEventSource(eventSource) )
																																																									{
																																																										A831CEProPrcIV = edtCEProPrcIV.getValue();
																																																									}
																																																									else
																																																									{
																																																										if ( edtCEProPrcIV.isEventSource(eventSource) )
																																																										{
																																																											A831CEProPrcIV = edtCEProPrcIV.getValue();
																																																										}
																																																										else
																																																										{
																																																											if ( chkCEProRedOp.isEventSource(eventSource) )
																																																											{
																																																												// chkCEProRedOp is a check box whose value is stored
																																																												// as a string. isBodyControl compares it with
																																																												// StrCmp, so a toggle shows up as a string
																																																												// difference.
																																																												A5371CEProRedOp = chkCEProRedOp.getValue();
																																																											}
																																																											else
																																																											{
																																																												if ( chkCEProRedOp.isEventSource(eventSource) )
																																																												{
																																																													A5371CEProRedOp = chkCEProRedOp.getValue();
																																																												}
																																																												else
																																																												{
																																																													if ( edtCEProRedPe.isEventSource(eventSource) )
																																																													{
																																																														A5402CEProRedPe = edtCEProRedPe.getValue();
																																																													}
																																																													else
																																																													{
																																																														if ( edtCEProRedPe.isEventSource(eventSource) )
																																																														{
																																																															A5402CEProRedPe = edtCEProRedPe.getValue();
																																																														}
																																																														else
																																																														{
																																																															if ( edtCEProPeEPi.isEventSource(eventSource) )
																																																															{
																																																																A5821CEProPeEPi = edtCEProPeEPi.getValue();
																																																															}
																																																															else
																																																															{
																																																																if ( edtCEProPeEPi.isEventSource(eventSource) )
																																																																{
																																																																	A5821CEProPeEPi = edtCEProPeEPi.getValue();
																																																																}
																																																																else
																																																																{
																																																																	if ( cmbCEProCSEPi.isEventSource(eventSource) )
																																																																	{
																																																																		// A5805CEProCSEPi and A5806CEProCSECo further down
																																																																		// are independent combo fields. Each is updated only
																																																																		// when its own combo raises the event.
																																																																		A5805CEProCSEPi = cmbCEProCSEPi.getValue();
																																																																	}
																																																																	else
																																																																	{
																																																																		if ( cmbCEProCSEPi.isEventSource(eventSource) )
																																																																		{
																																																																			A5805CEProCSEPi = cmbCEProCSEPi.getValue();
																																																																		}
																																																																		else
																																																																		{
																																																																			if ( cmbCEProCSECo.isEventSource(eventSource) )
																																																																			{
																																																																				A5806CEProCSECo = cmbCEProCSECo.getValue();
																																																																			}
																																																																			else
																																																																			{
																																																																				if ( cmbCEProCSECo.isEventSource(eventSource) )
																																																																				{
																																																																					A5806CEProCSECo = cmbCEProCSECo.getValue();
																																																																				}
																																																																				else
																																																																				{
																																																																					if ( edtCEProPeECo.isEventSource(eventSource) )
																																																																					{
																																																																						A5822CEProPeECo = edtCEProPeECo.getValue();
																																																																					}
																																																																					else
																																																																					{
																																																																						if ( edtCEProPeECo.isEventSource(eventSource) )
																																																																						{
																																																																							A5822CEProPeECo = edtCEProPeECo.getValue();
																																																																						}
																																																																						else
																																																																						{
																																																																							if ( cmbCEProPisCo.isEventSource(eventSource) )
																																																																							{
																																																																								A832CEProPisCo = cmbCEProPisCo.getValue();
																																																																							}
																																																																							else
																																																																							{
																																																																								if ( cmbCEProPisCo.isEventSource(eventSource) )
																																																																								{
																																																																									A832CEProPisCo = cmbCEProPisCo.getValue();
																																																																								}
																																																																								else
																																																																								{
																																																																									if ( edtCEProNatRe.isEventSource(eventSource) )
																																																																									{
																																																																										// A5833CEProNatRe is compared with != and
																																																																										// A5834CEProDNatR with StrCmp. The two are separate
																																																																										// typed fields even though they are edited side by
																																																																										// side.
																																																																										A5833CEProNatRe = edtCEProNatRe.getValue();
																																																																									}
																																																																									else
																																																																									{
																																																																										if ( edtCEProNatRe.isEventSource(eventSource) )
																																																																										{
																																																																											A5833CEProNatRe = edtCEProNatRe.getValue();
																																																																										}
																																																																										else
																																																																										{
																																																																											if ( edtCEProDNatR.isEventSource(eventSource) )
																																																																											{
																																																																												A5834CEProDNatR = edtCEProDNatR.getValue();
																																																																											}
																																																																											else
																																																																											{
																																																																												if ( edtCEProDNatR.isEventSource(eventSource) )
																																																																												{
																																																																													A5834CEProDNatR = edtCEProDNatR.getValue();
																																																																												}
																																																																												else
																																																																												{
																																																																													if ( edtCEProAlqPi.isEventSource(eventSource) )
																																																																													{
																																																																														A841CEProAlqPi = edtCEProAlqPi.getValue();
																																																																													}
																																																																													else
																																																																													{
																																																																														if ( edtCEProAlqPi.isEventSource(eventSource) )
																																																																														{
																																																																															A841CEProAlqPi = edtCEProAlqPi.getValue();
																																																																														}
																																																																														else
																																																																														{
																																																																															if ( edtCEProAlqCo.isEventSource(eventSource) )
																																																																															{
																																																																																A840CEProAlqCo = edtCEProAlqCo.getValue();
																																																																															}
																																																																															else
																																																																															{
																																																																																if ( edtCEProAlqCo.isEventSource(eventSource) )
																																																																																{
																																																																																	A840CEProAlqCo = edtCEProAlqCo.getValue();
																																																																																}
																																																																																else
																																																																																{
																																																																																	if ( edtCEProLucPC.isEventSource(eventSource) )
																																																																																	{
																																																																																		// A8934CEProLucPC is the last A* field in the chain
																																																																																		// and also the last field isBodyControl checks.
																																																																																		A8934CEProLucPC = edtCEProLucPC.getValue();
																																																																																	}
																																																																																	else
																																																																																	{
																																																																																		if ( edtCEProLucPC.isEventSource(eventSource) )
																																																																																		{
																																																																																			A8934CEProLucPC = edtCEProLucPC.getValue();
																																																																																		}
																																																																																		else
																																																																																		{
																																																																																			// The two AV*CEProOObs variables close the chain.
																																																																																			// They are form variables, so neither isKeyControl
																																																																																			// nor isBodyControl looks at them.
																																																																																			if ( edtavCeprooobs4.isEventSource(eventSource) )
																																																																																			{
																																																																																				AV27CEProOObs4 = edtavCeprooobs4.getValue();
																																																																																			}
																																																																																			else
																																																																																			{
																																																																																				// This last test has no else branch. An event from
																																																																																				// any control not listed above leaves every field
																																																																																				// untouched.
																																																																																				if ( edtavCeprooobs3.isEventSource(eventSource) )
																																																																																				{
																																																																																					AV26CEProOObs3 = edtavCeprooobs3.getValue();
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
		/// Item events are accepted and ignored. No field changes and no control refresh happen.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events, whatever the modifier, are ignored the same way item events are.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled, and false so the caller can process it otherwise.
		/// Keys are tested in a fixed order: F2, F4, F6, F7, F1, F13, then the Enter trigger, then
		/// the prompt key. Only the first match runs. Each function key calls exactly one E*F22
		/// handler. Afterwards, VariablesToControls pushes any field changes the handler made back
		/// onto the screen.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2() )
			{
				// After E13F22 runs, the controls are refreshed from the fields, but only while
				// cleanedUp is false. Once cleanup has happened, the controls are no longer
				// written to.
				E13F22 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				// Returns true even when the refresh was skipped, because the key itself was
				// consumed by the handler.
				return true;
			}
			else
			{
				if (keyCode == UIFactory.getKeyCodes().getF4() )
				{
					// Same pattern for F4: run the handler, refresh unless cleanedUp is set,
					// report the key as handled.
					E14F22 ();
					if ( ! cleanedUp )
					{
						VariablesToControls();
					}
					return true;
				}
				else
				{
					if (keyCode == UIFactory.getKeyCodes().getF6() )
					{
						// F6 and F7 map to E22F22 and E21F22 respectively. The handler numbering
						// does not follow the key order, so check this mapping when changing a key
						// binding.
						E22F22 ();
						if ( ! cleanedUp )
						{
							VariablesToControls();
						}
						return true;
					}
					else
					{
						if (keyCode == UIFactory.getKeyCodes().getF7() )
						{
							E21F22 ();
							if ( ! cleanedUp )
							{
								VariablesToControls();
							}
							return true;
						}
						else
						{
							if (keyCode == UIFactory.getKeyCodes().getF1() )
							{
								// F1 is tested after F7, not first. Its handler still runs only
								// when no earlier key code matched.
								E24F22 ();
								if ( ! cleanedUp )
								{
									VariablesToControls();
								}
								return true;
							}
							else
							{
								if (keyCode == UIFactory.getKeyCodes().getF13() )
								{
									// F13 is the last function key checked before the Enter
									// trigger.
									E12F22 ();
									if ( ! cleanedUp )
									{
										VariablesToControls();
									}
									return true;
								}
								else
								{
									// triggerEventEnter decides from both the source and the key
									// code whether this keystroke confirms the form. Only that
									// case calls btn_enter.
									if (triggerEventEnter( eventSource,  keyCode ) )
									{
										// AnyError is reset to 0 before btn_enter, so an error
										// count left over from an earlier attempt does not carry
										// into this confirmation.
										AnyError = 0 ;
										btn_enter();
										if ( ! cleanedUp )
										{
											// On the Enter path, set_caption runs after the
											// refresh. The function-key paths refresh the controls
											// but never call set_caption.
											VariablesToControls();
											set_caption();
										}
										return true;
									}
									else
									{
										// The prompt key is read from the client preferences at
										// each call rather than fixed like the function keys. The
										// result of promptHandler is returned directly, and since
										// promptHandler always returns false, this key is reported
										// as unhandled.
										if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
										{
											return promptHandler( eventSource );
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached for any key with no mapping, including the prompt key once promptHandler has
			// declined it.
			return false ;
		}

		/// <summary>
		/// No context menu actions are handled. Every action string returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		/// <summary>
		/// Returns true only when the event came from edtCEProCod and the control's value differs
		/// from A424CEProCod. Example: the field holds 100 and the control now shows 105, so the !=
		/// test gives true. If both hold 100, it gives false. Events from any other control always
		/// give false. Call it before updateAttributes for the same event, or the values will
		/// already match.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			// The test uses != directly, so CEProCod is compared as a value type rather than
			// through StrCmp.
			if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != edtCEProCod.getValue() ) )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Checks every A* control except CEProCod. Returns true at the first one that is the event
		/// source and whose value differs from its field. String fields are compared with
		/// StringUtil.StrCmp and value fields with !=. Example: A517CEProDesCo is "ABC" and the
		/// control holds "ABD", so StrCmp is nonzero and the result is true. AV* variables are
		/// never checked.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			// StrCmp returns 0 for equal strings, so any nonzero result counts as a change. The
			// comparison is exact; this method applies no trimming or case folding of its own.
			if ( edtCEProDesCo.isEventSource(eventSource) && ( StringUtil.StrCmp(A517CEProDesCo, edtCEProDesCo.getValue()) != 0 ) )
			{
				return true;
			}
			else
			{
				if ( cmbCEProFlg.isEventSource(eventSource) && ( StringUtil.StrCmp(A518CEProFlg, cmbCEProFlg.getValue()) != 0 ) )
				{
					return true;
				}
				else
				{
					if ( edtCEProPre1T.isEventSource(eventSource) && ( A554CEProPre1T != edtCEProPre1T.getValue() ) )
					{
						return true;
					}
					else
					{
						if ( cmbCEProSitTr.isEventSource(eventSource) && ( StringUtil.StrCmp(A571CEProSitTr, cmbCEProSitTr.getValue()) != 0 ) )
						{
							return true;
						}
						else
						{
							if ( edtCEProUnd.isEventSource(eventSource) && ( StringUtil.StrCmp(A745CEProUnd, edtCEProUnd.getValue()) != 0 ) )
							{
								return true;
							}
							else
							{
								if ( edtCEProObs.isEventSource(eventSource) && ( StringUtil.StrCmp(A581CEProObs, edtCEProObs.getValue()) != 0 ) )
								{
									return true;
								}
								else
								{
									// A821CEProNCM is compared with != while its description
									// A799CEProNCMDe, checked next, goes through StrCmp.
									if ( edtCEProNCM.isEventSource(eventSource) && ( A821CEProNCM != edtCEProNCM.getValue() ) )
									{
										return true;
									}
									else
									{
										if ( edtCEProNCMDe.isEventSource(eventSource) && ( StringUtil.StrCmp(A799CEProNCMDe, edtCEProNCMDe.getValue()) != 0 ) )
										{
											return true;
										}
										else
										{
											if ( edtCEProPerAl.isEventSource(eventSource) && ( A566CEProPerAl != edtCEProPerAl.getValue() ) )
											{
												return true;
											}
											else
											{
												if ( edtCEPro1Cus.isEventSource(eventSource) && ( A538CEPro1Cus != edtCEPro1Cus.getValue() ) )
												{
													return true;
												}
												else
												{
													// Only the raw A8519CEProCCES value is compared. The
													// n8519CEProCCES flag plays no part, so a change is
													// detected only when the number itself differs.
													if ( edtCEProCCES.isEventSource(eventSource) && ( A8519CEProCCES != edtCEProCCES.getValue() ) )
													{
														return true;
													}
													else
													{
														if ( edtCEProDCES.isEventSource(eventSource) && ( StringUtil.StrCmp(A8520CEProDCES, edtCEProDCES.getValue()) != 0 ) )
														{
															return true;
														}
														else
														{
															if ( cmbCEProSer.isEventSource(eventSource) && ( StringUtil.StrCmp(A823CEProSer, cmbCEProSer.getValue()) != 0 ) )
															{
																return true;
															}
															else
															{
																if ( edtCEProISS.isEventSource(eventSource) && ( A824CEProISS != edtCEProISS.getValue() ) )
																{
																	return true;
																}
																else
																{
																	if ( edtCEProAlqIP.isEventSource(eventSource) && ( A827CEProAlqIP != edtCEProAlqIP.getValue() ) )
																	{
																		return true;
																	}
																	else
																	{
																		if ( edtCEProPerDi.isEventSource(eventSource) && ( A8375CEProPerDi != edtCEProPerDi.getValue() ) )
																		{
																			return true;
																		}
																		else
																		{
																			// cmbCEProCodGe is one of two combo boxes here
																			// compared with != rather than StrCmp. cmbCEProOrg
																			// below is the other.
																			if ( cmbCEProCodGe.isEventSource(eventSource) && ( A5738CEProCodGe != cmbCEProCodGe.getValue() ) )
																			{
																				return true;
																			}
																			else
																			{
																				if ( cmbCEProCSTOu.isEventSource(eventSource) && ( StringUtil.StrCmp(A835CEProCSTOu, cmbCEProCSTOu.getValue()) != 0 ) )
																				{
																					return true;
																				}
																				else
																				{
																					if ( cmbCEProCST.isEventSource(eventSource) && ( StringUtil.StrCmp(A606CEProCST, cmbCEProCST.getValue()) != 0 ) )
																					{
																						return true;
																					}
																					else
																					{
																						if ( cmbCEProOrg.isEventSource(eventSource) && ( A822CEProOrg != cmbCEProOrg.getValue() ) )
																						{
																							return true;
																						}
																						else
																						{
																							if ( edtCEProANP.isEventSource(eventSource) && ( A6347CEProANP != edtCEProANP.getValue() ) )
																							{
																								return true;
																							}
																							else
																							{
																								if ( edtCeProClF.isEventSource(eventSource) && ( StringUtil.StrCmp(A818CeProClF, edtCeProClF.getValue()) != 0 ) )
																								{
																									return true;
																								}
																								else
																								{
																									if ( edtCEProPrcIV.isEventSource(eventSource) && ( A831CEProPrcIV != edtCEProPrcIV.getValue() ) )
																									{
																										return true;
																									}
																									else
																									{
																										// The check box value is compared as a string, so
																										// any change in the stored text counts as a body
																										// edit.
																										if ( chkCEProRedOp.isEventSource(eventSource) && ( StringUtil.StrCmp(A5371CEProRedOp, chkCEProRedOp.getValue()) != 0 ) )
																										{
																											return true;
																										}
																										else
																										{
																											if ( edtCEProRedPe.isEventSource(eventSource) && ( A5402CEProRedPe != edtCEProRedPe.getValue() ) )
																											{
																												return true;
																											}
																											else
																											{
																												if ( edtCEProPeEPi.isEventSource(eventSource) && ( A5821CEProPeEPi != edtCEProPeEPi.getValue() ) )
																												{
																													return true;
																												}
																												else
																												{
																													if ( cmbCEProCSEPi.isEventSource(eventSource) && ( StringUtil.StrCmp(A5805CEProCSEPi, cmbCEProCSEPi.getValue()) != 0 ) )
																													{
																														return true;
																													}
																													else
																													{
																														if ( cmbCEProCSECo.isEventSource(eventSource) && ( StringUtil.StrCmp(A5806CEProCSECo, cmbCEProCSECo.getValue()) != 0 ) )
																														{
																															return true;
																														}
																														else
																														{
																															if ( edtCEProPeECo.isEventSource(eventSource) && ( A5822CEProPeECo != edtCEProPeECo.getValue() ) )
																															{
																																return true;
																															}
																															else
																															{
																																if ( cmbCEProPisCo.isEventSource(eventSource) && ( StringUtil.StrCmp(A832CEProPisCo, cmbCEProPisCo.getValue()) != 0 ) )
																																{
																																	return true;
																																}
																																else
																																{
																																	if ( edtCEProNatRe.isEventSource(eventSource) && ( A5833CEProNatRe != edtCEProNatRe.getValue() ) )
																																	{
																																		return true;
																																	}
																																	else
																																	{
																																		if ( edtCEProDNatR.isEventSource(eventSource) && ( StringUtil.StrCmp(A5834CEProDNatR, edtCEProDNatR.getValue()) != 0 ) )
																																		{
																																			return true;
																																		}
																																		else
																																		{
																																			if ( edtCEProAlqPi.isEventSource(eventSource) && ( A841CEProAlqPi != edtCEProAlqPi.getValue() ) )
																																			{
																																				return true;
																																			}
																																			else
																																			{
																																				if ( edtCEProAlqCo.isEventSource(eventSource) && ( A840CEProAlqCo != edtCEProAlqCo.getValue() ) )
																																				{
																																					return true;
																																				}
																																				else
																																				{
																																					// Last check in the chain. If CEProLucPC is
																																					// unchanged or is not the source, the method falls
																																					// through to false.
																																					if ( edtCEProLucPC.isEventSource(eventSource) && ( A8934CEProLucPC != edtCEProLucPC.getValue() ) )
																																					{
																																						return true;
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
			// Reached when the event source is not a body control or its value still equals the
			// field.
			return false ;
		}

		/// <summary>
		/// The form handles no menu actions. Every action string returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Caption resetting is passed to ResetCaptionF20, which is defined elsewhere in the class.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaptionF20( ) ;
		}

		/// <summary>
		/// Gives the confirm button its add-mode appearance. The bitmap is looked up by an image
		/// identifier together with the current theme, and the tooltip text comes from the message
		/// table by key. This is the same button getConfirmButton returns.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		/// <summary>
		/// Lets the GXTransaction base reach the cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// The confirm button is bttBtn_enter1, the same instance setAddCaption restyles.
		/// </summary>
		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		/// <summary>
		/// Exposes the delete button to the base class.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Declines every prompt request by returning false. keyEventDispatch passes this result
		/// straight back, so the prompt key is never consumed.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Line deletion is ignored; the handler does nothing.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Writes every AV*, A* and Gx_date field onto its control, in the same order
		/// updateAttributes reads them. Each control therefore shows exactly the field it feeds
		/// back into. It sets every control, not only the ones that changed. keyEventDispatch calls
		/// it after each handler unless cleanedUp is set.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			// Gx_date goes back to edtavToday, so a date changed by a handler, or by the user
			// through updateAttributes, is what the screen shows.
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV11V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV30Pgmname );
			// From here the A* fields are written. Once this has run, isKeyControl and
			// isBodyControl report no change until the user edits a control again.
			edtCEProCod.setValue( A424CEProCod );
			edtCEProDesCo.setValue( A517CEProDesCo );
			cmbCEProFlg.setValue( A518CEProFlg );
			edtCEProPre1T.setValue( A554CEProPre1T );
			cmbCEProSitTr.setValue( A571CEProSitTr );
			edtCEProUnd.setValue( A745CEProUnd );
			edtCEProObs.setValue( A581CEProObs );
			edtCEProNCM.setValue( A821CEProNCM );
			edtCEProNCMDe.setValue( A799CEProNCMDe );
			edtCEProPerAl.setValue( A566CEProPerAl );
			edtCEPro1Cus.setValue( A538CEPro1Cus );
			edtavEnter.setValue( AV25Enter );
			// The raw CEProCCES value is written even when n8519CEProCCES is true. In that case
			// the value is 0, and the control shows 0.
			edtCEProCCES.setValue( A8519CEProCCES );
			edtCEProDCES.setValue( A8520CEProDCES );
			cmbCEProSer.setValue( A823CEProSer );
			edtCEProISS.setValue( A824CEProISS );
			edtCEProAlqIP.setValue( A827CEProAlqIP );
			edtCEProPerDi.setValue( A8375CEProPerDi );
			cmbCEProCodGe.setValue( A5738CEProCodGe );
			cmbCEProCSTOu.setValue( A835CEProCSTOu );
			cmbCEProCST.setValue( A606CEProCST );
			cmbCEProOrg.setValue( A822CEProOrg );
			edtCEProANP.setValue( A6347CEProANP );
			edtCeProClF.setValue( A818CeProClF );
			edtCEProPrcIV.setValue( A831CEProPrcIV );
			// The check box receives the string value of A5371CEProRedOp, the same form that
			// isBodyControl compares with StrCmp.
			chkCEProRedOp.setValue( A5371CEProRedOp );
			edtCEProRedPe.setValue( A5402CEProRedPe );
			edtCEProPeEPi.setValue( A5821CEProPeEPi );
			cmbCEProCSEPi.setValue( A5805CEProCSEPi );
			cmbCEProCSECo.setValue( A5806CEProCSECo );
			edtCEProPeECo.setValue( A5822CEProPeECo );
			cmbCEProPisCo.setValue( A832CEProPisCo );
			edtCEProNatRe.setValue( A5833CEProNatRe );
			edtCEProDNatR.setValue( A5834CEProDNatR );
			edtCEProAlqPi.setValue( A841CEProAlqPi );
			edtCEProAlqCo.setValue( A840CEProAlqCo );
			edtCEProLucPC.setValue( A8934CEProLucPC );
			// The two AV*CEProOObs variables are written last, obs4 before obs3, matching their
			// order at the end of updateAttributes.
			edtavCeprooobs4.setValue( AV27CEProOObs4 );
			edtavCeprooobs3.setValue( AV26CEProOObs3 );
		}
	}
}
