/*
 * Event handlers for a work panel whose grid (subSf1) lists client lines. They select or clear
 * every line, export the grid to a spreadsheet, print letters or reports for selected lines, and
 * open related programs. Most handlers call an external program through
 * GeneXus.Metadata.ClassLoader.Execute with an args array, then read the results back from that
 * array. Each grid pass moves one line into the panel variables with subfileToVariables25, works
 * on those variables, and writes them back with variablesToSubfile25 and refreshLineValueFEL
 * before moving to the next line. Changed variables are then pushed into the matching edit fields
 * so the screen shows them.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02ef : com.genexus.ui.GXWorkpanel
	{
		protected void E16VAO2( )
		{
			eventLevelContext();
			// The array order is the called program's parameter order. The same array is read back
			// afterwards, so updated values reach the panel only through it.
			args = new object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute( "fldcrtrn2", "GeneXus.Programs.ttcr02p", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Outputs are copied back only when the array is still there with exactly five slots;
			// otherwise the variables keep their earlier values.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV22CMEmpNomFa = (string)(args[2]);
				A511CRCliCod = (long)(args[3]);
				AV18UsuNom = (string)(args[4]);
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV22CMEmpNomFa);
			// The current grid line takes the returned client code only when the grid is not
			// loading. The repaint flag is set here and consumed just below, so the grid is
			// repainted at most once per event.
			if ( ! subSf1.isLoading( ) )
			{
				((subwcr02ef__sf1)(subSf1.getCurrentElement( ))).setCRCliCod( A511CRCliCod);
				subSf1.refreshLineValue( subSf1.getSelectedElement( ));
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV18UsuNom);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint( );
				subSf1_mustRepaint = false;
			}
			GXRefresh( );
		}

		protected void E17VAO2( )
		{
			eventLevelContext();
			// The call passes the variables by ref, so values changed by wcr01b6 come back
			// directly and are pushed to the edit fields next.
			new wcr01b6(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV22CMEmpNomFa, ref  AV18UsuNom) ;
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV22CMEmpNomFa);
			edtavUsunom.setValue( AV18UsuNom);
			eventLevelResetContext();
		}

		protected void E18VAO2( )
		{
			/* Select all lines */
			eventLevelContext();
			// Every grid line gets AV25Sel set to "S" through a variables round trip and is
			// refreshed on its own; E19VAO2 repeats this pass with "N".
			java.util.Enumeration lines = subSf1.elements( );
			while ( lines.hasMoreElements( ) )
			{
				this.subwcr02ef__sf1 = (subwcr02ef__sf1)(lines.nextElement( ));
				subfileToVariables25( ) ;
				AV25Sel = "S";
				variablesToSubfile25( ) ;
				subSf1.refreshLineValueFEL( this.subwcr02ef__sf1);
			}
			eventLevelContext();
		}

		protected void E19VAO2( )
		{
			/* Clear all lines */
			eventLevelContext();
			java.util.Enumeration lines = subSf1.elements( );
			while ( lines.hasMoreElements( ) )
			{
				this.subwcr02ef__sf1 = (subwcr02ef__sf1)(lines.nextElement( ));
				subfileToVariables25( ) ;
				AV25Sel = "N";
				variablesToSubfile25( ) ;
				subSf1.refreshLineValueFEL( this.subwcr02ef__sf1);
			}
			eventLevelContext();
		}

		protected void E20VAO2( )
		{
			eventLevelContext();
			// Both this handler and E21VAO2 only move input focus to the edtavCrclifecdia field.
			setFocus( edtavCrclifecdia);
			eventLevelResetContext();
		}

		protected void E21VAO2( )
		{
			eventLevelContext();
			setFocus( edtavCrclifecdia);
			eventLevelResetContext();
		}

		protected void E22VAO2( )
		{
			/* 'DoGerarExcel' Routine */
			eventLevelContext();
			// This same path is handed to pdeletaarquivo and then opened, so that step runs before
			// the workbook is opened; the returned status lands in AV51Ret.
			Gx_msg = "C:\\CR02EF.XLS";
			GXt_int2 = AV51Ret;
			args = new object[] {Gx_msg, GXt_int2};
			GeneXus.Metadata.ClassLoader.Execute( "fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				Gx_msg = (string)(args[0]);
				GXt_int2 = (short)(args[1]);
			}
			AV51Ret = GXt_int2;
			AV53PExcell.Open(Gx_msg);
			AV53PExcell.Clear();
			// AutoFit is on only while the four header cells of row 1 are written and is turned
			// off before the data rows.
			AV53PExcell.AutoFit = 1;
			AV54Linha = 1;
			AV53PExcell.get_Cells((int)(AV54Linha), 1, 1, 1).Text = "Codigo            ";
			AV53PExcell.get_Cells((int)(AV54Linha), 2, 1, 1).Text = "Descrição                                ";
			AV53PExcell.get_Cells((int)(AV54Linha), 3, 1, 1).Text = "Vencimento        ";
			AV53PExcell.get_Cells((int)(AV54Linha), 4, 1, 1).Text = "Valor            ";
			AV53PExcell.AutoFit = 0;
			/* Start For Each Line */
			java.util.Enumeration lines = subSf1.elements( );
			while ( lines.hasMoreElements( ) )
			{
				this.subwcr02ef__sf1 = (subwcr02ef__sf1)(lines.nextElement( ));
				subfileToVariables25( ) ;
				// The row counter goes up before each write, so data starts at row 2. With three
				// grid lines, they fill rows 2, 3 and 4.
				AV54Linha = (long)(AV54Linha+1);
				AV53PExcell.get_Cells((int)(AV54Linha), 1, 1, 1).Number = (double)(A511CRCliCod);
				AV53PExcell.get_Cells((int)(AV54Linha), 2, 1, 1).Text = A502CRCliDes;
				// The time part of AV30DtaVct is dropped and the date format is set again for each
				// row before column 3 is written.
				GXt_dtime3 = DateTimeUtil.ResetTime( AV30DtaVct);
				AV53PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
				AV53PExcell.get_Cells((int)(AV54Linha), 3, 1, 1).Date = GXt_dtime3;
				AV53PExcell.get_Cells((int)(AV54Linha), 4, 1, 1).Number = (double)(AV19VLrAbe);
				base.context.msgStatus( "Processando : "+A502CRCliDes);
				// Each line is written back and refreshed after export even though its values are
				// not changed here, keeping the grid in step with the variables.
				variablesToSubfile25( ) ;
				subSf1.refreshLineValueFEL( this.subwcr02ef__sf1);
				/* End For Each Line */
			}
			eventLevelContext();
			// The status text shown per client is cleared, then the workbook is shown, unbound and
			// closed in that order.
			base.context.msgStatus( "");
			AV53PExcell.Show();
			AV53PExcell.Unbind();
			AV53PExcell.Close();
		}

		protected void E23VAO2( )
		{
			/* ' DoImprimir' Routine */
			eventLevelContext();
			/* Start For Each Line */
			java.util.Enumeration lines = subSf1.elements( );
			while ( lines.hasMoreElements( ) )
			{
				this.subwcr02ef__sf1 = (subwcr02ef__sf1)(lines.nextElement( ));
				subfileToVariables25( ) ;
				// Only lines marked "S" prompt for printing. Lines that are not marked still get
				// the write-back and refresh at the end of the pass.
				if ( StringUtil.StrCmp(AV25Sel, "S") == 0 )
				{
					Gx_msg = "Imprimir Carta Para "+StringUtil.Trim( A502CRCliDes)+" ?"+StringUtil.NewLine( )+"Razão Social : "+StringUtil.Trim( AV65CRCliRazSoc);
					com.genexus.GXutil.confirm( me( ), Gx_msg, true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Slots 3 and 4 get empty strings and both date slots get Gx_date. Only
						// slots 0, 1, 2, 5 and 6 are read back.
						args = new object[] {AV15Ec, AV16FilCod, A511CRCliCod, "", "", Gx_date, Gx_date};
						GeneXus.Metadata.ClassLoader.Execute( "fldcrrel", "GeneXus.Programs.rrcr02i", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15Ec = (short)(args[0]);
							AV16FilCod = (short)(args[1]);
							A511CRCliCod = (long)(args[2]);
							Gx_date = (DateTime)(args[5]);
							Gx_date = (DateTime)(args[6]);
						}
					}
					else
					{
						// Refusing one letter asks a second question. Confirming it leaves the
						// loop, so the remaining lines are neither prompted nor refreshed.
						com.genexus.GXutil.confirm( me( ), "Dejesa Cancelar a Impressão ?", true);
						if ( com.genexus.GXutil.Confirmed )
						{
							break;
						}
					}
				}
				variablesToSubfile25( ) ;
				subSf1.refreshLineValueFEL( this.subwcr02ef__sf1);
				/* End For Each Line */
			}
			eventLevelContext();
		}

		protected void E24VAO2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV67Relatorio = 0;
			AV69Cnt = 0;
			/* Start For Each Line */
			java.util.Enumeration lines = subSf1.elements( );
			while ( lines.hasMoreElements( ) )
			{
				this.subwcr02ef__sf1 = (subwcr02ef__sf1)(lines.nextElement( ));
				subfileToVariables25( ) ;
				// A line counts only when it is marked "S" and its open value AV19VLrAbe is above
				// zero. AV69Cnt tracks how many lines qualified.
				if ( ( StringUtil.StrCmp(AV25Sel, "S") == 0 ) && ( AV19VLrAbe > Convert.ToDecimal( 0 )) )
				{
					AV69Cnt = (long)(AV69Cnt+1);
					// All 20 message slots are emptied for each line, so text from the previous
					// client cannot carry over into this dialog.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV64Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV64Mensagens[0] = "=======> FAVOR CONFIRMAR OS DADOS ABAIXO <=========";
					refreshArray("Mensagens");
					AV64Mensagens[1] = "CLIENTE : "+StringUtil.Trim( A502CRCliDes);
					refreshArray("Mensagens");
					AV64Mensagens[2] = "VALOR EM ABERTO : "+StringUtil.Str( AV68CRMov2VlrAberto, 12, 2);
					refreshArray("Mensagens");
					AV64Mensagens[3] = "[SIM] - IMPRIMIR        [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					// Slots 16 to 19 carry extra values for wcr08h2. Slot 19 starts as "S" and is
					// checked after the call to decide whether to print.
					AV64Mensagens[16] = "";
					refreshArray("Mensagens");
					AV64Mensagens[17] = "";
					refreshArray("Mensagens");
					AV64Mensagens[18] = "VERDE ESCURO";
					refreshArray("Mensagens");
					AV64Mensagens[19] = "S";
					refreshArray("Mensagens");
					args = new object[] {AV64Mensagens};
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV64Mensagens = (string[])(args[0]);
					}
					// After trimming, a slot 19 value of "S" runs pcr94a for this client. Any
					// other value shows a notice through wcm08h1 and stops the pass.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV64Mensagens[19]), "S") == 0 )
					{
						args = new object[] {AV15Ec, AV16FilCod, A511CRCliCod, AV55DtaFec, AV67Relatorio, AV17V1, AV18UsuNom};
						GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr94a", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV15Ec = (short)(args[0]);
							AV16FilCod = (short)(args[1]);
							A511CRCliCod = (long)(args[2]);
							AV55DtaFec = (DateTime)(args[3]);
							AV67Relatorio = (short)(args[4]);
							AV17V1 = (short)(args[5]);
							AV18UsuNom = (string)(args[6]);
						}
					}
					else
					{
						args = new object[] {(short)(98), "", "Impressão Cancelada !!!", "", "", "", "", AV83Pgmname};
						GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV83Pgmname = (string)(args[7]);
						}
						break;
					}
				}
				variablesToSubfile25( ) ;
				subSf1.refreshLineValueFEL( this.subwcr02ef__sf1);
				/* End For Each Line */
			}
			eventLevelContext();
			// Zero means no line met the selection and value test. A line that was cancelled had
			// already raised the count, so this warning does not follow a cancel.
			if ( (0==AV69Cnt) )
			{
				args = new object[] {(short)(9), "* A T E N Ç Ã O *", "Não Foi Selecionado Cliente !!!", "Não Existe Relatório a Ser Impresso  !!!", "", "", "", AV83Pgmname};
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV83Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV83Pgmname);
			}
		}

		protected void E25VAO2( )
		{
			eventLevelContext();
			// Cleanup runs only when canCleanup allows it, and returnInSub is set first.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( );
			}
		}

		protected void E26VAO2( )
		{
			eventLevelContext();
			GX_I = 1;
			// Both 100-slot arrays are emptied before they go to wmodelo4. The following loop
			// empties the first 22 event slots once more.
			while ( GX_I <= 100 )
			{
				AV71Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV72V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			for ( int eventIndex = 0 ; eventIndex <= 21 ; eventIndex++ )
			{
				AV72V_Eventos[eventIndex] = "";
				refreshArray("V_eventos");
			}
			args = new object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, AV72V_Eventos, AV71Programa_Autoridade, AV83Pgmname, AV70Evento_Retorno, AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
			// All nine outputs, including both arrays, are copied back only when the array keeps
			// nine slots. Six of them are then shown in their edit fields.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV22CMEmpNomFa = (string)(args[2]);
				AV72V_Eventos = (string[])(args[3]);
				AV71Programa_Autoridade = (string[])(args[4]);
				AV83Pgmname = (string)(args[5]);
				AV70Evento_Retorno = (short)(args[6]);
				AV17V1 = (short)(args[7]);
				AV18UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV22CMEmpNomFa);
			edtavPgmname.setValue( AV83Pgmname);
			edtavV1.setValue( (long)(AV17V1));
			edtavUsunom.setValue( AV18UsuNom);
			eventLevelResetContext();
		}

	}

}
