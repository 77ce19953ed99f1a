/*
 * Prints a day-by-day stock summary report for one company code over an inclusive date range,
 * after a dialog lets the user adjust the dates and choose the output device. For each day,
 * executePrivate draws a header box. S111 then walks cursor 0's rows for the company and, for each
 * row, prints a heading, the per-tank lines (through S141 and S153) and a totals row built from
 * accumulators those routines fill. S132 sums cursor 3 rows for the day whose tank code is among
 * the codes S141 stored in a 20-slot array. The routines share state through instance fields and
 * the running vertical position Gx_line, and H1GJ0 must be called before each block is drawn so
 * page breaks happen in time. initialize must run before executePrivate because it builds the data
 * store provider, sets the output device and shows the dialog, while ppo008g__default supplies the
 * SQL and column mapping for the four cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// All report state lives in instance fields, so one instance runs one report at a time;
	/// executeSubmit builds a fresh instance for background runs.
	/// </summary>
	public class ppo008g : GXWinProcedure
	{

		/// <summary>
		/// Top-level constructor that creates its own context, loads the configured data stores and
		/// marks the run as main, so cleanup closes the database connections when the report ends.
		/// </summary>
		public ppo008g( int hnd ,
				ModelContext jContext ) : base( hnd ,
				 jContext )
		{
			IsMain = true;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same set-up as the handle-based constructor but without a window handle; executeSubmit
		/// uses it to build the background instance.
		/// </summary>
		public ppo008g( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open; no theme is set here.
		/// </summary>
		public ppo008g(IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo008g(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The dialog shown by initialize may replace the dates, and the values held after the run
		/// are copied back, so the caller's variables see any edited dates.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
							 ref DateTime aP1_DtaIni ,
							 ref DateTime aP2_DtaFin )
		{
			this.AV25POEmpCod = aP0_POEmpCod;
			this.AV23DtaIni = aP1_DtaIni;
			this.AV24DtaFin = aP2_DtaFin;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV25POEmpCod;
			aP1_DtaIni=this.AV23DtaIni;
			aP2_DtaFin=this.AV24DtaFin;
		}

		/// <summary>
		/// Variant that returns the end date instead of taking it as a parameter; the starting end
		/// date comes from the aP2_DtaFin field, and the value returned is the one held after
		/// initialize and the run.
		/// </summary>
		public DateTime executeUdp( ref short aP0_POEmpCod ,
								    ref DateTime aP1_DtaIni )
		{
			this.AV25POEmpCod = aP0_POEmpCod;
			this.AV23DtaIni = aP1_DtaIni;
			this.AV24DtaFin = aP2_DtaFin;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV25POEmpCod;
			aP1_DtaIni=this.AV23DtaIni;
			aP2_DtaFin=this.AV24DtaFin;
			return AV24DtaFin ;
		}

		/// <summary>
		/// The dialog still appears on the calling thread because initialize runs here before
		/// queuing, and the method returns without waiting for the printing to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
								   ref DateTime aP1_DtaIni ,
								   ref DateTime aP2_DtaFin )
		{
			ppo008g objppo008g;
			objppo008g = new ppo008g();
			objppo008g.AV25POEmpCod = aP0_POEmpCod;
			objppo008g.AV23DtaIni = aP1_DtaIni;
			objppo008g.AV24DtaFin = aP2_DtaFin;
			objppo008g.context.SetSubmitInitialConfig(context);
			objppo008g.initialize();
			// The new instance is passed as the work item's state and cast back in
			// executePrivateCatch, which runs it on a thread-pool thread.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objppo008g);
			aP0_POEmpCod=this.AV25POEmpCod;
			aP1_DtaIni=this.AV23DtaIni;
			aP2_DtaFin=this.AV24DtaFin;
		}

		/// <summary>
		/// Background entry point: an exception from the run is written to the event log under
		/// "SIL3000" and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((ppo008g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// A declined dialog ends the run here, before the printer is opened, so neither the
		/// finally block nor cleanup runs in that case.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 66 with a zero bottom margin; it is replaced by gxYPage
			// once the printer is open.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be opened the run stops; cleanup is called first, then
					// the finally block below still ends the page and document.
					if (! (initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Imprimir LCM Diário Resumido");
					getPrinter().setModal(true);
					// P_lines is now in the same units as Gx_line and the block heights given to
					// H1GJ0, and Gx_line starts past it so the first H1GJ0 call opens page 1.
					// Example with gxYPage 100: Gx_line is 101, H1GJ0(false, 93) sees 194 >= 100,
					// skips GxEndPage because Gx_page is 0, sets Gx_page to 1 and Gx_line to 0
					// (M_top 0 times lineHeight 15).
					P_lines = (int)(gxYPage);
					Gx_line = P_lines+1;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Database errors are sent to S161, which passes them to evlavo70b and evlavo70a
					// with the program name.
					ErrorHandler.SetRoutine(new ErrorHandler(S161));
					// Equal dates are allowed and print a single day; only a start after the end
					// is rejected, with a message and no pages.
					if ( AV23DtaIni > AV24DtaFin )
					{
						GXutil.msg( this, "* E R R O * Data Inicial Maior que Data Final !!! ( PPO008)" );
						cleanup();
						return  ;
					}
					AV8PODtaMov = AV23DtaIni;
					// Inclusive day loop: a range from the 1st to the 3rd runs three times, each
					// day with its own header block followed by the sections from S111.
					while ( AV8PODtaMov <= AV24DtaFin )
					{
						// Reserves 93 units for the header box; every drawing call below is placed
						// relative to Gx_line, which must not move until the block is finished.
						H1GJ0( false, 93) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 759, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(239, Gx_line+32, 500, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 669, Gx_line+23, 714, Gx_line+39, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Hora", 630, Gx_line+22, 659, Gx_line+38, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 664, Gx_line+22, 757, Gx_line+39, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagina", 618, Gx_line+38, 660, Gx_line+54, 256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 613, Gx_line+53, 660, Gx_line+69, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31UsuNom, "@!")), 664, Gx_line+53, 717, Gx_line+70, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 664, Gx_line+38, 709, Gx_line+55, 258, 0, 0, 0);
						getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 666, Gx_line+6, 717, Gx_line+23, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data", 631, Gx_line+6, 659, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 664, Gx_line+69, 821, Gx_line+86, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 601, Gx_line+69, 659, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The large centred date is the day being reported, unlike Gx_date at the
						// right, which is the run date.
						getPrinter().GxDrawText( context.localUtil.Format( AV8PODtaMov, "99/99/9999"), 330, Gx_line+40, 433, Gx_line+64, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("RESUMO LCM", 297, Gx_line+5, 383, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText("Data:", 281, Gx_line+44, 314, Gx_line+58, 256, 0, 0, 0);
						// Each block ends this way: Gx_OldLine keeps the block's top and Gx_line
						// moves past its height, so the next H1GJ0 call measures from the new
						// position.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+93);
						/* Execute user subroutine: S111 */
						S111 ();
						if (returnInSub) 
						{
							cleanup();
							return  ;
						}
						AV8PODtaMov = DateTimeUtil.DAdd(AV8PODtaMov,1);
					}
					// Closing call: a ToSkip larger than the page makes H1GJ0 step Gx_line down to
					// the page end one unit at a time, then end the last page and return because
					// bFoot is true, without opening another.
					ToSkip = P_lines+1;
					H1GJ0( true, 0) ;
				}
				catch(ProcessInterruptedException)
				{
				}
			}
			finally
			{
				// Runs on every exit from the try, including the early returns above, so the page
				// and document are closed and the printer released each time.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch(ProcessInterruptedException)
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// One section per cursor 0 row (the company's POLvr rows ordered by code) for the day held
		/// in AV8PODtaMov.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLvr";
			/* Using cursor P01GJ2 */
			pr_default.execute(0, new Object[] {AV25POEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5018POEmpCod = P01GJ2_A5018POEmpCod[0];
				A5037POLvrCod = P01GJ2_A5037POLvrCod[0];
				n5037POLvrCod = P01GJ2_n5037POLvrCod[0];
				A5036POLvrDes = P01GJ2_A5036POLvrDes[0];
				n5036POLvrDes = P01GJ2_n5036POLvrDes[0];
				// Clears all 20 tank-code slots; S132 treats a zero slot as empty, so codes left
				// from the previous row cannot match.
				AV29VPOTnqCod[1-1] = 0;
				AV29VPOTnqCod[2-1] = 0;
				AV29VPOTnqCod[3-1] = 0;
				AV29VPOTnqCod[4-1] = 0;
				AV29VPOTnqCod[5-1] = 0;
				AV29VPOTnqCod[6-1] = 0;
				AV29VPOTnqCod[7-1] = 0;
				AV29VPOTnqCod[8-1] = 0;
				AV29VPOTnqCod[9-1] = 0;
				AV29VPOTnqCod[10-1] = 0;
				AV29VPOTnqCod[11-1] = 0;
				AV29VPOTnqCod[12-1] = 0;
				AV29VPOTnqCod[13-1] = 0;
				AV29VPOTnqCod[14-1] = 0;
				AV29VPOTnqCod[15-1] = 0;
				AV29VPOTnqCod[16-1] = 0;
				AV29VPOTnqCod[17-1] = 0;
				AV29VPOTnqCod[18-1] = 0;
				AV29VPOTnqCod[19-1] = 0;
				AV29VPOTnqCod[20-1] = 0;
				// AV30Cnt is the 1-based index of the next free slot, used by S141.
				AV30Cnt = 1;
				// AV27POLvrCod is the second parameter of cursor 1 in S141.
				AV27POLvrCod = A5037POLvrCod;
				// Heading block of 67 units: the description box after the PRODUTO: label and the
				// column titles, whose x positions line up with the values S153 and the totals row
				// print.
				H1GJ0( false, 67) ;
				getPrinter().GxDrawRect(2, Gx_line+8, 396, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(0, Gx_line+44, 758, Gx_line+44, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Tanque", 104, Gx_line+50, 148, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxDrawText("Est. Inicial", 206, Gx_line+50, 266, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxDrawText("Estoque Final", 669, Gx_line+50, 748, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxDrawText("Vendas", 352, Gx_line+50, 397, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxDrawText("Recebimentos", 417, Gx_line+50, 503, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxDrawText("- Perdas + Sobras", 522, Gx_line+50, 629, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5036POLvrDes, "@!")), 124, Gx_line+13, 344, Gx_line+31, 256, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("PRODUTO:", 54, Gx_line+14, 123, Gx_line+28, 256, 0, 0, 0);
				getPrinter().GxDrawText("Data :", 10, Gx_line+51, 47, Gx_line+65, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+67);
				/* Execute user subroutine: S141 */
				S141 ();
				// Every subroutine exit closes this cursor and keeps returnInSub set, so
				// executePrivate stops as well.
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return  ;
				}
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return  ;
				}
				// S132 adds into AV17POLMC3Qtd, so it is zeroed here for each row.
				AV17POLMC3Qtd = 0;
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return  ;
				}
				AV18POENFQtd = 0;
				// Totals row: the values are the accumulators S141 zeroed and S153 summed for this
				// row and day, printed with a wider mask than the per-tank lines.
				H1GJ0( false, 27) ;
				getPrinter().GxDrawRect(0, Gx_line+2, 759, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12POLMC2E_S), "Z,ZZZ,ZZZ,ZZ9")), 533, Gx_line+4, 629, Gx_line+21, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13POLMC2EFi), "Z,ZZZ,ZZZ,ZZ9")), 652, Gx_line+4, 748, Gx_line+21, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14POLMC2EIn), "Z,ZZZ,ZZZ,ZZ9")), 171, Gx_line+4, 267, Gx_line+21, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15POLMC2EntNF), "Z,ZZZ,ZZZ,ZZ9")), 407, Gx_line+4, 503, Gx_line+21, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16POLMC2Vda), "Z,ZZZ,ZZZ,ZZ9")), 301, Gx_line+4, 397, Gx_line+21, 258, 0, 0, 0);
				getPrinter().GxDrawText( context.localUtil.Format( AV8PODtaMov, "99/99/9999"), 10, Gx_line+3, 84, Gx_line+20, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+27);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* End For each line */
		}

		/// <summary>
		/// Resets the five totals, then lists through cursor 1 the tanks of the company and of
		/// AV27POLvrCod, ordered by tank description.
		/// </summary>
		protected void S141( )
		{
			AV12POLMC2E_S = 0;
			AV13POLMC2EFi = 0;
			AV14POLMC2EIn = 0;
			AV15POLMC2EntNF = 0;
			AV16POLMC2Vda = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POTnq";
			/* Using cursor P01GJ3 */
			pr_default.execute(1, new Object[] {AV25POEmpCod, AV27POLvrCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5037POLvrCod = P01GJ3_A5037POLvrCod[0];
				n5037POLvrCod = P01GJ3_n5037POLvrCod[0];
				A5018POEmpCod = P01GJ3_A5018POEmpCod[0];
				A5044POTnqDes = P01GJ3_A5044POTnqDes[0];
				n5044POTnqDes = P01GJ3_n5044POTnqDes[0];
				A5046POTnqCod = P01GJ3_A5046POTnqCod[0];
				// Stores each tank code in the next slot in cursor order, so the first tank goes
				// to slot 0, the second to slot 1, and so on; S132 matches against these.
				AV29VPOTnqCod[(int)(AV30Cnt-1)] = A5046POTnqCod;
				AV30Cnt = (int)(AV30Cnt+1);
				// AV9POTnqCod is the tank parameter of cursor 2 in S153.
				AV9POTnqCod = A5046POTnqCod;
				/* Execute user subroutine: S153 */
				S153 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return  ;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* End For each line */
		}

		/// <summary>
		/// Prints at most one line per tank: it takes the first cursor 2 row for the company, day
		/// and tank and leaves through the break; with no row nothing is printed and the totals
		/// stay unchanged.
		/// </summary>
		protected void S153( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC2";
			/* Using cursor P01GJ4 */
			pr_default.execute(2, new Object[] {AV25POEmpCod, AV8PODtaMov, AV9POTnqCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5045POTnqDesLM = P01GJ4_A5045POTnqDesLM[0];
				n5045POTnqDesLM = P01GJ4_n5045POTnqDesLM[0];
				A5046POTnqCod = P01GJ4_A5046POTnqCod[0];
				A5032PODtaMov = P01GJ4_A5032PODtaMov[0];
				A5018POEmpCod = P01GJ4_A5018POEmpCod[0];
				A8339POLMC2TrsQ = P01GJ4_A8339POLMC2TrsQ[0];
				n8339POLMC2TrsQ = P01GJ4_n8339POLMC2TrsQ[0];
				A5051POLMC2E_S = P01GJ4_A5051POLMC2E_S[0];
				n5051POLMC2E_S = P01GJ4_n5051POLMC2E_S[0];
				A5047POLMC2EIn = P01GJ4_A5047POLMC2EIn[0];
				n5047POLMC2EIn = P01GJ4_n5047POLMC2EIn[0];
				A5045POTnqDesLM = P01GJ4_A5045POTnqDesLM[0];
				n5045POTnqDesLM = P01GJ4_n5045POTnqDesLM[0];
				// The sales quantity comes from ppo036 loaded from "fldout4" with type "V".
				// GXt_int1 is seeded with the current field value and replaced by args[4] only
				// when the call leaves a five-entry args array.
				GXt_int1 = A5049POLMC2Vda;
				args = new Object[] {(short)A5018POEmpCod, (DateTime)A5032PODtaMov, (short)A5046POTnqCod, (string)"V", (int)GXt_int1} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A5018POEmpCod = (short)(args[0]) ;
					A5032PODtaMov = (DateTime)(args[1]) ;
					A5046POTnqCod = (short)(args[2]) ;
					GXt_int1 = (int)(args[4]) ;
				}
				A5049POLMC2Vda = GXt_int1;
				// The same call with type "E" gives the receipts quantity, read back the same way.
				GXt_int1 = A5050POLMC2EntN;
				args = new Object[] {(short)A5018POEmpCod, (DateTime)A5032PODtaMov, (short)A5046POTnqCod, (string)"E", (int)GXt_int1} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.ppo036", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A5018POEmpCod = (short)(args[0]) ;
					A5032PODtaMov = (DateTime)(args[1]) ;
					A5046POTnqCod = (short)(args[2]) ;
					GXt_int1 = (int)(args[4]) ;
				}
				A5050POLMC2EntN = GXt_int1;
				// Final stock is initial + receipts - sales + E_S + TrsQ. Example: 1000 + 500 -
				// 300 + (-5) + 20 = 1215. TrsQ enters only this figure and has no column or total
				// of its own.
				A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
				// The totals are long fields, so a row's sum across tanks can exceed int range
				// even though each tank value is an int.
				AV12POLMC2E_S = (long)(AV12POLMC2E_S+A5051POLMC2E_S);
				AV13POLMC2EFi = (long)(AV13POLMC2EFi+A5048POLMC2EFi);
				AV14POLMC2EIn = (long)(AV14POLMC2EIn+A5047POLMC2EIn);
				AV15POLMC2EntNF = (long)(AV15POLMC2EntNF+A5050POLMC2EntN);
				AV16POLMC2Vda = (long)(AV16POLMC2Vda+A5049POLMC2Vda);
				// A 16-unit detail line whose columns use the same x offsets as the heading
				// titles; the tank label is the joined POTnqDesLM number with mask Z9.
				H1GJ0( false, 16) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5047POLMC2EIn), "ZZZ,ZZ9")), 171, Gx_line, 223, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5049POLMC2Vda), "ZZZ,ZZ9")), 301, Gx_line, 353, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5050POLMC2EntN), "ZZZ,ZZ9")), 407, Gx_line, 459, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5051POLMC2E_S), "ZZZ,ZZ9")), 533, Gx_line, 585, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5048POLMC2EFi), "ZZZ,ZZ9")), 652, Gx_line, 704, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5045POTnqDesLM), "Z9")), 116, Gx_line, 132, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText( context.localUtil.Format( AV8PODtaMov, "99/99/9999"), 10, Gx_line, 84, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				// AV11NroLin is a separate line counter; page breaks follow Gx_line through H1GJ0,
				// not this count.
				AV11NroLin = (short)(AV11NroLin+1);
				/* Exit For each command. */
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Adds a fixed 8 to AV11NroLin between the tank lines and S132.
		/// </summary>
		protected void S122( )
		{
			AV11NroLin = (short)(AV11NroLin+8);
		}

		/// <summary>
		/// Sums the cursor 3 quantities for the company and day, keeping only rows whose tank code
		/// (from the joined POTnq) sits in a non-zero slot of AV29VPOTnqCod, that is, a tank listed
		/// by S141 for the current row.
		/// </summary>
		protected void S132( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC1";
			/* Using cursor P01GJ5 */
			pr_default.execute(3, new Object[] {AV25POEmpCod, AV8PODtaMov});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5032PODtaMov = P01GJ5_A5032PODtaMov[0];
				A5018POEmpCod = P01GJ5_A5018POEmpCod[0];
				A5046POTnqCod = P01GJ5_A5046POTnqCod[0];
				A5062POLMC1Qtd = P01GJ5_A5062POLMC1Qtd[0];
				n5062POLMC1Qtd = P01GJ5_n5062POLMC1Qtd[0];
				A5019POBomCod = P01GJ5_A5019POBomCod[0];
				A5016PoBomDesLM = P01GJ5_A5016PoBomDesLM[0];
				n5016PoBomDesLM = P01GJ5_n5016PoBomDesLM[0];
				A5016PoBomDesLM = P01GJ5_A5016PoBomDesLM[0];
				n5016PoBomDesLM = P01GJ5_n5016PoBomDesLM[0];
				// Reuses AV30Cnt as the search index, since S141 is done with it as the slot
				// counter. Example with slots 7, 12, 0...: tank 12 hits at index 2 and sets 99;
				// tank 5 walks to 21 and is skipped; tank 0 never matches because zero slots are
				// excluded.
				AV30Cnt = 1;
				// Linear search over slots 1 to 20. Finding a match sets AV30Cnt to 99, which ends
				// the loop and marks the hit. Without a match the loop stops at 21.
				while ( AV30Cnt <= 20 )
				{
					if ( AV29VPOTnqCod[(int)(AV30Cnt-1)] == A5046POTnqCod && AV29VPOTnqCod[(int)(AV30Cnt-1)] != 0 )
					{
						AV30Cnt = 99;
					}
					else
					{
						AV30Cnt = (int)(AV30Cnt+1);
					}
				}
				if ( AV30Cnt == 99 )
				{
					// For each match the quantity is added, and the pump code and description of
					// the latest match are kept, overwriting earlier ones.
					AV17POLMC3Qtd = (long)(AV17POLMC3Qtd+A5062POLMC1Qtd);
					AV19POBomCod = A5019POBomCod;
					AV20PoBomDesLMC = A5016PoBomDesLM;
					AV11NroLin = (short)(AV11NroLin+1);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			/* End For each line */
			AV11NroLin = (short)(AV11NroLin+2);
		}

		/// <summary>
		/// Builds the message from the error number right-aligned in three characters followed by
		/// Gx_dbt, so error 5 gives "  5" followed by the Gx_dbt text.
		/// </summary>
		protected void S161( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b and is written back from args[0] when the call returns a
			// one-entry array.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Sends the message, program name, three empty strings and "SUPERVISOR" to evlavo70a;
			// the message and name are read back, and Gx_msg is then cleared for the next error.
			args = new Object[] {(string)Gx_msg, (string)AV41Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV41Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break check before drawing a block of Inc units. With P_lines 100: Gx_line 20 and
		/// Inc 67 give 87, which fits, so nothing changes; Gx_line 60 and Inc 67 give 127, so the
		/// page ends, Gx_page rises by one and Gx_line returns to the top margin. A block ending
		/// exactly on P_lines fits, because the loop test is strictly greater.
		/// </summary>
		protected void H1GJ0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// A page is ended only when one is open; on the first call Gx_page is 0, so
					// nothing is ended.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// Footer mode, used by the final call, ends the page and stops without
						// opening another.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(0+M_top*lineHeight);
					getPrinter().GxStartPage();
					break;
				}
				// ToSkip path: moves down one unit per pass until the count runs out or the page
				// end is reached.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// setPage receives the current page number after any break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report-viewer type constant from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return( GxReportUtils.OUTPUT_RVIEWER_DLL ) ;
		}

		/// <summary>
		/// Prompts for the two dates, prefilled with the values passed in, and reads them back
		/// together with the output choice; a false return means not confirmed, which sets
		/// askCanceled in initialize.
		/// </summary>
		private bool doAsk( )
		{
			// The start-date control uses a two-digit-year mask and the end-date control a
			// four-digit-year mask.
			GUIObjectDatetime AV23DtaIni_Gui = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", GXTypeConstants.DATE));
			GUIObjectDatetime AV24DtaFin_Gui = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			
			AV23DtaIni_Gui.setValue(AV23DtaIni);
			AV24DtaFin_Gui.setValue(AV24DtaFin);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Imprimir LCM Diário Resumido", true, new com.genexus.ui.GXAskObject[]{
				new com.genexus.ui.GXAskObject(AV23DtaIni_Gui, "Data Inicial    :", 8), 
				new com.genexus.ui.GXAskObject(AV24DtaFin_Gui, "Data Final      :", 10)});
			AV23DtaIni = AV23DtaIni_Gui.getValue();
			AV24DtaFin = AV24DtaFin_Gui.getValue();
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// CloseOpenCursors has an empty body; connections close only for main runs, and
		/// exitApplication is called in either case.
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
		/// Must run before executePrivate: besides resetting fields, it creates the fetch buffers,
		/// the data store provider, the run date and time, the output device and the dialog result.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV8PODtaMov = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV31UsuNom = "";
			AV41Pgmname = "";
			scmdbuf = "";
			// One-element arrays are fetch buffers: each fetch writes the current row into slot 0,
			// and the subroutines copy that into the A fields.
			P01GJ2_A5018POEmpCod = new short[1] ;
			P01GJ2_A5037POLvrCod = new short[1] ;
			P01GJ2_n5037POLvrCod = new bool[] {false} ;
			P01GJ2_A5036POLvrDes = new string[] {""} ;
			P01GJ2_n5036POLvrDes = new bool[] {false} ;
			A5036POLvrDes = "";
			// Tank-code slots for the current row, where zero means empty.
			AV29VPOTnqCod = new short[20] ;
			P01GJ3_A5037POLvrCod = new short[1] ;
			P01GJ3_n5037POLvrCod = new bool[] {false} ;
			P01GJ3_A5018POEmpCod = new short[1] ;
			P01GJ3_A5044POTnqDes = new string[] {""} ;
			P01GJ3_n5044POTnqDes = new bool[] {false} ;
			P01GJ3_A5046POTnqCod = new short[1] ;
			A5044POTnqDes = "";
			P01GJ4_A5045POTnqDesLM = new short[1] ;
			P01GJ4_n5045POTnqDesLM = new bool[] {false} ;
			P01GJ4_A5046POTnqCod = new short[1] ;
			P01GJ4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01GJ4_A5018POEmpCod = new short[1] ;
			P01GJ4_A8339POLMC2TrsQ = new int[1] ;
			P01GJ4_n8339POLMC2TrsQ = new bool[] {false} ;
			P01GJ4_A5051POLMC2E_S = new int[1] ;
			P01GJ4_n5051POLMC2E_S = new bool[] {false} ;
			P01GJ4_A5047POLMC2EIn = new int[1] ;
			P01GJ4_n5047POLMC2EIn = new bool[] {false} ;
			A5032PODtaMov = DateTime.MinValue;
			P01GJ5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01GJ5_A5018POEmpCod = new short[1] ;
			P01GJ5_A5046POTnqCod = new short[1] ;
			P01GJ5_A5062POLMC1Qtd = new int[1] ;
			P01GJ5_n5062POLMC1Qtd = new bool[] {false} ;
			P01GJ5_A5019POBomCod = new short[1] ;
			P01GJ5_A5016PoBomDesLM = new short[1] ;
			P01GJ5_n5016PoBomDesLM = new bool[] {false} ;
			Gx_msg = "";
			// Buffer groups are listed in cursor order 0 to 3, and within each group in the order
			// getResults writes buf[0], buf[1] and onward, so the two lists must change together.
			pr_default = new DataStoreProvider(context, new ppo008g__default(),
				new Object[][] {
					new Object[] {
					P01GJ2_A5018POEmpCod, P01GJ2_A5037POLvrCod, P01GJ2_A5036POLvrDes, P01GJ2_n5036POLvrDes
					}
					, new Object[] {
					P01GJ3_A5037POLvrCod, P01GJ3_n5037POLvrCod, P01GJ3_A5018POEmpCod, P01GJ3_A5044POTnqDes, P01GJ3_n5044POTnqDes, P01GJ3_A5046POTnqCod
					}
					, new Object[] {
					P01GJ4_A5045POTnqDesLM, P01GJ4_n5045POTnqDesLM, P01GJ4_A5046POTnqCod, P01GJ4_A5032PODtaMov, P01GJ4_A5018POEmpCod, P01GJ4_A8339POLMC2TrsQ, P01GJ4_n8339POLMC2TrsQ, P01GJ4_A5051POLMC2E_S, P01GJ4_n5051POLMC2E_S, P01GJ4_A5047POLMC2EIn,
					P01GJ4_n5047POLMC2EIn
					}
					, new Object[] {
					P01GJ5_A5032PODtaMov, P01GJ5_A5018POEmpCod, P01GJ5_A5046POTnqCod, P01GJ5_A5062POLMC1Qtd, P01GJ5_n5062POLMC1Qtd, P01GJ5_A5019POBomCod, P01GJ5_A5016PoBomDesLM, P01GJ5_n5016PoBomDesLM
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV41Pgmname = "PPO008G";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV41Pgmname = "PPO008G";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer and anything else the screen; doAsk below may still
			// replace Gx_out with the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs here, so every entry point shows it before any printing; a declined
			// dialog makes executePrivate return at once.
			askCanceled = !doAsk();
		}

		private short AV25POEmpCod ;
		private short A5018POEmpCod ;
		private short A5037POLvrCod ;
		/// <summary>
		/// Holds the 20 tank codes of the current row, filled by S141 and searched by S132.
		/// </summary>
		private short[] AV29VPOTnqCod ;
		private short AV27POLvrCod ;
		private short A5046POTnqCod ;
		private short AV9POTnqCod ;
		private short A5045POTnqDesLM ;
		private short AV11NroLin ;
		private short A5019POBomCod ;
		private short A5016PoBomDesLM ;
		private short AV19POBomCod ;
		private short AV20PoBomDesLMC ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private int AV18POENFQtd ;
		private int A8339POLMC2TrsQ ;
		private int A5051POLMC2E_S ;
		private int A5047POLMC2EIn ;
		private int A5049POLMC2Vda ;
		private int A5050POLMC2EntN ;
		private int GXt_int1 ;
		private int A5048POLMC2EFi ;
		private int A5062POLMC1Qtd ;
		/// <summary>
		/// Quantity summed by S132 over matching tanks for the current row and day.
		/// </summary>
		private long AV17POLMC3Qtd ;
		/// <summary>
		/// Totals printed in S111's totals row; S141 zeroes them and S153 adds each tank's values.
		/// </summary>
		private long AV12POLMC2E_S ;
		private long AV13POLMC2EFi ;
		private long AV14POLMC2EIn ;
		private long AV15POLMC2EntNF ;
		private long AV16POLMC2Vda ;
		/// <summary>
		/// A decimal used both as the next free slot in S141 and as the search index in S132, with
		/// 99 marking a found match.
		/// </summary>
		private decimal AV30Cnt ;
		/// <summary>
		/// Checked after each subroutine call; when set, the caller closes its cursor and returns.
		/// </summary>
		private bool returnInSub ;
		private bool n5037POLvrCod ;
		private bool n5036POLvrDes ;
		private bool n5044POTnqDes ;
		private bool n5045POTnqDesLM ;
		private bool n8339POLMC2TrsQ ;
		private bool n5051POLMC2E_S ;
		private bool n5047POLMC2EIn ;
		private bool n5062POLMC1Qtd ;
		private bool n5016PoBomDesLM ;
		private string Gx_time ;
		private string scmdbuf ;
		private string A5036POLvrDes ;
		private string A5044POTnqDes ;
		private string Gx_msg ;
		private DateTime AV23DtaIni ;
		private DateTime AV24DtaFin ;
		private DateTime AV8PODtaMov ;
		private DateTime Gx_date ;
		private DateTime A5032PODtaMov ;
		private string AV31UsuNom ;
		private string AV41Pgmname ;
		/// <summary>
		/// Set from the dialog result in initialize; when true, executePrivate returns immediately.
		/// </summary>
		private bool askCanceled ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private DateTime aP1_DtaIni ;
		private DateTime aP2_DtaFin ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01GJ2_A5018POEmpCod ;
		private short[] P01GJ2_A5037POLvrCod ;
		private bool[] P01GJ2_n5037POLvrCod ;
		private string[] P01GJ2_A5036POLvrDes ;
		private bool[] P01GJ2_n5036POLvrDes ;
		private short[] P01GJ3_A5037POLvrCod ;
		private bool[] P01GJ3_n5037POLvrCod ;
		private short[] P01GJ3_A5018POEmpCod ;
		private string[] P01GJ3_A5044POTnqDes ;
		private bool[] P01GJ3_n5044POTnqDes ;
		private short[] P01GJ3_A5046POTnqCod ;
		private short[] P01GJ4_A5045POTnqDesLM ;
		private bool[] P01GJ4_n5045POTnqDesLM ;
		private short[] P01GJ4_A5046POTnqCod ;
		private DateTime[] P01GJ4_A5032PODtaMov ;
		private short[] P01GJ4_A5018POEmpCod ;
		private int[] P01GJ4_A8339POLMC2TrsQ ;
		private bool[] P01GJ4_n8339POLMC2TrsQ ;
		private int[] P01GJ4_A5051POLMC2E_S ;
		private bool[] P01GJ4_n5051POLMC2E_S ;
		private int[] P01GJ4_A5047POLMC2EIn ;
		private bool[] P01GJ4_n5047POLMC2EIn ;
		/// <summary>
		/// A shared argument array reused for every dynamic call; results are read back only when
		/// its length matches the call.
		/// </summary>
		private Object[] args ;
		private DateTime[] P01GJ5_A5032PODtaMov ;
		private short[] P01GJ5_A5018POEmpCod ;
		private short[] P01GJ5_A5046POTnqCod ;
		private int[] P01GJ5_A5062POLMC1Qtd ;
		private bool[] P01GJ5_n5062POLMC1Qtd ;
		private short[] P01GJ5_A5019POBomCod ;
		private short[] P01GJ5_A5016PoBomDesLM ;
		private bool[] P01GJ5_n5016PoBomDesLM ;
	}

	/// <summary>
	/// Supplies the four cursors used by pr_default and copies each fetched row into the buffers
	/// initialize registered.
	/// </summary>
	public class ppo008g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each cursor's array index is the number passed to pr_default.execute, readNext and
		/// close: 0 in S111, 1 in S141, 2 in S153 and 3 in S132.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Every query reads with the SQL Server NOLOCK hint and takes its @ parameters in
				 // the order of the object array given to execute; cursor 1's ordering by tank
				 // description sets the slot order in S141.
				 def = new CursorDef[] {
					 new CursorDef("P01GJ2", "SELECT [POEmpCod], [POLvrCod], [POLvrDes] FROM [POLvr] WITH (NOLOCK) WHERE [POEmpCod] = @AV25POEmpCod ORDER BY [POEmpCod], [POLvrCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
					 })
					 ,new CursorDef("P01GJ3", "SELECT [POLvrCod], [POEmpCod], [POTnqDes], [POTnqCod] FROM [POTnq] WITH (NOLOCK) WHERE [POEmpCod] = @AV25POEmpCod and [POLvrCod] = @AV27POLvrCod ORDER BY [POEmpCod], [POTnqDes], [POLvrCod] ,[POTnqCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
					 })
					 ,new CursorDef("P01GJ4", "SELECT T2.[POTnqDesLM], T1.[POTnqCod], T1.[PODtaMov], T1.[POEmpCod], T1.[POLMC2TrsQ], T1.[POLMC2E_S], T1.[POLMC2EIn] FROM ([POLMC2] T1 WITH (NOLOCK) LEFT JOIN [POTnq] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POTnqCod] = T1.[POTnqCod]) WHERE T1.[POEmpCod] = @AV25POEmpCod and T1.[PODtaMov] = @AV8PODtaMov and T1.[POTnqCod] = @AV9POTnqCod ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POTnqCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
					 })
					 ,new CursorDef("P01GJ5", "SELECT T1.[PODtaMov], T1.[POEmpCod], T2.[POTnqCod], T1.[POLMC1Qtd], T1.[POBomCod], T2.[POTnqDesLM] AS PoBomDesLM FROM ([POLMC1] T1 WITH (NOLOCK) LEFT JOIN [POTnq] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POTnqCod] = T1.[POTnqCod]) WHERE T1.[POEmpCod] = @AV25POEmpCod and T1.[PODtaMov] = @AV8PODtaMov ORDER BY T1.[POEmpCod], T1.[PODtaMov], T2.[POTnqCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
					 })
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer; column numbers are 1-based positions
		/// in the SELECT list, and wasNull records whether that column was null.
		/// </summary>
		public void getResults( int cursor ,
							    IFieldGetter rslt ,
							    Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 rows: the description in column 3 is read with length 30.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
					// Cursor 1 rows: the description is read with length 40, and the tank code is
					// the fourth column.
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					return;
					// Cursor 2 rows: column 1 is the joined POTnqDesLM, which is null when the
					// LEFT JOIN finds no matching POTnq row.
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					return;
					// Column 6 is the joined POTnqDesLM aliased as PoBomDesLM, stored in the
					// buffer that S132 reads as A5016PoBomDesLM.
					case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
			}
		}

	}

}
