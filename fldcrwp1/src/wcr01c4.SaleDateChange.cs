/*
 * Three event handlers of the wcr01c4 work panel act on the sale row selected in the grid subSf1.
 * E72V9B2 and E73V9B2 first check program access, either through S162 or by calling evlavo07a and
 * testing its returned flag. They then read the user's function flag from wcm0a and build a
 * confirmation dialog for wcm08h2 in the shared AV123Mensagens array. On confirmation they call
 * pcr09b2 or pcr40g and write the returned key fields back into the current grid line. E74V9B2
 * branches on the row's A2794CRMov2ComV and hands "R" rows to S172. Every external program is run
 * through ClassLoader.Execute with an object array whose entries are copied back only when it
 * returns with the expected length, and messages are shown through wcm08h1 with a numeric code.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
	{

		#region Events

		/// <summary>
		/// Changes the date of the selected sale in order: access check, function flag "S" from
		/// wcm0a, new date entry through wcm08s1, rejection of future and empty dates,
		/// confirmation, then pcr09b2 with the row's key and the new date.
		/// </summary>
		protected void E72V9B2( )
		{
			// Paired with eventLevelResetContext at the end, but the early return through cleanup
			// below leaves the method without reaching it.
			eventLevelContext();
			/* 'WCRMOV2' Routine */
			AV33SGPrgNom = "PCR09B2";
			// When program authorisation is configured ("S"), access is decided by S162 instead of
			// evlavo07a. If S162 sets returnInSub, the event stops at once and runs cleanup, and none
			// of the code below runs.
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if ( returnInSub )
				{
					// The method returns whether or not canCleanup allows cleanup, so the rest of
					// the event is skipped either way.
					if ( canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return  ;
				}
			}
			else
			{
				// AV33SGPrgNom was set just above, so evlavo07a checks access for that program
				// name and the current user.
				args = new Object[] {AV15Ec,AV33SGPrgNom,AV20UsuNom,AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// When args comes back null or with another length, the four variables keep their
				// earlier values, and the old AV34AcesOk then decides the branch.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				// The edit fields are refreshed even when nothing was copied back, so they show
				// whatever the variables hold.
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				// Any value other than "S" ends the event with no message.
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					args = new Object[] {AV15Ec,AV70UsrNomAux,AV104CMUsuFun} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV70UsrNomAux = (String)(args[1]) ;
						AV104CMUsuFun = (String)(args[2]) ;
					}
					edtavEc.setValue( AV15Ec );
					// Only "S" is accepted here. Any other value falls to the message with code 5
					// below.
					if ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 )
					{
						// Seeds the entry dialog with today's date. If wcm08s1's values are not
						// copied back, the date stays today, passes both checks below and reaches
						// the confirmation.
						AV79DtaVct = Gx_date;
						args = new Object[] {AV79DtaVct,"","INFORMAR NOVA DATA VENDA !!!","LIVRE"} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV79DtaVct = (DateTime)(args[0]) ;
						}
						// A date one day after Gx_date gets the code 99 message. Today or any
						// earlier date goes on to the empty-date check.
						if ( AV79DtaVct > Gx_date )
						{
							args = new Object[] {(short)99,"","DATA INFORMADA","É MAIOR QUE A DATA","DE HOJE !!!","","",AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV247Pgmname );
						}
						else
						{
							// DateTime.MinValue is the empty date, so a blank entry is rejected
							// here instead of being sent to pcr09b2.
							if ( AV79DtaVct == DateTime.MinValue )
							{
								args = new Object[] {(short)99,"","DATA INFORMADA","ESTÁ INVÁLIDA !!!","","","",AV247Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV247Pgmname );
							}
							else
							{
								// All 20 slots are cleared first so that text from an earlier
								// dialog cannot show up in this one. refreshArray follows every
								// single write.
								for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
								{
									AV123Mensagens[GX_I-1] = "";
									refreshArray("Mensagens");
								}
								AV123Mensagens[0] = "* A T E N Ç Ã O * - Alterar a Data da Venda";
								refreshArray("Mensagens");
								// Str pads to a fixed width and Trim removes the padding. For
								// example, sequence 1234 and value 150.5 give "VENDA : 1234" and
								// "VALOR: 150.50", with the date formatted by DToC using "/".
								AV123Mensagens[1] = "VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
								refreshArray("Mensagens");
								AV123Mensagens[2] = "NOVA DATA : " + context.localUtil.DToC( AV79DtaVct, 4, "/");
								refreshArray("Mensagens");
								AV123Mensagens[3] = "[SIM] - ALTERAR             [NÃO] - CANCELAR";
								refreshArray("Mensagens");
								// Slots 16 to 19 hold one-letter flags rather than text lines.
								// Slot 19 is read back as the answer and starts as "N" in this
								// event.
								AV123Mensagens[16] = "S";
								refreshArray("Mensagens");
								AV123Mensagens[17] = "";
								refreshArray("Mensagens");
								AV123Mensagens[18] = "";
								refreshArray("Mensagens");
								AV123Mensagens[19] = "N";
								refreshArray("Mensagens");
								args = new Object[] {AV123Mensagens} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV123Mensagens = (String[])(args[0]) ;
								}
								// The answer is trimmed before it is compared, so a padded "S"
								// still counts as confirmation.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
								{
									// The literal 0 at index 5 is never read back. The key fields
									// returned at indexes 1 to 3 replace the row's A26CMFilCod,
									// A2802CRMovDta and A2803CRMovSeq, whatever pcr09b2 puts
									// there.
									args = new Object[] {AV15Ec,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV79DtaVct,0,AV59UsuNomAux} ;
									ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 7 ) )
									{
										AV15Ec = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
										AV79DtaVct = (DateTime)(args[4]) ;
										AV59UsuNomAux = (String)(args[6]) ;
									}
									edtavEc.setValue( AV15Ec );
									// Each of the three grid writes is skipped while the grid is
									// loading. The setters act on the current element, while
									// refreshLineValue targets the selected one.
									// subSf1_mustRepaint gathers the three writes into a single
									// repaint.
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
										subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
										subSf1_mustRepaint = true ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta ) ;
										subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
										subSf1_mustRepaint = true ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
										subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
										subSf1_mustRepaint = true ;
									}
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false ;
									}
									// Code 10 follows a confirmed change, and subSf1.refresh is
									// called only after that message.
									args = new Object[] {(short)10,"","","","","","",AV247Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV247Pgmname = (String)(args[7]) ;
									}
									edtavPgmname.setValue( AV247Pgmname );
									subSf1.refresh();
								}
								else
								{
									// Code 2 is shown whenever slot 19 is anything but "S",
									// including when it was left at its preset "N".
									args = new Object[] {(short)2,"","","","","","",AV247Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV247Pgmname = (String)(args[7]) ;
									}
									edtavPgmname.setValue( AV247Pgmname );
								}
							}
						}
					}
					else
					{
						args = new Object[] {(short)5,"","","","","","",AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV247Pgmname );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Renegotiates the single selected sale through pcr40g. Unlike E72V9B2, it checks access
		/// for "WCR01C4_R", stops when no sale is selected, accepts a wider function rule and
		/// presets the answer to "S".
		/// </summary>
		protected void E73V9B2( )
		{
			eventLevelContext();
			/* 'WCRMOV' Routine */
			AV33SGPrgNom = "WCR01C4_R";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return  ;
				}
			}
			else
			{
				args = new Object[] {AV15Ec,AV33SGPrgNom,AV20UsuNom,AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV34AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// A sequence of 0 counts as no sale. The code 99 message is shown before wcm0a
					// is called.
					if ( A2803CRMovSeq == 0 )
					{
						args = new Object[] {(short)99,"","","","VENDA NÃO LOCALIZADA !!!","","",AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV247Pgmname );
					}
					else
					{
						args = new Object[] {AV15Ec,AV70UsrNomAux,AV104CMUsuFun} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV70UsrNomAux = (String)(args[1]) ;
							AV104CMUsuFun = (String)(args[2]) ;
						}
						edtavEc.setValue( AV15Ec );
						// && binds tighter than ||, so the test reduces to AV104CMUsuFun "S", or
						// "G" together with AV191GerLib "G". For example, "S" with any AV191GerLib
						// passes, while "G" with an empty AV191GerLib fails.
						if ( ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 ) && ( StringUtil.StrCmp(AV191GerLib, "") == 0 ) || ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV104CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV191GerLib, "G") == 0 ) )
						{
							for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
							{
								AV123Mensagens[GX_I-1] = "";
								refreshArray("Mensagens");
							}
							AV123Mensagens[0] = "* A T E N Ç Ã O * - Renegociar Apenas Uma Venda";
							refreshArray("Mensagens");
							AV123Mensagens[1] = "VENDA : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + "  DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VALOR: " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
							refreshArray("Mensagens");
							AV123Mensagens[2] = "";
							refreshArray("Mensagens");
							AV123Mensagens[3] = "[SIM] - RENEGOCIAR             [NÃO] - CANCELAR";
							refreshArray("Mensagens");
							AV123Mensagens[16] = "S";
							refreshArray("Mensagens");
							AV123Mensagens[17] = "";
							refreshArray("Mensagens");
							AV123Mensagens[18] = "";
							refreshArray("Mensagens");
							// Preset to "S" here, unlike the "N" in E72V9B2, so the answer counts
							// as confirmation unless the dialog changes it.
							AV123Mensagens[19] = "S";
							refreshArray("Mensagens");
							args = new Object[] {AV123Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV123Mensagens = (String[])(args[0]) ;
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
							{
								// The literals "X" and "" at indexes 5 and 6 are not read back.
								// The returned AV45CMEmpNomFa and AV20UsuNom are copied to their
								// edit fields further down.
								args = new Object[] {AV15Ec,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV45CMEmpNomFa,"X","",AV20UsuNom} ;
								ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV15Ec = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									AV45CMEmpNomFa = (String)(args[4]) ;
									AV20UsuNom = (String)(args[7]) ;
								}
								edtavEc.setValue( AV15Ec );
								// Same guarded write, refresh and single repaint of the current
								// grid line as in E72V9B2.
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
									subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
									subSf1_mustRepaint = true ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta ) ;
									subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
									subSf1_mustRepaint = true ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr01c4__sf1)(Object)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
									subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
									subSf1_mustRepaint = true ;
								}
								edtavCmempnomfa.setValue( AV45CMEmpNomFa );
								edtavUsunom.setValue( AV20UsuNom );
								// The repaint comes after the two edit fields are set, and the
								// code 10 message and grid refresh follow it.
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false ;
								}
								args = new Object[] {(short)10,"","","","","","",AV247Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV247Pgmname );
								subSf1.refresh();
							}
							else
							{
								args = new Object[] {(short)2,"","","","","","",AV247Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV247Pgmname );
							}
						}
						else
						{
							// A user who fails the function test gets code 6 when AV191GerLib is
							// "G" and code 5 otherwise. For example, "N" with "G" gives 6, and "G"
							// with "" gives 5.
							if ( StringUtil.StrCmp(AV191GerLib, "G") == 0 )
							{
								args = new Object[] {(short)6,"","","","","","",AV247Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV247Pgmname );
							}
							else
							{
								args = new Object[] {(short)5,"","","","","","",AV247Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV247Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV247Pgmname );
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs no access check of its own. Only rows whose A2794CRMov2ComV is "R" reach S172, and
		/// every other row gets the code 99 message.
		/// </summary>
		protected void E74V9B2( )
		{
			eventLevelContext();
			/* 'WCRMOV1' Routine */
			if ( StringUtil.StrCmp(A2794CRMov2ComV, "R") == 0 )
			{
				S172 ();
				// As in the other handlers, a returnInSub raised by S172 ends the event through
				// cleanup.
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return  ;
				}
			}
			else
			{
				args = new Object[] {(short)99,"","","ESSA VENDA NÃO É VENDA RESUMO !!!","","","",AV247Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV247Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV247Pgmname );
			}
			eventLevelResetContext();

		}
		#endregion
	}
}
