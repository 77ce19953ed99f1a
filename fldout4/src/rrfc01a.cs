/*
 * Prints a cash-movement listing for a company and branch, keeping a running balance as it goes.
 * execute copies its by-reference arguments into fields and calls initialize, which binds the
 * result buffers, sets the date, time and program name, and asks for the output device. It then
 * calls executePrivate. executePrivate opens the printer, runs pfc05a, reads the branch row,
 * prints a header and the opening balance, and prints one band per row of cursor 1, classified by
 * its origin code. It finishes with the closing balance and, when AV19AtuSal is "S" on the
 * zero-or-negative path, passes the year, month and totals to pfc04a. H2EU0 handles every page
 * break by tracking Gx_line against P_lines.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// rrfc01a: the cash movement of a branch over a span ("Movimento de Caixa", the first of the two reports 039's wfc03c
	/// offers; rrfc01c is the second). Written from its caller, its data helper rrfc01a__default (the same two cursors as
	/// rrfc01c's: the branch with its company, and the temporary payables table CPTmp1 that pfc05a fills) and its sibling
	/// rrfc01c, whose flow and page it follows.
	/// </summary>
	public class rrfc01a : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own context and load its data
		/// stores, and they set IsMain. Because of that, cleanup closes this context's connections.
		/// </summary>
		public rrfc01a( int remoteHandle ,
				ModelContext ctx )
			:base( remoteHandle ,ctx)
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context)  ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public rrfc01a( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next one use a context supplied by the caller, with IsMain
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrfc01a( IGxContext context )
			:base(-1 , null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public rrfc01a( IGxContext context,
				int remoteHandle ,
				 ModelContext ctx )
			:base( remoteHandle,ctx)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// The parameters are passed by reference and written back at the end. Any value that
		/// pfc05a or pfc04a returned through their argument arrays reaches the caller. initialize
		/// must run before executePrivate, because it creates pr_default and sets askCanceled.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref string aP4_AtuSal ,
							 ref short aP5_V1 ,
							 ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19AtuSal = aP4_AtuSal;
			this.AV20V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_AtuSal=this.AV19AtuSal;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
		}

		void executePrivate( )
		{
			// doAsk ran inside initialize; if the dialog was not confirmed, nothing is printed and
			// cleanup is not called.
			if ( askCanceled )
			{
				return;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be opened, cleanup runs and the method returns. The
					// finally block below still ends the document and calls endPrinter first.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Compras\\\\Vendas\\\\Pagamentos 01") ;
					getPrinter().setModal(true) ;
					// P_lines is taken from gxYPage after initPrinter, replacing the 66-line value
					// set above.
					P_lines = gxYPage;
					// Starting one line past the page means the first H2EU0 call always opens page
					// 1 before anything is drawn.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// pfc05a is loaded by name and runs with the same context. It must finish
					// before cursor 1 is opened, because cursor 1 reads the rows it leaves. The
					// argument array is read back only if it still holds five items.
					args = new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV18DatFim, AV21UsuNom} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pfc05a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV17DatIni = (DateTime)(args[2]) ;
						AV18DatFim = (DateTime)(args[3]) ;
						AV21UsuNom = (string)(args[4]) ;
					}
					/* Using cursor P028W2 */
					pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P028W2_A26CMFilCod[0];
						A25CMEmpCod = P028W2_A25CMEmpCod[0];
						A1548CMEmpSisId = P028W2_A1548CMEmpSisId[0];
						A1834CMFilCgc = P028W2_A1834CMFilCgc[0];
						A1835CMFilInsEs = P028W2_A1835CMFilInsEs[0];
						A1548CMEmpSisId = P028W2_A1548CMEmpSisId[0];
						AV22SisIde = A1548CMEmpSisId;
						AV23CMFilCgc = A1834CMFilCgc;
						AV24CMFilInsEs = A1835CMFilInsEs;
						if (true) break;
					}
					// Closing here releases cursor 0 before the header is drawn and before cursor
					// 1 is opened.
					pr_default.close(0);
					// The header band is 132 units high and is drawn only here. H2EU0 draws
					// nothing when it starts a new page, so later pages carry no header or column
					// titles.
					H2EU0( false, 132) ;
					getPrinter().GxDrawRect(3, Gx_line+0, 773, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 615, Gx_line+30, 644, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time, Gx_date and AV45Pgmname were set in initialize. Gx_page is 1 at
					// this point because the H2EU0 call above opened the first page.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 648, Gx_line+30, 741, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 602, Gx_line+46, 644, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 597, Gx_line+61, 644, Gx_line+77, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 648, Gx_line+61, 701, Gx_line+78, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 648, Gx_line+46, 693, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 648, Gx_line+15, 699, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 616, Gx_line+15, 644, Gx_line+31, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 648, Gx_line+77, 805, Gx_line+94, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 585, Gx_line+77, 643, Gx_line+93, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 304, Gx_line+84, 370, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 400, Gx_line+84, 466, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 304, Gx_line+46, 327, Gx_line+63, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22SisIde, "@!")), 339, Gx_line+46, 470, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 304, Gx_line+66, 327, Gx_line+83, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMFilCgc, "@!")), 376, Gx_line+66, 481, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 374, Gx_line+84, 394, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 251, Gx_line+84, 298, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 8, Gx_line+114, 36, Gx_line+130, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Histórico", 83, Gx_line+114, 137, Gx_line+130, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Entrada", 638, Gx_line+114, 685, Gx_line+130, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Saída", 740, Gx_line+114, 774, Gx_line+130, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 329, Gx_line+46, 334, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 270, Gx_line+66, 297, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.G.C.:", 333, Gx_line+66, 372, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Empresa", 244, Gx_line+46, 298, Gx_line+62, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Movimento de Caixa", 270, Gx_line+14, 485, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV34Logotipo, 9, Gx_line+6, 156, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+132);
					// The sign of the balance picks the column. A positive value is right-aligned
					// in the Entrada column, at x 581–684. Zero or a negative value goes in the
					// Saída column, at x 671–774.
					if ( AV25Saldo > 0 )
					{
						H2EU0( false, 24) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Saldo, "Z,ZZZ,ZZ9.9999")), 581, Gx_line+4, 684, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Saldo Anterior", 83, Gx_line+4, 186, Gx_line+21, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24);
					}
					else
					{
						H2EU0( false, 24) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Saldo, "Z,ZZZ,ZZ9.9999")), 671, Gx_line+4, 774, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Saldo Anterior", 83, Gx_line+3, 186, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24);
					}
					/* Using cursor P028W3 */
					pr_default.execute(1);
					while ( (pr_default.getStatus(1) != 101) )
					{
						A4918CPTmp1Vlr = P028W3_A4918CPTmp1Vlr[0];
						A4917CPTmp1SerN = P028W3_A4917CPTmp1SerN[0];
						A4916CPTmp1NroN = P028W3_A4916CPTmp1NroN[0];
						A4919CPTmp1DesC = P028W3_A4919CPTmp1DesC[0];
						A4920CPTmp1Obs = P028W3_A4920CPTmp1Obs[0];
						A4915CPTmp1Org = P028W3_A4915CPTmp1Org[0];
						A4914CPTmp1Dta = P028W3_A4914CPTmp1Dta[0];
						A26CMFilCod = P028W3_A26CMFilCod[0];
						A25CMEmpCod = P028W3_A25CMEmpCod[0];
						A4922CPTmp1Cod = P028W3_A4922CPTmp1Cod[0];
						// "VENDA" adds its amount to both AV25Saldo and AV26TotEnt and prints it
						// in the entry column. For example, starting from 0, a VENDA of 100
						// followed by a COMPR of 30 leaves the balance at 70, entries at 100 and
						// exits at 30.
						if ( StringUtil.StrCmp(A4915CPTmp1Org, "VENDA") == 0 )
						{
							AV25Saldo = (decimal)(AV25Saldo+A4918CPTmp1Vlr);
							AV26TotEnt = (decimal)(AV26TotEnt+A4918CPTmp1Vlr);
							H2EU0( false, 24) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A4914CPTmp1Dta, "99/99/9999"), 8, Gx_line+3, 74, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4916CPTmp1NroN), "ZZZZZ9")), 455, Gx_line+3, 529, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4917CPTmp1SerN, "@!")), 535, Gx_line+3, 570, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4918CPTmp1Vlr, "Z,ZZZ,ZZ9.9999")), 581, Gx_line+3, 684, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("VENDAS REALIZADAS", 83, Gx_line+3, 208, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nota Fiscal", 369, Gx_line+3, 450, Gx_line+20, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
						}
						else if ( StringUtil.StrCmp(A4915CPTmp1Org, "COMPR") == 0 )
						{
							H2EU0( false, 24) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A4914CPTmp1Dta, "99/99/9999"), 8, Gx_line+4, 74, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4916CPTmp1NroN), "ZZZZZ9")), 455, Gx_line+4, 529, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4917CPTmp1SerN, "@!")), 535, Gx_line+4, 570, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4918CPTmp1Vlr, "Z,ZZZ,ZZ9.9999")), 671, Gx_line+4, 774, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4919CPTmp1DesC, "@!")), 222, Gx_line+4, 361, Gx_line+20, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("COMPRAS REALIZADAS", 83, Gx_line+4, 215, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nota Fiscal", 369, Gx_line+4, 450, Gx_line+21, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
							AV25Saldo = (decimal)(AV25Saldo-A4918CPTmp1Vlr);
							AV27TotSai = (decimal)(AV27TotSai+A4918CPTmp1Vlr);
						}
						else if ( StringUtil.StrCmp(A4915CPTmp1Org, "PG.DP") == 0 )
						{
							H2EU0( false, 38) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A4914CPTmp1Dta, "99/99/9999"), 8, Gx_line+3, 74, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4919CPTmp1DesC, "@!")), 83, Gx_line+2, 222, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4920CPTmp1Obs, "@!")), 83, Gx_line+20, 292, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4916CPTmp1NroN), "ZZZZZ9")), 409, Gx_line+20, 483, Gx_line+37, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4917CPTmp1SerN, "@!")), 490, Gx_line+20, 525, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4918CPTmp1Vlr, "Z,ZZZ,ZZ9.9999")), 671, Gx_line+20, 774, Gx_line+37, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Nota Fiscal", 323, Gx_line+20, 404, Gx_line+37, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+38);
							AV25Saldo = (decimal)(AV25Saldo-A4918CPTmp1Vlr);
							AV27TotSai = (decimal)(AV27TotSai+A4918CPTmp1Vlr);
						}
						else
						{
							AV25Saldo = (decimal)(AV25Saldo+A4918CPTmp1Vlr);
							AV26TotEnt = (decimal)(AV26TotEnt+A4918CPTmp1Vlr);
							H2EU0( false, 24) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A4914CPTmp1Dta, "99/99/9999"), 8, Gx_line+4, 74, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4916CPTmp1NroN), "ZZZZZ9")), 455, Gx_line+4, 529, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4917CPTmp1SerN, "@!")), 535, Gx_line+4, 570, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4918CPTmp1Vlr, "Z,ZZZ,ZZ9.9999")), 581, Gx_line+4, 684, Gx_line+21, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4919CPTmp1DesC, "@!")), 202, Gx_line+4, 360, Gx_line+20, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("RECEB.CREDIARIO", 83, Gx_line+4, 193, Gx_line+21, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nota Fiscal", 369, Gx_line+4, 450, Gx_line+21, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
						}
						// The loop ends when getStatus reports 101. If readNext is skipped, the
						// loop never ends.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// A separator line is drawn across the full width of the page before the
					// closing balance.
					H2EU0( false, 18) ;
					getPrinter().GxDrawLine(3, Gx_line+8, 773, Gx_line+8, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
					// The same sign rule as for the opening balance puts the current balance in
					// the entry or the exit column.
					if ( AV25Saldo > 0 )
					{
						H2EU0( false, 24) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Saldo, "Z,ZZZ,ZZ9.9999")), 581, Gx_line+3, 684, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Saldo Atual", 83, Gx_line+3, 164, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+24);
					}
					else
					{
						H2EU0( false, 23) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Saldo, "Z,ZZZ,ZZ9.9999")), 671, Gx_line+3, 774, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Saldo Atual", 83, Gx_line+3, 164, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+23);
						// The year and month come only from AV17DatIni, the start of the span,
						// whatever the end date is.
						AV28Ano = (short)(DateTimeUtil.Year( AV17DatIni));
						AV29Mes = (short)(DateTimeUtil.Month( AV17DatIni));
						// pfc04a runs only when AV19AtuSal is exactly "S". Its argument array is
						// read back into the fields only if it still holds seven items.
						if ( StringUtil.StrCmp(AV19AtuSal, "S") == 0 )
						{
							args = new Object[] {AV15Ec, AV16FilCod, AV28Ano, AV29Mes, AV26TotEnt, AV27TotSai, AV21UsuNom} ;
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pfc04a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV28Ano = (short)(args[2]) ;
								AV29Mes = (short)(args[3]) ;
								AV26TotEnt = (decimal)(args[4]) ;
								AV27TotSai = (decimal)(args[5]) ;
								AV21UsuNom = (string)(args[6]) ;
							}
						}
					}
					// Setting ToSkip past the page length makes the final H2EU0 call step down to
					// the bottom of the page and end it.
					ToSkip = (int)(P_lines+1);
					/* Eject the last printed page of the current output device. */
					H2EU0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
			}
			finally
			{
				/* Close printer file */
				try
				{
					// GxEndPage and GxEndDocument run whether the body finished, failed or was
					// interrupted. endPrinter runs even if they are interrupted.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// The loop only runs when lines are still owed in ToSkip or the next band of Inc units
		/// would go past P_lines. If the band still fits below P_lines, one line is consumed from
		/// ToSkip. Otherwise the current page ends, if one was started, and a new page begins at
		/// line M_top*lineHeight. For example, with P_lines at 1000 and Gx_line at 990, a 24-unit
		/// band gives 1014, so it moves to the top of the next page.
		/// </summary>
		protected void H2EU0( bool bFoot ,
										int Inc )
		{
			while ( ( ToSkip > 0 || Gx_line + Inc > P_lines ) )
			{
				if (Gx_line + Inc < P_lines)
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Before the first page exists, Gx_page is 0, so nothing is ended and the code
					// goes straight to starting page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
			}
			// The printer is always told the current page number, even when no break happened.
			getPrinter().setPage( Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Returns whether the dialog was confirmed. It also replaces Gx_out with the device chosen
		/// in the dialog, overriding the PRN or SCR default that initialize set just before the
		/// call.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Compras\\Vendas\\Pagamentos 01", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for an instance that owns its context. exitApplication is
		/// always called.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Each buffer is a one-element array. The provider binds the first inner array to cursor 0
		/// and the second to cursor 1, and each fetched row overwrites element [0]. The order
		/// inside each inner array must match the slot order the helper's getResults writes.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P028W2_A26CMFilCod = new short[1] ;
			P028W2_A25CMEmpCod = new short[1] ;
			P028W2_A1548CMEmpSisId = new string[] {""} ;
			P028W2_A1834CMFilCgc = new string[] {""} ;
			P028W2_A1835CMFilInsEs = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			AV22SisIde = "";
			AV23CMFilCgc = "";
			AV24CMFilInsEs = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV45Pgmname = "";
			AV34Logotipo = "";
			P028W3_A4918CPTmp1Vlr = new decimal[1] ;
			P028W3_A4917CPTmp1SerN = new string[] {""} ;
			P028W3_A4916CPTmp1NroN = new long[1] ;
			P028W3_A4919CPTmp1DesC = new string[] {""} ;
			P028W3_A4920CPTmp1Obs = new string[] {""} ;
			P028W3_A4915CPTmp1Org = new string[] {""} ;
			P028W3_A4914CPTmp1Dta = new DateTime[] {DateTime.MinValue} ;
			P028W3_A26CMFilCod = new short[1] ;
			P028W3_A25CMEmpCod = new short[1] ;
			P028W3_A4922CPTmp1Cod = new long[1] ;
			A4917CPTmp1SerN = "";
			A4919CPTmp1DesC = "";
			A4920CPTmp1Obs = "";
			A4915CPTmp1Org = "";
			A4914CPTmp1Dta = DateTime.MinValue;
			AV34Logotipo = "";
			pr_default = new DataStoreProvider(context, new rrfc01a__default(),
				new Object[][] {
					new Object[] {
					P028W2_A26CMFilCod, P028W2_A25CMEmpCod, P028W2_A1548CMEmpSisId, P028W2_A1834CMFilCgc, P028W2_A1835CMFilInsEs
					}
					, new Object[] {
					P028W3_A4918CPTmp1Vlr, P028W3_A4917CPTmp1SerN, P028W3_A4916CPTmp1NroN, P028W3_A4919CPTmp1DesC, P028W3_A4920CPTmp1Obs, P028W3_A4915CPTmp1Org, P028W3_A4914CPTmp1Dta, P028W3_A26CMFilCod, P028W3_A25CMEmpCod, P028W3_A4922CPTmp1Cod
					}
				}
			);
			AV45Pgmname = "RRFC01A";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			/* GeneXus formulas. */
			AV45Pgmname = "RRFC01A";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// PRN or SCR is only the starting choice, based on Gx_dev; doAsk may replace it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// askCanceled is set last, after everything executePrivate needs, and executePrivate
			// checks it first.
			askCanceled = (bool)(!doAsk());
		}

		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV20V1 ;
		private string scmdbuf ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private string A1548CMEmpSisId ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private string AV22SisIde ;
		private string AV23CMFilCgc ;
		private string AV24CMFilInsEs ;
		private short AV28Ano ;
		private short AV29Mes ;
		private int M_top ;
		private int M_bot ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A4916CPTmp1NroN ;
		private long A4922CPTmp1Cod ;
		/// <summary>
		/// The running balance. It is printed first as the opening balance, then changed by every
		/// row of cursor 1, and printed again as the current balance.
		/// </summary>
		private decimal AV25Saldo ;
		private decimal A4918CPTmp1Vlr ;
		/// <summary>
		/// The sums of entry amounts and of exit amounts, passed to pfc04a.
		/// </summary>
		private decimal AV26TotEnt ;
		private decimal AV27TotSai ;
		private string AV19AtuSal ;
		private string AV21UsuNom ;
		private string Gx_time ;
		private string AV45Pgmname ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime Gx_date ;
		private string A4917CPTmp1SerN ;
		private string A4919CPTmp1DesC ;
		private string A4915CPTmp1Org ;
		private DateTime A4914CPTmp1Dta ;
		private bool askCanceled ;
		private string A4920CPTmp1Obs ;
		private String Logotipo ;
		private String AV34Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The one-element receiving buffers for cursor 0's columns, in the order bound in
		/// initialize.
		/// </summary>
		private short[] P028W2_A26CMFilCod ;
		private short[] P028W2_A25CMEmpCod ;
		private string[] P028W2_A1548CMEmpSisId ;
		private string[] P028W2_A1834CMFilCgc ;
		private string[] P028W2_A1835CMFilInsEs ;
		/// <summary>
		/// The one-element receiving buffers for cursor 1's columns, overwritten on every readNext.
		/// </summary>
		private decimal[] P028W3_A4918CPTmp1Vlr ;
		private string[] P028W3_A4917CPTmp1SerN ;
		private long[] P028W3_A4916CPTmp1NroN ;
		private string[] P028W3_A4919CPTmp1DesC ;
		private string[] P028W3_A4920CPTmp1Obs ;
		private string[] P028W3_A4915CPTmp1Org ;
		private DateTime[] P028W3_A4914CPTmp1Dta ;
		private short[] P028W3_A26CMFilCod ;
		private short[] P028W3_A25CMEmpCod ;
		private long[] P028W3_A4922CPTmp1Cod ;
	}

}
