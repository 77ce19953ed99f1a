/*
 * Button and prompt events of the ttcp01c transaction screen. They work on the current record's
 * A-fields, the AV screen variables and the subSf1 grid, all shared across events. The delete,
 * wcm02h and ttcp05f events first check access: when AV50CfgAutPrg is "S" they call S112 for the
 * program name in AV53SGPrgNom. Otherwise they call evlavo07a and go on only if it hands back "S"
 * in AV52Acesso_OK. Programs run through ClassLoader.Execute take an args array whose slots are
 * copied back into the fields only when it returns with the expected length. The matching edit
 * controls are then refreshed so the screen shows the returned values.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcp01c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Handles deletion of an instalment. When AV50CfgAutPrg is "S", the access path goes only
		/// through S112, and no deletion happens in this event. Otherwise evlavo07a has to return "S"
		/// in AV52Acesso_OK before any check on the instalment is made.
		/// </summary>
		protected void E144R2( )
		{
			eventLevelContext();
			// The name checked for access in this event; the other gated events set their own
			// names ("WCM02H", "TTCP05F").
			AV53SGPrgNom = "PCP02D-D" ;
			if ( StringUtil.StrCmp(AV50CfgAutPrg, "S") == 0 )
			{
				// If returnInSub is set after S112, the event returns at once, first calling
				// cleanup when canCleanup allows it.
				S112 ();
				if ( returnInSub )
				{
					if (this.canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// Slot order is fixed: company code, program name, user name, access result;
				// evlavo07a's verdict comes back in slot 3.
				args = new Object[] {AV19Ec, AV53SGPrgNom, AV17UsuNom, AV52Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only when args is non-null with exactly four slots;
				// otherwise the fields keep the values they had before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV19Ec = (short)(args[0]) ;
					AV53SGPrgNom = (string)(args[1]) ;
					AV17UsuNom = (string)(args[2]) ;
					AV52Acesso_OK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV19Ec) );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
				// Any answer other than "S" ends the event without a message from this code.
				if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
				{
					// An instalment number of 0 is turned away with the "ESTÁ = 0" message instead
					// of going on to deletion.
					if ( A2532CPMov3Par != 0 )
					{
						// Only the last instalment may be deleted. With A2448CPMov2NroP = 3 and
						// instalment 2 selected, the else-branch shows "PARCELA SELECIONADA:   2
						// PARCELA PERMITIDA:   3".
						if ( A2532CPMov3Par == A2448CPMov2NroP )
						{
							// An instalment whose A2515CPMov3Flag is "F" is refused with the
							// "PARCELA JÁ BAIXADA" message.
							if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
							{
								// All 20 slots of the message array are cleared first, so text
								// from an earlier dialog cannot show up in the unused slots 4 to
								// 14.
								GX_I = 1;
								while ( GX_I <= 20 )
								{
									AV62Mensagens[GX_I-1] = "";
									this.refreshArray("Mensagens");
									GX_I = (int)(GX_I+1);
								}
								// Str with width 3 and no decimals pads on the left, so instalment
								// 2 reads "EXCLUIR A PARCELA:   2".
								AV62Mensagens[0] = "EXCLUIR A PARCELA: " + StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0) ;
								this.refreshArray("Mensagens");
								// The value is formatted to width 12 with 2 decimals, so 150.5
								// becomes six spaces followed by "150.50".
								AV62Mensagens[1] = "CLIENTE: " + A2444CPMov2DesC + " VALOR PARCELA: " + StringUtil.Str( A2509CPMov3VlrO, 12, 2) ;
								this.refreshArray("Mensagens");
								AV62Mensagens[2] = "" ;
								this.refreshArray("Mensagens");
								AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
								this.refreshArray("Mensagens");
								// Slots 15 to 19 travel with the text: program name, two blanks,
								// "AZUL", and "N" in slot 19, which is also the slot the reply is
								// read from.
								AV62Mensagens[15] = AV66Pgmname ;
								this.refreshArray("Mensagens");
								AV62Mensagens[16] = "" ;
								this.refreshArray("Mensagens");
								AV62Mensagens[17] = "" ;
								this.refreshArray("Mensagens");
								AV62Mensagens[18] = "AZUL" ;
								this.refreshArray("Mensagens");
								AV62Mensagens[19] = "N" ;
								this.refreshArray("Mensagens");
								// wcm08h2 gets the whole array in one slot; the array it returns
								// replaces AV62Mensagens.
								args = new Object[] {AV62Mensagens} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV62Mensagens = (string[])(args[0]) ;
								}
								// Only a trimmed "S" in slot 19 goes on to deletion; since "N" was
								// stored there before the call, an untouched slot counts as
								// cancel.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
								{
									// Temporaries for the by-ref call to pcp02d: "E" in
									// GXt_char13, zeros or blanks in the rest. They are reset on
									// each run so no earlier value reaches the call.
									GXt_char13 = "E";
									GXt_decimal14 = (decimal)(0) ;
									GXt_decimal5 = (decimal)(0) ;
									GXt_char12 = "" ;
									GXt_char11 = "" ;
									GXt_char10 = "" ;
									GXt_int9 = 0 ;
									GXt_char8 = "" ;
									GXt_char7 = "" ;
									GXt_char6 = "" ;
									GXt_int1 = 0 ;
									GXt_char4 = "" ;
									GXt_decimal2 = (decimal)(0) ;
									// pcp02d receives company, branch, movement date, sequence and
									// instalment by reference and may change them, which is why
									// those fields are pushed back to the controls right after.
									// Gx_date fills three of the date slots.
									new pcp02d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_char13, ref  Gx_date, ref  Gx_date, ref  GXt_decimal14, ref  GXt_decimal5, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_int9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_int1, ref  Gx_date, ref  AV51TST, ref  GXt_char4, ref  GXt_decimal2, ref  AV17UsuNom ) ;
									edtCPMovDta.setValue( A681CPMovDta );
									((com.genexus.ui.GUIObject)(edtCPMovSeq)).setValue( (long)(A682CPMovSeq) );
									// The grid row is updated only when subSf1 is not loading; the
									// repaint below runs only if this block or an earlier step set
									// the flag.
									if ( ! subSf1.isLoading() )
									{
										((subttcp01c__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavToday.setValue( Gx_date );
									edtavToday.setValue( Gx_date );
									edtavToday.setValue( Gx_date );
									((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
									// The repaint happens once here and the flag is cleared, so a
									// later refresh does not repaint again for the same change.
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									AV57CMUSPObs1 = "EXCLUIU PARCELA DO CONTAS A PAGAR" ;
									AV58CMUSPObs2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0) + " PARCELA: " + StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0) ;
									AV55CMUSPObs3 = "CLIENTE: " + A2444CPMov2DesC + " VALOR PARCELA: " + StringUtil.Str( A2509CPMov3VlrO, 12, 2) ;
									AV56CMUSPObs4 = "" ;
									AV54CMUSPObs5 = "" ;
									// evlavo57b receives 14 slots. Slots 2, 5, 6, 12 and 13 are
									// literals, and only the remaining slots are read back.
									args = new Object[] {A25CMEmpCod, AV17UsuNom, "TTCP01C", A25CMEmpCod, A26CMFilCod, "EXCLUIR PARCELA NA CPMOV3", "B", AV57CMUSPObs1, AV58CMUSPObs2, AV55CMUSPObs3, AV56CMUSPObs4, AV54CMUSPObs5, "S", "TTCP01C"} ;
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57b", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 14 ) )
									{
										// Slot 0 and slot 3 both carry the company code; slot 3 is
										// assigned last, so its value wins if the two differ.
										A25CMEmpCod = (short)(args[0]) ;
										AV17UsuNom = (string)(args[1]) ;
										A25CMEmpCod = (short)(args[3]) ;
										A26CMFilCod = (short)(args[4]) ;
										AV57CMUSPObs1 = (string)(args[7]) ;
										AV58CMUSPObs2 = (string)(args[8]) ;
										AV55CMUSPObs3 = (string)(args[9]) ;
										AV56CMUSPObs4 = (string)(args[10]) ;
										AV54CMUSPObs5 = (string)(args[11]) ;
									}
									((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
									getEqualNoModal( ) ;
									// The confirmed path passes 10 as the first wcm08h1 argument
									// and the cancelled path passes 2. Only slot 7, the program
									// name, is read back.
									args = new Object[] {(short)(10), "", "", "", "", "", "", AV66Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV66Pgmname = (string)(args[7]) ;
									}
									((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV66Pgmname );
								}
								else
								{
									args = new Object[] {(short)(2), "", "", "", "", "", "", AV66Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV66Pgmname = (string)(args[7]) ;
									}
									((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV66Pgmname );
								}
							}
							else
							{
								// wcm08h1h takes five text lines plus the program name in slot 5;
								// only slot 5 is read back.
								args = new Object[] {"PARCELA JÁ BAIXADA", "NÃO É POSSÍVEL DELETAR !!!", "", "", "", AV66Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									AV66Pgmname = (string)(args[5]) ;
								}
								((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV66Pgmname );
							}
						}
						else
						{
							// Gx_msg is sent as the second text line and is read back from slot 1
							// along with the program name.
							Gx_msg = "PARCELA SELECIONADA: " + StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0) + " PARCELA PERMITIDA: " + StringUtil.Str( (decimal)(A2448CPMov2NroP), 3, 0) ;
							args = new Object[] {"APENAS PERMITIDO EXCLUIR A ÚLTIMA PARCELA ", Gx_msg, "NÃO É POSSÍVEL DELETAR !!!", "", "", AV66Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								Gx_msg = (string)(args[1]) ;
								AV66Pgmname = (string)(args[5]) ;
							}
							((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV66Pgmname );
						}
					}
					else
					{
						// The same wcm08h1h message program as the other refusals, here with the
						// zero-instalment text.
						args = new Object[] {"PARCELA INVÁLIDA DELETAR !!!", "ESTÁ = 0", "", "", "", AV66Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV66Pgmname = (string)(args[5]) ;
						}
						((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV66Pgmname );
					}
				}
			}
		}

		/// <summary>
		/// Prompt handler. GXCursor reports which field holds the cursor, and only the first match
		/// among A2455CPMov2DspC, A2494CPMov2CliC, A2421CPMov2GrpD and A2423CPMov2SgrD runs its
		/// lookup program. With the cursor anywhere else nothing is called. Each branch copies the
		/// returned slots back, refreshes the controls and puts focus back on the prompted field.
		/// </summary>
		protected void E204R2( )
		{
			eventLevelContext();
			if ( this.GXCursor("A2455CPMov2DspC") ) 
			{
				// wds02g1 gets the record's company and branch fields and may overwrite them along
				// with the code, company name and user.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, A2455CPMov2DspC, AV30DSDspDes, AV17UsuNom} ;
				ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (string)(args[2]) ;
					A2455CPMov2DspC = (int)(args[3]) ;
					AV30DSDspDes = (string)(args[4]) ;
					AV17UsuNom = (string)(args[5]) ;
				}
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
				((com.genexus.ui.GUIObject)(edtCPMov2DspC)).setValue( (long)(A2455CPMov2DspC) );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
				this.setFocus(edtCPMov2DspC);
			}
			else if ( this.GXCursor("A2494CPMov2CliC") ) 
			{
				// This lookup uses AV19Ec and AV21FilCod instead of the record's company and
				// branch fields, and returns both client code and description.
				args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, A2494CPMov2CliC, A2493CPMov2CliD, AV17UsuNom} ;
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV19Ec = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (string)(args[2]) ;
					A2494CPMov2CliC = (long)(args[3]) ;
					A2493CPMov2CliD = (string)(args[4]) ;
					AV17UsuNom = (string)(args[5]) ;
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV19Ec) );
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
				((com.genexus.ui.GUIObject)(edtCPMov2CliC)).setValue( A2494CPMov2CliC );
				((com.genexus.ui.GUIObject)(edtCPMov2CliD)).setValue( A2493CPMov2CliD );
				// Clears the null flag of the description, so the value returned by the lookup
				// counts as set.
				n2493CPMov2CliD = false ;
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
				this.setFocus(edtCPMov2CliC);
			}
			else if ( this.GXCursor("A2421CPMov2GrpD") ) 
			{
				// Slots 4 to 6 are filler that is not read back; the group code returns in slot 3
				// and the user in slot 7.
				args = new Object[] {A25CMEmpCod, AV21FilCod, AV20CMEmpNomFa, A2421CPMov2GrpD, "", 0, "", AV17UsuNom} ;
				ClassLoader.Execute("fldds", "GeneXus.Programs.wds04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (string)(args[2]) ;
					A2421CPMov2GrpD = (int)(args[3]) ;
					AV17UsuNom = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
				((com.genexus.ui.GUIObject)(edtCPMov2GrpD)).setValue( (long)(A2421CPMov2GrpD) );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
				this.setFocus(edtCPMov2GrpD);
			}
			else if ( this.GXCursor("A2423CPMov2SgrD") ) 
			{
				// The current group code goes in next to the subgroup, and both are read back;
				// slots 4 and 6 are blanks that are not read.
				args = new Object[] {A25CMEmpCod, AV21FilCod, AV20CMEmpNomFa, A2421CPMov2GrpD, "", A2423CPMov2SgrD, "", AV17UsuNom} ;
				ClassLoader.Execute("fldds", "GeneXus.Programs.wds04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (string)(args[2]) ;
					A2421CPMov2GrpD = (int)(args[3]) ;
					A2423CPMov2SgrD = (int)(args[5]) ;
					AV17UsuNom = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
				((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
				((com.genexus.ui.GUIObject)(edtCPMov2GrpD)).setValue( (long)(A2421CPMov2GrpD) );
				((com.genexus.ui.GUIObject)(edtCPMov2SgrD)).setValue( (long)(A2423CPMov2SgrD) );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
				this.setFocus(edtCPMov2SgrD);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcm02h for the current grid row, after the same access check as the delete event
		/// but under the name "WCM02H". The call is made only when the row's A2528CPMov3SaiD is
		/// "S"; otherwise a message box is shown.
		/// </summary>
		protected void E174R2( )
		{
			eventLevelContext();
			AV53SGPrgNom = "WCM02H" ;
			if ( StringUtil.StrCmp(AV50CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if (this.canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV19Ec, AV53SGPrgNom, AV17UsuNom, AV52Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV19Ec = (short)(args[0]) ;
					AV53SGPrgNom = (string)(args[1]) ;
					AV17UsuNom = (string)(args[2]) ;
					AV52Acesso_OK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV19Ec) );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
				if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 )
					{
						args = new Object[] {AV19Ec, AV21FilCod, AV20CMEmpNomFa, A2530CPMov3CheO, AV17UsuNom} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV19Ec = (short)(args[0]) ;
							AV21FilCod = (short)(args[1]) ;
							AV20CMEmpNomFa = (string)(args[2]) ;
							A2530CPMov3CheO = (short)(args[3]) ;
							AV17UsuNom = (string)(args[4]) ;
						}
						((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV19Ec) );
						((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
						((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
						// The returned A2530CPMov3CheO is written into the current grid row only
						// while the grid is not loading.
						if ( ! subSf1.isLoading() )
						{
							((subttcp01c__sf1)subSf1.getCurrentElement()).setCPMov3CheO( A2530CPMov3CheO );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						this.setFocus(subSf1.getColumn(12));
					}
					else
					{
						// Shown when A2528CPMov3SaiD is anything other than "S", including blank.
						com.genexus.GXutil.msg( this.me() ,  "* E R R O * Somente Possível Consultar os Check-Out se For Sair $ do Caixa !!!") ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs ttcp05f after the access check under the name "TTCP05F". It passes the current
		/// movement date, sequence and a copy of A2488CPMov2VlrP, all by reference.
		/// </summary>
		protected void E164R2( )
		{
			eventLevelContext();
			AV53SGPrgNom = "TTCP05F" ;
			if ( StringUtil.StrCmp(AV50CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if (this.canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV19Ec, AV53SGPrgNom, AV17UsuNom, AV52Acesso_OK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV19Ec = (short)(args[0]) ;
					AV53SGPrgNom = (string)(args[1]) ;
					AV17UsuNom = (string)(args[2]) ;
					AV52Acesso_OK = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV19Ec) );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
				if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
				{
					// AV35CPMov2VlrPro is the copy that goes to ttcp05f by ref, so a change made
					// by that program lands in the copy, not in A2488CPMov2VlrP.
					AV34CPMov2TotCus = A2427CPMov2TotC ;
					AV35CPMov2VlrPro = A2488CPMov2VlrP ;
					 new ttcp05f(context, remoteHandle, base.context ).execute( ref  AV19Ec, ref  AV21FilCod, ref  AV20CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV35CPMov2VlrPro, ref  AV17UsuNom) ;
					((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV19Ec) );
					((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV21FilCod) );
					((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV20CMEmpNomFa );
					// Date and sequence are pushed back because ttcp05f received them by
					// reference.
					edtCPMovDta.setValue( A681CPMovDta );
					((com.genexus.ui.GUIObject)(edtCPMovSeq)).setValue( (long)(A682CPMovSeq) );
					((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls pcp22a with company, branch, A2443CPMov2CodC, movement date, sequence,
		/// A2436CPMov2NroN and A2438CPMov2SerN, all by reference, and refreshes their controls.
		/// When AV25Erro comes back "S", focus returns to the A2436CPMov2NroN field.
		/// </summary>
		protected void E184R2( )
		{
			eventLevelContext();
			 new pcp22a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2443CPMov2CodC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2436CPMov2NroN, ref  A2438CPMov2SerN, ref  AV25Erro) ;
			((com.genexus.ui.GUIObject)(edtCPMov2CodC)).setValue( A2443CPMov2CodC );
			edtCPMovDta.setValue( A681CPMovDta );
			((com.genexus.ui.GUIObject)(edtCPMovSeq)).setValue( (long)(A682CPMovSeq) );
			((com.genexus.ui.GUIObject)(edtCPMov2NroN)).setValue( A2436CPMov2NroN );
			((com.genexus.ui.GUIObject)(edtCPMov2SerN)).setValue( A2438CPMov2SerN );
			if ( StringUtil.StrCmp(AV25Erro, "S") == 0 )
			{
				this.setFocus(edtCPMov2NroN);
			}
		}

		/// <summary>
		/// Only sets the event context; no other work is done.
		/// </summary>
		protected void E194R2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Re-enables the cmbCPMov2Ped combo box.
		/// </summary>
		protected void E134R2( )
		{
			eventLevelContext();
			((com.genexus.ui.GUIObject)(cmbCPMov2Ped)).setEnabled( 1 );
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the access routine evlavo07d for the program named in AV53SGPrgNom. If the name is
		/// blank, nothing is called.
		/// </summary>
		protected void S112( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53SGPrgNom)) )
			{
				args = new Object[] {AV19Ec, AV53SGPrgNom, AV17UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Unlike evlavo07a, evlavo07d hands back no access flag; only company, program
				// name and user are read back.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV19Ec = (short)(args[0]) ;
					AV53SGPrgNom = (string)(args[1]) ;
					AV17UsuNom = (string)(args[2]) ;
				}
				((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV19Ec) );
				((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV17UsuNom );
			}
		}

		/// <summary>
		/// Sets returnInSub and runs cleanup, but only when canCleanup allows it; otherwise the
		/// event does nothing else.
		/// </summary>
		protected void E214R2( )
		{
			eventLevelContext();
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

	}

}
