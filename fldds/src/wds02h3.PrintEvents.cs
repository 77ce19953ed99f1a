/*
 * Handles the events and subroutines of a grid-based work panel. One event runs pds18g over every
 * grid row after a confirmation, another exports every row to a spreadsheet, and others clear an
 * input field, refresh or close the panel; two subroutines call external programs to load the user
 * or act on the current row. Grid rows reach the A-prefixed fields through subfileToVariables35
 * and go back through variablesToSubfile35, so any code that reads row data must run between those
 * two calls. External programs get their values through a shared args array, and some values are
 * read back from it after the call.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wds02h3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs pds18g on every row of the grid, or shows a message through wcm08h1 when the
		/// feature flag is off or the user declines.
		/// </summary>
		protected void E29VH62( )
		{
			eventLevelContext();
			// StrCmp needs an exact match, so only the value "S" takes this branch; empty,
			// lowercase or padded values all lead to the code-99 message below.
			if ( StringUtil.StrCmp(AV55CMFilBxaDsp, "S") == 0 )
			{
				// confirm sets GXutil.Confirmed, which the next line reads to choose between the
				// processing path and the code-2 message.
				com.genexus.GXutil.confirm(me(), "Alterar Status ?", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					{
						// The enumeration covers every element of the grid, not only a selected
						// one, so pds18g runs once per loaded row.
						java.util.Enumeration i = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
						while (i.hasMoreElements())
						{
							subwds02h3__gridelement1 = (subwds02h3__gridelement1)i.nextElement();
							// This loads the current row into the A fields, so pds18g receives
							// that row's company, branch, date and sequence rather than the
							// previous row's.
							subfileToVariables35( ) ;
							// All four keys are passed by ref, so pds18g may change them;
							// variablesToSubfile35 then copies any new values back into the same
							// row before it is redrawn.
							new pds18g(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq) ;
							variablesToSubfile35( ) ;
							subGridelement1.refreshLineValueFEL(subwds02h3__gridelement1);
						}
					}
					// The context is set again after the loop, before wcm08h1 is called with code
					// 10.
					eventLevelContext();
					// Slot 0 holds a short code, slots 1 to 6 hold text and slot 7 holds the
					// program name; only slot 7 is read back, and only when the array still has 8
					// entries.
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV91Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if (args != null && args.Length == 8)
					{
						AV91Pgmname = (string) args[7];
					}
					// The field is updated even when args was not read back, in which case it
					// shows the unchanged name.
					edtavPgmname.setValue(AV91Pgmname);
				}
				else
				{
					// The user declined, so wcm08h1 receives code 2 with blank text slots.
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV91Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if (args != null && args.Length == 8)
					{
						AV91Pgmname = (string) args[7];
					}
					edtavPgmname.setValue(AV91Pgmname);
				}
			}
			else
			{
				// Code 99 carries three lines of message text in slots 1 to 3, unlike codes 10 and
				// 2, which leave all text slots empty.
				args = new Object[] {(short)(99), "SISTEMA N\u00c3O HABILITADO", "PARA CONTROLAR BAIXAS NAS PARCELAS", "PROCESSAMENTO N\u00c3O SER\u00c1 EXECUTADO !!!", "", "", "", AV91Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV91Pgmname = (string) args[7];
				}
				edtavPgmname.setValue(AV91Pgmname);
			}
		}

		/// <summary>
		/// Empties AV61DSDspIde and puts the focus back on its field so the user can type a new
		/// value.
		/// </summary>
		protected void E30VH62( )
		{
			/* Dsdspide_Isvalid Routine */
			eventLevelContext();
			AV61DSDspIde = "";
			edtavDsdspide.setValue(AV61DSDspIde);
			// The cast relies on the edit control also being a focusable control.
			setFocus((com.genexus.ui.IFocusableControl)edtavDsdspide);
			eventLevelResetContext();
		}

		/// <summary>
		/// The only work here is a full panel refresh.
		/// </summary>
		protected void E31VH62( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Asks through wcm08h2 whether to export, then writes a header row and one row per grid
		/// element to the spreadsheet.
		/// </summary>
		protected void E32VH62( )
		{
			/* 'Print' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 20 and indexes GX_I-1, so all 20 slots from 0 to 19 are cleared
			// before the chosen slots are filled.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV82Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 and 3 hold the prompt lines, slot 15 the program name, slot 18 a colour name
			// and slot 19 the default answer "N"; the other slots stay empty.
			AV82Mensagens[0] = "GERAR PLANILHA EXCEL ?";
			refreshArray("Mensagens");
			AV82Mensagens[1] = "";
			refreshArray("Mensagens");
			AV82Mensagens[2] = "";
			refreshArray("Mensagens");
			AV82Mensagens[3] = "[SIM] - PROCESSAR             [N\u00c3O] - CANCELAR";
			refreshArray("Mensagens");
			AV82Mensagens[15] = AV91Pgmname;
			refreshArray("Mensagens");
			AV82Mensagens[16] = "";
			refreshArray("Mensagens");
			AV82Mensagens[17] = "";
			refreshArray("Mensagens");
			AV82Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			AV82Mensagens[19] = "N";
			refreshArray("Mensagens");
			// The whole array is one argument, so wcm08h2 may hand back a replaced array, which is
			// only accepted when args still has one entry.
			args = new Object[] {AV82Mensagens};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 1)
			{
			AV82Mensagens = (string[])args[0];
			}
			// Row 1 holds the headers and the data starts at row 2.
			AV81Linha = 1;
			// Trim lets a padded "S" count as yes; any other answer, including the untouched
			// default "N", leads to the code-2 message.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV82Mensagens[19]), "S") == 0 )
			{
				// The file named by AV84Planilha is opened and then cleared, so any earlier
				// content is lost before the headers are written.
				AV83PExcell.Open(AV84Planilha);
				AV83PExcell.Clear();
				// Each get_Cells call addresses a single cell by row and column; the 41 header
				// columns match, in order, the 41 data columns written in the loop below.
				AV83PExcell.get_Cells((int)AV81Linha, 1, 1, 1).Text = "Filial";
				AV83PExcell.get_Cells((int)AV81Linha, 2, 1, 1).Text = "Vencimento";
				AV83PExcell.get_Cells((int)AV81Linha, 3, 1, 1).Text = "Lan\u00e7amento";
				AV83PExcell.get_Cells((int)AV81Linha, 4, 1, 1).Text = "C\u00f3digo";
				AV83PExcell.get_Cells((int)AV81Linha, 5, 1, 1).Text = "Descri\u00e7\u00e3o";
				AV83PExcell.get_Cells((int)AV81Linha, 6, 1, 1).Text = "Observa\u00e7\u00f5es";
				AV83PExcell.get_Cells((int)AV81Linha, 7, 1, 1).Text = "Valor";
				AV83PExcell.get_Cells((int)AV81Linha, 8, 1, 1).Text = "Quantidade";
				AV83PExcell.get_Cells((int)AV81Linha, 9, 1, 1).Text = "Valor (Moeda)";
				AV83PExcell.get_Cells((int)AV81Linha, 10, 1, 1).Text = "Rec \\ Desp.";
				AV83PExcell.get_Cells((int)AV81Linha, 11, 1, 1).Text = "Seq. Lcto No CC";
				AV83PExcell.get_Cells((int)AV81Linha, 12, 1, 1).Text = "Banco";
				AV83PExcell.get_Cells((int)AV81Linha, 13, 1, 1).Text = "Cheque";
				AV83PExcell.get_Cells((int)AV81Linha, 14, 1, 1).Text = "Data Vencimento do Cheque";
				AV83PExcell.get_Cells((int)AV81Linha, 15, 1, 1).Text = "Centro de Custo";
				AV83PExcell.get_Cells((int)AV81Linha, 16, 1, 1).Text = "Descri\u00e7\u00e3o";
				AV83PExcell.get_Cells((int)AV81Linha, 17, 1, 1).Text = "Orgiem Lan\u00e7amento";
				AV83PExcell.get_Cells((int)AV81Linha, 18, 1, 1).Text = "Data Lcto Origem";
				AV83PExcell.get_Cells((int)AV81Linha, 19, 1, 1).Text = "Seq. Lcto Oritem";
				AV83PExcell.get_Cells((int)AV81Linha, 20, 1, 1).Text = "Parcela do C.Pagar";
				AV83PExcell.get_Cells((int)AV81Linha, 21, 1, 1).Text = "$ Saiu do Caixa";
				AV83PExcell.get_Cells((int)AV81Linha, 22, 1, 1).Text = "Tipo de Despesa";
				AV83PExcell.get_Cells((int)AV81Linha, 23, 1, 1).Text = "Grupo";
				AV83PExcell.get_Cells((int)AV81Linha, 24, 1, 1).Text = "Descri\u00e7\u00e3o Grupo";
				AV83PExcell.get_Cells((int)AV81Linha, 25, 1, 1).Text = "SubGrupo";
				AV83PExcell.get_Cells((int)AV81Linha, 26, 1, 1).Text = "Descri\u00e7\u00e3o SubGrupo";
				AV83PExcell.get_Cells((int)AV81Linha, 27, 1, 1).Text = "Data/Hora da CRVeiH";
				AV83PExcell.get_Cells((int)AV81Linha, 28, 1, 1).Text = "Computar na Apura\u00e7\u00e3o de Resultados";
				AV83PExcell.get_Cells((int)AV81Linha, 29, 1, 1).Text = "C\u00f3digo Empresa";
				AV83PExcell.get_Cells((int)AV81Linha, 30, 1, 1).Text = "Seq. do Movimento";
				AV83PExcell.get_Cells((int)AV81Linha, 31, 1, 1).Text = "Obs Detalhada";
				AV83PExcell.get_Cells((int)AV81Linha, 32, 1, 1).Text = "Descri\u00e7\u00e3o do Ve\u00edculo";
				AV83PExcell.get_Cells((int)AV81Linha, 33, 1, 1).Text = "Placa do Ve\u00edculo";
				AV83PExcell.get_Cells((int)AV81Linha, 34, 1, 1).Text = "Data da Nota Fiscal";
				AV83PExcell.get_Cells((int)AV81Linha, 35, 1, 1).Text = "Nro da Nota Fiscal";
				AV83PExcell.get_Cells((int)AV81Linha, 36, 1, 1).Text = "C\u00f3digo do Fornecedor";
				AV83PExcell.get_Cells((int)AV81Linha, 37, 1, 1).Text = "Descri\u00e7\u00e3o do Fornecedor";
				AV83PExcell.get_Cells((int)AV81Linha, 38, 1, 1).Text = "Status";
				AV83PExcell.get_Cells((int)AV81Linha, 39, 1, 1).Text = "Identificador da Despesa";
				AV83PExcell.get_Cells((int)AV81Linha, 40, 1, 1).Text = "Safra";
				AV83PExcell.get_Cells((int)AV81Linha, 41, 1, 1).Text = "DSMov2CPrg";
				// After the header AV81Linha is 2, the row of the first grid element.
				AV81Linha = (long)(AV81Linha+1);
				{
					// Each grid element fills one row; with 3 elements, rows 2 to 4 are written
					// and AV81Linha ends at 5.
					java.util.Enumeration i = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
					while (i.hasMoreElements())
					{
						subwds02h3__gridelement1 = (subwds02h3__gridelement1)i.nextElement();
						subfileToVariables35( ) ;
						AV83PExcell.get_Cells((int)AV81Linha, 1, 1, 1).Number = (double)A26CMFilCod;
						// ResetTime removes the time of day, and SetDateFormat is called again
						// before each date cell is written.
						GXt_dtime14 = DateTimeUtil.ResetTime( A4782DSMov2DspD ) ;
						AV83PExcell.SetDateFormat(context,8, 5, 0, 3, "/", ":", " ");
						AV83PExcell.get_Cells((int)AV81Linha, 2, 1, 1).Date = GXt_dtime14;
						GXt_dtime14 = DateTimeUtil.ResetTime( A4815DSMov2Dta ) ;
						AV83PExcell.SetDateFormat(context,8, 5, 0, 3, "/", ":", " ");
						AV83PExcell.get_Cells((int)AV81Linha, 3, 1, 1).Date = GXt_dtime14;
						AV83PExcell.get_Cells((int)AV81Linha, 4, 1, 1).Number = (double)A382DSDspCod;
						AV83PExcell.get_Cells((int)AV81Linha, 5, 1, 1).Text = A399DSDspDes;
						AV83PExcell.get_Cells((int)AV81Linha, 6, 1, 1).Text = A2541DSMov2Obs;
						AV83PExcell.get_Cells((int)AV81Linha, 7, 1, 1).Number = (double)A4787DSMov2Vlr;
						AV83PExcell.get_Cells((int)AV81Linha, 8, 1, 1).Number = (double)A4786DSMov2Qtd;
						AV83PExcell.get_Cells((int)AV81Linha, 9, 1, 1).Number = (double)A4788DSMov2VlrM;
						AV83PExcell.get_Cells((int)AV81Linha, 10, 1, 1).Text = A400DSDspRecDs;
						AV83PExcell.get_Cells((int)AV81Linha, 11, 1, 1).Number = (double)A4806DSMov2CCMo;
						AV83PExcell.get_Cells((int)AV81Linha, 12, 1, 1).Number = (double)A4795DSMov2BcoC;
						AV83PExcell.get_Cells((int)AV81Linha, 13, 1, 1).Number = (double)A4796DSMov2NroC;
						GXt_dtime14 = DateTimeUtil.ResetTime( A4797DSMov2DtaV ) ;
						AV83PExcell.SetDateFormat(context,8, 5, 0, 3, "/", ":", " ");
						AV83PExcell.get_Cells((int)AV81Linha, 14, 1, 1).Date = GXt_dtime14;
						AV83PExcell.get_Cells((int)AV81Linha, 15, 1, 1).Number = (double)A4798DSMov2CCuC;
						AV83PExcell.get_Cells((int)AV81Linha, 16, 1, 1).Text = A4799DSMov2CCuD;
						AV83PExcell.get_Cells((int)AV81Linha, 17, 1, 1).Text = A4800DSMov2OrgC;
						GXt_dtime14 = DateTimeUtil.ResetTime( A4801DSMov2OrgM ) ;
						AV83PExcell.SetDateFormat(context,8, 5, 0, 3, "/", ":", " ");
						AV83PExcell.get_Cells((int)AV81Linha, 18, 1, 1).Date = GXt_dtime14;
						AV83PExcell.get_Cells((int)AV81Linha, 19, 1, 1).Number = (double)A4802DSMov2Org_;
						AV83PExcell.get_Cells((int)AV81Linha, 20, 1, 1).Number = (double)A4803DSMov2OrgN;
						AV83PExcell.get_Cells((int)AV81Linha, 21, 1, 1).Text = A2540DSMov2Cxa;
						AV83PExcell.get_Cells((int)AV81Linha, 22, 1, 1).Text = A4817DSDspFixVa;
						AV83PExcell.get_Cells((int)AV81Linha, 23, 1, 1).Number = (double)A4783DSMov2GrpC;
						AV83PExcell.get_Cells((int)AV81Linha, 24, 1, 1).Text = A4811DSMov2GrpD;
						AV83PExcell.get_Cells((int)AV81Linha, 25, 1, 1).Number = (double)A4809DSMov2SgrC;
						AV83PExcell.get_Cells((int)AV81Linha, 26, 1, 1).Text = A4810DSMov2SgrD;
						// Column 27 is written as text through TToC rather than as a date cell, so
						// it keeps the time of day that ResetTime removes from the other date
						// columns.
						AV83PExcell.get_Cells((int)AV81Linha, 27, 1, 1).Text = context.localUtil.TToC( A4813DSMov2TSTV, 8, 5, 0, 3, "/", ":", " ");
						AV83PExcell.get_Cells((int)AV81Linha, 28, 1, 1).Text = A4818DSDspDRE;
						AV83PExcell.get_Cells((int)AV81Linha, 29, 1, 1).Number = (double)A25CMEmpCod;
						AV83PExcell.get_Cells((int)AV81Linha, 30, 1, 1).Number = (double)A4816DSMov2Seq;
						AV83PExcell.get_Cells((int)AV81Linha, 31, 1, 1).Text = A5934DSMov2ObsD;
						AV83PExcell.get_Cells((int)AV81Linha, 32, 1, 1).Text = A5939DSMov2VeiD;
						AV83PExcell.get_Cells((int)AV81Linha, 33, 1, 1).Text = A5938DSMov2VeiP;
						GXt_dtime14 = DateTimeUtil.ResetTime( A5986DSMov2DtaN ) ;
						AV83PExcell.SetDateFormat(context,8, 5, 0, 3, "/", ":", " ");
						AV83PExcell.get_Cells((int)AV81Linha, 34, 1, 1).Date = GXt_dtime14;
						AV83PExcell.get_Cells((int)AV81Linha, 35, 1, 1).Number = (double)A5987DSMov2NroN;
						AV83PExcell.get_Cells((int)AV81Linha, 36, 1, 1).Number = (double)A4807DSMov2ForC;
						AV83PExcell.get_Cells((int)AV81Linha, 37, 1, 1).Text = A4808DSMov2ForD;
						AV83PExcell.get_Cells((int)AV81Linha, 38, 1, 1).Text = A5878DSMov2Sts;
						AV83PExcell.get_Cells((int)AV81Linha, 39, 1, 1).Text = A5988DSDspIde;
						AV83PExcell.get_Cells((int)AV81Linha, 40, 1, 1).Number = (double)A5990DSMov2Saf;
						AV83PExcell.get_Cells((int)AV81Linha, 41, 1, 1).Text = A4792DSMov2CPrg;
						AV81Linha = (long)(AV81Linha+1);
						// The A fields go back into the row before it is redrawn, the same step
						// the status loop takes after pds18g.
						variablesToSubfile35( ) ;
						subGridelement1.refreshLineValueFEL(subwds02h3__gridelement1);
					}
				}
				eventLevelContext();
				// The sheet is shown to the user before the binding is released and the file is
				// closed.
				AV83PExcell.Show();
				AV83PExcell.Unbind();
				AV83PExcell.Close();
			}
			else
			{
				// Code 2 is sent when the answer was not "S", the same code used when the status
				// change is declined.
				args = new Object[] {(short)(2), "", "", "", "", "", "", AV91Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV91Pgmname = (string) args[7];
				}
				edtavPgmname.setValue(AV91Pgmname);
			}
		}

		/// <summary>
		/// Does nothing when the program name is empty or only spaces. Otherwise evlavo07d may replace
		/// Ec, the program name and the user name.
		/// </summary>
		protected void S112( )
		{
			/* 'GETNOMEPROGRAMA' Routine */
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV78SGPrgNom)) )
			{
				args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 3)
				{
					AV21Ec = (short) args[0];
					AV78SGPrgNom = (string) args[1];
					AV18UsuNom = (string) args[2];
				}
				// Both fields are updated whenever the name is not blank, even when args was not
				// read back and the values are unchanged.
				edtavEc.setValue((long)AV21Ec);
				edtavUsunom.setValue(AV18UsuNom);
			}
		}

		/// <summary>
		/// Loads the user on first use, then runs pds24b for the current row's keys if the user is
		/// a supervisor or has the "S" function flag, and shows a refusal message otherwise.
		/// </summary>
		protected void S172( )
		{
			/* 'SUPERVISOR RELATORIO' Routine */
			if ( StringUtil.StrCmp(AV87CMUsuNom, "") == 0 )
			{
				// wcm0a runs only while the user name is empty; once it returns a name, later
				// calls skip this lookup and reuse that name.
				args = new Object[] {AV21Ec, AV87CMUsuNom, AV48CMUsuFun};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 3)
				{
					AV21Ec = (short) args[0];
					AV87CMUsuNom = (string) args[1];
					AV48CMUsuFun = (string) args[2];
				}
				edtavEc.setValue((long)AV21Ec);
			}
			// Either test grants access: the exact name "SUPERVISOR" or a function value of
			// exactly "S".
			if ( ( StringUtil.StrCmp(AV87CMUsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV48CMUsuFun, "S") == 0 ) )
			{
				// The fifth value "DS" is passed but not read back; only the four keys are copied
				// back, and only when args still has 5 entries.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, "DS"};
				GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.pds24b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 5)
				{
					A25CMEmpCod = (short) args[0];
					A26CMFilCod = (short) args[1];
					A4815DSMov2Dta = (DateTime) args[2];
					A4816DSMov2Seq = (int) args[3];
				}
				// Each key is written to the current grid element only while the grid is not
				// loading; each write sets the repaint flag, so several writes still cause just
				// one repaint below.
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwds02h3__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwds02h3__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwds02h3__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setDSMov2Dta(A4815DSMov2Dta);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwds02h3__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setDSMov2Seq(A4816DSMov2Seq);
					subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
					// The flag is cleared after the repaint, so the next call starts with no
					// pending repaint.
					subGridelement1_mustRepaint = false;
				}
				GXRefresh();
			}
			else
			{
				// The result of wcm08h1a is ignored: the length check has an empty body.
				args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE !!!", "", ""};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 3)
				{
				}
			}
		}

		/// <summary>
		/// Closes the panel only when canCleanup allows it, and sets returnInSub before cleanup
		/// runs.
		/// </summary>
		protected void E33VH62( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}
}
