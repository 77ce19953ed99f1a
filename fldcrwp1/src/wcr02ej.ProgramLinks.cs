/*
 * Handles the wcr02ej work panel's events that open related programs and export its grid to a
 * spreadsheet. Three handlers follow one pattern: they put a program name in AV124SGPrgNom, then
 * either hand off to S122 when AV166CfgAutPrg is "S", or ask evlavo07a whether the user may run
 * that program and continue only if AV167Acesso_OK comes back "S". Each called program is loaded
 * by name through ClassLoader.Execute with a positional args array. Its values are copied back
 * into the panel's variables only when the array returns with the expected length, and the edit
 * fields are then reset from those variables. The export handler walks every subfile line, loading
 * each into the A-prefixed variables with subfileToVariables02 before writing its cells.
 */
using System;
using System.Web;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Windows;
using GeneXus.Office;
namespace GeneXus.Programs {
	public partial class wcr02ej : GXWorkpanel {
		/// <summary>
		/// Opens pcr08g7o2 after the access check. It passes Ec, branch, company name, client code,
		/// start and end dates, V1 and user name, then puts any values the called program changed
		/// back on the screen.
		/// </summary>
		protected void E24VAT2( ) {
			/* 'ACESSAR PROGRAMA' Routine */
			eventLevelContext();
			// evlavo07a checks access against the name stored here and may hand back a different
			// name in slot 1.
			AV124SGPrgNom = "PCR08G7O2";
			// When the flag is "S", S122 does the work and this method launches nothing else
			// itself.
			if ( StringUtil.StrCmp(AV166CfgAutPrg, "S") == 0 )
			{
				S122( ) ;
				// If S122 ended with returnInSub set, the handler returns at once, running cleanup
				// only when canCleanup allows it, and so skips eventLevelResetContext at the end.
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
				// The four values are read back by position below, so any change to this order
				// must match those reads.
				args = new Object[] {(short)AV15Ec,(String)AV124SGPrgNom,(String)AV20UsuNom,(String)AV167Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// The copy-back runs only when the array still has four entries; otherwise the
				// variables keep what they held before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV124SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV167Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV20UsuNom );
				// The report program opens only when evlavo07a returns "S" in AV167Acesso_OK. Any
				// other value leaves the screen unchanged apart from Ec and the user name.
				if ( StringUtil.StrCmp(AV167Acesso_OK, "S") == 0 )
				{
					// Eight slots in fixed order. A511CRCliCod, the client code of the current
					// grid line, goes out and comes back as a long.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV39CMEmpNomFa,(long)A511CRCliCod,(DateTime)AV52DtaIni,(DateTime)AV53DtaFin,(short)AV19V1,(String)AV20UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g7o2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV39CMEmpNomFa = (String)(args[2]) ;
						A511CRCliCod = (long)(args[3]) ;
						AV52DtaIni = (DateTime)(args[4]) ;
						AV53DtaFin = (DateTime)(args[5]) ;
						AV19V1 = (short)(args[6]) ;
						AV20UsuNom = (String)(args[7]) ;
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavCmempnomfa.setValue( AV39CMEmpNomFa );
					// The returned client code is pushed into the current grid line only when the
					// subfile is not loading. The flag set here makes the single repaint below run
					// after every edit field is updated.
					if ( ! subSf1.isLoading() )
					{
						((subwcr02ej__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavDtaini.setValue( AV52DtaIni );
					edtavDtafin.setValue( AV53DtaFin );
					edtavV1.setValue( (long)(AV19V1) );
					edtavUsunom.setValue( AV20UsuNom );
					// The flag is cleared after the repaint, so a later pass does not repaint
					// again unless a line is changed.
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
		/// Opens wcp02e to pick a collection client code. Slot 4 is passed as a literal "N" and is
		/// the only slot not read back. Afterwards focus moves to edtavVlrfin.
		/// </summary>
		protected void E25VAT2( )
		{
			/* 'BUSCA CODIGOS COBRANÇA' Routine */
			eventLevelContext();
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV39CMEmpNomFa,(long)AV111CPCliCod,(String)"N",(String)AV20UsuNom} ;
			ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV39CMEmpNomFa = (String)(args[2]) ;
				AV111CPCliCod = (long)(args[3]) ;
				AV20UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV39CMEmpNomFa );
			// The code returned by wcp02e becomes the selected value of the AV111CPCliCod combo.
			cmbavCpclicod.setValue( AV111CPCliCod );
			edtavUsunom.setValue( AV20UsuNom );
			setFocus(edtavVlrfin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Re-reads the panel through GXRefresh. Unlike the other handlers, it opens an event
		/// context but does not call eventLevelResetContext.
		/// </summary>
		protected void E26VAT2( )
		{
			/* 'Refresh' Routine */
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Same access flow as E24VAT2 under the name WCR02V1, but it opens wcr02v1 with seven
		/// slots and no date range.
		/// </summary>
		protected void E27VAT2( )
		{
			/* 'ACESSAR PROGRAMA' Routine */
			eventLevelContext();
			AV124SGPrgNom = "WCR02V1";
			if ( StringUtil.StrCmp(AV166CfgAutPrg, "S") == 0 )
			{
				S122( ) ;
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
				args = new Object[] {(short)AV15Ec,(String)AV124SGPrgNom,(String)AV20UsuNom,(String)AV167Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV124SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV167Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV167Acesso_OK, "S") == 0 )
				{
					// Slot 4 goes out as an empty string and is not read back, so only slots 0 to
					// 3, 5 and 6 update the panel.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV39CMEmpNomFa,(long)A511CRCliCod,(String)"",(short)AV19V1,(String)AV20UsuNom} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV39CMEmpNomFa = (String)(args[2]) ;
						A511CRCliCod = (long)(args[3]) ;
						AV19V1 = (short)(args[5]) ;
						AV20UsuNom = (String)(args[6]) ;
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavCmempnomfa.setValue( AV39CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr02ej__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavV1.setValue( (long)(AV19V1) );
					edtavUsunom.setValue( AV20UsuNom );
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
		/// Same GXRefresh call as E26VAT2, with the same missing reset.
		/// </summary>
		protected void E28VAT2( )
		{
			/* 'Refresh' Routine */
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Exports the grid to a spreadsheet after the access check and chooses one of two layouts
		/// by company and branch. If AV167Acesso_OK is not "S", nothing is exported.
		/// </summary>
		protected void E29VAT2( )
		{
			/* 'EXPORTAR EXCEL' Routine */
			eventLevelContext();
			AV124SGPrgNom = "WCR02EJEXC";
			if ( StringUtil.StrCmp(AV166CfgAutPrg, "S") == 0 )
			{
				S122( ) ;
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
				args = new Object[] {(short)AV15Ec,(String)AV124SGPrgNom,(String)AV20UsuNom,(String)AV167Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV124SGPrgNom = (String)(args[1]) ;
					AV20UsuNom = (String)(args[2]) ;
					AV167Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV20UsuNom );
				if ( StringUtil.StrCmp(AV167Acesso_OK, "S") == 0 )
				{
					// && binds tighter than ||, so this reads as CMFilCli equal to 19, or a branch
					// code from 501 to 599 inclusive. Example: branch 550 with CMFilCli 3 takes
					// the phone layout; branch 600 with CMFilCli 19 also does; branch 600 with
					// CMFilCli 3 goes to the confirmation dialog.
					if ( ( AV156CMFilCli == 19 ) || ( AV16FilCod >= 501 ) && ( AV16FilCod <= 599 ) )
					{
						// The file name is the trimmed program name plus ".XLSX". pdeletaarquivo
						// is called with it before Open, and its status ends up in AV60Ret by way
						// of GXt_int2.
						AV59Planilha = StringUtil.Trim( AV170Pgmname) + ".XLSX";
						GXt_int2 = AV60Ret;
						args = new Object[] {(String)AV59Planilha,(short)GXt_int2} ;
						ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV59Planilha = (String)(args[0]) ;
							GXt_int2 = (short)(args[1]) ;
						}
						AV60Ret = (short)(GXt_int2);
						// Clear empties the opened sheet before row 1 gets its twelve bold
						// headers, so no earlier content is mixed with the new rows.
						AV96Excell.Open(AV59Planilha);
						AV96Excell.Clear();
						AV97Linha = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 1, 1, 1).Text = "Telefone 01";
						AV96Excell.get_Cells((int)(AV97Linha), 1, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 2, 1, 1).Text = "Telefone 02";
						AV96Excell.get_Cells((int)(AV97Linha), 2, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 3, 1, 1).Text = "Telefone 03";
						AV96Excell.get_Cells((int)(AV97Linha), 3, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 4, 1, 1).Text = "Telefone 04";
						AV96Excell.get_Cells((int)(AV97Linha), 4, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 5, 1, 1).Text = "Operador";
						AV96Excell.get_Cells((int)(AV97Linha), 5, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 6, 1, 1).Text = "Conf. Ura";
						AV96Excell.get_Cells((int)(AV97Linha), 6, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 7, 1, 1).Text = "Conf. Opção";
						AV96Excell.get_Cells((int)(AV97Linha), 7, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 8, 1, 1).Text = "Protocolo";
						AV96Excell.get_Cells((int)(AV97Linha), 8, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 9, 1, 1).Text = "OS";
						AV96Excell.get_Cells((int)(AV97Linha), 9, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 10, 1, 1).Text = "Cliente";
						AV96Excell.get_Cells((int)(AV97Linha), 10, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 11, 1, 1).Text = "VALOR";
						AV96Excell.get_Cells((int)(AV97Linha), 11, 1, 1).Bold = 1;
						AV96Excell.get_Cells((int)(AV97Linha), 12, 1, 1).Text = "Data Ultima Compra";
						AV96Excell.get_Cells((int)(AV97Linha), 12, 1, 1).Bold = 1;
						/* Start For Each Line */
						java.util.Enumeration sf1Elements = subSf1.elements();
						while ( sf1Elements.hasMoreElements() )
						{
							this.subwcr02ej__sf1 = (subwcr02ej__sf1)sf1Elements.nextElement();
							subfileToVariables02();
							AV157CRCliTel1 = A3191CRCliTel1;
							AV158CRCliTel2 = A3192CRCliTel2;
							AV159CRCliTel3 = A3194CRCliTel3;
							AV160CRCliTel4 = A3195CRCliTel4;
							// evlavo05c may rewrite the four phones. Only the phones and Ec are read
							// back; the 0 in slot 1 is not.
							args = new Object[] {(short)AV15Ec,(long)0,(String)AV157CRCliTel1,(String)AV158CRCliTel2,(String)AV159CRCliTel3,(String)AV160CRCliTel4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05c", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV157CRCliTel1 = (String)(args[2]) ;
								AV158CRCliTel2 = (String)(args[3]) ;
								AV159CRCliTel3 = (String)(args[4]) ;
								AV160CRCliTel4 = (String)(args[5]) ;
							}
							// A line is exported only if at least one phone is non-empty after
							// evlavo05c. A line with none adds no row and leaves AV97Linha
							// unchanged.
							if ( StringUtil.StrCmp(AV157CRCliTel1, "") != 0 || StringUtil.StrCmp(AV158CRCliTel2, "") != 0 || StringUtil.StrCmp(AV159CRCliTel3, "") != 0 || StringUtil.StrCmp(AV160CRCliTel4, "") != 0 )
							{
								AV97Linha = (long)(AV97Linha+1);
								// Non-empty phones are packed left into columns 1 to 4 in their
								// order. Example: Tel1 empty, Tel2 "A", Tel3 empty, Tel4 "B" puts
								// "A" in column 1 and "B" in column 2 and leaves columns 3 and 4
								// unwritten.
								AV116Idx = 0;
								if ( StringUtil.StrCmp(AV157CRCliTel1, "") != 0 )
								{
									AV116Idx = (long)(AV116Idx+1);
									AV96Excell.get_Cells((int)(AV97Linha), (int)(AV116Idx), 1, 1).Text = StringUtil.Trim( AV157CRCliTel1);
								}
								if ( StringUtil.StrCmp(AV158CRCliTel2, "") != 0 )
								{
									AV116Idx = (long)(AV116Idx+1);
									AV96Excell.get_Cells((int)(AV97Linha), (int)(AV116Idx), 1, 1).Text = StringUtil.Trim( AV158CRCliTel2);
								}
								if ( StringUtil.StrCmp(AV159CRCliTel3, "") != 0 )
								{
									AV116Idx = (long)(AV116Idx+1);
									AV96Excell.get_Cells((int)(AV97Linha), (int)(AV116Idx), 1, 1).Text = StringUtil.Trim( AV159CRCliTel3);
								}
								if ( StringUtil.StrCmp(AV160CRCliTel4, "") != 0 )
								{
									AV116Idx = (long)(AV116Idx+1);
									AV96Excell.get_Cells((int)(AV97Linha), (int)(AV116Idx), 1, 1).Text = StringUtil.Trim( AV160CRCliTel4);
								}
								// Columns 5 to 8 are written blank. Column 9, headed "OS", gets
								// the client code as a 14-wide number string, and column 10 gets
								// the client description.
								AV96Excell.get_Cells((int)(AV97Linha), 5, 1, 1).Text = "";
								AV96Excell.get_Cells((int)(AV97Linha), 6, 1, 1).Text = "";
								AV96Excell.get_Cells((int)(AV97Linha), 7, 1, 1).Text = "";
								AV96Excell.get_Cells((int)(AV97Linha), 8, 1, 1).Text = "";
								AV96Excell.get_Cells((int)(AV97Linha), 9, 1, 1).Text = StringUtil.Str( (decimal)(A511CRCliCod), 14, 0);
								AV96Excell.get_Cells((int)(AV97Linha), 10, 1, 1).Text = A502CRCliDes;
								// The purchase value is written as text with two decimals and a
								// currency prefix. For example, 1234.5 becomes "R$ 1234.50" once
								// the padded Str result is trimmed.
								AV96Excell.get_Cells((int)(AV97Linha), 11, 1, 1).Text = "R$ "+StringUtil.Trim( StringUtil.Str( AV54VlrCom, 12, 2));
								AV96Excell.get_Cells((int)(AV97Linha), 12, 1, 1).Text = AV87CRCliDtaUltCom;
							}
							// The phones are cleared on every line, exported or not, before
							// variablesToSubfile02 writes the variables back to that line.
							AV157CRCliTel1 = "";
							AV158CRCliTel2 = "";
							AV159CRCliTel3 = "";
							AV160CRCliTel4 = "";
							variablesToSubfile02();
							subSf1.refreshLineValueFEL(this.subwcr02ej__sf1);
							/* End For Each Line */
						}
						// Show, Unbind and Close run once, after the last line has been written.
						eventLevelContext();
						AV96Excell.Show();
						AV96Excell.Unbind();
						AV96Excell.Close();
					}
					else
					{
						// All twenty message slots are blanked first, so slots this dialog does
						// not set carry no text from an earlier use of the array.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV80Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1);
						}
						AV80Mensagens[0] = "";
						refreshArray("Mensagens");
						AV80Mensagens[1] = "GERAR PLANILHA EXCELL ?";
						refreshArray("Mensagens");
						AV80Mensagens[2] = "";
						refreshArray("Mensagens");
						AV80Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						// Slot 15 carries the program name, slot 18 the colour word, and slot 19
						// starts as "N". wcm08h2 returns the whole array, and slot 19 then holds
						// the answer.
						AV80Mensagens[15] = AV170Pgmname;
						refreshArray("Mensagens");
						AV80Mensagens[16] = "";
						refreshArray("Mensagens");
						AV80Mensagens[17] = "";
						refreshArray("Mensagens");
						AV80Mensagens[18] = "AZUL";
						refreshArray("Mensagens");
						AV80Mensagens[19] = "N";
						refreshArray("Mensagens");
						args = new Object[] {(String[])AV80Mensagens} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV80Mensagens = (String[])(args[0]) ;
						}
						// Only an answer of "S" after trimming writes the sheet; any other value
						// goes to wcm08h1 instead.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV80Mensagens[19]), "S") == 0 )
						{
							// This layout has sixteen plain, unbolded headers, and data starts at
							// row 2. Every subfile line gets a row, with no phone filter and no
							// call to evlavo05c.
							AV96Excell.AutoFit = 0;
							AV96Excell.Open(AV59Planilha);
							AV96Excell.Clear();
							AV96Excell.get_Cells(1, 1, 1, 1).Text = "Cliente";
							AV96Excell.get_Cells(1, 2, 1, 1).Text = "SPC";
							AV96Excell.get_Cells(1, 3, 1, 1).Text = "QT COMPRAS";
							AV96Excell.get_Cells(1, 4, 1, 1).Text = "QT ITENS";
							AV96Excell.get_Cells(1, 5, 1, 1).Text = "VALOR";
							AV96Excell.get_Cells(1, 6, 1, 1).Text = "ÚLTIMA COMPRA";
							AV96Excell.get_Cells(1, 7, 1, 1).Text = "1° PARCELA EM ABERTO";
							AV96Excell.get_Cells(1, 8, 1, 1).Text = "TELEFONE 01";
							AV96Excell.get_Cells(1, 9, 1, 1).Text = "TELEFONE 02";
							AV96Excell.get_Cells(1, 10, 1, 1).Text = "TELEFONE 03";
							AV96Excell.get_Cells(1, 11, 1, 1).Text = "TELEFONE 04";
							AV96Excell.get_Cells(1, 12, 1, 1).Text = "Código do Cliente";
							AV96Excell.get_Cells(1, 13, 1, 1).Text = "Empresa";
							AV96Excell.get_Cells(1, 14, 1, 1).Text = "Valor em Aberto";
							AV96Excell.get_Cells(1, 15, 1, 1).Text = "Valor Pago";
							AV96Excell.get_Cells(1, 16, 1, 1).Text = "Cidade";
							AV97Linha = 2;
							/* Start For Each Line */
							java.util.Enumeration sf1Elements = subSf1.elements();
							while ( sf1Elements.hasMoreElements() )
							{
								this.subwcr02ej__sf1 = (subwcr02ej__sf1)sf1Elements.nextElement();
								subfileToVariables02();
								AV96Excell.get_Cells((int)(AV97Linha), 1, 1, 1).Text = A502CRCliDes;
								AV96Excell.get_Cells((int)(AV97Linha), 2, 1, 1).Text = "SPC";
								// Column 3 holds TotCom as text of width 5. Quantity, value, open
								// value and paid value are written through Number rather than
								// Text.
								AV96Excell.get_Cells((int)(AV97Linha), 3, 1, 1).Text = StringUtil.Str( (decimal)(AV58TotCom), 5, 0);
								AV96Excell.get_Cells((int)(AV97Linha), 4, 1, 1).Number = (double)(AV56CRMov2Qtd);
								AV96Excell.get_Cells((int)(AV97Linha), 5, 1, 1).Number = (double)(AV54VlrCom);
								AV96Excell.get_Cells((int)(AV97Linha), 6, 1, 1).Text = AV87CRCliDtaUltCom;
								AV96Excell.get_Cells((int)(AV97Linha), 7, 1, 1).Text = AV88CRCliDPA;
								AV96Excell.get_Cells((int)(AV97Linha), 8, 1, 1).Text = A3191CRCliTel1;
								AV96Excell.get_Cells((int)(AV97Linha), 9, 1, 1).Text = A3192CRCliTel2;
								AV96Excell.get_Cells((int)(AV97Linha), 10, 1, 1).Text = A3194CRCliTel3;
								AV96Excell.get_Cells((int)(AV97Linha), 11, 1, 1).Text = A3195CRCliTel4;
								AV96Excell.get_Cells((int)(AV97Linha), 12, 1, 1).Text = StringUtil.Str( (decimal)(A511CRCliCod), 14, 0);
								// The company code goes in as width-3 text.
								AV96Excell.get_Cells((int)(AV97Linha), 13, 1, 1).Text = StringUtil.Str( A25CMEmpCod, 3, 0);
								AV96Excell.get_Cells((int)(AV97Linha), 14, 1, 1).Number = (double)(AV21VLrAbe);
								AV96Excell.get_Cells((int)(AV97Linha), 15, 1, 1).Number = (double)(AV30VlrPag);
								AV96Excell.get_Cells((int)(AV97Linha), 16, 1, 1).Text = A1776CMCEPDes;
								AV97Linha = (long)(AV97Linha+1);
								variablesToSubfile02();
								subSf1.refreshLineValueFEL(this.subwcr02ej__sf1);
								/* End For Each Line */
							}
							eventLevelContext();
							AV96Excell.Show();
							AV96Excell.Unbind();
							AV96Excell.Close();
						}
						else
						{
							// Only slot 7, the program name, is read back; AV170Pgmname and its
							// edit field take that value.
							args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV170Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV170Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV170Pgmname );
						}
					}
				}
			}
		}
	}
}
