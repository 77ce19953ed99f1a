/*
 * Runs two events of a client credit-check workpanel. E14VKY2 fetches instalment counts and
 * bank-payment data for the client through the pcr18d2 program. It then computes the days of delay
 * from AV74CRCliDPA, picks a number of release days and sends message lines to wcm08h1, writing
 * each changed variable back into its edit control. E15VKY2 runs S112 and stops if that set
 * returnInSub. Otherwise it enables bttBtf2, or first asks through wcm08h2 when two or more
 * instalments are overdue. Both events read form variables loaded elsewhere, so the client name,
 * dates and flags must already be set when they fire.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wlibera : GXWorkpanel
	{
		protected void E14VKY2( )
		{
			this.eventLevelContext();
			// The whole event, including the repaints at the end, is skipped when AV7CodSis is
			// zero or negative.
			if ( ( AV7CodSis > 0 ) )
			{
				// The flag is reset to "N" before the call because it also travels into pcr18d2 as
				// slot 4 of the in/out array.
				AV102Ultima_Parcela_Pagou_Banco = "N";
				edtavUltima_parcela_pagou_banco.setValue( AV102Ultima_Parcela_Pagou_Banco );
				// ClassLoader.Execute calls pcr18d2 by assembly and class name with this array,
				// and the lines below read each slot back by position, so the slot order must
				// match that program's execute parameters.
				args = new Object[6];
				args[0] = (Object)(AV50CMEmpCod);
				// The value goes in boxed as a long, so it is read back with Convert.ToInt32; a
				// plain (int) unbox of a boxed long would throw InvalidCastException.
				args[1] = (Object)((long)AV5CMFilCodMs);
				args[2] = (Object)(AV99CRCliQPP);
				args[3] = (Object)(AV98CRCliQBM);
				args[4] = (Object)(AV102Ultima_Parcela_Pagou_Banco);
				args[5] = (Object)(AV100Dta_Ult_Pgto_Banco);
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18d2", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
				// The other read-backs are direct unboxing casts, so each slot must come back
				// holding exactly the cast type; the null and length checks leave a variable
				// unchanged when its slot is absent.
				if ( args != null && args.Length > 0 ) AV50CMEmpCod = (Int16)(args[0]);
				if ( args != null && args.Length > 1 ) AV5CMFilCodMs = Convert.ToInt32(args[1]);
				if ( args != null && args.Length > 2 ) AV99CRCliQPP = (int)(args[2]);
				if ( args != null && args.Length > 3 ) AV98CRCliQBM = (Int16)(args[3]);
				if ( args != null && args.Length > 4 ) AV102Ultima_Parcela_Pagou_Banco = (String)(args[4]);
				if ( args != null && args.Length > 5 ) AV100Dta_Ult_Pgto_Banco = (DateTime)(args[5]);
				// The returned values are copied to the screen, with the numeric ones widened to
				// long for the edit controls.
				edtavCmfilcodms.setValue( (long)(AV5CMFilCodMs) );
				edtavCrcliqpp.setValue( (long)(AV99CRCliQPP) );
				edtavCrcliqbm.setValue( (long)(AV98CRCliQBM) );
				edtavUltima_parcela_pagou_banco.setValue( AV102Ultima_Parcela_Pagou_Banco );
				edtavDta_ult_pgto_banco.setValue(AV100Dta_Ult_Pgto_Banco);
				// The two counts are summed into a short, so 3 in AV98CRCliQBM plus 4 in
				// AV99CRCliQPP gives 7.
				AV101Total_Parcelas = (short)(AV98CRCliQBM+AV99CRCliQPP);
				// DDiff gives the day difference from AV74CRCliDPA to today's Gx_date. With
				// Gx_date on the 20th and AV74CRCliDPA on the 5th of the same month, AV76Atraso is
				// 15.
				AV76Atraso = DateTimeUtil.DDiff( Gx_date, AV74CRCliDPA);
				edtavAtraso.setValue( AV76Atraso );
				// RTrim makes a description that holds only spaces count as empty. The code 99
				// message is sent and focus moves to the branch field, but the event does not
				// return and the checks below still run.
				if ( String.IsNullOrEmpty( StringUtil.RTrim( AV18CRCliDes) ) )
				{
					// Message calls use eight slots: slot 0 is a numeric code (97, 98 or 99 here),
					// slots 1 to 6 are text lines and slot 7 carries AV131Pgmname, which is the
					// only slot read back.
					args = new Object[8];
					args[0] = (Object)((short)99);
					args[1] = (Object)("");
					args[2] = (Object)("CLIENTE INVÁLIDO !!!");
					args[3] = (Object)("");
					args[4] = (Object)("");
					args[5] = (Object)("(LINHA 42)");
					args[6] = (Object)("");
					args[7] = (Object)(AV131Pgmname);
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
					edtavPgmname.setValue( AV131Pgmname );
					this.setFocus(edtavCmfilcodms);
				}
				// DateTime.MinValue serves as the unset date, so without a date none of the
				// release-day rules below run. When they do run, the first matching case in this
				// chain wins, so the flag checks take precedence over the delay thresholds.
				if ( AV74CRCliDPA != DateTime.MinValue )
				{
					AV76Atraso = DateTimeUtil.DDiff( Gx_date, AV74CRCliDPA);
					edtavAtraso.setValue( AV76Atraso );
					rctRetatraso.setGXVisible( 1 );
					lblCatraso.setGXVisible( 1 );
					this.edtavAtraso.setVisible( 1 );
					// Both comparisons are exact and case-sensitive. In this case the same text
					// goes out three times, tagged 1/3 to 3/3, and the release days are fixed at
					// 5. The field is then disabled so the operator cannot change them.
					if ( ( StringUtil.StrCmp(AV122Existe_Parcela_Mes, "N") == 0 ) && ( StringUtil.StrCmp(AV119CRCliFecMes, "S") == 0 ) )
					{
						args = new Object[8];
						args[0] = (Object)((short)97);
						args[1] = (Object)("NÃO EXISTE PARCELA LANÇADA PARA O CLIENTE NO MÊS ATUAL !!!");
						args[2] = (Object)("VAI SER LIBERADO APENAS POR MAIS 5 DIAS");
						args[3] = (Object)("");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 1/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						args = new Object[8];
						args[0] = (Object)((short)97);
						args[1] = (Object)("NÃO EXISTE PARCELA LANÇADA PARA O CLIENTE NO MÊS ATUAL !!!");
						args[2] = (Object)("VAI SER LIBERADO APENAS POR MAIS 5 DIAS");
						args[3] = (Object)("");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 2/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						args = new Object[8];
						args[0] = (Object)((short)97);
						args[1] = (Object)("NÃO EXISTE PARCELA LANÇADA PARA O CLIENTE NO MÊS ATUAL !!!");
						args[2] = (Object)("VAI SER LIBERADO APENAS POR MAIS 5 DIAS");
						args[3] = (Object)("");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 3/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						AV34CRCliQtdDiaLib = 5;
						edtavCrcliqtddialib.setValue( (long)(AV34CRCliQtdDiaLib) );
						this.edtavCrcliqtddialib.setEnabled( 0 );
					}
					else if ( ( StringUtil.StrCmp(AV122Existe_Parcela_Mes, "S") == 0 ) && ( StringUtil.StrCmp(AV119CRCliFecMes, "S") != 0 ) )
					{
						// This case applies when AV122Existe_Parcela_Mes is "S" but
						// AV119CRCliFecMes is anything other than "S". After its three messages it
						// ends the event.
						args = new Object[8];
						args[0] = (Object)((short)99);
						args[1] = (Object)("ERRO NO CADASTRO DO CLIENTE !!!");
						args[2] = (Object)("ESSE CLIENTE POSSUIV PARCELAS NO MÊS");
						args[3] = (Object)("MAS ESTÁ MARCADO COMO NÃO CONTAR COMO CLIENTE !!!");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 1/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						args = new Object[8];
						args[0] = (Object)((short)99);
						args[1] = (Object)("ERRO NO CADASTRO DO CLIENTE !!!");
						args[2] = (Object)("ESSE CLIENTE POSSUIV PARCELAS NO MÊS");
						args[3] = (Object)("MAS ESTÁ MARCADO COMO NÃO CONTAR COMO CLIENTE !!!");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 2/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						args = new Object[8];
						args[0] = (Object)((short)99);
						args[1] = (Object)("ERRO NO CADASTRO DO CLIENTE !!!");
						args[2] = (Object)("ESSE CLIENTE POSSUIV PARCELAS NO MÊS");
						args[3] = (Object)("MAS ESTÁ MARCADO COMO NÃO CONTAR COMO CLIENTE !!!");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 3/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						// Cleanup runs only when canCleanup allows it. The return below happens
						// either way, so the repaints at the end of the event are skipped on this
						// path.
						if ( canCleanup() )
						{
							returnInSub = true;
							this.cleanup();
						}
						return;
					}
					else if ( StringUtil.StrCmp(AV78Cliente_Liberado, "S") == 0 )
					{
						// A Cliente_Liberado value of "S" grants 180 days. Unlike the 5-day and
						// delay-based cases, this one leaves the release-days field enabled.
						args = new Object[8];
						args[0] = (Object)((short)97);
						args[1] = (Object)("CLIENTE LIBERADO !!!");
						args[2] = (Object)("NUNCA ESSE CLIENTE VAI SER BLOQUEADO");
						args[3] = (Object)("MESMO QUE ATRASE MUITAS PARCELAS !!!");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 1/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						args = new Object[8];
						args[0] = (Object)((short)97);
						args[1] = (Object)("CLIENTE LIBERADO !!!");
						args[2] = (Object)("NUNCA ESSE CLIENTE VAI SER BLOQUEADO");
						args[3] = (Object)("MESMO QUE ATRASE MUITAS PARCELAS !!!");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 2/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						args = new Object[8];
						args[0] = (Object)((short)97);
						args[1] = (Object)("CLIENTE LIBERADO !!!");
						args[2] = (Object)("NUNCA ESSE CLIENTE VAI SER BLOQUEADO");
						args[3] = (Object)("MESMO QUE ATRASE MUITAS PARCELAS !!!");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 3/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						AV34CRCliQtdDiaLib = 180;
						edtavCrcliqtddialib.setValue( (long)(AV34CRCliQtdDiaLib) );
					}
					else if ( StringUtil.StrCmp(AV78Cliente_Liberado, "3") == 0 )
					{
						// A Cliente_Liberado value of "3" grants 30 days and also leaves the field
						// enabled.
						args = new Object[8];
						args[0] = (Object)((short)97);
						args[1] = (Object)("CLIENTE LIBERADO PARA 30 DIAS !!!");
						args[2] = (Object)("NUNCA ESSE CLIENTE VAI SER BLOQUEADO");
						args[3] = (Object)("MESMO QUE ATRASE MUITAS PARCELAS !!!");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 1/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						args = new Object[8];
						args[0] = (Object)((short)97);
						args[1] = (Object)("CLIENTE LIBERADO PARA 30 DIAS !!!");
						args[2] = (Object)("NUNCA ESSE CLIENTE VAI SER BLOQUEADO");
						args[3] = (Object)("MESMO QUE ATRASE MUITAS PARCELAS !!!");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 2/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						args = new Object[8];
						args[0] = (Object)((short)97);
						args[1] = (Object)("CLIENTE LIBERADO PARA 30 DIAS !!!");
						args[2] = (Object)("NUNCA ESSE CLIENTE VAI SER BLOQUEADO");
						args[3] = (Object)("MESMO QUE ATRASE MUITAS PARCELAS !!!");
						args[4] = (Object)("");
						args[5] = (Object)("(Mensagem 3/3)");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
						AV34CRCliQtdDiaLib = 30;
						edtavCrcliqtddialib.setValue( (long)(AV34CRCliQtdDiaLib) );
					}
					else if ( AV76Atraso > 45 )
					{
						// The thresholds are tested from the largest down, so a delay of 50 stops
						// here and gets 1 day. In the delay cases the value is set and the field
						// disabled before the single code 98 message.
						AV34CRCliQtdDiaLib = 1;
						edtavCrcliqtddialib.setValue( (long)(AV34CRCliQtdDiaLib) );
						this.edtavCrcliqtddialib.setEnabled( 0 );
						args = new Object[8];
						args[0] = (Object)((short)98);
						args[1] = (Object)("ATENÇÃO USUÁRIO COM ATRASO");
						args[2] = (Object)("SUPERIOR A 45 DIAS");
						args[3] = (Object)("APENAS PERMITIDO LIBERAR");
						args[4] = (Object)("POR MAIS 1 DIAS !!!");
						args[5] = (Object)("");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
					}
					else if ( AV76Atraso > 25 )
					{
						// A delay of 26 to 45 days lands here. For example, 30 gives 10 release
						// days.
						AV34CRCliQtdDiaLib = 10;
						edtavCrcliqtddialib.setValue( (long)(AV34CRCliQtdDiaLib) );
						this.edtavCrcliqtddialib.setEnabled( 0 );
						args = new Object[8];
						args[0] = (Object)((short)98);
						args[1] = (Object)("ATENÇÃO USUÁRIO COM ATRASO");
						args[2] = (Object)("SUPERIOR A 25 DIAS");
						args[3] = (Object)("APENAS PERMITIDO LIBERAR");
						args[4] = (Object)("POR MAIS 10 DIAS !!!");
						args[5] = (Object)("");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
					}
					else if ( AV76Atraso >= 10 )
					{
						// A delay of 10 to 25 days, both ends included, lands here. For example,
						// 25 is not above 25, so it gets 15 days.
						AV34CRCliQtdDiaLib = 15;
						edtavCrcliqtddialib.setValue( (long)(AV34CRCliQtdDiaLib) );
						this.edtavCrcliqtddialib.setEnabled( 0 );
						args = new Object[8];
						args[0] = (Object)((short)98);
						args[1] = (Object)("ATENÇÃO USUÁRIO COM ATRASO");
						args[2] = (Object)("SUPERIOR A 10 DIAS");
						args[3] = (Object)("APENAS PERMITIDO LIBERAR");
						args[4] = (Object)("POR MAIS 15 DIAS !!!");
						args[5] = (Object)("");
						args[6] = (Object)("");
						args[7] = (Object)(AV131Pgmname);
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length > 7 ) AV131Pgmname = (String)(args[7]);
						edtavPgmname.setValue( AV131Pgmname );
					}
					else
					{
						// A delay under 10, including a negative one when AV74CRCliDPA is later
						// than Gx_date, hides the delay rectangle, label and edit.
						// AV34CRCliQtdDiaLib keeps whatever value it already had.
						rctRetatraso.setGXVisible( 0 );
						lblCatraso.setGXVisible( 0 );
						this.edtavAtraso.setVisible( 0 );
					}
				}
				// Both controls are repainted after every path except the early return on the
				// cadastro-error case.
				edtavAtraso.repaint();
				edtavCrcliqtddialib.repaint();
			}
		}

		protected void E15VKY2( )
		{
			this.eventLevelContext();
			// S112 can set returnInSub, so the flag is checked right after the call and the event
			// stops before any prompt or button change.
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			// Both AV36Versao and AV7CodSis must be positive; otherwise the event leaves bttBtf2
			// in its current state.
			if ( ( AV36Versao > 0 ) && ( AV7CodSis > 0 ) )
			{
				if ( AV49QtdParVct >= 2 )
				{
					// GX_I counts from 1 to 20 and indexes slot GX_I-1, clearing slots 0 to 19 so
					// no text from an earlier prompt remains. refreshArray follows every write.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV63Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 to 3 carry the warning text and slots 17 and 18 are blanked. Slot 19
					// starts at "S" and is the slot read back as the answer.
					AV63Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV63Mensagens[1] = "O CLIENTE : " + StringUtil.Trim( AV18CRCliDes);
					refreshArray("Mensagens");
					AV63Mensagens[2] = " POSSUI 2 OU MAIS PARCELAS VENCIDAS !!! ";
					refreshArray("Mensagens");
					AV63Mensagens[3] = "[SIM] - CONTINUAR      [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV63Mensagens[17] = "";
					refreshArray("Mensagens");
					AV63Mensagens[18] = "";
					refreshArray("Mensagens");
					AV63Mensagens[19] = "S";
					refreshArray("Mensagens");
					// The whole array is passed as one argument, and AV63Mensagens is replaced by
					// whatever array comes back in that slot.
					args = new Object[1];
					args[0] = (Object)(AV63Mensagens);
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,(Int32)remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length > 0 ) AV63Mensagens = (String[])(args[0]);
					// Only a trimmed "N" in slot 19 returns focus to the branch field without
					// enabling the button. Any other value, including "S" or blank, enables
					// bttBtf2.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV63Mensagens[19]), "N") == 0 )
					{
						this.setFocus(edtavCmfilcodms);
					}
					else
					{
						bttBtf2.setGXEnabled( 1 );
					}
				}
				else
				{
					// With fewer than two overdue instalments in AV49QtdParVct, the button is
					// enabled with no prompt.
					bttBtf2.setGXEnabled( 1 );
				}
			}
		}
	}
}
