/*
 * Click handlers of the wgx05w6 work panel that each run another program by name through
 * ClassLoader.Execute. They pass company and branch codes, the current quote's date-time or client
 * code, and AV111UsuNom in this.args. Each handler checks the current row or the selection first.
 * If the check fails, it calls wcm08h1 with code 99 and message lines instead. After a call,
 * values the callee left in args are copied back into fields, shown in the edit controls and
 * written to the grid's current row, with one repaint at the end. Most handlers bracket their work
 * with eventLevelContext and eventLevelResetContext.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wgx05w6 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// E32V1IL2 treats A3566CROrcDtaHo equal to DateTime.MinValue as no quote on the current
		/// row. Otherwise it runs S142, and if AV79FilOK is then "S", it runs rrcr12l for the row's
		/// company, branch and date-time.
		/// </summary>
		protected void E32V1IL2( )
		{
			/* Selsfcroporc_2_Click Routine */
			eventLevelContext();
			if ( System.DateTime.MinValue == A3566CROrcDtaHo )
			{
				// Layout for wcm08h1 is a short code, six strings and AV97Programa last. Only
				// index 7 is read back afterwards.
				this.args = new object [] {(short)(99),"","Não Existe Orçamento !!!","","","","",(string)AV97Programa};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				// The copy-back is guarded, so a null args or one with a different length leaves
				// the fields unchanged.
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (string)(args[7]);
			}
			else
			{
				S142( ) ;
				// If returnInSub is set after S142, the handler returns here without
				// eventLevelResetContext. cleanup runs only when canCleanup allows it.
				if (returnInSub) {
					if (canCleanup())	{ returnInSub = true; cleanup(); }
					return ;
				}
				// Any value other than "S" skips the report silently, with no message.
				if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
				{
					this.args = new object [] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,AV111UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12l", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
					// Returned values are written back in the order they were passed: company,
					// branch, date-time, user.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A3566CROrcDtaHo = (System.DateTime )(args[2]);
						AV111UsuNom = (string)(args[3]);
					}
					// Each value reaches the grid only while the subfile is not loading.
					// refreshLineValue redraws the selected line, and subSf1_mustRepaint defers
					// the full repaint until all fields are set.
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue(AV111UsuNom);
					// The grid repaints once for all three field updates, and the flag is cleared
					// so the next handler starts from false.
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
		/// E33V1IL2 requires AV94PerGerVdaDir to be "S". It then looks for any row with AV103Sel
		/// "S", asks for confirmation through wcm08h2, and runs rrcr12c3 once for each selected
		/// row.
		/// </summary>
		protected void E33V1IL2( )
		{
			/* W_PERGERVDADIR_GERADOS_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV94PerGerVdaDir, "S") != 0 )
			{
				this.args = new object [] {(short)(99),"","OPERAÇÃO DE PERMITIR GERAR VENDA DIRETO","NÃO HABILITADA !!!","","(Habilita em Configurações Nessa Tela)","",(string)AV97Programa};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (string)(args[7]);
			}
			else
			{
				// AV92OK starts as "N" and becomes "S" at the first selected row, so one selection
				// is enough to continue.
				AV92OK = "N";
				java.util.Enumeration sf1Elements = subSf1.elements();
				while ( sf1Elements.hasMoreElements() )
				{
					this.subwgx05w6__sf1 = (subwgx05w6__sf1)(Object)sf1Elements.nextElement();
					// subfileToVariables55 loads the row into the working variables. Unselected
					// rows before the first hit are written back and refreshed, but the break
					// skips the write-back for the selected row itself.
					subfileToVariables55( ) ;
					if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
					{
						AV92OK = "S";
						if (true) break;
					}
					variablesToSubfile55( ) ;
					subSf1.refreshLineValueFEL(this.subwgx05w6__sf1);
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
				{
					// GX_I counts from 1 to 20 and writes index GX_I-1, so indices 0 through 19 of
					// AV87Mensagens are cleared before the prompt is built.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV87Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					// Indices 0 to 3 carry the prompt text, 16 and 19 are set to "S", and 17 and
					// 18 stay blank. Each write is followed by refreshArray.
					AV87Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV87Mensagens[1] = "Iniciar Impressão dos Orçamento ?";
					refreshArray("Mensagens");
					AV87Mensagens[2] = "";
					refreshArray("Mensagens");
					AV87Mensagens[3] = "[SIM] - IMPRIMIR      [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV87Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV87Mensagens[17] = "";
					refreshArray("Mensagens");
					AV87Mensagens[18] = "";
					refreshArray("Mensagens");
					AV87Mensagens[19] = "S";
					refreshArray("Mensagens");
					this.args = new object [] {AV87Mensagens};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						// wcm08h2 may hand back a different array, so the returned one replaces
						// AV87Mensagens before index 19 is checked.
						AV87Mensagens = (string[])(args[0]);
					}
					// Printing goes ahead only if index 19 still trims to "S" after wcm08h2
					// returns. Any other value falls through to the call with code 2.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
					{
						// This second pass visits every row. Each selected row gets its own
						// rrcr12c3 call, and every row, selected or not, is written back and
						// refreshed.
						java.util.Enumeration selectedElements = subSf1.elements();
						while ( selectedElements.hasMoreElements() )
						{
							this.subwgx05w6__sf1 = (subwgx05w6__sf1)(Object)selectedElements.nextElement();
							subfileToVariables55( ) ;
							if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
							{
								// The company and branch passed here are AV74Ec and AV78FilCod,
								// not the row's A25CMEmpCod and A26CMFilCod.
								this.args = new object [] {AV74Ec,AV78FilCod,A3566CROrcDtaHo,AV111UsuNom};
								GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c3", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									AV74Ec = (short)(args[0]);
									AV78FilCod = (short)(args[1]);
									A3566CROrcDtaHo = (System.DateTime )(args[2]);
									AV111UsuNom = (string)(args[3]);
								}
							}
							variablesToSubfile55( ) ;
							subSf1.refreshLineValueFEL(this.subwgx05w6__sf1);
						}
						eventLevelContext();
						// Once all selected rows are processed, wcm08h1 is called with code 10 and
						// empty text lines.
						this.args = new object [] {(short)(10),"","","","","","",(string)AV97Programa};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV97Programa = (string)(args[7]);
						}
					}
					else
					{
						this.args = new object [] {(short)(2),"","","","","","",(string)AV97Programa};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV97Programa = (string)(args[7]);
						}
					}
				}
				else
				{
					// No row had AV103Sel equal to "S", so nothing is printed and a message call
					// is made instead.
					this.args = new object [] {(short)(99),"","NÃO SELECIONADO NENHUM ORÇAMENTO !!!","","","","",(string)AV97Programa};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV97Programa = (string)(args[7]);
					}
				}
			}
		}

		/// <summary>
		/// E34V1IL2 requires a nonzero client code A3785CROrc1CliC on the current row before it
		/// calls pcr67.
		/// </summary>
		protected void E34V1IL2( )
		{
			/* Selsfcropro1_2_Click Routine */
			eventLevelContext();
			if ( A3785CROrc1CliC == 0 )
			{
				this.args = new object [] {(short)(99),"","NÃO INFORMADO O CÓDIGO DO CLIENTE","NO ORÇAMENTO !!!","","","",(string)AV97Programa};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (string)(args[7]);
			}
			else
			{
				// StringUtil.Str renders the code right-aligned in 10 characters, and the spaces
				// become zeros. For example, 4521 gives "      4521" and then "N° OS: 0000004521".
				Gx_msg = "N° OS: "+StringUtil.StringReplace( StringUtil.Str( A3795CROrc1Cod, 10, 0), " ", "0");
				// pcr67 takes 11 arguments. Positions 5, 6, 8 and 9 are literals that are passed
				// but never read back.
				this.args = new object [] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,A3785CROrc1CliC,Gx_msg,"",(short)(0),Gx_date,0,"",AV111UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr67", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV74Ec = (short)(args[0]);
					AV78FilCod = (short)(args[1]);
					AV20CMEmpNomFa = (string)(args[2]);
					A3785CROrc1CliC = (long)(args[3]);
					Gx_msg = (string)(args[4]);
					Gx_date = (System.DateTime )(args[7]);
					AV111UsuNom = (string)(args[10]);
				}
				// The returned values are shown in their edit controls. The client code goes into
				// the grid row and Gx_date into edtavToday.
				edtavEc.setValue( AV74Ec );
				edtavFilcod.setValue( AV78FilCod );
				edtavCmempnomfa.setValue( AV20CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCROrc1CliC(A3785CROrc1CliC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavToday.setValue( Gx_date );
				edtavUsunom.setValue(AV111UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E35V1IL2 uses the same client-code guard as E34V1IL2 and builds Gx_msg the same way. It
		/// calls pcr083c with company, branch, company name, the row's date-time and the user.
		/// </summary>
		protected void E35V1IL2( )
		{
			/* Selsfcropro3_2_Click Routine */
			eventLevelContext();
			if ( A3785CROrc1CliC == 0 )
			{
				this.args = new object [] {(short)(99),"","NÃO INFORMADO O CÓDIGO DO CLIENTE","NO ORÇAMENTO !!!","","","",(string)AV97Programa};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (string)(args[7]);
			}
			else
			{
				Gx_msg = "N° OS: "+StringUtil.StringReplace( StringUtil.Str( A3795CROrc1Cod, 10, 0), " ", "0");
				this.args = new object [] {AV74Ec,AV78FilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,AV111UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr083c", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				// Copy-back here expects exactly five elements, in the same order they were
				// passed.
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV74Ec = (short)(args[0]);
					AV78FilCod = (short)(args[1]);
					AV20CMEmpNomFa = (string)(args[2]);
					A3566CROrcDtaHo = (System.DateTime )(args[3]);
					AV111UsuNom = (string)(args[4]);
				}
				edtavEc.setValue( AV74Ec );
				edtavFilcod.setValue( AV78FilCod );
				edtavCmempnomfa.setValue( AV20CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue(AV111UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E36V1IL2 guards on the row's date-time like E32V1IL2, but calls rrcr12d2 with AV74Ec and
		/// AV78FilCod. It does not call S142 or check AV79FilOK.
		/// </summary>
		protected void E36V1IL2( )
		{
			/* Selsfcropro2_2_Click Routine */
			eventLevelContext();
			if ( System.DateTime.MinValue == A3566CROrcDtaHo )
			{
				this.args = new object [] {(short)(99),"","NENHUM ORÇAMENTO SELECIONADO","","","","",(string)AV97Programa};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (string)(args[7]);
			}
			else
			{
				this.args = new object [] {AV74Ec,AV78FilCod,A3566CROrcDtaHo,AV111UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12d2", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]);
					AV78FilCod = (short)(args[1]);
					A3566CROrcDtaHo = (System.DateTime )(args[2]);
					AV111UsuNom = (string)(args[3]);
				}
				edtavEc.setValue( AV74Ec );
				edtavFilcod.setValue( AV78FilCod );
				if ( ! subSf1.isLoading() )
				{
					((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue(AV111UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E37V1IL2 has no guard. It runs rrcr12c5 with the company, branch and user fields, shows
		/// whatever comes back, and leaves the grid untouched.
		/// </summary>
		protected void E37V1IL2( )
		{
			/* W_FILTRO_EC_FILCOD_Click Routine */
			eventLevelContext();
			this.args = new object [] {AV74Ec,AV78FilCod,AV111UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c5", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV74Ec = (short)(args[0]);
				AV78FilCod = (short)(args[1]);
				AV111UsuNom = (string)(args[2]);
			}
			edtavEc.setValue( AV74Ec );
			edtavFilcod.setValue( AV78FilCod );
			edtavUsunom.setValue(AV111UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// E38V1IL2 follows the same guard, S142 and AV79FilOK steps as E32V1IL2, but calls pcr083b
		/// with the company name added as a fifth argument.
		/// </summary>
		protected void E38V1IL2( )
		{
			/* w_pdf_gera_Click Routine */
			eventLevelContext();
			if ( System.DateTime.MinValue == A3566CROrcDtaHo )
			{
				this.args = new object [] {(short)(99),"","Não Existe Orçamento !!!","","","","",(string)AV97Programa};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (string)(args[7]);
			}
			else
			{
				S142( ) ;
				if (returnInSub) {
					if (canCleanup())	{ returnInSub = true; cleanup(); }
					return ;
				}
				if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
				{
					// The company name sits at index 3 and the user at index 4. The copy-back
					// below depends on this order.
					this.args = new object [] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,AV20CMEmpNomFa,AV111UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr083b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A3566CROrcDtaHo = (System.DateTime )(args[2]);
						AV20CMEmpNomFa = (string)(args[3]);
						AV111UsuNom = (string)(args[4]);
					}
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV20CMEmpNomFa );
					edtavUsunom.setValue(AV111UsuNom);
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
		/// E39V1IL2 repeats the E38V1IL2 flow with ttcr19a3 instead of pcr083b.
		/// </summary>
		protected void E39V1IL2( )
		{
			/* w_txt_gera_Click Routine */
			eventLevelContext();
			if ( System.DateTime.MinValue == A3566CROrcDtaHo )
			{
				this.args = new object [] {(short)(99),"","Não Existe Orçamento !!!","","","","",(string)AV97Programa};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 8 ) )
					AV97Programa = (string)(args[7]);
			}
			else
			{
				S142( ) ;
				if (returnInSub) {
					if (canCleanup())	{ returnInSub = true; cleanup(); }
					return ;
				}
				if ( StringUtil.StrCmp(AV79FilOK, "S") == 0 )
				{
					// Unlike pcr083b, ttcr19a3 takes the company name at index 2 and the date-time
					// at index 3, and the copy-back follows that order.
					this.args = new object [] {A25CMEmpCod,A26CMFilCod,AV20CMEmpNomFa,A3566CROrcDtaHo,AV111UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19a3", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						AV20CMEmpNomFa = (string)(args[2]);
						A3566CROrcDtaHo = (System.DateTime )(args[3]);
						AV111UsuNom = (string)(args[4]);
					}
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV20CMEmpNomFa );
					// The date-time is pushed to the grid after the company name is shown. The
					// single repaint below still covers all three grid updates.
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(Object)(subSf1.getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue(AV111UsuNom);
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
