/*
 * Prints a paged report of the clients of one company (AV9Ec) and one client type (AV13TipCod),
 * with each client's city, sales count and sales total. A caller runs execute, executeUdp or
 * executeSubmit. These copy the arguments into fields and call initialize, which resets state,
 * builds the data-store provider over the result buffers and shows the output prompt.
 * executePrivate then opens the printer and runs an external program that fills header data and an
 * OK flag. It walks the client cursor, queries one sales aggregate per client, and calls H2EL0
 * before each row for page breaks and headers. rrcr02a1__default holds both cursors' SQL,
 * parameter binding and column copying.
 */
using System;
using System.Data;
using System.Threading;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Has no logic of its own; its constructor only forwards the window handle and model context
	/// to GXJWin.
	/// </summary>
	public class rrcr02a1_wrapper : GXJWin {

		public rrcr02a1_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
	/// <summary>
	/// All run state lives in instance fields, so one instance serves one report run. initialize
	/// must run before executePrivate because it creates pr_default and the buffers that the cursor
	/// loop reads.
	/// </summary>
	public class rrcr02a1 : GXWinProcedure {
		// Constructors ========================
		public rrcr02a1( int hnd ,
						 com.genexus.ModelContext context ) : base( hnd , context )
		{
			// Marks this instance as the main program, so cleanup closes the context's connections
			// when the report ends.
			IsMain = true ;
			this.context = new GeneXus.Application.GxContext();
			// Data stores must be loaded into the new context before GetDataStore can return them.
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		// a repeated constructor is needed because this class might be called as a normal program or as a procedure 		
		public rrcr02a1()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Reuses the caller's context, and IsMain false makes cleanup leave its connections open
		/// for the caller.
		/// </summary>
		public rrcr02a1( IGxContext context )
		:base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr02a1( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext context2 ) : base( hnd , context2 )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		// ================================
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_TipCod ,
							 ref String aP3_CRTipDes ,
							 ref String aP4_UsuNom )
		{
			// executePrivate reads only fields, so the arguments are copied in first and copied
			// back after the run; the external call in executePrivate can change AV9Ec, AV10FilCod
			// and AV11UsuNom, and the caller sees those changes.
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13TipCod = aP2_TipCod;
			this.AV25CRTipDes = aP3_CRTipDes;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_TipCod=this.AV13TipCod;
			aP3_CRTipDes=this.AV25CRTipDes;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs the same flow as execute without a fifth argument and returns AV11UsuNom as it
		/// stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_TipCod ,
								  ref String aP3_CRTipDes )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13TipCod = aP2_TipCod;
			this.AV25CRTipDes = aP3_CRTipDes;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_TipCod=this.AV13TipCod;
			aP3_CRTipDes=this.AV25CRTipDes;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a separate instance. initialize runs on the
		/// calling thread, so the output prompt appears here, and the method returns as soon as the
		/// work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_TipCod ,
								   ref String aP3_CRTipDes ,
								   ref String aP4_UsuNom )
		{
			rrcr02a1 obj;
			obj = new rrcr02a1();
			obj.AV9Ec = aP0_Ec;
			obj.AV10FilCod = aP1_FilCod;
			obj.AV13TipCod = aP2_TipCod;
			obj.AV25CRTipDes = aP3_CRTipDes;
			obj.AV11UsuNom = aP4_UsuNom;
			obj.context.SetSubmitInitialConfig(context);
			obj.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture
			// settings for formatting.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),obj);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_TipCod=this.AV13TipCod;
			aP3_CRTipDes=this.AV25CRTipDes;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log under the source "SIL3000"
		/// and then rethrows it on the worker thread.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr02a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// askCanceled is set by the prompt in initialize; when the user declines, the method
			// returns before the printer is opened.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 0;
			// This page length is provisional; it is replaced by gxYPage once initPrinter has run.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot start, cleanup runs and the method returns; the outer
					// finally still ends the page and document and calls endPrinter.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Relatório Por Tipo de Cliente Stylo e Classe") ;
					getPrinter().setModal(true) ;
					P_lines = gxYPage;
					// Placing the line counter past the page end makes the first H2EL0 call start
					// page 1 and draw the header before any row.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// The external program takes 14 positional values; positions 6 to 10 are
					// passed as empty strings and are not read back.
					args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String)Gx_msg,(String)AV43Pgmname,(String)AV44Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV28OK,(short)AV12V1,(String)AV11UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					// Results are copied back only when the array still holds 14 items; index 11
					// is the OK flag and index 13 the user name shown in the header.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV9Ec = (short)(args[0]) ;
						AV10FilCod = (short)(args[1]) ;
						AV8CMEmpNomFa = (String)(args[2]) ;
						Gx_msg = (String)(args[3]) ;
						AV43Pgmname = (String)(args[4]) ;
						AV44Pgmdesc = (String)(args[5]) ;
						AV28OK = (String)(args[11]) ;
						AV12V1 = (short)(args[12]) ;
						AV11UsuNom = (String)(args[13]) ;
					}
					// An OK flag of "N" ends the run before any client is read; the finally block
					// still closes the page and document.
					if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
					{
						cleanup();
						return;
					}
					// Gx_msg carries the logo path returned by the external program. It is stored
					// for the header bitmap in H2EL0 and then cleared.
					AV24Logotipo = Gx_msg;
					AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P02EL2 */
					pr_default.execute(0, new Object[] {AV9Ec, AV13TipCod});
					// Cursor 0 yields one row per client of company AV9Ec and type AV13TipCod; the
					// loop runs until readNext leaves the cursor status at 101.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Each fetch overwrites the single-element buffers, so the values are
						// copied to fields before cursor 1 reuses the provider.
						A1785CMCEPCod = P02EL2_A1785CMCEPCod[0];
						n1785CMCEPCod = P02EL2_n1785CMCEPCod[0];
						A511CRCliCod = P02EL2_A511CRCliCod[0];
						A1014CRTipCod = P02EL2_A1014CRTipCod[0];
						A25CMEmpCod = P02EL2_A25CMEmpCod[0];
						A1776CMCEPDes = P02EL2_A1776CMCEPDes[0];
						A3233CRCliDPP = P02EL2_A3233CRCliDPP[0];
						A3191CRCliTel1 = P02EL2_A3191CRCliTel1[0];
						A3176CRCliDtaNs = P02EL2_A3176CRCliDtaNs[0];
						A502CRCliDes = P02EL2_A502CRCliDes[0];
						A1776CMCEPDes = P02EL2_A1776CMCEPDes[0];
						// Totals are reset for each client because cursor 1 returns one aggregate
						// row per call. For example, 3 movements worth 150.00 in total give 0 + 3
						// and 0 + 150.00.
						AV26QtdVendas = 0;
						AV27VlrVendas = 0;
						/* Using cursor P02EL3 */
						pr_default.execute(1, new Object[] {AV9Ec, A511CRCliCod});
						// Only the first row is read, since COUNT and SUM return a single row;
						// closing cursor 1 right away lets it be reopened for the next client.
						cV26QtdVendas = P02EL3_AV26QtdVendas[0];
						c2734CRMov2VlrO = P02EL3_A2734CRMov2VlrO[0];
						pr_default.close(1);
						AV26QtdVendas = (long)(AV26QtdVendas+cV26QtdVendas);
						AV27VlrVendas = (decimal)(AV27VlrVendas+c2734CRMov2VlrO);
						// Reserves 21 units for the row. For example, with a page length of 1000
						// and Gx_line at 990, 990 + 21 > 1000, so the page ends and a new one
						// starts with its header.
						H2EL0( false, 21) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 1107, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Each text position is an offset from Gx_line, so the whole row moves
						// with the line counter; the same column x-ranges are used for the
						// captions in H2EL0.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 4, Gx_line+2, 107, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 123, Gx_line+2, 306, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 342, Gx_line+2, 408, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 484, Gx_line+2, 563, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A3233CRCliDPP, "99/99/9999"), 604, Gx_line+2, 670, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26QtdVendas), "Z,ZZZ,ZZZ,ZZ9")), 868, Gx_line+2, 964, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27VlrVendas, "ZZZ,ZZZ,ZZ9.99")), 999, Gx_line+2, 1102, Gx_line+19, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 722, Gx_line+2, 853, Gx_line+19, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Advances by the row height drawn above; Gx_OldLine keeps the top of the
						// row just printed.
						Gx_line = (int)(Gx_line+21);
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// A skip count larger than the page with zero increment makes H2EL0 run down
					// to the page end and close the last page. With no client rows, Gx_page is
					// still 0, so that call starts page 1 and the report is a single page with
					// only the header.
					ToSkip = (int)(P_lines+1);
					H2EL0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Runs on normal end, early return and interruption alike, so the document is
					// ended and the printer released in every case that reaches this block.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Handles page breaks for a block of Inc units. In row mode it starts a new page with its
		/// header when the block would not fit. In footer mode (bFoot) it ends the last page and
		/// returns without starting another.
		/// </summary>
		protected void H2EL0( bool bFoot ,
							  int Inc )
		{
			// The loop stops once ToSkip is used up and the block fits, or at the break after a
			// new page is started.
			while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// A page is ended only if one was started; on the first call Gx_page is 0, so
					// nothing is closed.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The footer call returns here, after the last page is ended, without
						// reaching setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0 ;
					Gx_page = Gx_page + 1;
					// With M_top set to 0 in executePrivate, the header begins at the top of the
					// page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The header block is 124 units tall. The line at 103 separates the title,
					// logo and run details from the column captions drawn at 105.
					getPrinter().GxDrawLine(0, Gx_line+103, 1107, Gx_line+103, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 1107, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 997, Gx_line+23, 1042, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 958, Gx_line+22, 987, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 992, Gx_line+22, 1085, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 946, Gx_line+38, 988, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 941, Gx_line+53, 988, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 992, Gx_line+53, 1045, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 992, Gx_line+38, 1037, Gx_line+55, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 994, Gx_line+6, 1045, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 959, Gx_line+6, 987, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), 992, Gx_line+69, 1149, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 929, Gx_line+69, 987, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cidade", 722, Gx_line+105, 764, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total Vendas", 993, Gx_line+105, 1102, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente Desde", 604, Gx_line+105, 686, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Nascimento", 342, Gx_line+105, 444, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 484, Gx_line+105, 535, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome", 123, Gx_line+105, 158, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd Vendas", 895, Gx_line+105, 964, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 66, Gx_line+105, 108, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Clientes do Grupo:", 339, Gx_line+7, 537, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRTipDes, "@!")), 541, Gx_line+7, 826, Gx_line+31, 0, 0, 0, 0) ;
					// Draws the logo from the path saved after the external call in
					// executePrivate.
					getPrinter().GxDrawBitMap(AV24Logotipo, 7, Gx_line+8, 154, Gx_line+67) ;
					Gx_OldLine = Gx_line;
					// Moves the line counter below the header; the break ends the loop, so one
					// call starts at most one page.
					Gx_line = (int)(Gx_line+124);
					break;
				}
				else
				{
					// Consumes the skip count one unit at a time; the footer call stays in this
					// branch until Gx_line reaches the page length.
					PrtOffset = 0;
					Gx_line = Gx_line+1;
					ToSkip = ToSkip-1;
				}
			}
			getPrinter().setPage(Gx_page);
		}

		override public int getOutputType( )
		{
			// Tells the base class which output target the report uses.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a prompt with the report title and no extra fields, stores the chosen output in
		/// Gx_out and returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk ask;
			ask = new com.genexus.ui.GXAsk( "Relatório Por Tipo de Cliente Stylo e Classe", true, new com.genexus.ui.GXAskObject[0] );
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes the context's connections only when this instance created its own context
		/// (IsMain), then exits through exitApplication.
		/// </summary>
		override public void cleanup()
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
		/// Resets the fields and creates the result buffers before pr_default is built, because the
		/// provider receives these arrays and getResults writes each fetched row into them.
		/// </summary>
		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV43Pgmname = "";
			AV44Pgmdesc = "";
			AV28OK = "";
			AV24Logotipo = "";
			AV45Logotipo_GXI = "";
			scmdbuf = "";
			P02EL2_A1785CMCEPCod = new int[1] ;
			P02EL2_n1785CMCEPCod = new bool[] {false} ;
			P02EL2_A511CRCliCod = new long[1] ;
			P02EL2_A1014CRTipCod = new short[1] ;
			P02EL2_A25CMEmpCod = new short[1] ;
			P02EL2_A1776CMCEPDes = new string[] {""} ;
			P02EL2_A3233CRCliDPP = new DateTime[] {DateTime.MinValue} ;
			P02EL2_A3191CRCliTel1 = new string[] {""} ;
			P02EL2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P02EL2_A502CRCliDes = new string[] {""} ;
			A1776CMCEPDes = "";
			A3233CRCliDPP = DateTime.MinValue;
			A3191CRCliTel1 = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			P02EL3_AV26QtdVendas = new long[1] ;
			P02EL3_A2734CRMov2VlrO = new decimal[1] ;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV24Logotipo = "";
			// The two buffer groups follow the cursor order in rrcr02a1__default: index 0 is the
			// client list and index 1 is the sales aggregate.
			pr_default = new DataStoreProvider(context, new rrcr02a1__default(),
				new Object[][] {
					new Object[] {
					P02EL2_A1785CMCEPCod, P02EL2_n1785CMCEPCod, P02EL2_A511CRCliCod, P02EL2_A1014CRTipCod, P02EL2_A25CMEmpCod, P02EL2_A1776CMCEPDes, P02EL2_A3233CRCliDPP, P02EL2_A3191CRCliTel1, P02EL2_A3176CRCliDtaNs, P02EL2_A502CRCliDes
					}
					, new Object[] {
					P02EL3_AV26QtdVendas, P02EL3_A2734CRMov2VlrO
					}
					}
				);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV44Pgmdesc = "Relatório Por Tipo de Cliente Stylo e Classe";
			AV43Pgmname = "RRCR02A1";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV44Pgmdesc = "Relatório Por Tipo de Cliente Stylo e Classe";
			AV43Pgmname = "RRCR02A1";
			context.Gx_err = 0;
			// Picks a default output of "PRN" when Gx_dev is "S" and "SCR" otherwise; the prompt
			// that follows can replace it in Gx_out and sets askCanceled.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			/* Ask and start the report */
			askCanceled = ! ( ( doAsk() ) );
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV13TipCod ;
		private short AV12V1 ;
		private short A1014CRTipCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2EL0 still has to pass before placing a block; only the final footer call sets it
		/// above 0.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private long A511CRCliCod ;
		private long AV26QtdVendas ;
		private long cV26QtdVendas ;
		private decimal AV27VlrVendas ;
		private decimal c2734CRMov2VlrO ;
		private int Gx_OldLine ;
		/// <summary>
		/// True when the user declined the prompt; executePrivate checks it before any printing.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Set from wasNull on the CEP code column, so a client without a stored code can be told
		/// apart from code 0.
		/// </summary>
		private bool n1785CMCEPCod ;
		private String AV25CRTipDes ;
		private String AV11UsuNom ;
		private String AV8CMEmpNomFa ;
		private String Gx_msg ;
		private String AV43Pgmname ;
		private String AV44Pgmdesc ;
		private String AV28OK ;
		private String AV45Logotipo_GXI ;
		private String AV24Logotipo ;
		private String scmdbuf ;
		private String Logotipo ;
		private String A1776CMCEPDes ;
		private String A3191CRCliTel1 ;
		private String A502CRCliDes ;
		private String Gx_time ;
		private DateTime A3233CRCliDPP ;
		private DateTime A3176CRCliDtaNs ;
		private DateTime Gx_date ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_TipCod ;
		private String aP3_CRTipDes ;
		private String aP4_UsuNom ;
		/// <summary>
		/// Runs cursor 0 (clients of the chosen group) and cursor 1 (count and sum of one client's
		/// movements).
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element arrays filled by getResults for the current row of cursor 0.
		/// </summary>
		private int[] P02EL2_A1785CMCEPCod ;
		private bool[] P02EL2_n1785CMCEPCod ;
		private long[] P02EL2_A511CRCliCod ;
		private short[] P02EL2_A1014CRTipCod ;
		private short[] P02EL2_A25CMEmpCod ;
		private String[] P02EL2_A1776CMCEPDes ;
		private DateTime[] P02EL2_A3233CRCliDPP ;
		private String[] P02EL2_A3191CRCliTel1 ;
		private DateTime[] P02EL2_A3176CRCliDtaNs ;
		private String[] P02EL2_A502CRCliDes ;
		/// <summary>
		/// Receive the COUNT and SUM columns of cursor 1.
		/// </summary>
		private long[] P02EL3_AV26QtdVendas ;
		private decimal[] P02EL3_A2734CRMov2VlrO ;
		/// <summary>
		/// Passes values to the external program in executePrivate and returns its results, by
		/// position.
		/// </summary>
		private Object[] args;
	}

	/// <summary>
	/// Defines the SQL for both cursors, binds their parameters, and copies result columns into the
	/// buffer arrays registered in initialize.
	/// </summary>
	public class rrcr02a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of the returned cursors fixes the numbers that executePrivate passes to
		/// execute, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02EL2;
				 // Each parameter entry gives the name, SQL type, size and scale; their order
				 // matches the positions bound in setParameters.
				 prmP02EL2 = new Object[] {
				 new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV13TipCod",SqlDbType.SmallInt,4,0}
				 };
				 Object[] prmP02EL3;
				 prmP02EL3 = new Object[] {
				 new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				 };
				 // The left join keeps clients whose CEP code has no matching CMCEP row. The query
				 // orders only by the two filtered columns, so it does not fix the order of
				 // clients within the group.
				 def = new CursorDef[] {
					  new CursorDef("P02EL2", "SELECT T1.[CMCEPCod], T1.[CRCliCod], T1.[CRTipCod], T1.[CMEmpCod], T2.[CMCEPDes], T1.[CRCliDPP], T1.[CRCliTel1], T1.[CRCliDtaNs], T1.[CRCliDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRTipCod] = @AV13TipCod ORDER BY T1.[CMEmpCod], T1.[CRTipCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EL2,100, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("P02EL3", "SELECT COUNT(*), SUM([CRMov2VlrO]) FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRMov2CodC] = @CRCliCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EL3,1, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers. Column numbers start at 1 and buffer indexes at
		/// 0, and strings are read with fixed lengths of 25, 15 and 35.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((long[]) buf[2])[0] = rslt.getLong(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((String[]) buf[5])[0] = rslt.getString(5, 25);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
						((String[]) buf[7])[0] = rslt.getString(7, 15);
						((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
						((String[]) buf[9])[0] = rslt.getString(9, 35);
						return;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						return;
			}
		}

		/// <summary>
		/// Binds values in the order executePrivate builds its parameter arrays: company then type
		/// for cursor 0, and company then client code for cursor 1.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						// The client code is bound as a long, matching the long field read from
						// cursor 0, while its parameter entry declares Decimal with 14 digits.
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
