/*
 * Handles a set of screen events of the wcr50c work panel. Each E..VFY2 method starts with
 * eventLevelContext(), sets panel variables, and then runs local S-numbered subroutines or opens
 * other programs through ClassLoader.Execute; most end with eventLevelResetContext(). Values go to
 * a called program in a positional args array and are copied back into the AV fields only when the
 * array returns with the expected length. Several events pick a menu operation by setting
 * AV482OprMenuBar and running S642, and several guard their action with an access check on
 * AV44SgPrgNom. After any subroutine, a set returnInSub flag makes the event return at once,
 * calling cleanup() first when canCleanup() allows, so the rest of the event is skipped, including
 * eventLevelResetContext().
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcr50c : GXWorkpanel {
		/// <summary>
		/// Dispatches on the menu choice in AV693Menu00 unless AV235CMFilCli is 22; in that case
		/// only S672 runs and the menu value is ignored. Values "1" to "3" map to menu operations
		/// 56, 58 and 60 for S642, and "4" to "6" run their own subroutines. "P" opens wce02q9, and
		/// any other value, including an empty one, falls through to the wcr04g3 branch at the end.
		/// </summary>
		protected void E76VFY2( )
		{
			eventLevelContext();
			if ( AV235CMFilCli == 22 )
			{
				/* Execute user subroutine: S672 */
				S672 ();
				// A subroutine that sets returnInSub ends the whole event here. cleanup() runs
				// only when canCleanup() allows it, and eventLevelResetContext() at the end of the
				// method is not reached on this path.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV693Menu00, "1") == 0 )
				{
					AV482OprMenuBar = 56;
					/* Execute user subroutine: S642 */
					S642 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV693Menu00, "2") == 0 )
					{
						AV482OprMenuBar = 58;
						/* Execute user subroutine: S642 */
						S642 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV693Menu00, "3") == 0 )
						{
							AV482OprMenuBar = 60;
							/* Execute user subroutine: S642 */
							S642 ();
							if (returnInSub)
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV693Menu00, "4") == 0 )
							{
								// AV548AceNOM is set to "Y" before S462, so the test below sees
								// "N" only when something during S462 changed it; S172 runs just
								// in that case.
								AV548AceNOM = "Y";
								AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
								edtavCrclides.setValue( AV39CRCliDes );
								// When AV659Debug is "C", a trace message made of AV908Pgmname and
								// a fixed tag is shown before S462; no other debug value is
								// handled here.
								if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
								{
									GXutil.msg( me(), AV908Pgmname+" LINHA: 8349");
								}
								// AV846Clique is reset just before S462, here and in E87VFY2, so
								// S462 starts with "N" rather than a value left by an earlier
								// event.
								AV846Clique = "N";
								/* Execute user subroutine: S462 */
								S462 ();
								if (returnInSub)
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
								if ( StringUtil.StrCmp(AV548AceNOM, "N") == 0 )
								{
									/* Execute user subroutine: S172 */
									S172 ();
									if (returnInSub)
									{
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return;
									}
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV693Menu00, "5") == 0 )
								{
									/* Execute user subroutine: S162 */
									S162 ();
									if (returnInSub)
									{
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return;
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV693Menu00, "6") == 0 )
									{
										/* Execute user subroutine: S682 */
										S682 ();
										if (returnInSub)
										{
											if ( canCleanup() )
											{
												returnInSub = true;
												cleanup();
											}
											return;
										}
									}
									else
									{
										if ( StringUtil.StrCmp(AV693Menu00, "P") == 0 )
										{
											// evlavo67a is called with 3 before each child screen and
											// with 2 after it. Keep the calls paired, including on
											// early exits added later.
											args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											// The twelve values go to wce02q9 by position and come
											// back in the same positions. The copy below happens
											// only if the array still has 12 entries; otherwise
											// the fields keep what they held before the call.
											args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, AV25CEProCodBar, AV390CEProDesAlt, AV281CEProDesAux, AV19CEProPre1Tab, AV93CEPro1Cus, AV630Crorc2pre1tab, AV83PosVet, AV226CMUsuNom};
											ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02q9", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 12 ) )
											{
												AV17CMEmpCod = (short)args[0];
												AV18CMFilCod = (short)args[1];
												AV31CMEmpNomFa = (String)args[2];
												AV9CEProCod = (long)args[3];
												AV25CEProCodBar = (long)args[4];
												AV390CEProDesAlt = (String)args[5];
												AV281CEProDesAux = (String)args[6];
												AV19CEProPre1Tab = (decimal)args[7];
												AV93CEPro1Cus = (decimal)args[8];
												AV630Crorc2pre1tab = (decimal)args[9];
												AV83PosVet = (short)args[10];
												AV226CMUsuNom = (String)args[11];
											}
											// The price field on screen is refreshed whether or
											// not wce02q9 returned codes.
											edtavCepropre1tab.setValue( AV19CEProPre1Tab );
											// Both codes must be nonzero to go on. If either is
											// zero, only the closing evlavo67a call runs, and the
											// values returned by wce02q9 stay in the fields.
											if ( (AV9CEProCod!=0)&&(AV25CEProCodBar!=0) )
											{
												args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
												// First pass: the item runs under AV9CEProCod with
												// the AV390CEProDesAlt description, and the table
												// price AV19CEProPre1Tab is used for both
												// AV583CRMov4PreTabAtoVda and AV282CRMov4VlrAtoVda.
												// The quantity is fixed at 0.5, AV311CRMov4VlrCom,
												// AV33CEProPrcCo and AV273CEProPre1TabDes are
												// zeroed, and AV24CRPtm4Pro is set to "N" before
												// S146 and S692 run.
												AV10CEProDes = AV390CEProDesAlt;
												edtavCeprodes.setValue( AV10CEProDes );
												AV13CRMov4Qtd = 0.5m;
												edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
												AV583CRMov4PreTabAtoVda = AV19CEProPre1Tab;
												AV311CRMov4VlrCom = 0;
												AV24CRPtm4Pro = "N";
												AV33CEProPrcCo = 0;
												edtavCeproprcco.setValue( AV33CEProPrcCo );
												AV282CRMov4VlrAtoVda = AV19CEProPre1Tab;
												AV273CEProPre1TabDes = 0;
												edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
												// These three flags are set once, before the first
												// S146/S692 pass; the shown code does not set them
												// again before the second pass.
												AV681Recalcular_Impostos = "S";
												AV613Refazer_TotPro = "S";
												AV867Start = "N";
												/* Execute user subroutine: S146 */
												S146 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
												/* Execute user subroutine: S692 */
												S692 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
												// Second pass: the shown code only swaps AV9CEProCod
												// to AV25CEProCodBar, the description to
												// AV281CEProDesAux and AV93CEPro1Cus to
												// AV630Crorc2pre1tab. Quantity, prices and flags
												// carry over from the first pass unless S146 or S692
												// changed them; for example, the 0.5 set above is
												// used again.
												AV9CEProCod = AV25CEProCodBar;
												AV10CEProDes = AV281CEProDesAux;
												edtavCeprodes.setValue( AV10CEProDes );
												AV93CEPro1Cus = AV630Crorc2pre1tab;
												/* Execute user subroutine: S146 */
												S146 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
												/* Execute user subroutine: S692 */
												S692 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
												// Every value returned by wce02q9 is cleared after
												// both passes, so the next "P" choice starts from
												// zero codes and empty descriptions. If either pass
												// exits through returnInSub, this clearing is
												// skipped.
												AV9CEProCod = 0;
												AV25CEProCodBar = 0;
												AV390CEProDesAlt = "";
												AV281CEProDesAux = "";
												AV19CEProPre1Tab = 0;
												edtavCepropre1tab.setValue( AV19CEProPre1Tab );
												AV93CEPro1Cus = 0;
												AV630Crorc2pre1tab = 0;
											}
											else
											{
												args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											}
										}
										else
										{
											// Builds a three-digit, zero-padded tag from
											// AV208NroMic. Str right-aligns the number in three
											// characters and the spaces become zeros, so 7 gives "
											// 7", then "007" and "VDAFOTO007"; 123 gives
											// "VDAFOTO123".
											AV649CETm2Prg = "VDAFOTO"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV208NroMic), 3, 0), " ", "0");
											args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											// Position 4 is a literal zero and is not copied back;
											// only positions 0 to 3, 5 and 6 return into fields.
											args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV649CETm2Prg, (short)0, AV32V1, AV226CMUsuNom};
											ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04g3", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 7 ) )
											{
												AV17CMEmpCod = (short)args[0];
												AV18CMFilCod = (short)args[1];
												AV31CMEmpNomFa = (String)args[2];
												AV649CETm2Prg = (String)args[3];
												AV32V1 = (short)args[5];
												AV226CMUsuNom = (String)args[6];
											}
											args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											// wcr04g3 may return AV649CETm2Prg changed. S432 runs
											// unless the value comes back as "NAO_GRAVOU", so an
											// unchanged tag also leads to S432.
											if ( StringUtil.StrCmp(AV649CETm2Prg, "NAO_GRAVOU") != 0 )
											{
												/* Execute user subroutine: S432 */
												S432 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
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
			eventLevelResetContext();
		}

		/// <summary>
		/// Does nothing beyond setting up the event context.
		/// </summary>
		protected void E77VFY2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Selects menu operation 43 and runs S642; E80VFY2 does the same with 45.
		/// </summary>
		protected void E78VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 43;
			/* Execute user subroutine: S642 */
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E79VFY2( )
		{
			eventLevelContext();
			// pcr50qc runs only when both conditions hold. It gets AV208NroMic and the literal
			// "T", which is not copied back, and menu operation 44 runs through S642 whether or
			// not pcr50qc ran.
			if ( ( AV235CMFilCli == 22 ) && ( StringUtil.StrCmp(AV882ImpSatLot, "S") == 0 ) )
			{
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV208NroMic, "T", AV32V1, AV228UsuNom};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50qc", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)args[0];
					AV18CMFilCod = (short)args[1];
					AV208NroMic = (short)args[2];
					AV32V1 = (short)args[4];
					AV228UsuNom = (String)args[5];
				}
			}
			AV482OprMenuBar = 44;
			/* Execute user subroutine: S642 */
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E80VFY2( )
		{
			eventLevelContext();
			AV482OprMenuBar = 45;
			/* Execute user subroutine: S642 */
			S642 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Like E77VFY2, this only sets up the event context.
		/// </summary>
		protected void E81VFY2( )
		{
			eventLevelContext();
		}

		protected void E82VFY2( )
		{
			eventLevelContext();
			// AV711Menu09 "1" selects operation 57, and "2" selects 59 and then runs S432; any
			// other value does nothing beyond the context calls.
			if ( StringUtil.StrCmp(AV711Menu09, "1") == 0 )
			{
				AV482OprMenuBar = 57;
				/* Execute user subroutine: S642 */
				S642 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV711Menu09, "2") == 0 )
				{
					AV482OprMenuBar = 59;
					/* Execute user subroutine: S642 */
					S642 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// AV649CETm2Prg is set just before S432, as in the last branch of E76VFY2.
					AV649CETm2Prg = "WCE02BP";
					/* Execute user subroutine: S432 */
					S432 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E83VFY2( )
		{
			eventLevelContext();
			// This program name feeds the access check below; E84VFY2 uses the same name.
			AV44SgPrgNom = "TCR13B";
			// Access check: with AV317CfgAutPrg "S", S592 decides using AV44SgPrgNom. Otherwise
			// evlavo07a fills AV37AcesOK, and only "S" allows the action. Any other value ends the
			// event silently.
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S592 */
				S592 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// AV37AcesOK is tested after the copy back. If the array does not return with four
				// entries, the value left from an earlier call decides the test below.
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)args[0];
					AV44SgPrgNom = (String)args[1];
					AV226CMUsuNom = (String)args[2];
					AV37AcesOK = (String)args[3];
				}
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					// The action is blocked only when AV321CMFilComVdaAux is "S" and
					// AV275CMPM1TipCxa is "N"; any other pair of values goes on to wcr02u4.
					if ( ( StringUtil.StrCmp(AV321CMFilComVdaAux, "S") == 0 ) && (StringUtil.StrCmp(AV275CMPM1TipCxa, "N")==0) )
					{
						GXutil.msg( me(), "* E R R O * Esse Micro Não Pode Realizar Trocas !!!");
					}
					else
					{
						// The exchange starts from a clean state: current time from evlavo41a,
						// today's date, and no sale date or sequence selected.
						AV45Flg = " ";
						// evlavo41a fills AV87CRTrc1Hor through the one-entry array, and the date
						// comes from DateTimeUtil.Today for the same context.
						args = new Object[] {AV87CRTrc1Hor};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo41a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV87CRTrc1Hor = (String)args[0];
						}
						AV86CRTrc1Dta = DateTimeUtil.Today( context);
						AV88TodEstTmp = "N";
						AV58CRMovDta = DateTime.MinValue;
						AV59CRMovSeq = 0;
						args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// All five values are copied back after wcr02u4. The time, date and
						// cleared fields set above are not part of this array.
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV226CMUsuNom};
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u4", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV17CMEmpCod = (short)args[0];
							AV18CMFilCod = (short)args[1];
							AV31CMEmpNomFa = (String)args[2];
							AV32V1 = (short)args[3];
							AV226CMUsuNom = (String)args[4];
						}
						args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E84VFY2( )
		{
			eventLevelContext();
			AV44SgPrgNom = "TCR13B";
			// Same access check as E83VFY2, for the same program name.
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S592 */
				S592 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)args[0];
					AV44SgPrgNom = (String)args[1];
					AV226CMUsuNom = (String)args[2];
					AV37AcesOK = (String)args[3];
				}
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					// wcr08a3 returns the chosen movement in AV326PrmCRMovDta and
					// AV327PrmCRMovSeq. A sequence of 0 skips S122.
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV326PrmCRMovDta, AV327PrmCRMovSeq, AV32V1, AV226CMUsuNom};
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV17CMEmpCod = (short)args[0];
						AV18CMFilCod = (short)args[1];
						AV31CMEmpNomFa = (String)args[2];
						AV326PrmCRMovDta = (DateTime)args[3];
						AV327PrmCRMovSeq = (int)args[4];
						AV32V1 = (short)args[5];
						AV226CMUsuNom = (String)args[6];
					}
					if ( AV327PrmCRMovSeq != 0 )
					{
						/* Execute user subroutine: S122 */
						S122 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// After S122 the pair is reset, so the next call to wcr08a3 starts without
						// a preset. If S122 ends the event through returnInSub, this reset does
						// not happen.
						AV326PrmCRMovDta = DateTime.MinValue;
						AV327PrmCRMovSeq = 0;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E85VFY2( )
		{
			eventLevelContext();
			AV44SgPrgNom = "WCE02Q8";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S592 */
				S592 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)args[0];
					AV44SgPrgNom = (String)args[1];
					AV226CMUsuNom = (String)args[2];
					AV37AcesOK = (String)args[3];
				}
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// The literal "S" in position 3 is passed in but not copied back.
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "S", AV32V1, AV226CMUsuNom};
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02q8", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV17CMEmpCod = (short)args[0];
						AV18CMFilCod = (short)args[1];
						AV31CMEmpNomFa = (String)args[2];
						AV32V1 = (short)args[4];
						AV226CMUsuNom = (String)args[5];
					}
					args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
			eventLevelResetContext();
		}

		protected void E86VFY2( )
		{
			eventLevelContext();
			AV44SgPrgNom = "WCE08R-09";
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S592 */
				S592 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// AV9CEProCod is seeded with a fixed value and passed to wce08j, which can replace
				// it. A result of 0 leads to the error message instead of wce08r; the S592 branch
				// never reaches this code.
				AV9CEProCod = 9999889;
				args = new Object[] {AV9CEProCod};
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV9CEProCod = (long)args[0];
				}
				if ( AV9CEProCod != 0 )
				{
					args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Only positions 0 to 3 and 6 to 8 come back; the empty string and 9L in
					// positions 4 and 5 are inputs only. AV611V_OPR_Produto is replaced by the
					// array returned in position 6.
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, "", 9L, AV611V_OPR_Produto, AV32V1, AV228UsuNom};
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV17CMEmpCod = (short)args[0];
						AV18CMFilCod = (short)args[1];
						AV31CMEmpNomFa = (String)args[2];
						AV9CEProCod = (long)args[3];
						AV611V_OPR_Produto = (String[])args[6];
						AV32V1 = (short)args[7];
						AV228UsuNom = (String)args[8];
					}
					args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
				else
				{
					// wcm08h1 is called with code 99 and the message text; only AV908Pgmname in
					// the last position is copied back.
					args = new Object[] {(short)99, "", "CÓDIGO DO PRODUTO INVÁLIDO !!!", "", "", "", "", AV908Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV908Pgmname = (String)args[7];
					}
				}
				// Whichever branch ran, AV15ProCha is cleared and refocused and AV9CEProCod is
				// reset to 0, so the next entry starts empty.
				AV15ProCha = "";
				edtavProcha.setValue( AV15ProCha );
				setFocus(edtavProcha);
				AV9CEProCod = 0;
			}
			eventLevelResetContext();
		}

		protected void E87VFY2( )
		{
			// Runs S462 with AV846Clique reset, then passes AV38CRCliCod and AV39CRCliDes to menu
			// operation 54 through AV312VParametros.
			eventLevelContext();
			if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
			{
				GXutil.msg( me(), AV908Pgmname+" LINHA: 8551");
			}
			AV846Clique = "N";
			/* Execute user subroutine: S462 */
			S462 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Only AV38CRCliCod values above 1 go on; 0 and 1 end the event after S462 without
			// running operation 54.
			if ( AV38CRCliCod > 1 )
			{
				// Slot 0 receives the code as a 14-character right-aligned string, so 42 becomes
				// twelve spaces followed by "42", and slot 1 gets the description. Calling
				// refreshArray after each write keeps the screen copy of Vparametros in step.
				AV312VParametros[0] = StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0);
				refreshArray("Vparametros");
				AV312VParametros[1] = AV39CRCliDes;
				refreshArray("Vparametros");
				AV482OprMenuBar = 54;
				/* Execute user subroutine: S642 */
				S642 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		protected void E88VFY2( )
		{
			eventLevelContext();
			AV44SgPrgNom = "WCR51C";
			// As in the other checked events, the "S" setting runs only S592; wcr51c is opened
			// only in the else branch.
			if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S592 */
				S592 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// wcr51c is created and called directly rather than through ClassLoader. The GXt
				// temporaries and AV832DtaAux are reset first, so each run passes zeros and
				// DateTime.MinValue, and what wcr51c leaves in them is not read afterwards.
				AV832DtaAux = DateTime.MinValue;
				GXt_int4 = 0;
				GXt_int5 = 0;
				GXt_int6 = 0;
				new wcr51c(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  GXt_int4, ref  AV832DtaAux, ref  GXt_int5, ref  AV31CMEmpNomFa, ref  GXt_int6, ref  AV228UsuNom) ;
			}
			eventLevelResetContext();
		}
	}
}
