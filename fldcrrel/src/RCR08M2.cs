/*
 * Prints warranty certificates for one sales movement, identified by company, branch, movement
 * date and sequence. executePrivate opens the printer and walks a cursor that joins the movement
 * header, its items and each item's product, ordered by item number. Items are sorted by the
 * product type column. "O" and "F" items are buffered three at a time in shared 3x3 slot arrays
 * and printed as one certificate per group. "R" items are printed one certificate each. Leftover
 * partial groups are flushed when the rows run out. H2AG0 decides when a page ends and a new one
 * starts, and rcr08m2__default holds the SQL text, parameter binding and column mapping for the
 * one cursor.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure that draws the certificates. All per-run state lives in instance fields, so
	/// a single instance must not run two reports at the same time. The fields are set by execute
	/// or executeSubmit, allocated by initialize and consumed by executePrivate and H2AG0.
	/// </summary>
	public class rcr08m2 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a host handle. It builds its own GxContext and loads the data
		/// stores into it, and IsMain = true makes cleanup close that context's connections at the
		/// end.
		/// </summary>
		public rcr08m2(int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, also used by executeSubmit for the queued copy.
		/// Like the handle constructor, it owns a fresh context, so cleanup closes its connections.
		/// </summary>
		public rcr08m2( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call made from another program. The caller's context is reused and
		/// IsMain is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rcr08m2(IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the host handle and model
		/// context to the base class. The caller's context is not closed by cleanup.
		/// </summary>
		public rcr08m2(IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The four key values select the movement to print. The user name
		/// is stored but is not read anywhere in executePrivate.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV8UsuNom = aP4_UsuNom;
			// initialize must run before executePrivate, because it creates the cursor provider
			// and the slot arrays that the print loop indexes.
			initialize();
			executePrivate();
			// executePrivate never assigns these fields, so each ref argument gets back exactly
			// the value it passed in.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Variant without the user-name argument. It runs the same initialize and executePrivate
		/// sequence and returns whatever AV8UsuNom holds after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. A separate instance is filled with the inputs and initialized, then
		/// its print run is queued on the thread pool, and this call returns without waiting for
		/// the report.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_UsuNom )
		{
			rcr08m2 objrcr08m2;
			// A new instance gives the queued run its own cursor, buffers and page counters, so it
			// shares no mutable fields with this object.
			objrcr08m2 = new rcr08m2();
			objrcr08m2.A25CMEmpCod = aP0_CMEmpCod;
			objrcr08m2.A26CMFilCod = aP1_CMFilCod;
			objrcr08m2.A2802CRMovDta = aP2_CRMovDta;
			objrcr08m2.A2803CRMovSeq = aP3_CRMovSeq;
			objrcr08m2.AV8UsuNom = aP4_UsuNom;
			// Copies the submit settings from the caller's context into the new instance's own
			// context before initialize builds the cursor provider on it.
			objrcr08m2.context.SetSubmitInitialConfig(context);
			objrcr08m2.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture, which matters for the date and number formatting done while drawing.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrcr08m2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. The state object is the queued rcr08m2 instance, not this one.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rcr08m2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the pool thread has no caller to catch it, so it is written to the
				// event log under the source name shown before being rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Opens the printer, prints every certificate for the selected movement and always ends
		/// the document and printer. Page layout values are set here, before initPrinter, because
		/// the printer setup calls further down read them.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 6;
			// Provisional value of 66 - 6 = 60. It is replaced once the printer is initialized.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR" ;
				// The output target is "SCR". If the printer cannot be opened, nothing is printed
				// and the method leaves early.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					// The return sits inside the try, so the finally block still runs after
					// cleanup here and calls GxEndPage, GxEndDocument and endPrinter.
					cleanup();
					return;
				}
				// Names the print job. Modal mode is set before any page is started.
				getPrinter().GxSetDocName("Certificado de Garantia - Brilebex") ;
				getPrinter().setModal(true) ;
				// Usable lines per page. If gxYPage is still 100 at this point, P_lines is 100 -
				// 15*6 = 10, so any block taller than 10 cannot share a page with another.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one past the last line forces the first H2AG0 call to open page 1. With
				// Gx_page still 0, no previous page is ended.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P02AG2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Status 101 marks the end of the cursor. Each pass of this loop handles one run
				// of rows sharing the four keys and then flushes any partial groups.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// BRK2AG2 records whether the inner loop has already advanced the cursor. If
					// it stays false, the read at the bottom of this loop moves past the row, so
					// the outer loop cannot spin on the same row.
					BRK2AG2 = false;
					// Copies the current row from the one-element fetch buffers into the working
					// fields. The inner loop reloads them for every row it processes.
					A6222CEProTipGa = P02AG2_A6222CEProTipGa[0];
					A424CEProCod = P02AG2_A424CEProCod[0];
					A515CEProFab = P02AG2_A515CEProFab[0];
					A514CEProDes = P02AG2_A514CEProDes[0];
					A2731CRMov2Vend = P02AG2_A2731CRMov2Vend[0];
					A5860CEProGar = P02AG2_A5860CEProGar[0];
					A2950CRMov4Ite = P02AG2_A2950CRMov4Ite[0];
					A6222CEProTipGa = P02AG2_A6222CEProTipGa[0];
					A515CEProFab = P02AG2_A515CEProFab[0];
					A514CEProDes = P02AG2_A514CEProDes[0];
					A5860CEProGar = P02AG2_A5860CEProGar[0];
					A2731CRMov2Vend = P02AG2_A2731CRMov2Vend[0];
					// The purchase day, month and year come from the input movement date, not from
					// the row, so every certificate in the run shows the same purchase date.
					AV12Dia_Compra = (short)(DateTimeUtil.Day( A2802CRMovDta));
					AV13Mes_Compra = (short)(DateTimeUtil.Month( A2802CRMovDta));
					AV14Ano_Compra = (short)(DateTimeUtil.Year( A2802CRMovDta));
					// Group counters restart for each run of rows, which is why the flush step
					// after the inner loop only sees items from this run.
					AV15Qtd_Ouro = 0;
					AV16Qtd_Relogio = 0;
					AV17Qtd_Folheado = 0;
					// Rows are consumed while the cursor has data and all four key columns equal
					// the requested movement. readNext at the end of the body advances to the next
					// item.
					while ( (pr_default.getStatus(0) != 101) && ( P02AG2_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02AG2_A26CMFilCod[0] == A26CMFilCod ) && ( P02AG2_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02AG2_A2803CRMovSeq[0] == A2803CRMovSeq ) )
					{
						BRK2AG2 = false;
						A6222CEProTipGa = P02AG2_A6222CEProTipGa[0];
						A424CEProCod = P02AG2_A424CEProCod[0];
						A515CEProFab = P02AG2_A515CEProFab[0];
						A514CEProDes = P02AG2_A514CEProDes[0];
						A2731CRMov2Vend = P02AG2_A2731CRMov2Vend[0];
						A5860CEProGar = P02AG2_A5860CEProGar[0];
						A2950CRMov4Ite = P02AG2_A2950CRMov4Ite[0];
						A6222CEProTipGa = P02AG2_A6222CEProTipGa[0];
						A515CEProFab = P02AG2_A515CEProFab[0];
						A514CEProDes = P02AG2_A514CEProDes[0];
						A5860CEProGar = P02AG2_A5860CEProGar[0];
						A2731CRMov2Vend = P02AG2_A2731CRMov2Vend[0];
						// The product type column picks the layout. "O" items use slot row 1, "F"
						// items row 0 and "R" items row 2 of the slot arrays, and any other value
						// is read past without printing.
						if ( StringUtil.StrCmp(A6222CEProTipGa, "O") == 0 )
						{
							// The count doubles as the 1-based column. For example, the third "O"
							// item raises the count to 3 and is stored at [1][2], which fills the
							// group.
							AV15Qtd_Ouro = (short)(AV15Qtd_Ouro+1);
							// StringUtil.Str turns the numeric product code into text with width
							// 18 and no decimals so it fits the string slot arrays. RTrim at print
							// time drops the trailing spaces.
							AV9CEProCod[2-1][AV15Qtd_Ouro-1] = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
							AV10CEProFab[2-1][AV15Qtd_Ouro-1] = A515CEProFab;
							AV11CEProDes[2-1][AV15Qtd_Ouro-1] = A514CEProDes;
							// A full group of three prints one certificate. Earlier values stay in
							// the slots and are overwritten by the next group, or cleared by the
							// flush step.
							if ( AV15Qtd_Ouro == 3 )
							{
								// The counter is zeroed before drawing, so the flush after the
								// loop sees 0 and does not print this full group a second time.
								AV15Qtd_Ouro = 0;
								// Reserves 432 units for the certificate body. Every coordinate
								// below is an offset from Gx_line as it stands after H2AG0 has
								// possibly started a new page.
								H2AG0( false, 432) ;
								// Draws the horizontal rules that form the fill-in lines beside
								// each of the three items, the purchase date and the seller.
								getPrinter().GxDrawLine(369, Gx_line+89, 688, Gx_line+89, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(336, Gx_line+108, 686, Gx_line+108, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(336, Gx_line+129, 686, Gx_line+129, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+173, 688, Gx_line+173, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(336, Gx_line+195, 686, Gx_line+195, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(336, Gx_line+216, 686, Gx_line+216, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+265, 688, Gx_line+265, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(336, Gx_line+286, 686, Gx_line+286, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(336, Gx_line+307, 686, Gx_line+307, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(400, Gx_line+329, 686, Gx_line+329, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(336, Gx_line+351, 686, Gx_line+351, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(384, Gx_line+374, 449, Gx_line+374, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(489, Gx_line+374, 554, Gx_line+374, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(593, Gx_line+374, 658, Gx_line+374, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(402, Gx_line+411, 686, Gx_line+411, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+66, 521, Gx_line+66, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(553, Gx_line+66, 684, Gx_line+66, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+153, 521, Gx_line+153, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(553, Gx_line+153, 684, Gx_line+153, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+243, 521, Gx_line+243, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(550, Gx_line+243, 681, Gx_line+243, 1, 0, 0, 0, 0) ;
								// Values are drawn in 9-point Courier New. Labels and notes
								// further down switch to Microsoft Sans Serif, so each GxAttris
								// call must come before the texts it is meant to style.
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The three columns of slot row 1 print at offsets 47, 134 and
								// 222, one band per item. Empty slots print blank.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[2-1][1-1], "")), 369, Gx_line+47, 501, Gx_line+64, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[2-1][2-1], "")), 369, Gx_line+134, 501, Gx_line+151, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[2-1][3-1], "")), 369, Gx_line+222, 501, Gx_line+239, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[2-1][1-1], "@!")), 551, Gx_line+47, 683, Gx_line+64, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[2-1][2-1], "@!")), 551, Gx_line+132, 683, Gx_line+149, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[2-1][3-1], "@!")), 552, Gx_line+221, 684, Gx_line+238, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[2-1][3-1], "@!")), 369, Gx_line+246, 625, Gx_line+263, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[2-1][2-1], "@!")), 369, Gx_line+155, 625, Gx_line+172, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[2-1][1-1], "@!")), 369, Gx_line+71, 625, Gx_line+88, 0+256, 0, 0, 0) ;
								// Warranty months and seller come from the row just read, which is
								// the third item of the group. The "Z" positions of the pictures
								// blank leading zeros and LTrim removes them, so day 5 prints as
								// "5".
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5860CEProGar), "ZZZ9")), 404, Gx_line+311, 434, Gx_line+328, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12Dia_Compra), "Z9")), 401, Gx_line+356, 417, Gx_line+373, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13Mes_Compra), "Z9")), 504, Gx_line+356, 520, Gx_line+373, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Ano_Compra), "ZZZ9")), 604, Gx_line+356, 634, Gx_line+373, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 499, Gx_line+392, 573, Gx_line+409, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("PEÇA", 335, Gx_line+74, 365, Gx_line+88, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("PEÇA", 335, Gx_line+160, 365, Gx_line+174, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("PEÇA", 335, Gx_line+252, 365, Gx_line+266, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("GARANTIA", 334, Gx_line+317, 392, Gx_line+331, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("DATA", 334, Gx_line+361, 365, Gx_line+375, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("/", 466, Gx_line+361, 472, Gx_line+375, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("/", 571, Gx_line+361, 577, Gx_line+375, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("VENDEDOR", 334, Gx_line+399, 399, Gx_line+413, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("arrebentada, não tem garantia", 26, Gx_line+388, 175, Gx_line+402, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Perda de tarracha, quebra de fecho e corrente", 26, Gx_line+373, 262, Gx_line+387, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("pérolas são vivas, morrendo não tem garantia.", 26, Gx_line+248, 253, Gx_line+262, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Para melhor conservação das suas pérolas ", 26, Gx_line+214, 248, Gx_line+228, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(" evite o contato com todos os produtos químicos, ", 26, Gx_line+231, 273, Gx_line+245, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("no prazo de _____________ dias.", 26, Gx_line+164, 196, Gx_line+178, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Troca com apenas com a apresentação deste certificado", 26, Gx_line+147, 315, Gx_line+161, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(" revisões periódicas de sua jóia.", 26, Gx_line+92, 183, Gx_line+106, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Utilize nossa assistência para limpeza e", 26, Gx_line+75, 226, Gx_line+89, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("de obra, serão cobradas as pedras colocadas.", 26, Gx_line+316, 255, Gx_line+330, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Na perda de pérolas não será cobrada a mão", 26, Gx_line+300, 256, Gx_line+314, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("CÓD.", 335, Gx_line+53, 363, Gx_line+67, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("REF.", 524, Gx_line+50, 550, Gx_line+64, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("CÓD.", 335, Gx_line+141, 363, Gx_line+155, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("REF.", 524, Gx_line+134, 550, Gx_line+148, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("CÓD.", 335, Gx_line+230, 363, Gx_line+244, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("REF.", 521, Gx_line+226, 547, Gx_line+240, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Meses", 442, Gx_line+314, 475, Gx_line+328, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Leia com atenção", 284, Gx_line+26, 390, Gx_line+40, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("CERTIFICADO DE GARANTIA", 221, Gx_line+1, 454, Gx_line+22, 0+256, 0, 0, 0) ;
								// Moves the line past the 432-unit body, the same way every other
								// block advances Gx_line by its height.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+432);
								Gx_OldLine = Gx_line;
								// Setting the line one past P_lines makes the next H2AG0 call end
								// this page and start another, whatever room is left.
								Gx_line = (int)(P_lines+1);
								// Second part of each certificate, 246 units high, drawn on the
								// new page. It holds a bordered maintenance table split by one
								// vertical and four horizontal rules, the program name and the
								// certificate title.
								H2AG0( false, 246) ;
								getPrinter().GxDrawRect(19, Gx_line+26, 292, Gx_line+214, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(19, Gx_line+60, 292, Gx_line+60, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(19, Gx_line+100, 292, Gx_line+100, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(19, Gx_line+140, 292, Gx_line+140, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(18, Gx_line+179, 291, Gx_line+179, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(154, Gx_line+26, 154, Gx_line+214, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 7, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("CONTROLE DE MANUTENÇÃO", 85, Gx_line+5, 226, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// AV26Pgmname is set to "RCR08M2" in initialize and is printed
								// under the maintenance table.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 23, Gx_line+223, 180, Gx_line+240, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("JÓIAS / ", 327, Gx_line+195, 420, Gx_line+217, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("RELÓGIOS / ", 429, Gx_line+195, 556, Gx_line+217, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("PRESENTES", 566, Gx_line+195, 670, Gx_line+217, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 20, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("CERTIFICADO", 407, Gx_line+106, 591, Gx_line+137, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("DE GARANTIA", 407, Gx_line+138, 591, Gx_line+169, 0+256, 0, 0, 0) ;
								// After this block Gx_line is 246 past the page top, and the next
								// block's H2AG0 call checks that against P_lines.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+246);
							}
						}
						else if ( StringUtil.StrCmp(A6222CEProTipGa, "F") == 0 )
						{
							// "F" items fill row 0 the same way "O" items fill row 1. The layout
							// and note texts differ, and here the counter is reset only after both
							// parts are drawn.
							AV17Qtd_Folheado = (short)(AV17Qtd_Folheado+1);
							AV9CEProCod[1-1][AV17Qtd_Folheado-1] = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
							AV10CEProFab[1-1][AV17Qtd_Folheado-1] = A515CEProFab;
							AV11CEProDes[1-1][AV17Qtd_Folheado-1] = A514CEProDes;
							// Only a third "F" item triggers printing. One or two leftover items
							// wait for the flush step after the inner loop.
							if ( AV17Qtd_Folheado == 3 )
							{
								// Plated certificate body, 421 units high, with the same field
								// bands as the gold layout at slightly shifted offsets.
								H2AG0( false, 421) ;
								getPrinter().GxDrawLine(369, Gx_line+65, 521, Gx_line+65, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(553, Gx_line+65, 684, Gx_line+65, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+86, 684, Gx_line+86, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(334, Gx_line+108, 684, Gx_line+108, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(334, Gx_line+129, 684, Gx_line+129, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+173, 688, Gx_line+173, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(334, Gx_line+195, 684, Gx_line+195, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(334, Gx_line+216, 684, Gx_line+216, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+265, 688, Gx_line+265, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(334, Gx_line+286, 684, Gx_line+286, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(334, Gx_line+307, 684, Gx_line+307, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(398, Gx_line+329, 684, Gx_line+329, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(334, Gx_line+351, 684, Gx_line+351, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(382, Gx_line+374, 447, Gx_line+374, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(486, Gx_line+374, 551, Gx_line+374, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(591, Gx_line+374, 656, Gx_line+374, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(400, Gx_line+411, 684, Gx_line+411, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+152, 521, Gx_line+152, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(556, Gx_line+152, 687, Gx_line+152, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(556, Gx_line+243, 687, Gx_line+243, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(369, Gx_line+243, 521, Gx_line+243, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[1-1][1-1], "")), 369, Gx_line+45, 501, Gx_line+62, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[1-1][2-1], "")), 369, Gx_line+132, 501, Gx_line+149, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[1-1][3-1], "")), 369, Gx_line+223, 501, Gx_line+240, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[1-1][1-1], "@!")), 555, Gx_line+45, 687, Gx_line+62, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[1-1][2-1], "@!")), 555, Gx_line+132, 687, Gx_line+149, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[1-1][3-1], "@!")), 557, Gx_line+223, 689, Gx_line+240, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[1-1][3-1], "@!")), 369, Gx_line+246, 625, Gx_line+263, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[1-1][2-1], "@!")), 369, Gx_line+155, 625, Gx_line+172, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[1-1][1-1], "@!")), 369, Gx_line+69, 625, Gx_line+86, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Ano_Compra), "ZZZ9")), 607, Gx_line+356, 637, Gx_line+373, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13Mes_Compra), "Z9")), 507, Gx_line+356, 523, Gx_line+373, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12Dia_Compra), "Z9")), 404, Gx_line+356, 420, Gx_line+373, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 502, Gx_line+392, 576, Gx_line+409, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5860CEProGar), "ZZZ9")), 407, Gx_line+311, 437, Gx_line+328, 2+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("- Para melhor conservação de sua jóia folheada, evite", 29, Gx_line+82, 295, Gx_line+96, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("todos os tipos de produtos químicos.", 29, Gx_line+99, 210, Gx_line+113, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Troca com apenas com a apresentação deste certificado", 29, Gx_line+155, 318, Gx_line+169, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("no prazo de _____________ dias.", 29, Gx_line+172, 199, Gx_line+186, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("água e sabão neutro,", 29, Gx_line+255, 135, Gx_line+269, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Para a limpesa de suas jóias folheadas lavar com", 29, Gx_line+239, 277, Gx_line+253, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("- Perda de tarracha, quebra de fecho e corrente", 29, Gx_line+340, 265, Gx_line+354, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("arrebentada, não tem garantia", 29, Gx_line+354, 178, Gx_line+368, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("CÓD.", 334, Gx_line+52, 362, Gx_line+66, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("REF.", 524, Gx_line+48, 550, Gx_line+62, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("PEÇA", 334, Gx_line+74, 364, Gx_line+88, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("PEÇA", 334, Gx_line+160, 364, Gx_line+174, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("PEÇA", 334, Gx_line+252, 364, Gx_line+266, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("GARANTIA", 334, Gx_line+317, 392, Gx_line+331, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("DATA", 334, Gx_line+361, 365, Gx_line+375, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("/", 464, Gx_line+361, 470, Gx_line+375, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("/", 569, Gx_line+361, 575, Gx_line+375, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("VENDEDOR", 334, Gx_line+399, 399, Gx_line+413, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("CÓD.", 334, Gx_line+133, 362, Gx_line+147, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("REF.", 527, Gx_line+133, 553, Gx_line+147, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("REF.", 527, Gx_line+226, 553, Gx_line+240, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("CÓD.", 334, Gx_line+228, 362, Gx_line+242, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Meses", 445, Gx_line+314, 478, Gx_line+328, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Leia com atenção", 284, Gx_line+26, 390, Gx_line+40, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("e nem polir para tirar riscos.", 29, Gx_line+272, 163, Gx_line+286, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("tais não tem como dar banho", 140, Gx_line+255, 284, Gx_line+269, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("CERTIFICADO DE GARANTIA", 221, Gx_line+1, 454, Gx_line+22, 0+256, 0, 0, 0) ;
								// Same page-advance pattern as the gold branch: step past the
								// body, then force a new page for the 246-unit part.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+421);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
								H2AG0( false, 246) ;
								getPrinter().GxDrawRect(19, Gx_line+26, 292, Gx_line+214, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(19, Gx_line+60, 292, Gx_line+60, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(19, Gx_line+100, 292, Gx_line+100, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(19, Gx_line+140, 292, Gx_line+140, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(18, Gx_line+179, 291, Gx_line+179, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(154, Gx_line+26, 154, Gx_line+214, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 7, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("CONTROLE DE MANUTENÇÃO", 85, Gx_line+5, 226, Gx_line+18, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 23, Gx_line+223, 180, Gx_line+240, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("JÓIAS / ", 327, Gx_line+195, 420, Gx_line+217, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("RELÓGIOS / ", 429, Gx_line+195, 556, Gx_line+217, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("PRESENTES", 566, Gx_line+195, 670, Gx_line+217, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 20, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("CERTIFICADO", 407, Gx_line+106, 591, Gx_line+137, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("DE GARANTIA", 407, Gx_line+138, 591, Gx_line+169, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+246);
								// Zeroing here keeps the flush step from printing this completed
								// group again.
								AV17Qtd_Folheado = 0;
							}
						}
						else if ( StringUtil.StrCmp(A6222CEProTipGa, "R") == 0 )
						{
							// Each "R" item prints at once, so only slot [2][0] is used and it is
							// overwritten for every item. The counter is not read anywhere else in
							// this file.
							AV16Qtd_Relogio = (short)(AV16Qtd_Relogio+1);
							AV9CEProCod[3-1][1-1] = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
							AV10CEProFab[3-1][1-1] = A515CEProFab;
							AV11CEProDes[3-1][1-1] = A514CEProDes;
							// The expiry date is the movement date plus the product's warranty
							// months. For example, 12 months moves the date forward one year, and
							// its day, month and year are printed separately below.
							AV18Data = DateTimeUtil.AddMth( A2802CRMovDta, (int)(A5860CEProGar));
							AV19Dia_Vct_Gar = (short)(DateTimeUtil.Day( AV18Data));
							AV20Mes_Vct_Gar = (short)(DateTimeUtil.Month( AV18Data));
							AV21Ano_Vct_Gar = (short)(DateTimeUtil.Year( AV18Data));
							// The body is 480 units high. It draws the item fields, checkbox
							// squares for the labels drawn further down, and paired rules on the
							// left for the notes text.
							H2AG0( false, 480) ;
							getPrinter().GxDrawLine(358, Gx_line+64, 677, Gx_line+64, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(358, Gx_line+86, 677, Gx_line+86, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(358, Gx_line+133, 677, Gx_line+133, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(369, Gx_line+157, 677, Gx_line+157, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(388, Gx_line+110, 678, Gx_line+110, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(358, Gx_line+180, 677, Gx_line+180, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(405, Gx_line+372, 470, Gx_line+372, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(509, Gx_line+372, 574, Gx_line+372, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(613, Gx_line+372, 678, Gx_line+372, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(405, Gx_line+415, 470, Gx_line+415, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(509, Gx_line+415, 574, Gx_line+415, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(613, Gx_line+415, 678, Gx_line+415, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(364, Gx_line+333, 683, Gx_line+333, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(393, Gx_line+452, 677, Gx_line+452, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(375, Gx_line+195, 395, Gx_line+215, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(375, Gx_line+224, 395, Gx_line+244, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(375, Gx_line+282, 395, Gx_line+302, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(436, Gx_line+253, 456, Gx_line+273, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(436, Gx_line+224, 456, Gx_line+244, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(436, Gx_line+195, 456, Gx_line+215, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(436, Gx_line+282, 456, Gx_line+302, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(492, Gx_line+195, 512, Gx_line+215, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(492, Gx_line+224, 512, Gx_line+244, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(492, Gx_line+253, 512, Gx_line+273, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(492, Gx_line+282, 512, Gx_line+302, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(547, Gx_line+253, 567, Gx_line+273, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(602, Gx_line+253, 622, Gx_line+273, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(50, Gx_line+99, 134, Gx_line+99, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(169, Gx_line+99, 253, Gx_line+99, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(50, Gx_line+166, 134, Gx_line+166, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(169, Gx_line+166, 253, Gx_line+166, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(49, Gx_line+228, 133, Gx_line+228, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(168, Gx_line+228, 252, Gx_line+228, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(49, Gx_line+293, 133, Gx_line+293, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(168, Gx_line+293, 252, Gx_line+293, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(51, Gx_line+357, 135, Gx_line+357, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(170, Gx_line+357, 254, Gx_line+357, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(51, Gx_line+422, 135, Gx_line+422, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(170, Gx_line+422, 254, Gx_line+422, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 7, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// 7-point bold Arial for the no-returns line near the bottom of the
							// block.
							getPrinter().GxDrawText("NÃO ACEITAMOS DEVOLUÇÕES OU TROCA DE RELÓGIOS", 32, Gx_line+440, 303, Gx_line+453, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[3-1][1-1], "")), 364, Gx_line+68, 496, Gx_line+85, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[3-1][1-1], "@!")), 364, Gx_line+116, 496, Gx_line+133, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[3-1][1-1], "@!")), 364, Gx_line+44, 620, Gx_line+61, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12Dia_Compra), "Z9")), 425, Gx_line+351, 441, Gx_line+368, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13Mes_Compra), "Z9")), 528, Gx_line+351, 544, Gx_line+368, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Ano_Compra), "ZZZ9")), 628, Gx_line+351, 658, Gx_line+368, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 497, Gx_line+432, 571, Gx_line+449, 0+256, 0, 0, 0) ;
							// The expiry date parts print on the row at offset 394, below the
							// purchase date row at offset 351.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19Dia_Vct_Gar), "Z9")), 425, Gx_line+394, 441, Gx_line+411, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21Ano_Vct_Gar), "ZZZ9")), 628, Gx_line+394, 658, Gx_line+411, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20Mes_Vct_Gar), "Z9")), 528, Gx_line+394, 544, Gx_line+411, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PEÇA", 324, Gx_line+51, 354, Gx_line+65, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CÓD.", 324, Gx_line+74, 352, Gx_line+88, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Marca", 324, Gx_line+121, 356, Gx_line+135, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Modelo", 324, Gx_line+145, 361, Gx_line+159, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CÓD.", 324, Gx_line+98, 352, Gx_line+112, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Comp.", 352, Gx_line+98, 384, Gx_line+112, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Mostr.", 324, Gx_line+168, 355, Gx_line+182, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("/", 486, Gx_line+359, 492, Gx_line+373, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("/", 592, Gx_line+359, 598, Gx_line+373, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Compra", 365, Gx_line+359, 404, Gx_line+373, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("/", 486, Gx_line+402, 492, Gx_line+416, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("/", 592, Gx_line+402, 598, Gx_line+416, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vencto", 367, Gx_line+402, 403, Gx_line+416, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nome:", 324, Gx_line+321, 357, Gx_line+335, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("VENDEDOR", 503, Gx_line+458, 568, Gx_line+472, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pulso", 398, Gx_line+201, 426, Gx_line+215, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Masc.", 400, Gx_line+230, 431, Gx_line+244, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pulseira ->", 375, Gx_line+259, 427, Gx_line+273, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Corda", 400, Gx_line+289, 430, Gx_line+303, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bolso", 460, Gx_line+201, 488, Gx_line+215, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Fem.", 460, Gx_line+230, 485, Gx_line+244, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Crom.", 459, Gx_line+259, 488, Gx_line+273, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Aut.", 461, Gx_line+289, 482, Gx_line+303, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Eletrônico", 515, Gx_line+289, 565, Gx_line+303, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Couro", 513, Gx_line+259, 543, Gx_line+273, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Unissex", 513, Gx_line+230, 553, Gx_line+244, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Parede", 516, Gx_line+201, 552, Gx_line+215, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bor.", 568, Gx_line+259, 589, Gx_line+273, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Fol.", 628, Gx_line+259, 647, Gx_line+273, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(" a Corôa, bem como a bateria, nos relógio eletrônicos", 20, Gx_line+69, 281, Gx_line+83, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("- Esta garantia não cobre a pulseira, Correira, Vidro, Tije, e", 20, Gx_line+52, 306, Gx_line+66, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("''", 149, Gx_line+86, 154, Gx_line+100, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("no relógio, o conserto será por conta do cliente", 20, Gx_line+132, 252, Gx_line+146, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("''", 149, Gx_line+153, 154, Gx_line+167, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("- Nos casos de alguma queda que venha a causar danos", 20, Gx_line+116, 303, Gx_line+130, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Gratuitamente, mediante a apresentação deste certificado", 20, Gx_line+195, 305, Gx_line+209, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("''", 148, Gx_line+216, 153, Gx_line+230, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("- Qualquer defeito de fabricação, será solucionado", 20, Gx_line+178, 269, Gx_line+192, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("adiantando não indica defeito, basta uma pequena ", 20, Gx_line+253, 274, Gx_line+267, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("''", 148, Gx_line+280, 153, Gx_line+294, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("- A variação de marcha de um relógio atrazando ou", 20, Gx_line+236, 272, Gx_line+250, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("regulagem.", 20, Gx_line+268, 75, Gx_line+282, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(" com o relógio na água, e sim que o relógio esta apto a ", 20, Gx_line+318, 293, Gx_line+332, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("''", 150, Gx_line+345, 155, Gx_line+359, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("sofrer as intempéries sem que seja necessário protejê-lo.", 20, Gx_line+332, 296, Gx_line+346, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("- A prova d' água não significa que se possa permanecer", 20, Gx_line+301, 300, Gx_line+315, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("prévia autorização consideramos esta garantia cancelada.", 20, Gx_line+388, 307, Gx_line+402, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("''", 150, Gx_line+409, 155, Gx_line+423, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("- Qualquer assistência prestada a este relógio sem nossa", 20, Gx_line+371, 299, Gx_line+385, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("LEIA É IMPORTANTE", 255, Gx_line+2, 421, Gx_line+23, 0+256, 0, 0, 0) ;
							// Steps past the 480-unit body, then forces a new page for the shared
							// 246-unit part.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+480);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
							H2AG0( false, 246) ;
							getPrinter().GxDrawRect(19, Gx_line+26, 292, Gx_line+214, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(19, Gx_line+60, 292, Gx_line+60, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(19, Gx_line+100, 292, Gx_line+100, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(19, Gx_line+140, 292, Gx_line+140, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(18, Gx_line+179, 291, Gx_line+179, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(154, Gx_line+26, 154, Gx_line+214, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 7, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("CONTROLE DE MANUTENÇÃO", 85, Gx_line+5, 226, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 23, Gx_line+223, 180, Gx_line+240, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("JÓIAS / ", 327, Gx_line+195, 420, Gx_line+217, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("RELÓGIOS / ", 429, Gx_line+195, 556, Gx_line+217, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("PRESENTES", 566, Gx_line+195, 670, Gx_line+217, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 20, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("CERTIFICADO", 407, Gx_line+106, 591, Gx_line+137, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("DE GARANTIA", 407, Gx_line+138, 591, Gx_line+169, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+246);
						}
						// The cursor has now been advanced, so the outer loop must not read again
						// after this run of rows ends.
						BRK2AG2 = true;
						pr_default.readNext(0);
					}
					// Flushes a partial plated group of one or two items once every row has been
					// read. The slots past the count are cleared first, so that they print blank.
					if ( AV17Qtd_Folheado != 0 )
					{
						// Clears the columns after the count, so slots left over from an earlier
						// full group print blank. For example, with 2 leftover items only column 3
						// of row 0 is cleared.
						for ( GX_J = AV17Qtd_Folheado+1; (GX_J <= 3); GX_J = (int)(GX_J+1) )
						{
							AV9CEProCod[1-1][GX_J-1] = "";
							AV10CEProFab[1-1][GX_J-1] = "";
							AV11CEProDes[1-1][GX_J-1] = "";
						}
						// Same 421-unit plated layout as the in-loop branch. Warranty months and
						// seller here are those of the last row read by the inner loop, whatever
						// its product type.
						H2AG0( false, 421) ;
						getPrinter().GxDrawLine(369, Gx_line+65, 521, Gx_line+65, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(553, Gx_line+65, 684, Gx_line+65, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+86, 684, Gx_line+86, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(334, Gx_line+108, 684, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(334, Gx_line+129, 684, Gx_line+129, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+173, 688, Gx_line+173, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(334, Gx_line+195, 684, Gx_line+195, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(334, Gx_line+216, 684, Gx_line+216, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+265, 688, Gx_line+265, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(334, Gx_line+286, 684, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(334, Gx_line+307, 684, Gx_line+307, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(398, Gx_line+329, 684, Gx_line+329, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(334, Gx_line+351, 684, Gx_line+351, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(382, Gx_line+374, 447, Gx_line+374, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(486, Gx_line+374, 551, Gx_line+374, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(591, Gx_line+374, 656, Gx_line+374, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(400, Gx_line+411, 684, Gx_line+411, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+152, 521, Gx_line+152, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(556, Gx_line+152, 687, Gx_line+152, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(556, Gx_line+243, 687, Gx_line+243, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+243, 521, Gx_line+243, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[1-1][1-1], "")), 369, Gx_line+45, 501, Gx_line+62, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[1-1][2-1], "")), 369, Gx_line+132, 501, Gx_line+149, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[1-1][3-1], "")), 369, Gx_line+223, 501, Gx_line+240, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[1-1][1-1], "@!")), 555, Gx_line+45, 687, Gx_line+62, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[1-1][2-1], "@!")), 555, Gx_line+132, 687, Gx_line+149, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[1-1][3-1], "@!")), 557, Gx_line+223, 689, Gx_line+240, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[1-1][3-1], "@!")), 369, Gx_line+246, 625, Gx_line+263, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[1-1][2-1], "@!")), 369, Gx_line+155, 625, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[1-1][1-1], "@!")), 369, Gx_line+69, 625, Gx_line+86, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Ano_Compra), "ZZZ9")), 607, Gx_line+356, 637, Gx_line+373, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13Mes_Compra), "Z9")), 507, Gx_line+356, 523, Gx_line+373, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12Dia_Compra), "Z9")), 404, Gx_line+356, 420, Gx_line+373, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 502, Gx_line+392, 576, Gx_line+409, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5860CEProGar), "ZZZ9")), 407, Gx_line+311, 437, Gx_line+328, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("- Para melhor conservação de sua jóia folheada, evite", 29, Gx_line+82, 295, Gx_line+96, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("todos os tipos de produtos químicos.", 29, Gx_line+99, 210, Gx_line+113, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("- Troca com apenas com a apresentação deste certificado", 29, Gx_line+155, 318, Gx_line+169, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("no prazo de _____________ dias.", 29, Gx_line+172, 199, Gx_line+186, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("água e sabão neutro,", 29, Gx_line+255, 135, Gx_line+269, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("- Para a limpesa de suas jóias folheadas lavar com", 29, Gx_line+239, 277, Gx_line+253, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("- Perda de tarracha, quebra de fecho e corrente", 29, Gx_line+340, 265, Gx_line+354, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("arrebentada, não tem garantia", 29, Gx_line+354, 178, Gx_line+368, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓD.", 334, Gx_line+52, 362, Gx_line+66, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("REF.", 524, Gx_line+48, 550, Gx_line+62, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PEÇA", 334, Gx_line+74, 364, Gx_line+88, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PEÇA", 334, Gx_line+160, 364, Gx_line+174, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PEÇA", 334, Gx_line+252, 364, Gx_line+266, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("GARANTIA", 334, Gx_line+317, 392, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DATA", 334, Gx_line+361, 365, Gx_line+375, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 464, Gx_line+361, 470, Gx_line+375, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 569, Gx_line+361, 575, Gx_line+375, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VENDEDOR", 334, Gx_line+399, 399, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓD.", 334, Gx_line+133, 362, Gx_line+147, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("REF.", 527, Gx_line+133, 553, Gx_line+147, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("REF.", 527, Gx_line+226, 553, Gx_line+240, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓD.", 334, Gx_line+228, 362, Gx_line+242, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Meses", 445, Gx_line+314, 478, Gx_line+328, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Leia com atenção", 284, Gx_line+26, 390, Gx_line+40, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("e nem polir para tirar riscos.", 29, Gx_line+272, 163, Gx_line+286, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("tais não tem como dar banho", 140, Gx_line+255, 284, Gx_line+269, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CERTIFICADO DE GARANTIA", 221, Gx_line+1, 454, Gx_line+22, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+421);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						H2AG0( false, 246) ;
						getPrinter().GxDrawRect(19, Gx_line+26, 292, Gx_line+214, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(19, Gx_line+60, 292, Gx_line+60, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(19, Gx_line+100, 292, Gx_line+100, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(19, Gx_line+140, 292, Gx_line+140, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+179, 291, Gx_line+179, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(154, Gx_line+26, 154, Gx_line+214, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CONTROLE DE MANUTENÇÃO", 85, Gx_line+5, 226, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 23, Gx_line+223, 180, Gx_line+240, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("JÓIAS / ", 327, Gx_line+195, 420, Gx_line+217, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("RELÓGIOS / ", 429, Gx_line+195, 556, Gx_line+217, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PRESENTES", 566, Gx_line+195, 670, Gx_line+217, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 20, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CERTIFICADO", 407, Gx_line+106, 591, Gx_line+137, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DE GARANTIA", 407, Gx_line+138, 591, Gx_line+169, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+246);
					}
					// Gold leftovers are flushed after the plated ones, so a partial "F" group
					// prints before a partial "O" group even when the "O" rows came first.
					if ( AV15Qtd_Ouro != 0 )
					{
						// Clears gold columns past the count so stale items from an earlier full
						// group do not reappear.
						for ( GX_J = AV15Qtd_Ouro+1; (GX_J <= 3); GX_J = (int)(GX_J+1) )
						{
							AV9CEProCod[2-1][GX_J-1] = "";
							AV10CEProFab[2-1][GX_J-1] = "";
							AV11CEProDes[2-1][GX_J-1] = "";
						}
						// Same 432-unit gold layout and text as the in-loop branch, drawn with the
						// partially filled slot row 1.
						H2AG0( false, 432) ;
						getPrinter().GxDrawLine(369, Gx_line+89, 688, Gx_line+89, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(336, Gx_line+108, 686, Gx_line+108, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(336, Gx_line+129, 686, Gx_line+129, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+173, 688, Gx_line+173, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(336, Gx_line+195, 686, Gx_line+195, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(336, Gx_line+216, 686, Gx_line+216, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+265, 688, Gx_line+265, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(336, Gx_line+286, 686, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(336, Gx_line+307, 686, Gx_line+307, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(400, Gx_line+329, 686, Gx_line+329, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(336, Gx_line+351, 686, Gx_line+351, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(384, Gx_line+374, 449, Gx_line+374, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(489, Gx_line+374, 554, Gx_line+374, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(593, Gx_line+374, 658, Gx_line+374, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(402, Gx_line+411, 686, Gx_line+411, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+66, 521, Gx_line+66, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(553, Gx_line+66, 684, Gx_line+66, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+153, 521, Gx_line+153, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(553, Gx_line+153, 684, Gx_line+153, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(369, Gx_line+243, 521, Gx_line+243, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(550, Gx_line+243, 681, Gx_line+243, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[2-1][1-1], "")), 369, Gx_line+47, 501, Gx_line+64, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[2-1][2-1], "")), 369, Gx_line+134, 501, Gx_line+151, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CEProCod[2-1][3-1], "")), 369, Gx_line+222, 501, Gx_line+239, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[2-1][1-1], "@!")), 551, Gx_line+47, 683, Gx_line+64, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[2-1][2-1], "@!")), 551, Gx_line+132, 683, Gx_line+149, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CEProFab[2-1][3-1], "@!")), 552, Gx_line+221, 684, Gx_line+238, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[2-1][3-1], "@!")), 369, Gx_line+246, 625, Gx_line+263, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[2-1][2-1], "@!")), 369, Gx_line+155, 625, Gx_line+172, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CEProDes[2-1][1-1], "@!")), 369, Gx_line+71, 625, Gx_line+88, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5860CEProGar), "ZZZ9")), 404, Gx_line+311, 434, Gx_line+328, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12Dia_Compra), "Z9")), 401, Gx_line+356, 417, Gx_line+373, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13Mes_Compra), "Z9")), 504, Gx_line+356, 520, Gx_line+373, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14Ano_Compra), "ZZZ9")), 604, Gx_line+356, 634, Gx_line+373, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 499, Gx_line+392, 573, Gx_line+409, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("PEÇA", 335, Gx_line+74, 365, Gx_line+88, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PEÇA", 335, Gx_line+160, 365, Gx_line+174, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PEÇA", 335, Gx_line+252, 365, Gx_line+266, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("GARANTIA", 334, Gx_line+317, 392, Gx_line+331, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DATA", 334, Gx_line+361, 365, Gx_line+375, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 466, Gx_line+361, 472, Gx_line+375, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 571, Gx_line+361, 577, Gx_line+375, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("VENDEDOR", 334, Gx_line+399, 399, Gx_line+413, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("arrebentada, não tem garantia", 26, Gx_line+388, 175, Gx_line+402, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("- Perda de tarracha, quebra de fecho e corrente", 26, Gx_line+373, 262, Gx_line+387, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("pérolas são vivas, morrendo não tem garantia.", 26, Gx_line+248, 253, Gx_line+262, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("- Para melhor conservação das suas pérolas ", 26, Gx_line+214, 248, Gx_line+228, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(" evite o contato com todos os produtos químicos, ", 26, Gx_line+231, 273, Gx_line+245, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("no prazo de _____________ dias.", 26, Gx_line+164, 196, Gx_line+178, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("- Troca com apenas com a apresentação deste certificado", 26, Gx_line+147, 315, Gx_line+161, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(" revisões periódicas de sua jóia.", 26, Gx_line+92, 183, Gx_line+106, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("- Utilize nossa assistência para limpeza e", 26, Gx_line+75, 226, Gx_line+89, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("de obra, serão cobradas as pedras colocadas.", 26, Gx_line+316, 255, Gx_line+330, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("- Na perda de pérolas não será cobrada a mão", 26, Gx_line+300, 256, Gx_line+314, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓD.", 335, Gx_line+53, 363, Gx_line+67, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("REF.", 524, Gx_line+50, 550, Gx_line+64, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓD.", 335, Gx_line+141, 363, Gx_line+155, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("REF.", 524, Gx_line+134, 550, Gx_line+148, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓD.", 335, Gx_line+230, 363, Gx_line+244, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("REF.", 521, Gx_line+226, 547, Gx_line+240, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Meses", 442, Gx_line+314, 475, Gx_line+328, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Leia com atenção", 284, Gx_line+26, 390, Gx_line+40, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CERTIFICADO DE GARANTIA", 221, Gx_line+1, 454, Gx_line+22, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+432);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
						H2AG0( false, 246) ;
						getPrinter().GxDrawRect(19, Gx_line+26, 292, Gx_line+214, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(19, Gx_line+60, 292, Gx_line+60, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(19, Gx_line+100, 292, Gx_line+100, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(19, Gx_line+140, 292, Gx_line+140, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(18, Gx_line+179, 291, Gx_line+179, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(154, Gx_line+26, 154, Gx_line+214, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 7, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CONTROLE DE MANUTENÇÃO", 85, Gx_line+5, 226, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 23, Gx_line+223, 180, Gx_line+240, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("JÓIAS / ", 327, Gx_line+195, 420, Gx_line+217, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("RELÓGIOS / ", 429, Gx_line+195, 556, Gx_line+217, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("PRESENTES", 566, Gx_line+195, 670, Gx_line+217, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 20, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CERTIFICADO", 407, Gx_line+106, 591, Gx_line+137, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DE GARANTIA", 407, Gx_line+138, 591, Gx_line+169, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+246);
					}
					// Reached when the inner loop did not run, because the current row's keys did
					// not match. The extra read keeps the outer loop moving.
					if ( ! BRK2AG2 )
					{
						BRK2AG2 = true;
						pr_default.readNext(0);
					}
				}
				// Closes the cursor before the final page handling, so the data reader is released
				// even when no row was printed.
				pr_default.close(0);
				// Asks H2AG0 to skip to the end of the page. With bFoot set, a page that has
				// already started is ended there and no new page is opened.
				ToSkip = (int)(P_lines+1);
				// If no row was printed, Gx_page is 0 and Gx_line is P_lines + 1, so this call
				// starts page 1 and the document holds a single empty page.
				H2AG0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// GxEndPage and GxEndDocument run in their own try so that an interruption while
				// closing still lets endPrinter run.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				// endPrinter runs after every path, including the early return when the printer
				// failed to open.
				endPrinter();
			}
			// Reached after a normal run or an interruption. It closes cursors and, for standalone
			// runs, the connections.
			cleanup();
		}

		/// <summary>
		/// Page-break helper called before every block, with Inc as the block height. It first
		/// burns ToSkip single lines, then starts a new page whenever the block would pass P_lines,
		/// and finally reports the current page to the printer.
		/// </summary>
		protected void H2AG0( bool bFoot ,
							  int Inc )
		{
			// Loops while lines remain to skip or the block would not fit. Each pass either moves
			// down one line or performs a page change and leaves.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// With Gx_line at P_lines + 1 and Inc of 246, the sum 247 + P_lines is at least
				// P_lines, so this branch is always taken after the forced page break.
				if ( Gx_line + Inc >= P_lines )
				{
					// On the very first call Gx_page is 0, so there is no page to end, and a page
					// is only started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The footer call made at the end of the report stops after ending the
						// page, so no empty trailing page is started.
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: pending skips are dropped, the line is reset and then moved down
					// by the top margin. With M_top at 0, the line stays at 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					break;
				}
				// Skip step: one blank line is consumed for each pass until ToSkip reaches 0 or
				// the page fills.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Skipped when the footer branch returns early. Otherwise the printer is told which
			// page the following drawing belongs to.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the runtime which output type this report uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shared shutdown. Connections are closed only when this object created its own context
		/// (IsMain), so an embedded call leaves the caller's context open.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every buffer before executePrivate runs. The fetch buffers and slot arrays
		/// must exist first, because the provider writes into them and the print loop indexes them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// One-element fetch buffers. The provider writes each fetched row into element 0, and
			// their order here must match the buf indexes used in getResults.
			P02AG2_A25CMEmpCod = new short[1] ;
			P02AG2_A26CMFilCod = new short[1] ;
			P02AG2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02AG2_A2803CRMovSeq = new int[1] ;
			P02AG2_A6222CEProTipGa = new string[] {""} ;
			P02AG2_A424CEProCod = new long[1] ;
			P02AG2_A515CEProFab = new string[] {""} ;
			P02AG2_A514CEProDes = new string[] {""} ;
			P02AG2_A2731CRMov2Vend = new string[] {""} ;
			P02AG2_A5860CEProGar = new short[1] ;
			P02AG2_A2950CRMov4Ite = new int[1] ;
			A6222CEProTipGa = "";
			A515CEProFab = "";
			A514CEProDes = "";
			A2731CRMov2Vend = "";
			// 3x3 slot arrays. The first index is the product type row, and the second is the
			// position within a group of three.
			AV9CEProCod = new string[3][] ;
			for ( GX_I = 0; (GX_I < 3); GX_I = (short)(GX_I+1) )
			{
				AV9CEProCod[GX_I] = new string[3] ;
			}
			// Every slot starts as an empty string, so a slot never filled prints blank instead of
			// failing in Format or RTrim.
			for ( GX_I = 1; (GX_I <= 3); GX_I = (short)(GX_I+1) )
			{
				for ( GX_J = 1; (GX_J <= 3); GX_J = (int)(GX_J+1) )
				{
					AV9CEProCod[GX_I-1][GX_J-1] = "";
				}
			}
			AV10CEProFab = new string[3][] ;
			for ( GX_I = 0; (GX_I < 3); GX_I = (short)(GX_I+1) )
			{
				AV10CEProFab[GX_I] = new string[3] ;
			}
			for ( GX_I = 1; (GX_I <= 3); GX_I = (short)(GX_I+1) )
			{
				for ( GX_J = 1; (GX_J <= 3); GX_J = (int)(GX_J+1) )
				{
					AV10CEProFab[GX_I-1][GX_J-1] = "";
				}
			}
			AV11CEProDes = new string[3][] ;
			for ( GX_I = 0; (GX_I < 3); GX_I = (short)(GX_I+1) )
			{
				AV11CEProDes[GX_I] = new string[3] ;
			}
			for ( GX_I = 1; (GX_I <= 3); GX_I = (short)(GX_I+1) )
			{
				for ( GX_J = 1; (GX_J <= 3); GX_J = (int)(GX_J+1) )
				{
					AV11CEProDes[GX_I-1][GX_J-1] = "";
				}
			}
			AV26Pgmname = "";
			AV18Data = DateTime.MinValue;
			// Binds cursor 0 to the helper's SQL definition and to the fetch buffers listed in the
			// same order as the selected columns.
			pr_default = new DataStoreProvider(context, new rcr08m2__default(),
				new Object[][] {
					new Object[] {
					P02AG2_A25CMEmpCod, P02AG2_A26CMFilCod, P02AG2_A2802CRMovDta, P02AG2_A2803CRMovSeq, P02AG2_A6222CEProTipGa, P02AG2_A424CEProCod, P02AG2_A515CEProFab, P02AG2_A514CEProDes, P02AG2_A2731CRMov2Vend, P02AG2_A5860CEProGar,
					P02AG2_A2950CRMov4Ite
					}
				}
			);
			// Program name printed in the maintenance table of every certificate.
			AV26Pgmname = "RCR08M2";
			Gx_line = 0;
			/* GeneXus formulas. */
			AV26Pgmname = "RCR08M2";
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Movement key fields copied from the inputs. They are sent as cursor parameters and
		/// compared with each row to bound the inner loop.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A5860CEProGar ;
		private short AV12Dia_Compra ;
		private short AV13Mes_Compra ;
		private short AV14Ano_Compra ;
		/// <summary>
		/// Per-type item counts within the current group of three. They go from 1 to 3 and are
		/// reset after printing or at the start of each run of rows.
		/// </summary>
		private short AV15Qtd_Ouro ;
		private short AV16Qtd_Relogio ;
		private short AV17Qtd_Folheado ;
		private short AV19Dia_Vct_Gar ;
		private short AV20Mes_Vct_Gar ;
		private short AV21Ano_Vct_Gar ;
		private short GX_I ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single lines H2AG0 should skip before the next block. It is set only for the
		/// final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private int GX_J ;
		private long A424CEProCod ;
		private string AV8UsuNom ;
		private string scmdbuf ;
		private string A6222CEProTipGa ;
		private string A515CEProFab ;
		private string A514CEProDes ;
		private string A2731CRMov2Vend ;
		/// <summary>
		/// Slot arrays shared by the item loop and the flush step. They persist between groups, so
		/// trailing slots must be cleared before a partial group is printed.
		/// </summary>
		private string[][] AV9CEProCod ;
		private string[][] AV10CEProFab ;
		private string[][] AV11CEProDes ;
		private string AV26Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime AV18Data ;
		/// <summary>
		/// True once the inner loop has advanced the cursor during the current outer pass.
		/// </summary>
		private bool BRK2AG2 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Private fields with the entry-point parameter names. executeUdp reads aP4_UsuNom from
		/// here, because that method has no such parameter.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_UsuNom ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers filled by getResults for each row. The print loop reads only element 0.
		/// </summary>
		private short[] P02AG2_A25CMEmpCod ;
		private short[] P02AG2_A26CMFilCod ;
		private DateTime[] P02AG2_A2802CRMovDta ;
		private int[] P02AG2_A2803CRMovSeq ;
		private string[] P02AG2_A6222CEProTipGa ;
		private long[] P02AG2_A424CEProCod ;
		private string[] P02AG2_A515CEProFab ;
		private string[] P02AG2_A514CEProDes ;
		private string[] P02AG2_A2731CRMov2Vend ;
		private short[] P02AG2_A5860CEProGar ;
		private int[] P02AG2_A2950CRMov4Ite ;
	}

	/// <summary>
	/// Data-access helper for rcr08m2. It declares the single cursor, binds its four parameters and
	/// copies each result row into the buffers passed in by the provider.
	/// </summary>
	public class rcr08m2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions if needed and returns cursor 0 as a for-each cursor,
		/// matching index 0 in pr_default.execute and readNext.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance in the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build. Later calls reuse the existing array.
			if ( def == null )
			 {
				 Object[] prmP02AG2 ;
				 // Parameter descriptors in the order of the SQL placeholders and of
				 // setParameters: company, branch, movement date, sequence.
				 prmP02AG2 = new Object[] {
				 new Object[] {"@AV4CMEmp_",System.Data.DbType.Int16,4,0} ,
				 new Object[] {"@AV5CMFil_",System.Data.DbType.Int16,4,0} ,
				 new Object[] {"@AV6CRMovDt",System.Data.DbType.DateTime,8,0} ,
				 new Object[] {"@AV7CRMovSe",System.Data.DbType.Int32,8,0}
				 } ;
				 // Joins the header to its items on all four key columns and left-joins the
				 // product by code, so an item without a matching product still returns a row with
				 // empty product columns. The NOLOCK hints read without shared locks, and ordering
				 // by the key and item number gives the print order.
				 def = new CursorDef[] {
					 new CursorDef(@"P02AG2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T3.[CEProTipGa], T2.[CEProCod], T3.[CEProFab], T3.[CEProDes], T1.[CRMov2Vend], T3.[CEProGar], T2.[CRMov4Ite] FROM (([CRMOVTIT] T1 WITH (NOLOCK) INNER JOIN [CRMOVITE] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CEPRODUTO] T3 WITH (NOLOCK) ON T3.[CEProCod] = T2.[CEProCod]) WHERE ((((T1.[CMEmpCod] = @AV4CMEmp_) AND (T1.[CMFilCod] = @AV5CMFil_)) AND (T1.[CRMovDta] = @AV6CRMovDt)) AND (T1.[CRMovSeq] = @AV7CRMovSe)) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CRMov4Ite] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AG2,100,0,false,false )
				};
			 }
		}

		/// <summary>
		/// Copies one fetched row into the provider's buffers. Column ordinals start at 1 and
		/// buffer indexes at 0, so column n goes to buf[n-1].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 7 and 9 are read as fixed-width strings of 20 and 25 characters, and
					// the rest through the typed getters matching the buffer types.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 25);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					break;
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute in their array order. The casts unbox
		/// them, so the boxed types must stay short, short, DateTime and int, or an
		/// InvalidCastException is thrown.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Parameter positions 1 to 4 follow the placeholder order in the WHERE clause.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
			}
		}

	}

}
