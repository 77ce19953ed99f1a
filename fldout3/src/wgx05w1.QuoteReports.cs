/*
 * Event handlers for a work panel that holds a subfile grid, sf1, of quotes; each handler checks
 * its preconditions and then runs another program, loaded by assembly and class name through
 * ClassLoader.Execute. Arguments travel in this.args, and after each call the handler copies the
 * slots back into its fields only when the array still has the length it was built with. Those
 * returned values are then pushed into the edit fields and into the current subfile row. When a
 * precondition fails, wcm08h1 is run with a short code, up to six text lines and AV97Programa.
 * Each handler opens with eventLevelContext before touching panel state.
 */
using System ;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class wgx05w1 : GXWorkpanel {
			/// <summary>
			/// Runs rrcr12l for the quote in A3566CROrcDtaHo, but only after the quote exists and
			/// the S132 filter check passes.
			/// </summary>
			protected void E33V1HE2( )
			{
				eventLevelContext();
				// DateTime.MinValue is the empty-date test used throughout this class: no date
				// means no quote is loaded, so only the message runs.
				if ( A3566CROrcDtaHo == DateTime.MinValue )
				{
					/* Execute user subroutine: 'Mensagem' */
					this.args = new object [] {(short)(99),(string)"",(string)"Não Existe Orçamento !!!",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa};
					// The message program gets code 99 and one text line; AV97Programa is the only
					// slot read back afterwards.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					// If the array came back null or resized, AV97Programa keeps its old value
					// instead of throwing on a bad index.
					if ( this.args != null && this.args.Length == 8 )
					{
					   AV97Programa = (string)this.args[7];
					}
				}
				else
				{
					/* Execute user subroutine: 'TESTA FILTROS' */
					S132 ();
					// S132 can set returnInSub; when it does, the event ends here, and it runs
					// cleanup only when canCleanup allows it.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// AV79FilOK must be exactly "S" after S132; any other value skips the report
					// silently, with no message.
					if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
					{
					   // The company and branch codes come from the A-prefixed fields here, while
					   // the later handlers E34, E37 and E38 pass AV74Ec and AV78FilCod instead.
					   this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(String)AV111UsuNom};
					   GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12l", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					   if ( this.args != null && this.args.Length == 4 )
					   {
					      A25CMEmpCod = (short)(this.args[0]);
					      A26CMFilCod = (short)(this.args[1]);
					      A3566CROrcDtaHo = (DateTime)(this.args[2]);
					      AV111UsuNom = (string)(this.args[3]);
					   }
					   // Each returned key is written into the current subfile row only when the
					   // grid is not loading. The row is refreshed and subSf1_mustRepaint is set,
					   // so that the three updates share one repaint below.
					   if ( ! ( subSf1.isLoading() ) )
					   {
					      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
					      subSf1.refreshLineValue( subSf1.getSelectedElement());
					      subSf1_mustRepaint = true;
					   }
					   if ( ! ( subSf1.isLoading() ) )
					   {
					      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
					      subSf1.refreshLineValue( subSf1.getSelectedElement());
					      subSf1_mustRepaint = true;
					   }
					   if ( ! ( subSf1.isLoading() ) )
					   {
					      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo );
					      subSf1.refreshLineValue( subSf1.getSelectedElement());
					      subSf1_mustRepaint = true;
					   }
					   // The user name may have been changed by rrcr12l, so the edit field is
					   // refreshed from AV111UsuNom.
					   edtavUsunom.setValue( AV111UsuNom );
					   // The repaint runs at most once per event, and the flag is cleared so the
					   // next event starts clean.
					   if ( subSf1_mustRepaint )
					   {
					      subSf1.repaint();
					      subSf1_mustRepaint = false;
					   }
					}
				}
				eventLevelResetContext();
			}

			/// <summary>
			/// Prints every row marked in sf1, after three checks in order: AV94PerGerVdaDir must
			/// be "S", the forecast-date field must be enabled, and AV41CROrc1DtaPrvVda must be
			/// set. Then at least one row must be selected and the user must confirm.
			/// </summary>
			protected void E34V1HE2( )
			{
				eventLevelContext();
				// The comparison is case-sensitive, so only "S" passes and anything else, empty
				// included, shows the not-enabled message.
				if ( StringUtil.StrCmp(AV94PerGerVdaDir, "S") != 0 )
				{
					/* Execute user subroutine: 'Mensagem' */
					this.args = new object [] {(short)(99),(string)"",(string)"OPERAÇÃO DE PERMITIR GERAR VENDA DIRETO",(string)"NÃO HABILITADA !!!",(string)"",(string)"(Habilita em Configurações Nessa Tela)",(string)"",(string)AV97Programa};
					// Code 99 with text spread over several line slots; slot 7 carries
					// AV97Programa in and out, as in every message call.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					if ( this.args != null && this.args.Length == 8 )
					{
					   AV97Programa = (string)this.args[7];
					}
				}
				else if ( edtavCrorc1dtaprvvda.getEnabled() == 0 )
				{
					/* Execute user subroutine: 'Mensagem' */
					this.args = new object [] {(short)(99),(string)"",(string)"",(string)"",(string)"NÃO HABILITADO DATA PREVISÃO DE VENDA !!!",(string)"",(string)"",(string)AV97Programa};
					// Reached only when the permission is "S" but the edit field for the forecast
					// date is disabled (getEnabled() returns 0).
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					if ( this.args != null && this.args.Length == 8 )
					{
					   AV97Programa = (string)this.args[7];
					}
				}
				else if ( AV41CROrc1DtaPrvVda == DateTime.MinValue )
				{
					/* Execute user subroutine: 'Mensagem' */
					this.args = new object [] {(short)(99),(string)"",(string)"",(string)"NÃO INFORMADO DATA PREVISÃO DE VENDA !!!",(string)"(É Necessário para Filtrar os Orçamentos )",(string)"",(string)"",(string)AV97Programa};
					// Reached when the field is enabled but AV41CROrc1DtaPrvVda is still
					// DateTime.MinValue.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					if ( this.args != null && this.args.Length == 8 )
					{
					   AV97Programa = (string)this.args[7];
					}
					// Focus moves to the missing date field, so the user can type it in at once.
					setFocus( edtavCrorc1dtaprvvda );
				}
				else
				{
					// AV92OK starts as "N" and becomes "S" at the first row whose AV103Sel is "S";
					// only that decides whether to go on.
					AV92OK = "N";
					{
						// First pass over sf1: each row is copied into variables by
						// subfileToVariables62, and rows that are not selected are written back
						// and refreshed.
						java.util.Enumeration subfileElements = subSf1.elements() ;
						
						while ( subfileElements.hasMoreElements() )
						{
							this.subwgx05w1__sf1 = (GeneXus.Programs.subwgx05w1__sf1)( subfileElements.nextElement() );
							this.subfileToVariables62( ) ;
							// On the first selected row the loop breaks before
							// variablesToSubfile62, so that row is not written back on this pass.
							if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
							{
								AV92OK = "S";
								break;
							}
							// Copies the variables back into the row, then refreshLineValueFEL
							// updates the grid line for that element.
							this.variablesToSubfile62( ) ;
							subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
						}
					}
					eventLevelContext();
					// With no selected row at all, control falls to the "none selected" message at
					// the end.
					if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
					{
						/* Execute user subroutine: 'MENSAGEM' */
						GX_I = 1;
						// All 20 slots of AV87Mensagens are blanked before filling; GX_I runs from
						// 1 to 20 and the index is GX_I-1, so slots 0 to 19 are cleared.
						while ( GX_I <= 20 )
						{
							AV87Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						// Slots 0 to 3 hold the prompt text; slots 16 to 19 are set separately
						// below and read by wcm08h2.
						AV87Mensagens[0] = "* A T E N Ç Ã O *";
						refreshArray("Mensagens");
						AV87Mensagens[1] = "Iniciar Impressão dos Orçamento ?";
						refreshArray("Mensagens");
						AV87Mensagens[2] = "";
						refreshArray("Mensagens");
						AV87Mensagens[3] = "[SIM] - IMPRIMIR      [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						// Slot 16 is set to "S" and slots 17 and 18 to empty; only slot 19 is read
						// back by this code.
						AV87Mensagens[16] = "S";
						refreshArray("Mensagens");
						AV87Mensagens[17] = "";
						refreshArray("Mensagens");
						AV87Mensagens[18] = "";
						refreshArray("Mensagens");
						// Slot 19 starts as "S" and is the answer slot: if wcm08h2 leaves it
						// unchanged, the trimmed value still equals "S" and printing goes ahead.
						AV87Mensagens[19] = "S";
						refreshArray("Mensagens");
						this.args = new object [] {AV87Mensagens};
						// The whole array is passed as the only argument and replaced by the
						// returned array when one element comes back.
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
						// The answer is taken from AV87Mensagens[19] after trimming; "S" prints
						// the rows, and any other value runs message code 2.
						if ( this.args != null && this.args.Length == 1 )
						{
						   AV87Mensagens = (string[])(this.args[0]);
						}
						/* Execute user subroutine: 'SIM/NAO' */
						if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
						{
							{
								// Second pass over sf1 runs the report once for each row whose
								// AV103Sel is "S", in grid order.
								java.util.Enumeration subfileElements = subSf1.elements() ;
								
								while ( subfileElements.hasMoreElements() )
								{
									this.subwgx05w1__sf1 = (GeneXus.Programs.subwgx05w1__sf1)( subfileElements.nextElement() );
									this.subfileToVariables62( ) ;
									if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
									{
										// Each report gets AV74Ec, AV78FilCod and A3566CROrcDtaHo
										// as they stand right after the row was copied into
										// variables; returned values overwrite these fields before
										// the next row.
										this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(DateTime)A3566CROrcDtaHo,(String)AV111UsuNom};
										GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c3", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
										if ( this.args != null && this.args.Length == 4 )
										{
										   AV74Ec = (short)(this.args[0]);
										   AV78FilCod = (short)(this.args[1]);
										   A3566CROrcDtaHo = (DateTime)(this.args[2]);
										   AV111UsuNom = (string)(this.args[3]);
										}
									}
									// Every row is written back and refreshed, selected or not, so
									// values changed by the report reach the grid.
									this.variablesToSubfile62( ) ;
									subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
								}
							}
							eventLevelContext();
							/* Execute user subroutine: 'Mensagem' */
							this.args = new object [] {(short)(10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
							if ( this.args != null && this.args.Length == 8 )
							{
							   AV97Programa = (string)this.args[7];
							}
						}
						else
						{
							/* Execute user subroutine: 'Mensagem' */
							this.args = new object [] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa};
							// Message code 2 with empty text is shown when the answer in slot 19
							// is not "S".
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
							if ( this.args != null && this.args.Length == 8 )
							{
							   AV97Programa = (string)this.args[7];
							}
						}
					}
					else
					{
						/* Execute user subroutine: 'Mensagem' */
						this.args = new object [] {(short)(99),(string)"",(string)"NÃO SELECIONADO NENHUM ORÇAMENTO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa};
						// Shown when the first pass found no row with AV103Sel equal to "S".
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
						if ( this.args != null && this.args.Length == 8 )
						{
						   AV97Programa = (string)this.args[7];
						}
					}
				}
			}

			/// <summary>
			/// Runs pcr67 for the client in A3785CROrc1CliC and passes a label built from
			/// A3795CROrc1Cod; a client code of 0 only shows a message.
			/// </summary>
			protected void E35V1HE2( )
			{
				eventLevelContext();
				// A client code of 0 counts as not entered.
				if ( A3785CROrc1CliC == 0 )
				{
				   /* Execute user subroutine: 'Mensagem' */
				   this.args = new object [] {(short)(99),(string)"",(string)"NÃO INFORMADO O CÓDIGO DO CLIENTE",(string)"NO ORÇAMENTO !!!",(string)"",(string)"",(string)"",(string)AV97Programa};
				   GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
				   if ( this.args != null && this.args.Length == 8 )
				   {
				      AV97Programa = (string)this.args[7];
				   }
				}
				else
				{
				   // Str pads the code to 10 characters with no decimals, and the spaces become
				   // zeros: 123 gives "       123", then "0000000123", then "N° OS: 0000000123".
				   Gx_msg = "N° OS: " + StringUtil.StringReplace( StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0), " ", "0");
				   // There are 11 slots; slots 5, 6, 8 and 9 are fixed values and are not read
				   // back below.
				   this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(long)A3785CROrc1CliC,(string)Gx_msg,(string)"",(short)0,(DateTime)Gx_date,(int)0,(string)"",(String)AV111UsuNom};
				   GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr67", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
				   // Only slots 0 to 4, 7 and 10 are copied back, so pcr67 can change the company,
				   // branch, company name, client, label, date and user name.
				   if ( this.args != null && this.args.Length == 11 )
				   {
				      AV74Ec = (short)(this.args[0]);
				      AV78FilCod = (short)(this.args[1]);
				      AV20CMEmpNomFa = (string)(this.args[2]);
				      A3785CROrc1CliC = (long)(this.args[3]);
				      Gx_msg = (string)(this.args[4]);
				      Gx_date = (DateTime)(this.args[7]);
				      AV111UsuNom = (string)(this.args[10]);
				   }
				   // AV74Ec and AV78FilCod are shorts, widened to long to set the edit fields.
				   edtavEc.setValue( ((long)(AV74Ec)) );
				   edtavFilcod.setValue( ((long)(AV78FilCod)) );
				   edtavCmempnomfa.setValue( AV20CMEmpNomFa );
				   // The returned client code reaches the current row only when the grid is not
				   // loading, and the single repaint further down applies it.
				   if ( ! ( subSf1.isLoading() ) )
				   {
				      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCROrc1CliC( A3785CROrc1CliC );
				      subSf1.refreshLineValue( subSf1.getSelectedElement());
				      subSf1_mustRepaint = true;
				   }
				   edtavToday.setValue( Gx_date );
				   edtavUsunom.setValue( AV111UsuNom );
				   if ( subSf1_mustRepaint )
				   {
				      subSf1.repaint();
				      subSf1_mustRepaint = false;
				   }
				}
				eventLevelResetContext();
			}

			/// <summary>
			/// Same client check as E35V1HE2, then runs pcr083c for the quote date A3566CROrcDtaHo.
			/// </summary>
			protected void E36V1HE2( )
			{
				eventLevelContext();
				if ( A3785CROrc1CliC == 0 )
				{
				   /* Execute user subroutine: 'Mensagem' */
				   this.args = new object [] {(short)(99),(string)"",(string)"NÃO INFORMADO O CÓDIGO DO CLIENTE",(string)"NO ORÇAMENTO !!!",(string)"",(string)"",(string)"",(string)AV97Programa};
				   GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
				   if ( this.args != null && this.args.Length == 8 )
				   {
				      AV97Programa = (string)this.args[7];
				   }
				}
				else
				{
				   // Gx_msg gets the same zero-padded label as in E35V1HE2, but it is not among
				   // the five slots passed to pcr083c.
				   Gx_msg = "N° OS: " + StringUtil.StringReplace( StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0), " ", "0");
				   // Five slots: company, branch, company name, quote date and user name, all read
				   // back after the call.
				   this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(String)AV111UsuNom};
				   GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr083c", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
				   // The returned quote date goes into the current row; the name and codes go into
				   // their edit fields.
				   if ( this.args != null && this.args.Length == 5 )
				   {
				      AV74Ec = (short)(this.args[0]);
				      AV78FilCod = (short)(this.args[1]);
				      AV20CMEmpNomFa = (string)(this.args[2]);
				      A3566CROrcDtaHo = (DateTime)(this.args[3]);
				      AV111UsuNom = (string)(this.args[4]);
				   }
				   edtavEc.setValue( ((long)(AV74Ec)) );
				   edtavFilcod.setValue( ((long)(AV78FilCod)) );
				   edtavCmempnomfa.setValue( AV20CMEmpNomFa );
				   if ( ! ( subSf1.isLoading() ) )
				   {
				      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo );
				      subSf1.refreshLineValue( subSf1.getSelectedElement());
				      subSf1_mustRepaint = true;
				   }
				   edtavUsunom.setValue( AV111UsuNom );
				   if ( subSf1_mustRepaint )
				   {
				      subSf1.repaint();
				      subSf1_mustRepaint = false;
				   }
				}
				eventLevelResetContext();
			}

			/// <summary>
			/// Runs rrcr12d2 for the loaded quote, or shows the no-quote message when
			/// A3566CROrcDtaHo is empty; no filter check is made here.
			/// </summary>
			protected void E37V1HE2( )
			{
				eventLevelContext();
				// Same empty-date test as E33V1HE2, but with different message text.
				if ( A3566CROrcDtaHo == DateTime.MinValue )
				{
					/* Execute user subroutine: 'Mensagem' */
					this.args = new object [] {(short)(99),(string)"",(string)"NENHUM ORÇAMENTO SELECIONADO",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					if ( this.args != null && this.args.Length == 8 )
					{
					   AV97Programa = (string)this.args[7];
					}
				}
				else
				{
					// Uses AV74Ec and AV78FilCod rather than A25CMEmpCod and A26CMFilCod for
					// company and branch.
					this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(DateTime)A3566CROrcDtaHo,(String)AV111UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12d2", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					if ( this.args != null && this.args.Length == 4 )
					{
					   AV74Ec = (short)(this.args[0]);
					   AV78FilCod = (short)(this.args[1]);
					   A3566CROrcDtaHo = (DateTime)(this.args[2]);
					   AV111UsuNom = (string)(this.args[3]);
					}
					edtavEc.setValue( ((long)(AV74Ec)) );
					edtavFilcod.setValue( ((long)(AV78FilCod)) );
					// Only the quote date is written to the row; company and branch go to the edit
					// fields instead.
					if ( ! ( subSf1.isLoading() ) )
					{
					   ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo );
					   subSf1.refreshLineValue( subSf1.getSelectedElement());
					   subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV111UsuNom );
					if ( subSf1_mustRepaint )
					{
					   subSf1.repaint();
					   subSf1_mustRepaint = false;
					}
				}
				eventLevelResetContext();
			}

			/// <summary>
			/// Runs rrcr12c5 without checking anything, using company, branch and user name only,
			/// with no quote key.
			/// </summary>
			protected void E38V1HE2( )
			{
				eventLevelContext();
				// All three slots are read back and shown in their edit fields.
				this.args = new object[] {(short)AV74Ec,(short)AV78FilCod,(String)AV111UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c5", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
				if ( this.args != null && this.args.Length == 3 )
				{
				   AV74Ec = (short)(this.args[0]);
				   AV78FilCod = (short)(this.args[1]);
				   AV111UsuNom = (string)(this.args[2]);
				}
				edtavEc.setValue( ((long)(AV74Ec)) );
				edtavFilcod.setValue( ((long)(AV78FilCod)) );
				edtavUsunom.setValue( AV111UsuNom );
				eventLevelResetContext();
			}

			/// <summary>
			/// Same flow as E33V1HE2 (quote check, S132, AV79FilOK), but it runs pcr083b and also
			/// gets back the company name.
			/// </summary>
			protected void E39V1HE2( )
			{
				eventLevelContext();
				if ( A3566CROrcDtaHo == DateTime.MinValue )
				{
					/* Execute user subroutine: 'Mensagem' */
					this.args = new object [] {(short)(99),(string)"",(string)"Não Existe Orçamento !!!",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					if ( this.args != null && this.args.Length == 8 )
					{
					   AV97Programa = (string)this.args[7];
					}
				}
				else
				{
					/* Execute user subroutine: 'TESTA FILTROS' */
					S132 ();
					// Stops the event when S132 sets returnInSub, as in the other filtered
					// handlers.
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
					   // The slot order here is company, branch, date, name, user; ttcr19a3 in
					   // E40V1HE2 puts the name before the date, so the read-back indexes differ.
					   this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(String)AV20CMEmpNomFa,(String)AV111UsuNom};
					   GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr083b", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					   if ( this.args != null && this.args.Length == 5 )
					   {
					      A25CMEmpCod = (short)(this.args[0]);
					      A26CMFilCod = (short)(this.args[1]);
					      A3566CROrcDtaHo = (DateTime)(this.args[2]);
					      AV20CMEmpNomFa = (string)(this.args[3]);
					      AV111UsuNom = (string)(this.args[4]);
					   }
					   if ( ! ( subSf1.isLoading() ) )
					   {
					      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
					      subSf1.refreshLineValue( subSf1.getSelectedElement());
					      subSf1_mustRepaint = true;
					   }
					   if ( ! ( subSf1.isLoading() ) )
					   {
					      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
					      subSf1.refreshLineValue( subSf1.getSelectedElement());
					      subSf1_mustRepaint = true;
					   }
					   if ( ! ( subSf1.isLoading() ) )
					   {
					      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo );
					      subSf1.refreshLineValue( subSf1.getSelectedElement());
					      subSf1_mustRepaint = true;
					   }
					   edtavCmempnomfa.setValue( AV20CMEmpNomFa );
					   edtavUsunom.setValue( AV111UsuNom );
					   if ( subSf1_mustRepaint )
					   {
					      subSf1.repaint();
					      subSf1_mustRepaint = false;
					   }
					}
				}
				eventLevelResetContext();
			}

			/// <summary>
			/// Same checks as E33V1HE2, then runs ttcr19a3 and puts the returned keys back into the
			/// current row.
			/// </summary>
			protected void E40V1HE2( )
			{
				eventLevelContext();
				if ( A3566CROrcDtaHo == DateTime.MinValue )
				{
					/* Execute user subroutine: 'Mensagem' */
					this.args = new object [] {(short)(99),(string)"",(string)"Não Existe Orçamento !!!",(string)"",(string)"",(string)"",(string)"",(string)AV97Programa};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					if ( this.args != null && this.args.Length == 8 )
					{
					   AV97Programa = (string)this.args[7];
					}
				}
				else
				{
					/* Execute user subroutine: 'TESTA FILTROS' */
					S132 ();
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
					   // Slot 2 is the company name and slot 3 the quote date, and they are read
					   // back in that order below.
					   this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV20CMEmpNomFa,(DateTime)A3566CROrcDtaHo,(String)AV111UsuNom};
					   GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a3", new Object[] { context, remoteHandle, base.context }, "execute", this.args );
					   if ( this.args != null && this.args.Length == 5 )
					   {
					      A25CMEmpCod = (short)(this.args[0]);
					      A26CMFilCod = (short)(this.args[1]);
					      AV20CMEmpNomFa = (string)(this.args[2]);
					      A3566CROrcDtaHo = (DateTime)(this.args[3]);
					      AV111UsuNom = (string)(this.args[4]);
					   }
					   if ( ! ( subSf1.isLoading() ) )
					   {
					      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
					      subSf1.refreshLineValue( subSf1.getSelectedElement());
					      subSf1_mustRepaint = true;
					   }
					   if ( ! ( subSf1.isLoading() ) )
					   {
					      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
					      subSf1.refreshLineValue( subSf1.getSelectedElement());
					      subSf1_mustRepaint = true;
					   }
					   // The company-name field is set between the row updates; the single repaint
					   // below shows all of them together.
					   edtavCmempnomfa.setValue( AV20CMEmpNomFa );
					   if ( ! ( subSf1.isLoading() ) )
					   {
					      ((GeneXus.Programs.subwgx05w1__sf1)(object)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo );
					      subSf1.refreshLineValue( subSf1.getSelectedElement());
					      subSf1_mustRepaint = true;
					   }
					   edtavUsunom.setValue( AV111UsuNom );
					   if ( subSf1_mustRepaint )
					   {
					      subSf1.repaint();
					      subSf1_mustRepaint = false;
					   }
					}
				}
				eventLevelResetContext();
			}
	}
}
