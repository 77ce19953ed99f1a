/*
 * Handles the buttons and grid events of a work panel whose grid, subSf1, lists rows with branch,
 * date-time and sale fields. Most button handlers first check access in one of two ways. When
 * AV14CfgAutPrg is "S" they call S132; otherwise they call evlavo07a and run the action only if
 * AV5Acesso_OK comes back as "S". Callees loaded through ClassLoader share the args field, and
 * their results are copied back only when args still has the expected length. Results are then
 * pushed to the edit controls and the current grid row. Loops over the grid pair
 * subfileToVariables55 with variablesToSubfile55 to load each row into fields and write it back.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wgx05w6 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Accept button: checks access under program name "WGX05W4", then runs wcr01a2 and shows
		/// the values it returns on the form and on the current grid row.
		/// </summary>
		protected void E75V1IL2( )
		{
			/* 'Bt-Aceitar' Routine */
			eventLevelContext();
			// Each button sets its own program name before the check, because S132 and evlavo07a
			// both receive AV106SGPrgNom.
			AV106SGPrgNom = "WGX05W4";
			// When CfgAutPrg is "S", S132 replaces the evlavo07a access check. In that branch the
			// button's own action is never run here.
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
				// If a subroutine set returnInSub, the event cleans up when canCleanup allows and
				// leaves at once, skipping the rest of the handler.
				if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return  ;}
			}
			else
			{
				// args is a shared field that this call overwrites; evlavo07a may update all four
				// entries, including the access answer in the last one.
				args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// Fields are copied back only when the callee left a four-entry array, so a
				// missing or resized array leaves the old values in place.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
					AV5Acesso_OK = (String)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom );
				// Only an exact "S" runs the action. Any other answer, including an empty one,
				// ends the event with no message from this handler.
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// wcr01a2 is called directly with ref arguments, so its results land in the
					// fields without going through args.
					new wcr01a2(context ,remoteHandle, base.context ).execute( ref  AV74Ec, ref  AV78FilCod, ref  AV20CMEmpNomFa, ref  A3566CROrcDtaHo, ref  AV116V1, ref  AV111UsuNom) ;
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa );
					// The current grid row is written only when the grid is not loading. The
					// repaint is deferred through subSf1_mustRepaint so that several row updates
					// cost one repaint.
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo );
						subSf1.refreshLineValue(   subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV116V1) );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom );
					// The flag is cleared after repainting so that a later event does not repaint
					// again without a change.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Include button: the same access gate under "TTCR19F3", then pcr45y through ClassLoader.
		/// The returned company data and date-time go to the form and the current grid row.
		/// </summary>
		protected void E76V1IL2( )
		{
			/* 'Bt-Incluir' Routine */
			eventLevelContext();
			AV106SGPrgNom = "TTCR19F3";
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
				if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return  ;}
			}
			else
			{
				args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
					AV5Acesso_OK = (String)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom );
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// Entries 4 and 5 are passed as literal zeros, and their returned values are
					// never read back; only indexes 0–3 and 6 are copied.
					args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, A3566CROrcDtaHo, (short)(0), 0L, AV111UsuNom} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45y", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV74Ec = (short)(args[0]) ;
						AV78FilCod = (short)(args[1]) ;
						AV20CMEmpNomFa = (String)(args[2]) ;
						A3566CROrcDtaHo = (DateTime)(args[3]) ;
						AV111UsuNom = (String)(args[6]) ;
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo );
						subSf1.refreshLineValue(   subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Select button: after the access gate under "PCR01F8", it scans the grid twice. The first
		/// pass finds whether any row is marked. The second calls S162 once for each marked row,
		/// and pcr01f8 then receives and replaces the three item arrays. If no row is marked, a
		/// message is shown instead.
		/// </summary>
		protected void E77V1IL2( )
		{
			/* 'Bt-Selecionar' Routine */
			eventLevelContext();
			AV106SGPrgNom = "PCR01F8";
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				S132( ) ;
				if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return  ;}
			}
			else
			{
				args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
					AV5Acesso_OK = (String)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom );
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// The flag is reset before the scan, and the loop has no break. For example,
					// with Sel values N, S, N it ends at "S", and with N, N, N it stays "N".
					AV92OK = "N" ;
					java.util.Enumeration rows = subSf1.elements() ;
					while ( rows.hasMoreElements() )
					{
						// The shared field subwgx05w6__sf1 serves as the row cursor.
						// subfileToVariables55 loads that row into the row fields, and
						// variablesToSubfile55 writes them back before the line is refreshed.
						subwgx05w6__sf1 = (subwgx05w6__sf1)rows.nextElement();
						subfileToVariables55( ) ;
						if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
						{
							AV92OK = "S" ;
						}
						variablesToSubfile55( ) ;
						subSf1.refreshLineValueFEL(subwgx05w6__sf1);
					}
					// Context is set again after the grid loop, as every loop over rows in this
					// class does.
					eventLevelContext();
					if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
					{
						// S152 runs once before any per-row work, and an early exit from it skips
						// both the second pass and the call to pcr01f8.
						S152( ) ;
						if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return  ;}
						java.util.Enumeration selectedRows = subSf1.elements() ;
						while ( selectedRows.hasMoreElements() )
						{
							subwgx05w6__sf1 = (subwgx05w6__sf1)selectedRows.nextElement();
							subfileToVariables55( ) ;
							if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
							{
								// The keys of the marked row are copied into AV fields before S162
								// runs for that row, so each call sees only the current row's
								// keys.
								AV19CMEmpCod = A25CMEmpCod ;
								AV22cmfilcod = A26CMFilCod ;
								AV8Aux_CROrcDtaHor = A3566CROrcDtaHo ;
								S162( ) ;
								if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return  ;}
							}
							variablesToSubfile55( ) ;
							subSf1.refreshLineValueFEL(subwgx05w6__sf1);
						}
						eventLevelContext();
						// The item code, description and quantity arrays are passed whole, and the
						// returned arrays replace the fields.
						args = new Object[] {AV74Ec, AV78FilCod, AV112V_CROrc2ProCod, AV113V_CROrc2ProDes, AV114V_CROrc2Qtd} ;
						ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr01f8", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV74Ec = (short)(args[0]) ;
							AV78FilCod = (short)(args[1]) ;
							AV112V_CROrc2ProCod = (long[])(args[2]) ;
							AV113V_CROrc2ProDes = (String[])(args[3]) ;
							AV114V_CROrc2Qtd = (decimal[])(args[4]) ;
						}
						((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec) );
						((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV78FilCod) );
					}
					else
					{
						// Only the sixth entry, the program name, is read back from the message
						// call; the text entries are not used afterwards.
						args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV164Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV164Pgmname = (String)(args[5]) ;
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV164Pgmname );
					}
				}
			}
		}

		/// <summary>
		/// The Excel button has no access gate and goes straight to the confirm-and-export routine.
		/// </summary>
		protected void E78V1IL2( )
		{
			/* 'Bt-Excel' Routine */
			eventLevelContext();
			S172( ) ;
			if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return  ;}
		}

		protected void E79V1IL2( )
		{
			/* 'Bt-Cancelar' Routine */
			eventLevelContext();
			// S112 receives the upper-cased program name. GXRefresh runs only if S112 did not ask
			// for an early exit.
			AV97Programa = StringUtil.Upper( AV164Pgmname) ;
			S112( ) ;
			if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return  ;}
			GXRefresh();
		}

		/// <summary>
		/// Runs for each loaded grid row and copies the row's date-time, sale date and notes into
		/// the AV fields.
		/// </summary>
		protected void E80V1IL2( )
		{
			/* Subfile1_Load Routine */
			eventLevelContext();
			AV57CROrcDtaHor = A3566CROrcDtaHo ;
			AV42CROrc1DtaVda = A3796CROrc1DtaV ;
			AV44CROrc1Obs = A3787CROrc1Obs ;
		}

		/// <summary>
		/// Select-all: sets Sel to "S" on every row, writing each row back and refreshing its line.
		/// </summary>
		protected void E81V1IL2( )
		{
			/* 'Bt-SelTodos' Routine */
			eventLevelContext();
			java.util.Enumeration rows = subSf1.elements() ;
			while ( rows.hasMoreElements() )
			{
				subwgx05w6__sf1 = (subwgx05w6__sf1)rows.nextElement();
				subfileToVariables55( ) ;
				AV103Sel = "S" ;
				variablesToSubfile55( ) ;
				subSf1.refreshLineValueFEL(subwgx05w6__sf1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Clear-all: the same loop as select-all, setting Sel to "N" on every row.
		/// </summary>
		protected void E82V1IL2( )
		{
			/* 'Bt-DesmTodos' Routine */
			eventLevelContext();
			java.util.Enumeration rows = subSf1.elements() ;
			while ( rows.hasMoreElements() )
			{
				subwgx05w6__sf1 = (subwgx05w6__sf1)rows.nextElement();
				subfileToVariables55( ) ;
				AV103Sel = "N" ;
				variablesToSubfile55( ) ;
				subSf1.refreshLineValueFEL(subwgx05w6__sf1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Click on the branch column: passes the clicked row's company, branch and date-time to
		/// pcr45s and writes the three returned values back into the current row.
		/// </summary>
		protected void E83V1IL2( )
		{
			/* Cmfilcod_Click Routine */
			eventLevelContext();
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45s", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
			}
			// Each of the three setters has its own loading guard; all of them only set the flag,
			// and the grid repaints once below.
			if ( ! subSf1.isLoading() )
			{
				((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
				subSf1.refreshLineValue(   subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(   subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo( A3566CROrcDtaHo );
				subSf1.refreshLineValue(   subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// A value of 19 in AV21CMFilCli runs S182; any other value opens the same export prompt as
		/// the Excel button.
		/// </summary>
		protected void E84V1IL2( )
		{
			/* Cmfilcli_Click Routine */
			eventLevelContext();
			if ( AV21CMFilCli == 19 )
			{
				S182( ) ;
				if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return  ;}
			}
			else
			{
				S172( ) ;
				if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return  ;}
			}
		}

		/// <summary>
		/// Compares the current branch AV78FilCod with the row's A26CMFilCod and sets AV79FilOK to
		/// "N" on a mismatch. Before that, it shows a code-99 message naming both branches.
		/// </summary>
		protected void S142( )
		{
			AV79FilOK = "S" ;
			if ( ! ( AV78FilCod == A26CMFilCod ) )
			{
				// Slots 18 and 19 carry the two branch lines. StringUtil.Str pads each number to
				// three characters, so branch 5 prints as "  5".
				AV87Mensagens[18] = "Filial Atual           : " + StringUtil.Str( AV78FilCod, 3, 0);
				refreshArray("Mensagens");
				AV87Mensagens[19] = "Filial Do Orçamento : " + StringUtil.Str( A26CMFilCod, 3, 0);
				refreshArray("Mensagens");
				args = new Object[] {(short)(99), "", "ORÇAMENTO NÃO PERTENCE A FILIAL ATUAL", AV87Mensagens[18], AV87Mensagens[19], "", "", AV97Programa} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV87Mensagens[18] = (String)(args[3]) ;
					AV87Mensagens[19] = (String)(args[4]) ;
					AV97Programa = (String)(args[7]) ;
				}
				AV79FilOK = "N" ;
			}
		}

		/// <summary>
		/// Calls evlavo07d only when the program name is not blank after right-trimming. It returns
		/// no access answer, so nothing here blocks the button's action.
		/// </summary>
		protected void S132( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106SGPrgNom)) )
			{
				args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV106SGPrgNom = (String)(args[1]) ;
					AV111UsuNom = (String)(args[2]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV74Ec) );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV111UsuNom );
			}
		}

		/// <summary>
		/// Asks through wcm08h2 whether to export the grid. If the answer is yes, it writes one
		/// header row of 22 columns and then one line per grid row; otherwise it shows a code-2
		/// message through wcm08h1.
		/// </summary>
		protected void S172( )
		{
			/* 'S EXCEL' Routine */
			GX_I = 1 ;
			// GX_I runs from 1 to 20 and indexes with GX_I-1, so it clears slots 0–19 before the
			// prompt slots are filled.
			while ( GX_I <= 20 )
			{
				AV87Mensagens[GX_I-1] = "" ;
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			AV87Mensagens[0] = "GERAR PLANILHA EXCEL ?" ;
			refreshArray("Mensagens");
			AV87Mensagens[1] = "" ;
			refreshArray("Mensagens");
			AV87Mensagens[2] = "" ;
			refreshArray("Mensagens");
			AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
			refreshArray("Mensagens");
			AV87Mensagens[15] = AV97Programa ;
			refreshArray("Mensagens");
			AV87Mensagens[16] = "" ;
			refreshArray("Mensagens");
			AV87Mensagens[17] = "";
			refreshArray("Mensagens");
			AV87Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			// Slot 19 holds both the default answer and the reply, since the whole array comes
			// back from wcm08h2 and is checked after trimming.
			AV87Mensagens[19] = "N" ;
			refreshArray("Mensagens");
			args = new Object[] {AV87Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV87Mensagens = (String[])(args[0]) ;
			}
			AV84Linha = 1 ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
			{
				// The workbook named in AV96Planilha is opened and cleared before writing, so
				// earlier contents do not mix with the export.
				AV95PExcell.Open(AV96Planilha);
				AV95PExcell.Clear();
				AV95PExcell.get_Cells((int)(AV84Linha), 1, 1, 1).Text = "Selecionar";
				AV95PExcell.get_Cells((int)(AV84Linha), 2, 1, 1).Text = "Filial";
				AV95PExcell.get_Cells((int)(AV84Linha), 3, 1, 1).Text = "Abertura";
				AV95PExcell.get_Cells((int)(AV84Linha), 4, 1, 1).Text = "Data Previsão Venda";
				AV95PExcell.get_Cells((int)(AV84Linha), 5, 1, 1).Text = "Dias";
				AV95PExcell.get_Cells((int)(AV84Linha), 6, 1, 1).Text = "Orçamento";
				AV95PExcell.get_Cells((int)(AV84Linha), 7, 1, 1).Text = "Cliente";
				AV95PExcell.get_Cells((int)(AV84Linha), 8, 1, 1).Text = "Valor Final";
				AV95PExcell.get_Cells((int)(AV84Linha), 9, 1, 1).Text = "Eliminar";
				AV95PExcell.get_Cells((int)(AV84Linha), 10, 1, 1).Text = "Status";
				AV95PExcell.get_Cells((int)(AV84Linha), 11, 1, 1).Text = "Código do Cliente";
				AV95PExcell.get_Cells((int)(AV84Linha), 12, 1, 1).Text = "Vendedor";
				AV95PExcell.get_Cells((int)(AV84Linha), 13, 1, 1).Text = "Técnico Responsável/Vendedor";
				AV95PExcell.get_Cells((int)(AV84Linha), 14, 1, 1).Text = "Total Custo Sem Mão de Obra";
				AV95PExcell.get_Cells((int)(AV84Linha), 15, 1, 1).Text = "Cartão Magnético";
				AV95PExcell.get_Cells((int)(AV84Linha), 16, 1, 1).Text = "Data Usada Junto com o CROrc1OSR";
				AV95PExcell.get_Cells((int)(AV84Linha), 17, 1, 1).Text = "Data e Realizou como Venda";
				AV95PExcell.get_Cells((int)(AV84Linha), 18, 1, 1).Text = "Status Pagamento";
				AV95PExcell.get_Cells((int)(AV84Linha), 19, 1, 1).Text = "Status Serviço";
				AV95PExcell.get_Cells((int)(AV84Linha), 20, 1, 1).Text = "Vendedor 02 (Corretor/Pintor/Tercerizado)";
				AV95PExcell.get_Cells((int)(AV84Linha), 21, 1, 1).Text = "Observações";
				AV95PExcell.get_Cells((int)(AV84Linha), 22, 1, 1).Text = "Tabela de Preço Usada";
				AV84Linha = (long)(AV84Linha+1) ;
				java.util.Enumeration rows = subSf1.elements() ;
				while ( rows.hasMoreElements() )
				{
					subwgx05w6__sf1 = (subwgx05w6__sf1)rows.nextElement();
					// Each row is loaded into fields before its cells are written and then written
					// back, so the export reads the current values of every row.
					subfileToVariables55( ) ;
					AV95PExcell.get_Cells((int)(AV84Linha), 1, 1, 1).Text = AV103Sel;
					AV95PExcell.get_Cells((int)(AV84Linha), 2, 1, 1).Text = StringUtil.Str( A26CMFilCod, 3, 0);
					AV95PExcell.get_Cells((int)(AV84Linha), 3, 1, 1).Text = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
					AV95PExcell.get_Cells((int)(AV84Linha), 4, 1, 1).Text = context.localUtil.DToC( A5411CROrc1DtaP, 4, "/");
					AV95PExcell.get_Cells((int)(AV84Linha), 5, 1, 1).Text = StringUtil.Str( A5442CROrc1DiaP, 3, 0);
					AV95PExcell.get_Cells((int)(AV84Linha), 6, 1, 1).Text = StringUtil.Str( A3795CROrc1Cod, 10, 0);
					AV95PExcell.get_Cells((int)(AV84Linha), 7, 1, 1).Text = A3783CROrc1Cli;
					AV95PExcell.get_Cells((int)(AV84Linha), 8, 1, 1).Text = StringUtil.Str( A3926CROrc1VlrF, 12, 2);
					AV95PExcell.get_Cells((int)(AV84Linha), 9, 1, 1).Text = AV104Selecionar;
					AV95PExcell.get_Cells((int)(AV84Linha), 10, 1, 1).Text = A3794CROrc1Sts;
					AV95PExcell.get_Cells((int)(AV84Linha), 11, 1, 1).Text = StringUtil.Str( A3785CROrc1CliC, 14, 0);
					AV95PExcell.get_Cells((int)(AV84Linha), 12, 1, 1).Text = A3803CROrc1Ven;
					AV95PExcell.get_Cells((int)(AV84Linha), 13, 1, 1).Text = A3799CROrc1Tec;
					AV95PExcell.get_Cells((int)(AV84Linha), 14, 1, 1).Text = StringUtil.Str( A3841CROrc1Tot2, 12, 2);
					AV95PExcell.get_Cells((int)(AV84Linha), 15, 1, 1).Text = A3805CROrc1CM1;
					AV95PExcell.get_Cells((int)(AV84Linha), 16, 1, 1).Text = context.localUtil.DToC( A3973CROrc1Dta, 4, "/");
					AV95PExcell.get_Cells((int)(AV84Linha), 17, 1, 1).Text = context.localUtil.DToC( A3796CROrc1DtaV, 4, "/");
					AV95PExcell.get_Cells((int)(AV84Linha), 18, 1, 1).Text = A5997CROrc1StsP;
					AV95PExcell.get_Cells((int)(AV84Linha), 19, 1, 1).Text = A5996CROrc1StsS;
					AV95PExcell.get_Cells((int)(AV84Linha), 20, 1, 1).Text = A3804CROrc1Ven2;
					AV95PExcell.get_Cells((int)(AV84Linha), 21, 1, 1).Text = A3787CROrc1Obs;
					AV95PExcell.get_Cells((int)(AV84Linha), 22, 1, 1).Text = StringUtil.Str( A3784CROrc1TabP, 1, 0);
					AV84Linha = (long)(AV84Linha+1) ;
					variablesToSubfile55( ) ;
					subSf1.refreshLineValueFEL(subwgx05w6__sf1);
				}
				eventLevelContext();
				// The workbook is shown before it is unbound and closed.
				AV95PExcell.Show();
				AV95PExcell.Unbind();
				AV95PExcell.Close();
			}
			else
			{
				// The code-2 message runs only when the reply in slot 19 is not "S", and only the
				// program name is read back from it.
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV97Programa = (String)(args[7]) ;
				}
			}
		}

	}
}
