/*
 * Runs two work-panel actions over shared AV fields: a report start and a single-day bank posting.
 * E19VA22 asks for confirmation and fills in empty dates with the current month. It then sends
 * each subfile row to pcr10j under one shared timestamp key, runs the rrcr09a report with that
 * key, and copies the returned arguments back to the screen fields. E20VA22 runs S142, a chain of
 * guards where the first failing one shows a code-99 message and nothing is posted. If every guard
 * passes, S142 has the amount typed twice, asks a final yes/no question, and then posts to the
 * bank through pcc08d and, if flagged, an expense through pds12a.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Windows.Forms;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wcr02d1b : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Does nothing unless the user confirms the prompt. The reused args array is passed to
		/// each called program, which may write values back into it; after every call the code
		/// copies those values back to the AV fields only when the array still has the expected
		/// length.
		/// </summary>
		protected void E19VA22( )
		{
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Iniciar o Relatório Agora ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// DateTime.MinValue marks a date the user left empty. Each bound is filled in only
				// when empty, so dates the user typed are kept.
				if ( AV26DtaIni == DateTime.MinValue )
				{
					// Gets the first day of the current month by going back Day(today) days and
					// then forward one. For example, on the 15th, going back 15 days lands on the
					// last day of the previous month, and adding 1 gives the 1st.
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date , (int)(-DateTimeUtil.Day( Gx_date))) , (int)(1));
					edtavDtaini.setValue(AV26DtaIni);
				}
				if ( AV27DtaFin == DateTime.MinValue )
				{
					// The end date is the last day of the start date's month, so it follows a
					// start date the user typed, not the current month.
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue(AV27DtaFin);
				}
				// Made once per run, before the loop, so every pcr10j call and the later report
				// use the same key string.
				AV94Indice = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				java.util.Enumeration rows = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
				while ( rows.hasMoreElements() )
				{
					// Each row is copied into the AV fields, sent to pcr10j, and written back to
					// the subfile. Rows whose AV42Tabela is neither CRMOV3 nor CRMOV6 make no call
					// but are still written back.
					subwcr02d1b__sf1 = (subwcr02d1b__sf1)rows.nextElement();
					subfileToVariables09();
					if ( StringUtil.StrCmp(AV42Tabela, "CRMOV3") == 0 )
					{
						// For CRMOV3 rows, the sequence and parcel go in slots 3 and 4, slot 5
						// gets 0L, and slot 7 holds "3". The CRMOV6 branch swaps this layout.
						args = new Object[] {AV15Ec, AV16FilCod, AV33CRMovDta, (int)(AV34CRMovSeq), AV35CRMov3Par, 0L, AV94Indice, "3", AV17V1, AV19UsuNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr10j", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 10 )
						{
							AV15Ec = (short)args[0];
							AV16FilCod = (short)args[1];
							AV33CRMovDta = (DateTime)args[2];
							AV34CRMovSeq = (int)args[3];
							AV35CRMov3Par = (short)args[4];
							AV94Indice = (String)args[6];
							AV17V1 = (short)args[8];
							AV19UsuNom = (String)args[9];
						}
					}
					else if ( StringUtil.StrCmp(AV42Tabela, "CRMOV6") == 0 )
					{
						// For CRMOV6 rows, slots 3 and 4 are zero and the sequence goes in slot 5.
						// So the read-back takes the sequence from slot 5 as a long, where the
						// CRMOV3 branch reads slot 3 as an int.
						args = new Object[] {AV15Ec, AV16FilCod, AV33CRMovDta, 0, (short)(0), AV34CRMovSeq, AV94Indice, "6", AV17V1, AV19UsuNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr10j", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 10 )
						{
							AV15Ec = (short)args[0];
							AV16FilCod = (short)args[1];
							AV33CRMovDta = (DateTime)args[2];
							AV34CRMovSeq = (long)args[5];
							AV94Indice = (String)args[6];
							AV17V1 = (short)args[8];
							AV19UsuNom = (String)args[9];
						}
					}
					variablesToSubfile09();
					// Redraws only the current row, so each updated row shows on screen while the
					// loop goes on.
					subSf1.refreshLineValueFEL(subwcr02d1b__sf1);
				}
				eventLevelContext();
				args = new Object[] {AV15Ec, AV16FilCod, AV26DtaIni, AV27DtaFin, AV30DtaFinAbe, AV17V1, AV24CRMov3FlgC, AV23CRCCrCod, AV94Indice, AV19UsuNom};
				// Receives the date range, open-end date, flag, card code and the shared key made
				// above. The report's returned values are then shown in the screen fields.
				GeneXus.Metadata.ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 10 )
				{
					AV15Ec = (short)args[0];
					AV16FilCod = (short)args[1];
					AV26DtaIni = (DateTime)args[2];
					AV27DtaFin = (DateTime)args[3];
					AV30DtaFinAbe = (DateTime)args[4];
					AV17V1 = (short)args[5];
					AV24CRMov3FlgC = (String)args[6];
					AV23CRCCrCod = (int)args[7];
					AV94Indice = (String)args[8];
					AV19UsuNom = (String)args[9];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
				((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
				edtavDtaini.setValue(AV26DtaIni);
				edtavDtafin.setValue(AV27DtaFin);
				edtavDtafinabe.setValue(AV30DtaFinAbe);
				((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV17V1);
				((com.genexus.ui.GUIObject)radavCrmov3flgc).setValue(AV24CRMov3FlgC);
				((com.genexus.ui.GUIObject)cmbavCrccrcod).setValue((long)AV23CRCCrCod);
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom);
				// After the report, wcm08h1 is called with code 17 and empty text lines. Only the
				// program name is read back from it.
				args = new Object[] {(short)(17), "", "", "", "", "", "", AV130Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV130Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
			}
		}

		/// <summary>
		/// If S142 or a routine it calls ends with returnInSub set, the panel is cleaned up, but
		/// only when canCleanup allows it.
		/// </summary>
		protected void E20VA22( )
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// The order of the else-if branches matters: an "A" flag is refused before the bank and
		/// branch codes are checked, and only the final else can post anything. Every refusal calls
		/// wcm08h1 with code 99 and its text lines, and reads back the program name.
		/// </summary>
		protected void S142( )
		{
			// S152 runs only when a bank code is set. If it sets returnInSub, S142 stops here and
			// E20VA22 handles the cleanup.
			if ( AV45CRCCrBcoCod != 0 )
			{
				S152 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV24CRMov3FlgC, "A") == 0 )
			{
				args = new Object[] {(short)(99), "", "SOMENTE PERMITIDO LANÇAR PARCELAS", "FECHADAS NO BANCO !!!", "", "", "", AV130Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV130Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
			}
			else if ( AV45CRCCrBcoCod == 0 )
			{
				args = new Object[] {(short)(99), "", "CARTÃO DE CRÉDITO NÃO ASSOCIADO", "A NENHUM BANCO !!!", "", "", "", AV130Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV130Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
			}
			else if ( AV81CRCCrBcoFil == 0 )
			{
				args = new Object[] {(short)(99), "NÃO LOCALIZADO A FILIAL PARA", "LANÇAR NO BANCO !!!!", "", "", "", "", AV130Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV130Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
			}
			else if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
			{
				// The second message line puts the codes into fixed widths of 3, 3 and 4. For
				// example, company 1 gives "  1".
				AV82Mensagem1 = "NÃO LOCALIZADO O BANCO";
				AV83Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV81CRCCrBcoFil), 3, 0) + " BANCO: " + StringUtil.Str( (decimal)(AV45CRCCrBcoCod), 4, 0);
				AV84Mensagem3 = "NO SISTEMA DE CONTA CORRENTE !!!";
				AV85Mensagem4 = "";
				AV86Mensagem5 = "";
				args = new Object[] {(short)(99), AV82Mensagem1, AV83Mensagem2, AV84Mensagem3, AV85Mensagem4, AV86Mensagem5, "", AV130Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV82Mensagem1 = (String)args[1];
					AV83Mensagem2 = (String)args[2];
					AV84Mensagem3 = (String)args[3];
					AV85Mensagem4 = (String)args[4];
					AV86Mensagem5 = (String)args[5];
					AV130Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
			}
			else if ( AV87CRCCrDspCod == 0 && StringUtil.StrCmp(AV89LctDsp, "S") == 0 )
			{
				// A requested expense (AV89LctDsp "S") needs both an expense code and a non-zero
				// AV44VlrDsc, which the next guard checks. So pds12a never gets a zero code or
				// zero value from this path.
				args = new Object[] {(short)(99), "", "NÃO LANÇADA A DESPESA !!!", "(SOLUÇÃO: CADASTRAR NO CARTÃO DE CRÉDITO)", "", "", "", AV130Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV130Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
			}
			else if ( AV44VlrDsc == Convert.ToDecimal( 0) && StringUtil.StrCmp(AV89LctDsp, "S") == 0 )
			{
				args = new Object[] {(short)(99), "NÃO EXISTE VALOR DE DESPESA PARA SER LANÇADO !!!", "VALOR DESCONTOS = 0 ", "", "", "", "", AV130Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV130Pgmname = (String)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
			}
			else
			{
				// Posting is allowed only for a single-day range, because pcc08d is given
				// AV26DtaIni as the posting date.
				if ( AV27DtaFin == AV26DtaIni )
				{
					// The net value AV43VlrLiq is the starting value in the wcm08i entry screen.
					// The amount the user confirms comes back in slot 1.
					AV55Vlr01 = AV43VlrLiq;
					args = new Object[] {(short)(97), "SERÁ MOSTRADO A SEGUIR", "2 VEZES A TELA PARA CONFIRMAR O VALOR", "A SER LANÇADO NO BANCO !!!", "", "", "", AV130Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV130Pgmname = (String)args[7];
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
					args = new Object[] {"", AV55Vlr01};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 2 )
					{
						AV55Vlr01 = (decimal)args[1];
					}
					// Zero or negative amounts are refused, so nothing is posted.
					if ( AV55Vlr01 <= Convert.ToDecimal( 0) )
					{
						args = new Object[] {(short)(99), "", "VALOR INFOMADO INVÁLIDO !!!", "", "( Lançamento Não Efetuado ) ", "", "", AV130Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV130Pgmname = (String)args[7];
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
					}
					else
					{
						// The second entry starts again from AV43VlrLiq, not from the first
						// answer, so the user has to confirm the amount a second time.
						AV56Vlr02 = AV43VlrLiq;
						args = new Object[] {"", AV56Vlr02};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 2 )
						{
							AV56Vlr02 = (decimal)args[1];
						}
						if ( AV56Vlr02 <= Convert.ToDecimal( 0) )
						{
							args = new Object[] {(short)(99), "", "VALOR INFOMADO INVÁLIDO !!!", "", "( Lançamento Não Efetuado ) ", "", "", AV130Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								AV130Pgmname = (String)args[7];
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
						}
						else
						{
							// Both entries must match exactly. For example, 150.00 then 105.00
							// shows both values, each formatted to width 12 with 2 decimals, and
							// nothing is posted.
							if ( AV55Vlr01 != AV56Vlr02 )
							{
								Gx_msg = "1° Valor = " + StringUtil.Str( AV55Vlr01, 12, 2) + "  2° Valor = " + StringUtil.Str( AV56Vlr02, 12, 2);
								args = new Object[] {(short)(99), "", "VALORES INFOMADOS ESTÃO DIFERENTES !!!", Gx_msg, "( Lançamento Não Efetuado ) ", "", "", AV130Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									Gx_msg = (String)args[3];
									AV130Pgmname = (String)args[7];
								}
								((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
							}
							else
							{
								// GX_I runs from 1 to 20 and indexes GX_I-1, clearing slots 0 to
								// 19 so no text from an earlier run is left in the dialog array.
								GX_I = 1;
								while ( GX_I <= 20 )
								{
									AV50Mensagens[GX_I-1] = "";
									refreshArray("Mensagens");
									GX_I = (int)(GX_I+1);
								}
								// Slots 0 to 3 hold the visible text and slots 15 to 19 hold
								// control values. Slot 19 starts as "N", and the dialog's answer
								// is read back from it.
								AV50Mensagens[0] = "* A T E N Ç Ã O *";
								refreshArray("Mensagens");
								AV50Mensagens[1] = "Lançar no Banco: " + AV46Obs;
								refreshArray("Mensagens");
								AV50Mensagens[2] = "VALOR LANÇAMENTO: " + StringUtil.Str( AV55Vlr01, 12, 2);
								refreshArray("Mensagens");
								AV50Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
								refreshArray("Mensagens");
								AV50Mensagens[15] = AV130Pgmname;
								refreshArray("Mensagens");
								AV50Mensagens[16] = "S";
								refreshArray("Mensagens");
								AV50Mensagens[17] = "";
								refreshArray("Mensagens");
								AV50Mensagens[18] = "";
								refreshArray("Mensagens");
								AV50Mensagens[19] = "N";
								refreshArray("Mensagens");
								args = new Object[] {AV50Mensagens};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 1 )
								{
									AV50Mensagens = (String[])args[0];
								}
								// Only a trimmed "S" in slot 19 posts. Any other reply takes the
								// code-2 branch.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV50Mensagens[19]), "S") == 0 )
								{
									// The bank entry's note joins the parcel key and the trimmed
									// card description with one space.
									AV112CCObs = AV95CRMov3ParCha + " " + StringUtil.Trim( AV47CRCCrDes);
									// The bank posting uses the bank's branch AV81CRCCrBcoFil, not
									// AV16FilCod, together with the confirmed AV55Vlr01 and the
									// start date.
									args = new Object[] {AV15Ec, AV81CRCCrBcoFil, AV45CRCCrBcoCod, AV26DtaIni, AV55Vlr01, AV112CCObs, 0L, AV19UsuNom};
									GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc08d", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV15Ec = (short)args[0];
										AV81CRCCrBcoFil = (short)args[1];
										AV45CRCCrBcoCod = (short)args[2];
										AV26DtaIni = (DateTime)args[3];
										AV55Vlr01 = (decimal)args[4];
										AV112CCObs = (String)args[5];
										AV19UsuNom = (String)args[7];
									}
									((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
									((com.genexus.ui.GUIObject)edtavCrccrbcofil).setValue((long)AV81CRCCrBcoFil);
									((com.genexus.ui.GUIObject)edtavCrccrbcocod).setValue((long)AV45CRCCrBcoCod);
									edtavDtaini.setValue(AV26DtaIni);
									((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom);
									if ( StringUtil.StrCmp(AV89LctDsp, "S") == 0 )
									{
										// Today's date is passed in both date slots with quantity
										// 1 and the discount value. AV90DtaNula is passed in slots
										// 11 and 15.
										args = new Object[] {AV15Ec, AV16FilCod, Gx_date, Gx_date, AV87CRCCrDspCod, (decimal)(1), AV44VlrDsc, 0L, "", (short)(0), 0L, AV90DtaNula, "N", 0L, (short)(0), AV90DtaNula, "CR", AV130Pgmname, AV19UsuNom};
										GeneXus.Metadata.ClassLoader.Execute("fldds", "GeneXus.Programs.pds12a", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( args != null && args.Length == 19 )
										{
											AV15Ec = (short)args[0];
											AV16FilCod = (short)args[1];
											// Slots 2 and 3 are both read into Gx_date, so slot
											// 3's value is the one kept. The same applies to
											// AV90DtaNula, where slot 15 wins.
											Gx_date = (DateTime)args[2];
											Gx_date = (DateTime)args[3];
											AV87CRCCrDspCod = (int)args[4];
											AV44VlrDsc = (decimal)args[6];
											AV90DtaNula = (DateTime)args[11];
											AV90DtaNula = (DateTime)args[15];
											AV130Pgmname = (String)args[17];
											AV19UsuNom = (String)args[18];
										}
										((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV15Ec);
										((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV16FilCod);
										edtavToday.setValue(Gx_date);
										edtavToday.setValue(Gx_date);
										((com.genexus.ui.GUIObject)edtavCrccrdspcod).setValue((long)AV87CRCCrDspCod);
										edtavVlrdsc.setValue(AV44VlrDsc);
										((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
										((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV19UsuNom);
									}
									// After a posting, wcm08h1 is called twice in a row with code
									// 10, and each time only the program name is read back.
									args = new Object[] {(short)(10), "", "", "", "", "", "", AV130Pgmname};
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV130Pgmname = (String)args[7];
									}
									((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
									args = new Object[] {(short)(10), "", "", "", "", "", "", AV130Pgmname};
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV130Pgmname = (String)args[7];
									}
									((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
								}
								else
								{
									// When the user declines, wcm08h1 is called with code 2 and
									// nothing is posted.
									args = new Object[] {(short)(2), "", "", "", "", "", "", AV130Pgmname};
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV130Pgmname = (String)args[7];
									}
									((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
								}
							}
						}
					}
				}
				else
				{
					// This message shows when the start and end dates differ.
					args = new Object[] {(short)(99), "PARA USAR ESSA OPÇÃO F11", "A DATA INICIAL TEM QUE ESTAR", "IGUAL A DATA FINAL !!!", "", "", "", AV130Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV130Pgmname = (String)args[7];
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV130Pgmname);
					// The end date is reset to the start date and focus moves to the start-date
					// field, so on the next try only the start date needs checking.
					AV27DtaFin = AV26DtaIni;
					edtavDtafin.setValue(AV27DtaFin);
					setFocus( edtavDtaini);
				}
			}
		}
	}

}
