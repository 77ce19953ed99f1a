using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wgx05w6 : GXWorkpanel
	{
		protected void E17V1IL2( )
		{
			eventLevelContext();
			// A3566CROrcDtaHo still equal to DateTime.MinValue means no quote date is loaded for
			// the current row. The method then only shows the message through wcm08h1 (99 in the
			// first slot, the text in the third) and reads back just the last slot, AV97Programa.
			if ( DateTime.MinValue == A3566CROrcDtaHo )
			{
				args = new object [] {(short)99, "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa} ;
				// ClassLoader.Execute hands over the args array and reads results back from it.
				// Every call in this class copies values back only when args returns non-null with
				// the expected length, so otherwise the fields keep the values they had before the
				// call.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (String)(args[7]) ;
			}
			else
			{
				/* Execute user subroutine: S142 */
				S142 ();
				// S142 can set returnInSub. When it does, cleanup runs only if canCleanup allows
				// it, and the method returns at once without showing any screen.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The wcr02yg screen opens only when AV79FilOK is exactly "S" after S142. Any
				// other value ends the event with nothing shown.
				if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
				{
					args = new object [] {(short)AV74Ec, (short)A26CMFilCod, (string)AV20CMEmpNomFa, (DateTime)A3566CROrcDtaHo, (string)AV111UsuNom} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yg", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV74Ec = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV20CMEmpNomFa = (String)(args[2]) ;
						A3566CROrcDtaHo = (DateTime)(args[3]) ;
						AV111UsuNom = (String)(args[4]) ;
					}
					// Each returned value goes back to its edit field or subfile column. The
					// current subfile row is written only while the subfile is not loading, so
					// values are not pushed into rows still being filled.
					edtavEc.setValue( AV74Ec);
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod) ;
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						// subSf1_mustRepaint gathers both row updates, so the grid repaints once
						// at the end and not after each column change.
						subSf1_mustRepaint = true ;
					}
					edtavCmempnomfa.setValue( AV20CMEmpNomFa);
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo) ;
						subSf1.refreshLineValue( subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV111UsuNom);
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E18V1IL2( )
		{
			eventLevelContext();
			// AV106SGPrgNom names the operation that evlavo07a is asked about. It is set before
			// the quote check, so it holds this value even on the no-quote path.
			AV106SGPrgNom = "PCR45A";
			// The same enumerator is reused for the counting pass and for the deletion pass below.
			java.util.Enumeration sf1Rows ;
			if ( DateTime.MinValue == A3566CROrcDtaHo )
			{
				args = new object [] {(short)99, "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (String)(args[7]) ;
			}
			else
			{
				// When AV14CfgAutPrg is "S", S132 runs in place of the permission check. That
				// branch never reaches the deletion logic, because nothing follows S132 in this
				// event.
				if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
				{
					/* Execute user subroutine: S132 */
					S132 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
					}
				}
				else
				{
					// evlavo07a grants permission through AV5Acesso_OK. Only "S" lets the deletion go
					// ahead.
					args = new object [] {(short)AV74Ec, (string)AV106SGPrgNom, (string)AV111UsuNom, (string)AV5Acesso_OK} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV74Ec = (short)(args[0]) ;
						AV106SGPrgNom = (string)(args[1]) ;
						AV111UsuNom = (String)(args[2]) ;
						AV5Acesso_OK = (String)(args[3]) ;
					}
					edtavEc.setValue( AV74Ec);
					edtavUsunom.setValue( AV111UsuNom);
					if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
					{
						/* Execute user subroutine: S142 */
						S142 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
						{
							// This first pass only counts rows whose AV103Sel is "S". For example,
							// three rows with two marked "S" give AV100QTDSel = 2, which picks the
							// multi-row confirmation below. Zero picks the single-quote
							// confirmation for the current row.
							AV100QTDSel = 0;
							sf1Rows = subSf1.elements();
							while ( sf1Rows.hasMoreElements() )
							{
								this.subwgx05w6__sf1 = (subwgx05w6__sf1)(sf1Rows.nextElement()) ;
								// subfileToVariables55 loads one row into the shared fields before
								// AV103Sel is tested. variablesToSubfile55 and refreshLineValueFEL
								// then write that row back, so every row is written back whether
								// or not it is selected.
								subfileToVariables55( ) ;
								if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
								{
									AV100QTDSel = (long)(AV100QTDSel+1);
								}
								variablesToSubfile55( ) ;
								subSf1.refreshLineValueFEL( this.subwgx05w6__sf1);
							}
							// The loop has run each row through the shared fields.
							// eventLevelContext is called again before the zero-count branch reads
							// A3783CROrc1Cli and A3566CROrcDtaHo for its message.
							eventLevelContext();
							if ( AV100QTDSel == 0 )
							{
								// All 20 slots are blanked first so no text from an earlier dialog
								// stays in the array. refreshArray follows every single write.
								for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
								{
									AV87Mensagens[GX_I-1] = "";
									refreshArray("Mensagens");
								}
								// Slots 0 to 3 carry the text lines. Slots 16 and 19 are set to
								// "S" and "N", and slot 19 is read back after wcm08h2 as the
								// answer. Because it starts at "N", anything other than an
								// explicit trimmed "S" takes the cancel path.
								AV87Mensagens[0] = "* A T E N Ç Ã O *";
								refreshArray("Mensagens");
								AV87Mensagens[1] = "EXCLUIR o Orçamento : " + StringUtil.Trim( A3783CROrc1Cli) + " Feito em : " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " ?";
								refreshArray("Mensagens");
								AV87Mensagens[2] = "";
								refreshArray("Mensagens");
								AV87Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO";
								refreshArray("Mensagens");
								AV87Mensagens[16] = "S";
								refreshArray("Mensagens");
								AV87Mensagens[17] = "";
								refreshArray("Mensagens");
								AV87Mensagens[18] = "";
								refreshArray("Mensagens");
								AV87Mensagens[19] = "N";
								refreshArray("Mensagens");
								args = new object [] {(string[])AV87Mensagens} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV87Mensagens = (string[])(args[0]) ;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
								{
									// pcr45a receives the current quote's keys, Gx_date, 0 and
									// "N". Only the first four slots are copied back.
									args = new object [] {(short)AV74Ec, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (DateTime)Gx_date, 0, "N"} ;
									ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										AV74Ec = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A3566CROrcDtaHo = (DateTime)(args[2]) ;
										Gx_date = (DateTime)(args[3]) ;
									}
									edtavEc.setValue( AV74Ec);
									// After pcr45a returns, the returned branch code and quote
									// date are written to the current row. This only happens while
									// the subfile is not loading, and the grid repaints once if
									// either write happened.
									if ( ! subSf1.isLoading() )
									{
										((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod) ;
										subSf1.refreshLineValue( subSf1.getSelectedElement());
										subSf1_mustRepaint = true ;
									}
									if ( ! subSf1.isLoading() )
									{
										((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo) ;
										subSf1.refreshLineValue( subSf1.getSelectedElement());
										subSf1_mustRepaint = true ;
									}
									edtavToday.setValue( Gx_date);
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false ;
									}
									// wcm08h1 is called with 10 after the operation and with 2 on
									// the cancel path. GXRefresh then reloads the panel so the
									// deleted quote no longer shows.
									args = new object [] {(short)10, (string)"", (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV97Programa} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
										AV97Programa = (String)(args[7]) ;
									GXRefresh();
								}
								else
								{
									args = new object [] {(short)2, "", "", "", "", "", "", (String)AV97Programa} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
										AV97Programa = (String)(args[7]) ;
								}
							}
							else
							{
								for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
								{
									AV87Mensagens[GX_I-1] = "";
									refreshArray("Mensagens");
								}
								AV87Mensagens[0] = "* A T E N Ç Ã O *";
								refreshArray("Mensagens");
								AV87Mensagens[1] = "EXCLUIR os Lançamentos Selecionados ?";
								refreshArray("Mensagens");
								// The count is formatted with StringUtil.Str to width 10 with no
								// decimals. For example, AV100QTDSel = 2 shows as "Total
								// Selecionados = " followed by a right-aligned 2.
								AV87Mensagens[2] = "Total Selecionados = " + StringUtil.Str( (decimal)(AV100QTDSel), 10, 0);
								refreshArray("Mensagens");
								AV87Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO";
								refreshArray("Mensagens");
								AV87Mensagens[16] = "S";
								refreshArray("Mensagens");
								AV87Mensagens[17] = "";
								refreshArray("Mensagens");
								AV87Mensagens[18] = "";
								refreshArray("Mensagens");
								AV87Mensagens[19] = "N";
								refreshArray("Mensagens");
								args = new object [] {(string[])AV87Mensagens} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV87Mensagens = (string[])(args[0]) ;
								}
								if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
								{
									// This second pass runs only after the user answers "S". It
									// calls pcr45a once per row whose AV103Sel is "S", using the
									// key fields as they stand after subfileToVariables55 loads
									// that row. Unselected rows are only written back.
									sf1Rows = subSf1.elements();
									while ( sf1Rows.hasMoreElements() )
									{
										this.subwgx05w6__sf1 = (subwgx05w6__sf1)(sf1Rows.nextElement()) ;
										subfileToVariables55( ) ;
										if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
										{
											args = new object [] {(short)AV74Ec, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (DateTime)Gx_date, 0, "N"} ;
											ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
											if ( ( args != null ) && ( args.Length == 6 ) )
											{
												AV74Ec = (short)(args[0]) ;
												A26CMFilCod = (short)(args[1]) ;
												A3566CROrcDtaHo = (DateTime)(args[2]) ;
												Gx_date = (DateTime)(args[3]) ;
											}
										}
										variablesToSubfile55( ) ;
										subSf1.refreshLineValueFEL( this.subwgx05w6__sf1);
									}
									// The event context is set again after the row loop and before
									// the final message and GXRefresh.
									eventLevelContext();
									args = new object [] {(short)10, (string)"", (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV97Programa} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
										AV97Programa = (String)(args[7]) ;
									GXRefresh();
								}
								else
								{
									args = new object [] {(short)2, "", "", "", "", "", "", (String)AV97Programa} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
										AV97Programa = (String)(args[7]) ;
								}
							}
						}
					}
				}
			}
		}

		protected void E19V1IL2( )
		{
			eventLevelContext();
			// wcr02el receives and returns the company, branch and name fields together with the
			// client code and description. AV78FilCod is sent here rather than the row's
			// A26CMFilCod.
			args = new object [] {(short)AV74Ec, (short)AV78FilCod, (string)AV20CMEmpNomFa, (long)AV30CRCliCod, (string)AV31CRCliDes, (string)AV111UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				AV30CRCliCod = (long)(args[3]) ;
				AV31CRCliDes = (String)(args[4]) ;
				AV111UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( AV74Ec);
			edtavFilcod.setValue( AV78FilCod);
			edtavCmempnomfa.setValue( AV20CMEmpNomFa);
			edtavUsunom.setValue( AV111UsuNom);
			// Only a non-empty returned description replaces AV10C2370 and refreshes the panel. An
			// empty one resets AV30CRCliCod to 0, so a code without a description is never kept.
			if ( StringUtil.StrCmp(AV31CRCliDes, "") != 0 )
			{
				AV10C2370 = AV31CRCliDes;
				edtavC2370.setValue( AV10C2370);
				GXRefresh();
			}
			else
			{
				AV30CRCliCod = 0;
			}
		}

		protected void E20V1IL2( )
		{
			eventLevelContext();
			// PCR45B_F is the operation checked through evlavo07a in this event, in the same way
			// PCR45A is in the deletion event.
			AV106SGPrgNom = "PCR45B_F";
			if ( DateTime.MinValue == A3566CROrcDtaHo )
			{
				args = new object [] {(short)99, "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (String)(args[7]) ;
			}
			else
			{
				// As in the deletion event, a configuration value of "S" runs S132 alone, and the
				// closing step is never reached.
				if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
				{
					/* Execute user subroutine: S132 */
					S132 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
					}
				}
				else
				{
					args = new object [] {(short)AV74Ec, (string)AV106SGPrgNom, (string)AV111UsuNom, (string)AV5Acesso_OK} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV74Ec = (short)(args[0]) ;
						AV106SGPrgNom = (string)(args[1]) ;
						AV111UsuNom = (String)(args[2]) ;
						AV5Acesso_OK = (String)(args[3]) ;
					}
					edtavEc.setValue( AV74Ec);
					edtavUsunom.setValue( AV111UsuNom);
					if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
					{
						/* Execute user subroutine: S142 */
						S142 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// Unlike the deletion event, there is no row-selection pass here. Closing
						// always applies to the single quote on the current row, after S142 has
						// set AV79FilOK to "S".
						if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
						{
							for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
							{
								AV87Mensagens[GX_I-1] = "";
								refreshArray("Mensagens");
							}
							AV87Mensagens[0] = "* A T E N Ç Ã O *";
							refreshArray("Mensagens");
							AV87Mensagens[1] = "Fechar o Orçamento ?";
							refreshArray("Mensagens");
							AV87Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli);
							refreshArray("Mensagens");
							AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
							refreshArray("Mensagens");
							// Slot 15 also carries AV97Programa to wcm08h2. The deletion dialogs
							// leave this slot blank.
							AV87Mensagens[15] = (String)(AV97Programa);
							refreshArray("Mensagens");
							AV87Mensagens[16] = "S";
							refreshArray("Mensagens");
							AV87Mensagens[17] = "";
							refreshArray("Mensagens");
							AV87Mensagens[18] = "";
							refreshArray("Mensagens");
							AV87Mensagens[19] = "N";
							refreshArray("Mensagens");
							args = new object [] {(string[])AV87Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV87Mensagens = (string[])(args[0]) ;
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
							{
								// pcr45b is keyed by A25CMEmpCod rather than AV74Ec and gets "F"
								// as its last argument. The returned company, branch and quote
								// date are written back to the current row, and the grid repaints
								// once.
								args = new object [] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A3566CROrcDtaHo, (DateTime)Gx_date, (String)"F"} ;
								ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A3566CROrcDtaHo = (DateTime)(args[2]) ;
									Gx_date = (DateTime)(args[3]) ;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod) ;
									subSf1.refreshLineValue( subSf1.getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod) ;
									subSf1.refreshLineValue( subSf1.getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo) ;
									subSf1.refreshLineValue( subSf1.getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								edtavToday.setValue( Gx_date);
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false ;
								}
								args = new object [] {(short)10, (string)"", (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV97Programa} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
									AV97Programa = (String)(args[7]) ;
								GXRefresh();
							}
							else
							{
								args = new object [] {(short)2, "", "", "", "", "", "", (String)AV97Programa} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
									AV97Programa = (String)(args[7]) ;
							}
						}
					}
				}
			}
		}

		protected void E21V1IL2( )
		{
			eventLevelContext();
			// wcm08k gets seven values. Slot 5 goes in as a decimal 0 and is never read back,
			// while slots 0 to 4 and 6 are copied out.
			args = new object [] {(short)AV74Ec, (short)AV78FilCod, (string)AV20CMEmpNomFa, (long)AV38CROrc1CliCod, (string)AV27CPF_CNPJ, (decimal)0, (string)AV111UsuNom} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				AV38CROrc1CliCod = (long)(args[3]) ;
				AV27CPF_CNPJ = (string)(args[4]) ;
				AV111UsuNom = (String)(args[6]) ;
			}
			edtavEc.setValue( AV74Ec);
			edtavFilcod.setValue( AV78FilCod);
			edtavCmempnomfa.setValue( AV20CMEmpNomFa);
			edtavUsunom.setValue( AV111UsuNom);
			// The second call is keyed by the AV27CPF_CNPJ returned from wcm08k. AV18CliCod and
			// AV10C2370 are copied from its slots 3 and 4, and subSf1.refresh then reloads the
			// grid with the new values.
			args = new object [] {(short)AV74Ec, (short)AV78FilCod, (string)AV27CPF_CNPJ, (long)AV18CliCod, (string)AV10C2370} ;
			ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01f2", new object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV27CPF_CNPJ = (string)(args[2]) ;
				AV18CliCod = (long)(args[3]) ;
				AV10C2370 = (String)(args[4]) ;
			}
			edtavEc.setValue( AV74Ec);
			edtavFilcod.setValue( AV78FilCod);
			edtavC2370.setValue( AV10C2370);
			subSf1.refresh();
			eventLevelResetContext();
		}
	}
}
