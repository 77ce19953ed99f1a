/*
 * Helper subroutines for a work panel that fill two combo boxes, look up single values through
 * database cursors, check access through external procedures and export a weekly agenda to a
 * spreadsheet. External procedures are called by class name through ClassLoader.Execute with a
 * shared args array. Their outputs are read back from that array only when it returns with the
 * expected length. Fields such as AV15Ec, AV16FilCod, AV20UsuNom and returnInSub are shared state
 * between the routines. S312 depends on S212 setting AV131AcesOk first, and on S222 filling
 * AV119CMUsuNomCom once for each agenda row it writes.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
	public partial class wca01a : GXWorkpanel
	{
		protected void S122( )
		{
			// All 99999 slots are blanked before the call, so any slot pcr01k leaves alone stays
			// empty; the combo loop below treats an empty slot as the end of the list.
			GX_I = 1 ;
			while ( GX_I <= 99999 )
			{
				AV109V_Vendedores[GX_I-1] = "" ;
				this.refreshArray("V_vendedores");
				GX_I = (int)(GX_I+1) ;
			}
			// Positions 3 to 5 are constants passed in and are not read back; positions 0, 1, 2
			// and 6 are copied back only if the array still holds seven elements after the call.
			args = new Object[] {AV15Ec, AV16FilCod, AV109V_Vendedores, "S", "X", "TODAFILIAL", AV20UsuNom} ;
			ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01k", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV109V_Vendedores = (string[])(args[2]) ;
				AV20UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavUsunom.setValue( AV20UsuNom);
			AV33Idy = 0 ;
			((GXComboBox)(object)cmbavCmagevend.getGXComponent()).removeAllItems();
			while ( AV33Idy < 999 )
			{
				AV33Idy = (short)(AV33Idy+1) ;
				if ( StringUtil.StrCmp(AV109V_Vendedores[AV33Idy-1], "") == 0 )
				{
					((GXComboBox)(object)cmbavCmagevend.getGXComponent()).addItem("", "Todos", 0);
				}
				else
				{
					((GXComboBox)(object)cmbavCmagevend.getGXComponent()).addItem(AV109V_Vendedores[AV33Idy-1], AV109V_Vendedores[AV33Idy-1], 0);
				}
				if ( StringUtil.StrCmp(AV109V_Vendedores[AV33Idy-1], "") == 0 )
				{
					return;
				}
			}
		}

		protected void S112( )
		{
			AV34DataBase = AV17DatIni;
			((GXComboBox)(object)cmbavFiltrardata.getGXComponent()).removeAllItems();
			AV65DataPadrao = context.localUtil.CToD( "01/01/2001", 4);
			AV34DataBase = AV65DataPadrao;
			AV49Aux = "Todos";
			((GXComboBox)(object)cmbavFiltrardata.getGXComponent()).addItem(GeneXus.Windows.GxConvert.AnyDateToJDate( AV34DataBase), AV49Aux, 0);
			AV34DataBase = AV17DatIni;
			AV32Idx = 0 ;
			// Walks day by day, inclusive of both ends. All arguments are passed by ref, so pca01m
			// can change AV34DataBase itself, and the loop then advances from whatever date it
			// returns.
			while ( AV34DataBase <= AV18DatFim )
			{
				new GeneXus.Programs.pca01m(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV115Fil_Ini, ref  AV116Fil_Fim, ref  AV21CMEmpNomFa, ref  AV25CMAgeUsu, ref  AV34DataBase, ref  AV64Existe, ref  AV19V1, ref  AV20UsuNom) ;
				edtavEc.setValue( (long)(AV15Ec));
				edtavFil_ini.setValue( (long)(AV115Fil_Ini));
				edtavFil_fim.setValue( (long)(AV116Fil_Fim));
				edtavCmempnomfa.setValue( AV21CMEmpNomFa);
				cmbavCmageusu.setValue( AV25CMAgeUsu);
				edtavV1.setValue( (long)(AV19V1));
				edtavUsunom.setValue( AV20UsuNom);
				// Only days whose AV64Existe comes back as "S" become combo items.
				if ( StringUtil.StrCmp(AV64Existe, "S") == 0 )
				{
					// evlavo60c formats the date with the "DD/MM/AAAA" pattern into args[2]; if
					// the array does not come back with three elements, the label keeps its
					// previous text.
					GXt_char8 = AV49Aux;
					args = new Object[] {AV34DataBase, "DD/MM/AAAA", GXt_char8} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV34DataBase = (DateTime)(args[0]) ;
						GXt_char8 = (string)(args[2]) ;
					}
					AV49Aux = GXt_char8;
					// Dow runs from 1 for Sunday to 7 for Saturday here; a Wednesday (Dow 4)
					// yields a label ending in "  -  Quarta".
					if ( DateTimeUtil.Dow( AV34DataBase) == 1 )
					{
						AV49Aux = AV49Aux + "  -  Domingo";
					}
					else if ( DateTimeUtil.Dow( AV34DataBase) == 2 )
					{
						AV49Aux = AV49Aux + "  -  Segunda";
					}
					else if ( DateTimeUtil.Dow( AV34DataBase) == 3 )
					{
						AV49Aux = AV49Aux + "  -  Terça";
					}
					else if ( DateTimeUtil.Dow( AV34DataBase) == 4 )
					{
						AV49Aux = AV49Aux + "  -  Quarta";
					}
					else if ( DateTimeUtil.Dow( AV34DataBase) == 5 )
					{
						AV49Aux = AV49Aux + "  -  Quinta";
					}
					else if ( DateTimeUtil.Dow( AV34DataBase) == 6 )
					{
						AV49Aux = AV49Aux + "  -  Sexta";
					}
					else if ( DateTimeUtil.Dow( AV34DataBase) == 7 )
					{
						AV49Aux = AV49Aux + "  -  Sábado";
					}
					((GXComboBox)(object)cmbavFiltrardata.getGXComponent()).addItem(GeneXus.Windows.GxConvert.AnyDateToJDate( AV34DataBase), AV49Aux, 0);
					AV32Idx = (short)(AV32Idx+1) ;
					// The default is the first date added, replaced by the date equal to today
					// (time stripped) when AV66Inicio is "S"; only today can match after the first
					// item.
					if ( ( AV32Idx == 1 ) || ( ( DateTimeUtil.ResetTime(AV34DataBase ) == DateTimeUtil.ResetTime(Gx_date) ) && ( StringUtil.StrCmp(AV66Inicio, "S") == 0 ) ) )
					{
						AV65DataPadrao = AV34DataBase;
					}
					if ( AV32Idx == 31 )
					{
						break;
					}
				}
				AV34DataBase = DateTimeUtil.DAdd( AV34DataBase, 1);
			}
			AV48FiltrarData = AV65DataPadrao;
			cmbavFiltrardata.setValue( AV48FiltrarData);
			cmbavFiltrardata.repaint();
		}

		/// <summary>
		/// Looks up the full name for user AV120CMAgeUsuAux in company AV15Ec through cursor 3,
		/// keeping only the first row; the value is cleared first so that a miss yields an empty
		/// name, not the previous row's.
		/// </summary>
		protected void S222( )
		{
			AV119CMUsuNomCom = "";
			edtavCmusunomcom.setValue( AV119CMUsuNomCom);
			/* Using cursor W00TH6 */
			pr_default.execute(3, new Object[] {AV15Ec, AV120CMAgeUsuAux});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A848CMUsuNom = W00TH6_A848CMUsuNom[0];
				A25CMEmpCod = W00TH6_A25CMEmpCod[0];
				A5287CMUsuNomCo = W00TH6_A5287CMUsuNomCo[0];
				AV119CMUsuNomCom = A5287CMUsuNomCo;
				edtavCmusunomcom.setValue( AV119CMUsuNomCom);
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Runs evlavo07d only when AV130CMPrgNom is not blank after trailing spaces are trimmed;
		/// the user name goes in as the copy AV27UsuNomAux, so AV20UsuNom is not overwritten by the
		/// call.
		/// </summary>
		protected void S202( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CMPrgNom)) )
			{
				AV27UsuNomAux = AV20UsuNom;
				args = new Object[] {AV15Ec, AV130CMPrgNom, AV27UsuNomAux} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV130CMPrgNom = (string)(args[1]) ;
					AV27UsuNomAux = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
			}
		}

		/// <summary>
		/// With AV129CfgAutPrg equal to "S", only S202 runs and no spreadsheet is produced;
		/// otherwise S212 must set AV131AcesOk to "S" before the export proceeds.
		/// </summary>
		protected void S312( )
		{
			AV130CMPrgNom = "WCA01AEXC2";
			if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
			{
				S202 ();
				if (returnInSub) return;
			}
			else
			{
				S212 ();
				if (returnInSub) return;
				if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
				{
					// The file name is the trimmed AV216Pgmname plus ".XLSX"; pdeletaarquivo is
					// called on it before Open, and its return code lands in AV84Ret.
					AV82Planilha = StringUtil.Trim( AV216Pgmname) + ".XLSX";
					GXt_int5 = (short)(AV84Ret);
					args = new Object[] {AV82Planilha, GXt_int5} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV82Planilha = (string)(args[0]) ;
						GXt_int5 = (short)(args[1]) ;
					}
					AV84Ret = GXt_int5;
					AV81PExcell.Open(AV82Planilha);
					AV81PExcell.Clear();
					// Row 1 holds bold headers in six groups of three columns (time, "Médico",
					// "Filial"): columns 1–3 for Monday through 16–18 for Saturday.
					AV83Linha = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 1, 1, 1).Text = "Segunda-Feira";
					AV81PExcell.get_Cells((int)(AV83Linha), 1, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 2, 1, 1).Text = "Médico";
					AV81PExcell.get_Cells((int)(AV83Linha), 2, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 3, 1, 1).Text = "Filial";
					AV81PExcell.get_Cells((int)(AV83Linha), 3, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 4, 1, 1).Text = "Terça-Feira";
					AV81PExcell.get_Cells((int)(AV83Linha), 4, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 5, 1, 1).Text = "Médico";
					AV81PExcell.get_Cells((int)(AV83Linha), 5, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 6, 1, 1).Text = "Filial";
					AV81PExcell.get_Cells((int)(AV83Linha), 6, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 7, 1, 1).Text = "Quarta-Feira";
					AV81PExcell.get_Cells((int)(AV83Linha), 7, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 8, 1, 1).Text = "Médico";
					AV81PExcell.get_Cells((int)(AV83Linha), 8, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 9, 1, 1).Text = "Filial";
					AV81PExcell.get_Cells((int)(AV83Linha), 9, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 10, 1, 1).Text = "Quinta-Feira";
					AV81PExcell.get_Cells((int)(AV83Linha), 10, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 11, 1, 1).Text = "Médico";
					AV81PExcell.get_Cells((int)(AV83Linha), 11, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 12, 1, 1).Text = "Filial";
					AV81PExcell.get_Cells((int)(AV83Linha), 12, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 13, 1, 1).Text = "Sexta-Feira";
					AV81PExcell.get_Cells((int)(AV83Linha), 13, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 14, 1, 1).Text = "Médico";
					AV81PExcell.get_Cells((int)(AV83Linha), 14, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 15, 1, 1).Text = "Filial";
					AV81PExcell.get_Cells((int)(AV83Linha), 15, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 16, 1, 1).Text = "Sábado";
					AV81PExcell.get_Cells((int)(AV83Linha), 16, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 17, 1, 1).Text = "Médico";
					AV81PExcell.get_Cells((int)(AV83Linha), 17, 1, 1).Bold = 1;
					AV81PExcell.get_Cells((int)(AV83Linha), 18, 1, 1).Text = "Filial";
					AV81PExcell.get_Cells((int)(AV83Linha), 18, 1, 1).Bold = 1;
					// Each weekday has its own row counter starting at the header row. Counters
					// are incremented before writing, so data starts on row 2, and each group
					// grows independently; cells on the same row in different groups are
					// unrelated.
					AV134LinSeg = 1;
					AV135LinTer = 1;
					AV136LinQua = 1;
					AV137LinQui = 1;
					AV138LinSex = 1;
					AV139LinSab = 1;
					// The Monday-to-Saturday range of the current week comes from matching a
					// prefix of today's Portuguese weekday name. On Thursday ("QUINTA"), for
					// example, the start is today minus 3 and the end is today plus 2. On a
					// Sunday, no branch matches and both dates keep their earlier values.
					if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( Gx_date, "por"), 1, 7)), "SEGUNDA") == 0 )
					{
						AV132DtaIni = Gx_date;
						AV133DtaFin = DateTimeUtil.DAdd( Gx_date, 5);
					}
					else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( Gx_date, "por"), 1, 5)), "TERCA") == 0 )
					{
						AV132DtaIni = DateTimeUtil.DAdd( Gx_date, -1);
						AV133DtaFin = DateTimeUtil.DAdd( Gx_date, 4);
					}
					else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( Gx_date, "por"), 1, 6)), "QUARTA") == 0 )
					{
						AV132DtaIni = DateTimeUtil.DAdd( Gx_date, -2);
						AV133DtaFin = DateTimeUtil.DAdd( Gx_date, 3);
					}
					else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( Gx_date, "por"), 1, 6)), "QUINTA") == 0 )
					{
						AV132DtaIni = DateTimeUtil.DAdd( Gx_date, -3);
						AV133DtaFin = DateTimeUtil.DAdd( Gx_date, 2);
					}
					else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( Gx_date, "por"), 1, 5)), "SEXTA") == 0 )
					{
						AV132DtaIni = DateTimeUtil.DAdd( Gx_date, -4);
						AV133DtaFin = DateTimeUtil.DAdd( Gx_date, 1);
					}
					else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( Gx_date, "por"), 1, 6)), "SABADO") == 0 )
					{
						AV132DtaIni = DateTimeUtil.DAdd( Gx_date, -5);
						AV133DtaFin = Gx_date;
					}
					// wcm08k2 receives the range and the constant 1, and may change the dates; the
					// returned range is the one queried, provided the array comes back with six
					// elements.
					args = new Object[] {AV15Ec, AV16FilCod, AV132DtaIni, AV133DtaFin, (short)1, AV20UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV132DtaIni = (DateTime)(args[2]) ;
						AV133DtaFin = (DateTime)(args[3]) ;
						AV20UsuNom = (string)(args[5]) ;
					}
					edtavEc.setValue( (long)(AV15Ec));
					edtavFilcod.setValue( (long)(AV16FilCod));
					edtavUsunom.setValue( AV20UsuNom);
					// If either date is empty (DateTime.MinValue), the query is skipped and only
					// the header row is shown.
					if ( ! ( (DateTime.MinValue==AV132DtaIni) || (DateTime.MinValue==AV133DtaFin) ) )
					{
						/* Using cursor W00TH7 */
						pr_default.execute(4, new Object[] {AV132DtaIni, AV15Ec, AV16FilCod, AV133DtaFin});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A7557CMAgeCliDe = W00TH7_A7557CMAgeCliDe[0];
							A1739CMAgeDta = W00TH7_A1739CMAgeDta[0];
							A26CMFilCod = W00TH7_A26CMFilCod[0];
							A25CMEmpCod = W00TH7_A25CMEmpCod[0];
							A7550CMAgeUsu = W00TH7_A7550CMAgeUsu[0];
							A1740CMAgeHra = W00TH7_A1740CMAgeHra[0];
							// For each agenda row, the row's user code is handed to S222, which
							// fills AV119CMUsuNomCom for the name column; if returnInSub is set,
							// cursor 4 is closed before leaving.
							AV120CMAgeUsuAux = A7550CMAgeUsu;
							S222 ();
							if ( returnInSub )
							{
								pr_default.close(4);
								returnInSub = true;
								if (true) return;
							}
							// The weekday of the row's date selects the column group; rows on a
							// Sunday match no branch and are skipped while the cursor still
							// advances.
							if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 7)), "SEGUNDA") == 0 )
							{
								AV134LinSeg = (long)(AV134LinSeg+1);
								// The time cell takes five characters starting at position 12 of
								// the formatted date-time text. The branch code is formatted to
								// three digits and trimmed, so 7 becomes "7".
								AV81PExcell.get_Cells((int)(AV134LinSeg), 1, 1, 1).Text = StringUtil.Substring( context.localUtil.TToC( (DateTime)(A1740CMAgeHra), 0, 5, 0, 3, "/", ":", " "), 12, 5);
								AV81PExcell.get_Cells((int)(AV134LinSeg), 2, 1, 1).Text = StringUtil.Trim( AV119CMUsuNomCom);
								AV81PExcell.get_Cells((int)(AV134LinSeg), 3, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
							}
							else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 5)), "TERCA") == 0 )
							{
								AV135LinTer = (long)(AV135LinTer+1);
								AV81PExcell.get_Cells((int)(AV135LinTer), 4, 1, 1).Text = StringUtil.Substring( context.localUtil.TToC( (DateTime)(A1740CMAgeHra), 0, 5, 0, 3, "/", ":", " "), 12, 5);
								AV81PExcell.get_Cells((int)(AV135LinTer), 5, 1, 1).Text = StringUtil.Trim( AV119CMUsuNomCom);
								AV81PExcell.get_Cells((int)(AV135LinTer), 6, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
							}
							else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 6)), "QUARTA") == 0 )
							{
								AV136LinQua = (long)(AV136LinQua+1);
								AV81PExcell.get_Cells((int)(AV136LinQua), 7, 1, 1).Text = StringUtil.Substring( context.localUtil.TToC( (DateTime)(A1740CMAgeHra), 0, 5, 0, 3, "/", ":", " "), 12, 5);
								AV81PExcell.get_Cells((int)(AV136LinQua), 8, 1, 1).Text = StringUtil.Trim( AV119CMUsuNomCom);
								AV81PExcell.get_Cells((int)(AV136LinQua), 9, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
							}
							else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 6)), "QUINTA") == 0 )
							{
								AV137LinQui = (long)(AV137LinQui+1);
								AV81PExcell.get_Cells((int)(AV137LinQui), 10, 1, 1).Text = StringUtil.Substring( context.localUtil.TToC( (DateTime)(A1740CMAgeHra), 0, 5, 0, 3, "/", ":", " "), 12, 5);
								AV81PExcell.get_Cells((int)(AV137LinQui), 11, 1, 1).Text = StringUtil.Trim( AV119CMUsuNomCom);
								AV81PExcell.get_Cells((int)(AV137LinQui), 12, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
							}
							else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 5)), "SEXTA") == 0 )
							{
								AV138LinSex = (long)(AV138LinSex+1);
								AV81PExcell.get_Cells((int)(AV138LinSex), 13, 1, 1).Text = StringUtil.Substring( context.localUtil.TToC( (DateTime)(A1740CMAgeHra), 0, 5, 0, 3, "/", ":", " "), 12, 5);
								AV81PExcell.get_Cells((int)(AV138LinSex), 14, 1, 1).Text = StringUtil.Trim( AV119CMUsuNomCom);
								AV81PExcell.get_Cells((int)(AV138LinSex), 15, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
							}
							else if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( DateTimeUtil.CDow( A1739CMAgeDta, "por"), 1, 6)), "SABADO") == 0 )
							{
								AV139LinSab = (long)(AV139LinSab+1);
								AV81PExcell.get_Cells((int)(AV139LinSab), 16, 1, 1).Text = StringUtil.Substring( context.localUtil.TToC( (DateTime)(A1740CMAgeHra), 0, 5, 0, 3, "/", ":", " "), 12, 5);
								AV81PExcell.get_Cells((int)(AV139LinSab), 17, 1, 1).Text = StringUtil.Trim( AV119CMUsuNomCom);
								AV81PExcell.get_Cells((int)(AV139LinSab), 18, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0));
							}
							pr_default.readNext(4);
						}
						pr_default.close(4);
					}
					// Show, Unbind and Close run in this order after all rows are written.
					AV81PExcell.Show();
					AV81PExcell.Unbind();
					AV81PExcell.Close();
				}
			}
		}

		/// <summary>
		/// Reads the A3268CRCliSpc field of client AV125CRCliCod in company AV15Ec through cursor
		/// 5, keeping only the first row; with no match, AV151CRCliSPC stays empty.
		/// </summary>
		protected void S132( )
		{
			AV151CRCliSPC = "";
			/* Using cursor W00TH8 */
			pr_default.execute(5, new Object[] {AV15Ec, AV125CRCliCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A511CRCliCod = W00TH8_A511CRCliCod[0];
				A25CMEmpCod = W00TH8_A25CMEmpCod[0];
				A3268CRCliSpc = W00TH8_A3268CRCliSpc[0];
				AV151CRCliSPC = A3268CRCliSpc;
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Passes the company, program name and a copy of the user name to evlavo07a and copies all
		/// four arguments back, including the access flag that S312 tests.
		/// </summary>
		protected void S212( )
		{
			// It is preset to "X" so that it reads "S" only when evlavo07a grants access and returns
			// all four arguments.
			AV131AcesOk = "X";
			AV27UsuNomAux = AV20UsuNom;
			args = new Object[] {AV15Ec, AV130CMPrgNom, AV27UsuNomAux, AV131AcesOk} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV130CMPrgNom = (string)(args[1]) ;
				AV27UsuNomAux = (string)(args[2]) ;
				AV131AcesOk = (string)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV15Ec));
		}

	}

}
