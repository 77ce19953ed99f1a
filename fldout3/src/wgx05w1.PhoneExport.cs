/*
 * Routines of a work panel. S172 shows a yes/no prompt through a message routine and, on "S",
 * writes a spreadsheet with a bold header row and one row for each subfile line that still has a
 * phone after evlavo05c has run. S142 empties three parallel 999-slot arrays, and S152 then fills
 * them from cursor rows, one slot per product code with summed quantities. S112 loads a client's
 * four phones into the variables that S172 copies. E89V1HE2 handles cleanup, and E90V1HE2 calls a
 * shared routine with an event list and acts on the code it returns. AV81Idx is shared: a column
 * counter in S172 and a slot index in S152.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
/// <summary>
/// Summary description for wgx05w1.
/// </summary>
namespace GeneXus.Programs
{
	public partial class wgx05w1 : GXWorkpanel
	{
		protected void S172( )
		{
			GX_I = 1;
			// Every one of the 20 message slots is blanked first, so no text from an earlier
			// prompt stays in slots that are not set below.
			while ( ! ( GX_I > 20 ) )
			{
				AV87Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 and 3 hold the prompt lines, slot 15 the program name and slot 18 a colour
			// string. Slot 19 is preset to "S" and read back after the call as the answer.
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
			args = new Object[] {AV87Mensagens} ;
			// The called routine works on the args array, so the messages are copied back only
			// when args still has its single element.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV87Mensagens = (String[])(args[0]) ;
			}
			// Row 1 is the header, and each written line increments the row first, so the first
			// data line lands on row 2.
			AV84Linha = 1;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
			{
				// The sheet at AV96Planilha is opened and cleared, so rows from an earlier export
				// do not mix with this one.
				AV95PExcell.Open(AV96Planilha);
				AV95PExcell.Clear();
				AV95PExcell.get_Cells((int)(AV84Linha), 1, 1, 1).Text = "Telefone 01";
				AV95PExcell.get_Cells((int)(AV84Linha), 1, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 2, 1, 1).Text = "Telefone 02";
				AV95PExcell.get_Cells((int)(AV84Linha), 2, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 3, 1, 1).Text = "Telefone 03";
				AV95PExcell.get_Cells((int)(AV84Linha), 3, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 4, 1, 1).Text = "Telefone 04";
				AV95PExcell.get_Cells((int)(AV84Linha), 4, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 5, 1, 1).Text = "Operador";
				AV95PExcell.get_Cells((int)(AV84Linha), 5, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 6, 1, 1).Text = "Conf.Ura";
				AV95PExcell.get_Cells((int)(AV84Linha), 6, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 7, 1, 1).Text = "Protocolo";
				AV95PExcell.get_Cells((int)(AV84Linha), 7, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 8, 1, 1).Text = "Abertura";
				AV95PExcell.get_Cells((int)(AV84Linha), 8, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 9, 1, 1).Text = "OS Cliente";
				AV95PExcell.get_Cells((int)(AV84Linha), 9, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 10, 1, 1).Text = "Cliente";
				AV95PExcell.get_Cells((int)(AV84Linha), 10, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 11, 1, 1).Text = "Técnico Responsável/Vendedor";
				AV95PExcell.get_Cells((int)(AV84Linha), 11, 1, 1).Bold = 1;
				AV95PExcell.get_Cells((int)(AV84Linha), 12, 1, 1).Text = "Observações";
				AV95PExcell.get_Cells((int)(AV84Linha), 12, 1, 1).Bold = 1;
				// Each subfile element becomes the current line in turn. Its four phones are
				// copied into the Aux variables, so evlavo05c works on the copies and not on the
				// line's own fields.
				java.util.Enumeration i = subSf1.elements();
				while ( i.hasMoreElements() )
				{
					this.subwgx05w1__sf1 = (subwgx05w1__sf1) i.nextElement();
					subfileToVariables62( );
					AV125CRCliTel1Aux = AV120CRCliTel1;
					AV126CRCliTel2Aux = AV121CRCliTel2;
					AV127CRCliTel3Aux = AV122CRCliTel3;
					AV128CRCliTel4Aux = AV123CRCliTel4;
					args = new Object[] {AV74Ec, 0L, AV125CRCliTel1Aux, AV126CRCliTel2Aux, AV127CRCliTel3Aux, AV128CRCliTel4Aux} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Results are copied back only when all six arguments came back. Otherwise the
					// copies keep the values taken from the line.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV74Ec = (short)(args[0]) ;
						AV125CRCliTel1Aux = (String)(args[2]) ;
						AV126CRCliTel2Aux = (String)(args[3]) ;
						AV127CRCliTel3Aux = (String)(args[4]) ;
						AV128CRCliTel4Aux = (String)(args[5]) ;
					}
					// A line is written only when at least one of the four phones is non-empty
					// after evlavo05c has run, so lines with no phones leave no gap in the sheet.
					if ( ( StringUtil.StrCmp(AV125CRCliTel1Aux, "") != 0 ) || ( StringUtil.StrCmp(AV126CRCliTel2Aux, "") != 0 ) || ( StringUtil.StrCmp(AV127CRCliTel3Aux, "") != 0 ) || ( StringUtil.StrCmp(AV128CRCliTel4Aux, "") != 0 ) )
					{
						// AV81Idx restarts at 0 on each row, so the non-empty phones are packed
						// from column 1 rightward. For example, phones "", "123", "", "456" give
						// "123" in column 1, "456" in column 2, and columns 3 and 4 stay blank.
						AV84Linha = (long)(AV84Linha+1);
						AV81Idx = 0;
						if ( StringUtil.StrCmp(AV125CRCliTel1Aux, "") != 0 )
						{
							AV81Idx = (long)(AV81Idx+1);
							AV95PExcell.get_Cells((int)(AV84Linha), (int)(AV81Idx), 1, 1).Text = StringUtil.Trim( AV125CRCliTel1Aux);
						}
						if ( StringUtil.StrCmp(AV126CRCliTel2Aux, "") != 0 )
						{
							AV81Idx = (long)(AV81Idx+1);
							AV95PExcell.get_Cells((int)(AV84Linha), (int)(AV81Idx), 1, 1).Text = StringUtil.Trim( AV126CRCliTel2Aux);
						}
						if ( StringUtil.StrCmp(AV127CRCliTel3Aux, "") != 0 )
						{
							AV81Idx = (long)(AV81Idx+1);
							AV95PExcell.get_Cells((int)(AV84Linha), (int)(AV81Idx), 1, 1).Text = StringUtil.Trim( AV127CRCliTel3Aux);
						}
						if ( StringUtil.StrCmp(AV128CRCliTel4Aux, "") != 0 )
						{
							AV81Idx = (long)(AV81Idx+1);
							AV95PExcell.get_Cells((int)(AV84Linha), (int)(AV81Idx), 1, 1).Text = StringUtil.Trim( AV128CRCliTel4Aux);
						}
						// Columns 5, 6, 7 and 11 have headers but are always written empty here.
						AV95PExcell.get_Cells((int)(AV84Linha), 5, 1, 1).Text = "";
						AV95PExcell.get_Cells((int)(AV84Linha), 6, 1, 1).Text = "";
						AV95PExcell.get_Cells((int)(AV84Linha), 7, 1, 1).Text = "";
						// The date-time is formatted with "/" between date parts and ":" between
						// time parts, then trimmed.
						AV95PExcell.get_Cells((int)(AV84Linha), 8, 1, 1).Text = StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " "));
						// The client code is written through Str with width 14 and no decimals,
						// and unlike the other text columns it is not trimmed.
						AV95PExcell.get_Cells((int)(AV84Linha), 9, 1, 1).Text = StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0);
						AV95PExcell.get_Cells((int)(AV84Linha), 10, 1, 1).Text = StringUtil.Trim( A3783CROrc1Cli);
						AV95PExcell.get_Cells((int)(AV84Linha), 11, 1, 1).Text = "";
						AV95PExcell.get_Cells((int)(AV84Linha), 12, 1, 1).Text = StringUtil.Trim( A3787CROrc1Obs);
					}
					// The work copies are cleared before the line is written back, so no phone
					// carries over into the next line if evlavo05c returns fewer values.
					AV125CRCliTel1Aux = "";
					AV126CRCliTel2Aux = "";
					AV127CRCliTel3Aux = "";
					AV128CRCliTel4Aux = "";
					variablesToSubfile62( ) ;
					subSf1.refreshLineValueFEL(this.subwgx05w1__sf1);
				}
				// The sheet is shown, then unbound, then closed only after every subfile line has
				// been visited.
				eventLevelContext();
				AV95PExcell.Show();
				AV95PExcell.Unbind();
				AV95PExcell.Close();
			}
			else
			{
				// Any answer other than "S" after trimming leads here. Only the program name, the
				// eighth argument, is copied back from wcm08h1.
				args = new Object[] {(short)2, "", "", "", "", "", "", AV97Programa} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV97Programa = (String)(args[7]) ;
				}
			}
		}

		protected void S142( )
		{
			// S152 treats a code of 0 as a free slot, so S142 must run before it. Otherwise codes
			// left from an earlier run would be merged with the new rows.
			GX_I = 1;
			while ( ! ( GX_I > 999 ) )
			{
				AV112V_CROrc2ProCod[GX_I-1] = 0;
				refreshArray("V_crorc2procod");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ! ( GX_I > 999 ) )
			{
				AV113V_CROrc2ProDes[GX_I-1] = "";
				refreshArray("V_crorc2prodes");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ! ( GX_I > 999 ) )
			{
				AV114V_CROrc2Qtd[GX_I-1] = 0;
				refreshArray("V_crorc2qtd");
				GX_I = (int)(GX_I+1);
			}
		}

		protected void S152( )
		{
			/* Using cursor W01HE7 */
			pr_default.execute(4, new Object[] {AV19CMEmpCod, AV22cmfilcod, AV8Aux_CROrcDtaHor});
			// Status 101 marks the end of the cursor rows, and cursor 4 is closed after the loop.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3566CROrcDtaHo = W01HE7_A3566CROrcDtaHo[0];
				A26CMFilCod = W01HE7_A26CMFilCod[0];
				A25CMEmpCod = W01HE7_A25CMEmpCod[0];
				A3828CROrc2ProC = W01HE7_A3828CROrc2ProC[0];
				A3810CROrc2Qtd = W01HE7_A3810CROrc2Qtd[0];
				A3809CROrc2ProD = W01HE7_A3809CROrc2ProD[0];
				AV81Idx = 0;
				// Linear search for each cursor row. The row's quantity is added to the slot
				// holding its code, or the row takes the first free slot. For example, rows (7,
				// 2), (9, 1), (7, 3) leave slot 1 with code 7 and quantity 5, and slot 2 with code
				// 9 and quantity 1.
				while ( AV81Idx < 9999 )
				{
					AV81Idx = (long)(AV81Idx+1);
					// A row whose code is zero or negative takes no slot and is skipped.
					if ( ( A3828CROrc2ProC > 0 ) )
					{
						if ( ( AV112V_CROrc2ProCod[(int)(AV81Idx)-1] == A3828CROrc2ProC ) )
						{
							AV114V_CROrc2Qtd[(int)(AV81Idx)-1] = (decimal)(AV114V_CROrc2Qtd[(int)(AV81Idx)-1]+A3810CROrc2Qtd);
							refreshArray("V_crorc2qtd");
							if (true) break;
						}
						if ( ( AV112V_CROrc2ProCod[(int)(AV81Idx)-1] == 0 ) )
						{
							AV112V_CROrc2ProCod[(int)(AV81Idx)-1] = A3828CROrc2ProC;
							refreshArray("V_crorc2procod");
							// The description is stored only when a slot is first taken. Later
							// rows with the same code add to the quantity and leave the
							// description unchanged.
							AV113V_CROrc2ProDes[(int)(AV81Idx)-1] = A3809CROrc2ProD;
							refreshArray("V_crorc2prodes");
							AV114V_CROrc2Qtd[(int)(AV81Idx)-1] = A3810CROrc2Qtd;
							refreshArray("V_crorc2qtd");
							if (true) break;
						}
					}
					else
					{
						if (true) break;
					}
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		protected void S112( )
		{
			// The phones are cleared first, so a client code of 0, or a code with no cursor row,
			// leaves them empty rather than holding the previous client's phones.
			AV120CRCliTel1 = "";
			AV121CRCliTel2 = "";
			AV122CRCliTel3 = "";
			AV123CRCliTel4 = "";
			// The lookup runs only for positive client codes.
			if ( AV124Aux_CROrc1CliCod > 0 )
			{
				/* Using cursor W01HE8 */
				pr_default.execute(5, new Object[] {AV74Ec, AV124Aux_CROrc1CliCod});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A511CRCliCod = W01HE8_A511CRCliCod[0];
					A25CMEmpCod = W01HE8_A25CMEmpCod[0];
					A502CRCliDes = W01HE8_A502CRCliDes[0];
					A3191CRCliTel1 = W01HE8_A3191CRCliTel1[0];
					A3192CRCliTel2 = W01HE8_A3192CRCliTel2[0];
					A3194CRCliTel3 = W01HE8_A3194CRCliTel3[0];
					A3195CRCliTel4 = W01HE8_A3195CRCliTel4[0];
					AV120CRCliTel1 = A3191CRCliTel1;
					AV121CRCliTel2 = A3192CRCliTel2;
					AV122CRCliTel3 = A3194CRCliTel3;
					AV123CRCliTel4 = A3195CRCliTel4;
					// Only the first matching row is used; the loop exits right after copying its
					// phones.
					if (true) break;
				}
				pr_default.close(5);
			}
		}

		protected void E89V1HE2( )
		{
			eventLevelContext();
			// returnInSub is set before cleanup() so the caller can see that the event ended the
			// panel. Nothing is done when canCleanup() returns false.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E90V1HE2( )
		{
			eventLevelContext();
			// Both 100-slot arrays are blanked before the call. Only slot 0 of the event list gets
			// a label, and slots 1 to 21 are set empty again below.
			GX_I = 1;
			while ( ! ( GX_I > 100 ) )
			{
				AV98Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ! ( GX_I > 100 ) )
			{
				AV115V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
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
			args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV115V_Eventos, AV98Programa_Autoridade, AV134Pgmname, AV76Evento_Retorno, AV116V1, AV111UsuNom} ;
			// Nine arguments go to wmodelo4. All nine are copied back only when the array still
			// has nine elements, and the edit fields are then refreshed from them.
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV74Ec = (short)(args[0]) ;
				AV78FilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (String)(args[2]) ;
				AV115V_Eventos = (String[])(args[3]) ;
				AV98Programa_Autoridade = (String[])(args[4]) ;
				AV134Pgmname = (String)(args[5]) ;
				AV76Evento_Retorno = (short)(args[6]) ;
				AV116V1 = (short)(args[7]) ;
				AV111UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV74Ec);
			edtavFilcod.setValue( AV78FilCod);
			edtavCmempnomfa.setValue( AV20CMEmpNomFa);
			edtavPgmname.setValue( AV134Pgmname);
			edtavV1.setValue( AV116V1);
			edtavUsunom.setValue( AV111UsuNom);
			// A returned code of 1 calls ttcr19i and shows the four values it hands back. Codes 2
			// to 22, and any other value, do nothing.
			if ( AV76Evento_Retorno == 1 )
			{
				args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV111UsuNom} ;
				ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV74Ec = (short)(args[0]) ;
					AV78FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (String)(args[2]) ;
					AV111UsuNom = (String)(args[3]) ;
				}
				edtavEc.setValue( AV74Ec);
				edtavFilcod.setValue( AV78FilCod);
				edtavCmempnomfa.setValue( AV20CMEmpNomFa);
				edtavUsunom.setValue( AV111UsuNom);
			}
			else if ( ( AV76Evento_Retorno == 2 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 3 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 4 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 5 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 6 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 7 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 8 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 9 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 10 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 11 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 12 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 13 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 14 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 15 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 16 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 17 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 18 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 19 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 20 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 21 ) )
			{
			}
			else if ( ( AV76Evento_Retorno == 22 ) )
			{
			}
			// The event context opened at the start is reset on every path out of this handler.
			eventLevelResetContext();
		}
	}
}
