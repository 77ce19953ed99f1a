/*
 * Exports the phone numbers of the grid lines to a spreadsheet after a yes/no dialog, and also
 * handles the screen's events and the loading of the arrays. S152 zeroes three parallel 999-slot
 * arrays, and S162 then fills them with per-product totals from a cursor. S122 loads a client's
 * four phones into AV120–AV123. E86 and E87 call external programs through ClassLoader.Execute.
 * Each of those calls copies values back out of its args array only when the array still has the
 * expected length. AV87Mensagens serves as both the dialog's input and its output, and its slot 19
 * is read as the answer ("S" means yes).
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wgx05w6 : GXWorkpanel {
		protected void S182() {
			// Blanks all 20 message slots first, so no text from an earlier dialog shows up in
			// this one.
			GX_I = 1;
			while (GX_I <= 20) {
				AV87Mensagens[GX_I - 1] = "";
				refreshArray("Mensagens");
				GX_I = (short)(GX_I + 1);
			}
			// Slots 0–3 hold the prompt, slot 15 the program name and slot 18 a fixed text. Slot
			// 19 is preset to "S". wcm08h2 gets the array and returns it, and slot 19 is read
			// afterwards as the user's answer.
			AV87Mensagens[0] = "GERAR PLANILHA EXCEL ?";
			refreshArray("Mensagens");
			AV87Mensagens[1] = "";
			refreshArray("Mensagens");
			AV87Mensagens[2] = "";
			refreshArray("Mensagens");
			AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV87Mensagens[15] = AV97Programa;
			refreshArray("Mensagens");
			AV87Mensagens[16] = "";
			refreshArray("Mensagens");
			AV87Mensagens[17] = "";
			refreshArray("Mensagens");
			AV87Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			AV87Mensagens[19] = "S";
			refreshArray("Mensagens");
			args = new Object[] {AV87Mensagens};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && 1 == args.Length) {
				AV87Mensagens = (string[])args[0] ;
			}
			// Row 1 is the header, and each exported line increments the counter before writing,
			// so data starts at row 2.
			AV84Linha = 1;
			// The export proceeds only when the trimmed answer is exactly "S". Any other value
			// goes to wcm08h1 with code 2 instead.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
			{
				// Opens the workbook named by AV96Planilha and clears it, so rows from an earlier
				// export don't remain below the new ones.
				AV95PExcell.Open( AV96Planilha);
				AV95PExcell.Clear();
				// Writes twelve bold header cells: columns 1–4 are the phones and columns 5–12 are
				// the other fields.
				AV95PExcell.get_Cells((int)AV84Linha, 1, 1, 1).Text = "Telefone 01";
				AV95PExcell.get_Cells((int)AV84Linha, 1, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 2, 1, 1).Text = "Telefone 02";
				AV95PExcell.get_Cells((int)AV84Linha, 2, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 3, 1, 1).Text = "Telefone 03";
				AV95PExcell.get_Cells((int)AV84Linha, 3, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 4, 1, 1).Text = "Telefone 04";
				AV95PExcell.get_Cells((int)AV84Linha, 4, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 5, 1, 1).Text = "Operador";
				AV95PExcell.get_Cells((int)AV84Linha, 5, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 6, 1, 1).Text = "Conf.Ura";
				AV95PExcell.get_Cells((int)AV84Linha, 6, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 7, 1, 1).Text = "Protocolo";
				AV95PExcell.get_Cells((int)AV84Linha, 7, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 8, 1, 1).Text = "Abertura";
				AV95PExcell.get_Cells((int)AV84Linha, 8, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 9, 1, 1).Text = "OS Cliente";
				AV95PExcell.get_Cells((int)AV84Linha, 9, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 10, 1, 1).Text = "Cliente";
				AV95PExcell.get_Cells((int)AV84Linha, 10, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 11, 1, 1).Text = "Técnico Responsável/Vendedor";
				AV95PExcell.get_Cells((int)AV84Linha, 11, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)AV84Linha, 12, 1, 1).Text = "Observações";
				AV95PExcell.get_Cells((int)AV84Linha, 12, 1, 1).Bold = 1;
				// Walks every grid line. subfileToVariables55 loads each line into the variables
				// before they are read.
				java.util.Enumeration lines = ((GXSubfileBase)subSf1).elements();
				while (lines.hasMoreElements())
				{
					this.subwgx05w6__sf1 = (subwgx05w6__sf1)lines.nextElement();
					subfileToVariables55();
					// The phones are copied into the Aux variables so that evlavo05c can change
					// them without touching the line's own values. The results are taken back only
					// when args still has six entries.
					AV125CRCliTel1Aux = AV120CRCliTel1;
					AV126CRCliTel2Aux = AV121CRCliTel2;
					AV127CRCliTel3Aux = AV122CRCliTel3;
					AV128CRCliTel4Aux = AV123CRCliTel4;
					args = new Object[] {AV74Ec, 0L, AV125CRCliTel1Aux, AV126CRCliTel2Aux, AV127CRCliTel3Aux, AV128CRCliTel4Aux};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if (args != null && 6 == args.Length) {
						AV74Ec = (short)args[0];
						AV125CRCliTel1Aux = (string)args[2];
						AV126CRCliTel2Aux = (string)args[3];
						AV127CRCliTel3Aux = (string)args[4];
						AV128CRCliTel4Aux = (string)args[5];
					}
					// A line produces a row only when at least one phone is non-empty after
					// evlavo05c. Otherwise the row counter stays put, so skipped lines leave no
					// gap.
					if ( StringUtil.StrCmp(AV125CRCliTel1Aux, "") != 0 || StringUtil.StrCmp(AV126CRCliTel2Aux, "") != 0 || StringUtil.StrCmp(AV127CRCliTel3Aux, "") != 0 || StringUtil.StrCmp(AV128CRCliTel4Aux, "") != 0 )
					{
						AV84Linha = (int)(AV84Linha+1);
						// Phones are packed to the left because AV81Idx counts only the non-empty
						// ones. Example: phone 1 empty, phone 2 "X", phone 3 empty, phone 4 "Y"
						// writes X to column 1 and Y to column 2. Columns 3 and 4 get no write on
						// that row.
						AV81Idx = 0;
						if (  StringUtil.StrCmp(AV125CRCliTel1Aux, "") != 0 )
						{
							AV81Idx = (int)(AV81Idx+1);
							AV95PExcell.get_Cells((int)AV84Linha, (int)(AV81Idx), 1, 1).Text = StringUtil.Trim( AV125CRCliTel1Aux);
						}
						if (  StringUtil.StrCmp(AV126CRCliTel2Aux, "") != 0 )
						{
							AV81Idx = (int)(AV81Idx+1);
							AV95PExcell.get_Cells((int)AV84Linha, (int)(AV81Idx), 1, 1).Text = StringUtil.Trim( AV126CRCliTel2Aux);
						}
						if (  StringUtil.StrCmp(AV127CRCliTel3Aux, "") != 0 )
						{
							AV81Idx = (int)(AV81Idx+1);
							AV95PExcell.get_Cells((int)AV84Linha, (int)(AV81Idx), 1, 1).Text = StringUtil.Trim( AV127CRCliTel3Aux);
						}
						if (  StringUtil.StrCmp(AV128CRCliTel4Aux, "") != 0 )
						{
							AV81Idx = (int)(AV81Idx+1);
							AV95PExcell.get_Cells((int)AV84Linha, (int)(AV81Idx), 1, 1).Text = StringUtil.Trim( AV128CRCliTel4Aux);
						}
						// Columns 5, 6, 7 and 11 are written empty. Columns 8–10 and 12 take the A
						// fields as they stand at this point.
						AV95PExcell.get_Cells((int)AV84Linha, 5, 1, 1).Text = "";
						AV95PExcell.get_Cells((int)AV84Linha, 6, 1, 1).Text = "";
						AV95PExcell.get_Cells((int)AV84Linha, 7, 1, 1).Text = "";
						// TToC with 10 and 8 renders the date-time using "/" and ":" separators.
						// The client number in column 9 goes through Str with width 14 and no
						// trim, so it may carry leading spaces.
						AV95PExcell.get_Cells((int)AV84Linha, 8, 1, 1).Text = StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " "));
						AV95PExcell.get_Cells((int)AV84Linha, 9, 1, 1).Text = StringUtil.Str( (decimal)A3785CROrc1CliC, 14, 0);
						AV95PExcell.get_Cells((int)AV84Linha, 10, 1, 1).Text = StringUtil.Trim( A3783CROrc1Cli);
						AV95PExcell.get_Cells((int)AV84Linha, 11, 1, 1).Text = "";
						AV95PExcell.get_Cells((int)AV84Linha, 12, 1, 1).Text = StringUtil.Trim( A3787CROrc1Obs);
					}
					// Clears the Aux phones so the next line starts empty. Then the variables are
					// written back to the line and the line is refreshed.
					AV125CRCliTel1Aux = "";
					AV126CRCliTel2Aux = "";
					AV127CRCliTel3Aux = "";
					AV128CRCliTel4Aux = "";
					variablesToSubfile55();
					subSf1.refreshLineValueFEL((GXSubfileElement)this.subwgx05w6__sf1);
				}
				// Once all lines are done, Show displays the sheet, and Unbind and Close release
				// it.
				eventLevelContext();
				AV95PExcell.Show();
				AV95PExcell.Unbind();
				AV95PExcell.Close();
			}
			else
			{
				// The declined path calls wcm08h1 with code 2 and the program name, and reads only
				// the name back.
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV97Programa};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && 8 == args.Length) {
					AV97Programa = (string)args[7];
				}
			}
		}

		/// <summary>
		/// A code of 0 marks a free slot, and S162 relies on that to find the first unused
		/// position. This routine therefore has to run before S162 for the totals to start from
		/// zero.
		/// </summary>
		protected void S152() {
			GX_I = 1;
			while (GX_I <= 999) {
				AV112V_CROrc2ProCod[GX_I - 1] = 0;
				refreshArray("V_crorc2procod");
				GX_I = (short)(GX_I + 1);
			}
			GX_I = 1;
			while (GX_I <= 999) {
				AV113V_CROrc2ProDes[GX_I - 1] = "";
				refreshArray("V_crorc2prodes");
				GX_I = (short)(GX_I + 1);
			}
			GX_I = 1;
			while (GX_I <= 999) {
				AV114V_CROrc2Qtd[GX_I - 1] = 0;
				refreshArray("V_crorc2qtd");
				GX_I = (short)(GX_I + 1);
			}
		}

		protected void S162() {
			// Cursor 4 is filtered by company, branch and AV8Aux_CROrcDtaHor. A status of 101 ends
			// the loop.
			pr_default.execute(4, new Object[] {AV19CMEmpCod, AV22cmfilcod, AV8Aux_CROrcDtaHor});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3566CROrcDtaHo = W01IL6_A3566CROrcDtaHo[0];
				A26CMFilCod = W01IL6_A26CMFilCod[0];
				A25CMEmpCod = W01IL6_A25CMEmpCod[0];
				A3828CROrc2ProC = W01IL6_A3828CROrc2ProC[0];
				A3810CROrc2Qtd = W01IL6_A3810CROrc2Qtd[0];
				A3809CROrc2ProD = W01IL6_A3809CROrc2ProD[0];
				// Scans the slots from the start. A slot with the same code gets the quantity
				// added to it. The first zero slot takes the code, description and quantity. A
				// code of 0 or less is skipped. Example: rows (7, qty 2), (9, qty 1), (7, qty 3)
				// give slot 0 = 7/5 and slot 1 = 9/1. The description comes from the first row of
				// each code.
				AV81Idx = 0;
				while ( AV81Idx < 9999 )
				{
					AV81Idx = (int)(AV81Idx+1);
					if ( A3828CROrc2ProC > 0 )
					{
						if ( AV112V_CROrc2ProCod[AV81Idx-1] == A3828CROrc2ProC )
						{
							AV114V_CROrc2Qtd[AV81Idx-1] = (decimal)(AV114V_CROrc2Qtd[AV81Idx-1]+A3810CROrc2Qtd);
							refreshArray("V_crorc2qtd");
							if (true) break;
						}
						else if ( AV112V_CROrc2ProCod[AV81Idx-1] == 0 )
						{
							AV112V_CROrc2ProCod[AV81Idx-1] = A3828CROrc2ProC;
							refreshArray("V_crorc2procod");
							AV113V_CROrc2ProDes[AV81Idx-1] = A3809CROrc2ProD;
							refreshArray("V_crorc2prodes");
							AV114V_CROrc2Qtd[AV81Idx-1] = A3810CROrc2Qtd;
							refreshArray("V_crorc2qtd");
							if (true) break;
						}
					}
					else
					{
						if (true) break;
					}
				}
				// Advances to the next row. Cursor 4 is closed once the status reaches 101.
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		protected void S122() {
			// The phones are cleared first, so a client code of 0, or a client that is not found,
			// leaves all four empty.
			AV120CRCliTel1 = "";
			AV121CRCliTel2 = "";
			AV122CRCliTel3 = "";
			AV123CRCliTel4 = "";
			if ( AV124Aux_CROrc1CliCod > 0 )
			{
				// Cursor 5 looks up the client by AV74Ec and client code. Only the first row is
				// used, because of the break, and the cursor is closed afterwards.
				pr_default.execute(5, new Object[] {AV74Ec, AV124Aux_CROrc1CliCod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A511CRCliCod = W01IL7_A511CRCliCod[0];
					A25CMEmpCod = W01IL7_A25CMEmpCod[0];
					A502CRCliDes = W01IL7_A502CRCliDes[0];
					A3191CRCliTel1 = W01IL7_A3191CRCliTel1[0];
					A3192CRCliTel2 = W01IL7_A3192CRCliTel2[0];
					A3194CRCliTel3 = W01IL7_A3194CRCliTel3[0];
					A3195CRCliTel4 = W01IL7_A3195CRCliTel4[0];
					AV120CRCliTel1 = A3191CRCliTel1;
					AV121CRCliTel2 = A3192CRCliTel2;
					AV122CRCliTel3 = A3194CRCliTel3;
					AV123CRCliTel4 = A3195CRCliTel4;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(5);
			}
		}

		protected void E85V1IL2() {
			eventLevelContext();
			// Cleanup runs only when canCleanup allows it. returnInSub is set so that code
			// checking it stops.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E86V1IL2() {
			eventLevelContext();
			// Both 100-slot arrays are blanked, so wmodelo4 sees no leftover events or
			// permissions.
			GX_I = 1;
			while (GX_I <= 100) {
				AV98Programa_Autoridade[GX_I - 1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (short)(GX_I + 1);
			}
			GX_I = 1;
			while (GX_I <= 100) {
				AV115V_Eventos[GX_I - 1] = "";
				refreshArray("V_eventos");
				GX_I = (short)(GX_I + 1);
			}
			// Only slot 0 names an event. Slots 1–21 are set empty again, on top of the clearing
			// above.
			AV115V_Eventos[0] = "Cadastrar Fases do Produto";
			refreshArray("V_eventos");
			AV115V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV115V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 receives nine values, and all nine are copied back when the count matches.
			// The edit fields are then refreshed from them.
			args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV115V_Eventos, AV98Programa_Autoridade, AV164Pgmname, AV76Evento_Retorno, AV116V1, AV111UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && 9 == args.Length) {
				AV74Ec = (short)args[0];
				AV78FilCod = (short)args[1];
				AV20CMEmpNomFa = (string)args[2];
				AV115V_Eventos = (string[])args[3];
				AV98Programa_Autoridade = (string[])args[4];
				AV164Pgmname = (string)args[5];
				AV76Evento_Retorno = (short)args[6];
				AV116V1 = (short)args[7];
				AV111UsuNom = (string)args[8];
			}
			((GUIObject)edtavEc).setValue( (long)AV74Ec);
			((GUIObject)edtavFilcod).setValue( (long)AV78FilCod);
			((GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue( AV164Pgmname);
			((GUIObject)edtavV1).setValue( (long)AV116V1);
			((GUIObject)edtavUsunom).setValue( AV111UsuNom);
			// When wmodelo4 returns 1 in AV76Evento_Retorno, ttcr19i runs with company, branch,
			// company name and user, and the fields are refreshed again.
			if ( AV76Evento_Retorno == 1 )
			{
				args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV111UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && 4 == args.Length) {
					AV74Ec = (short)args[0];
					AV78FilCod = (short)args[1];
					AV20CMEmpNomFa = (string)args[2];
					AV111UsuNom = (string)args[3];
				}
				((GUIObject)edtavEc).setValue( (long)AV74Ec);
				((GUIObject)edtavFilcod).setValue( (long)AV78FilCod);
				((GUIObject)edtavCmempnomfa).setValue( AV20CMEmpNomFa);
				((GUIObject)edtavUsunom).setValue( AV111UsuNom);
			}
			// Pairs with the eventLevelContext call at the start of the handler.
			eventLevelResetContext();
		}

		protected void E87V1IL2() {
			eventLevelContext();
			// This program name is what evlavo07a checks access against.
			AV106SGPrgNom = "WCM08K1";
			// When the setting is "S", access is checked by S132. Otherwise evlavo07a decides, and it
			// must return "S" before anything changes.
			if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
			{
				// If S132 sets returnInSub, the handler cleans up and returns.
				S132();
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
				// Passes company, program name, user and the access flag, and copies all four back
				// when the count is 4.
				args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && 4 == args.Length) {
					AV74Ec = (short)args[0];
					AV106SGPrgNom = (string)args[1];
					AV111UsuNom = (string)args[2];
					AV5Acesso_OK = (string)args[3];
				}
				((GUIObject)edtavEc).setValue( (long)AV74Ec);
				((GUIObject)edtavUsunom).setValue( AV111UsuNom);
				if ( StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 )
				{
					// Status "P" is handed to pcr45b1 after every row is processed. Only slots 0–2
					// are set here. Slot 19 of the returned array decides whether to go on.
					AV108Status = "P";
					AV87Mensagens[0] = " MUDANDO ORÇAMENTO PARA PRODUÇAO ";
					refreshArray("Mensagens");
					AV87Mensagens[2] = "CONFIRMAR MUDANÇA?";
					refreshArray("Mensagens");
					AV87Mensagens[1] = "VAI DAR SAIDA NOS PRODUTOS DO KIT!!!";
					refreshArray("Mensagens");
					args = new Object[] {AV87Mensagens};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if (args != null && 1 == args.Length) {
						AV87Mensagens = (string[])args[0] ;
					}
					AV154SimNao = AV87Mensagens[19];
					if ( StringUtil.StrCmp(AV154SimNao, "S") == 0 )
					{
						// Cursor 6 is keyed by the current company, branch and AV57CROrcDtaHor,
						// and each row is one item to move.
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, AV57CROrcDtaHor});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A3566CROrcDtaHo = W01IL8_A3566CROrcDtaHo[0];
							A3828CROrc2ProC = W01IL8_A3828CROrc2ProC[0];
							A3810CROrc2Qtd = W01IL8_A3810CROrc2Qtd[0];
							A3814CROrc2Pre1 = W01IL8_A3814CROrc2Pre1[0];
							// The price goes through evlavo61a using the temporary GXt_char2 and
							// lands in A3826CROrc2PVU.
							GXt_char2 = A3826CROrc2PVU;
							args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2};
							GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if (args != null && 3 == args.Length) {
								A677CMEmpDec = (short)args[0];
								A3814CROrc2Pre1 = (decimal)args[1];
								GXt_char2 = (string)args[2];
							}
							A3826CROrc2PVU = GXt_char2;
							// The product and quantity are copied into the AV variables that S198
							// and pce41b work on.
							AV56CROrc2ProCod = A3828CROrc2ProC;
							AV146CROrc2Qtd = A3810CROrc2Qtd;
							// When S198 sets returnInSub, the loop is left early. Cursor 6 is
							// closed here because the close after the loop is never reached.
							S198();
							if (returnInSub)
							{
								pr_default.close(6);
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							// pce41b takes 13 values, including the fixed text and "N". Seven of
							// them are read back, among them company, branch and date.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, "", AV56CROrc2ProCod, AV146CROrc2Qtd, "AUTOM.(INSUMO/KIT) P/ PRODUÇAO NA O.S. ", 0L, AV137CEProPAg, "", "", A3566CROrcDtaHo, "N", AV111UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41b", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if (args != null && 13 == args.Length) {
								A25CMEmpCod = (short)args[0];
								A26CMFilCod = (short)args[1];
								AV56CROrc2ProCod = (long)args[3];
								AV146CROrc2Qtd = (decimal)args[4];
								AV137CEProPAg = (string)args[7];
								A3566CROrcDtaHo = (DateTime)args[10];
								AV111UsuNom = (string)args[12];
							}
							// While the grid is not loading, each value read back is written to
							// the current line and the line is refreshed. mustRepaint is set so
							// the grid is repainted once below.
							if ( ! ((GXSubfileBase)subSf1).isLoading() )
							{
								((subwgx05w6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)subSf1).isLoading() )
							{
								((subwgx05w6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)subSf1).isLoading() )
							{
								((subwgx05w6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
								subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							((GUIObject)edtavUsunom).setValue( AV111UsuNom);
							// Repaints the grid at most once per row, then clears the flag.
							if ( subSf1_mustRepaint )
							{
								((GXSubfileBase)subSf1).repaint();
								subSf1_mustRepaint = false;
							}
							pr_default.readNext(6);
						}
						pr_default.close(6);
						// After all rows are done, pcr45b1 receives company, branch, date and
						// status. The date it returns is pushed to the current line, and GXRefresh
						// reloads the screen.
						args = new Object[] {AV74Ec, AV78FilCod, A3566CROrcDtaHo, AV108Status};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if (args != null && 4 == args.Length) {
							AV74Ec = (short)args[0];
							AV78FilCod = (short)args[1];
							A3566CROrcDtaHo = (DateTime)args[2];
							AV108Status = (string)args[3];
						}
						((GUIObject)edtavEc).setValue( (long)AV74Ec);
						((GUIObject)edtavFilcod).setValue( (long)AV78FilCod);
						if ( ! ((GXSubfileBase)subSf1).isLoading() )
						{
							((subwgx05w6__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
							subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							((GXSubfileBase)subSf1).repaint();
							subSf1_mustRepaint = false;
						}
						GXRefresh();
					}
					else
					{
						// The declined path calls wcm08h1 with code 2 and the program name, and
						// refreshes the field with the returned name.
						args = new Object[] {(short)(2), "", "", "", "", "", "", AV164Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if (args != null && 8 == args.Length) {
							AV164Pgmname = (string)args[7];
						}
						((GUIObject)edtavPgmname).setValue( AV164Pgmname);
					}
				}
			}
		}
	}
}
