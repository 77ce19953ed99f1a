/*
 * Prints one receipt page for a single CRMov5 record, chosen by six key values passed to execute,
 * executeUdp or executeSubmit. Each entry point copies its arguments into fields and calls
 * initialize, which builds the one-slot fetch buffers and a DataStoreProvider over
 * pcr08g2c__default; initialize must run before executePrivate, which depends on both.
 * executePrivate opens the printer, fetches the first matching row through cursor P014H2 and draws
 * labels and values at offsets from Gx_line. H14H0 starts and ends pages around that 455-unit
 * band, and S111 is registered as the routine for database errors. cleanup closes connections only
 * for instances that created their own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps every value of one run in instance fields: the entry methods fill them, and
	/// executePrivate, H14H0 and S111 read them. Two runs at once on the same instance would
	/// therefore overwrite each other's values.
	/// </summary>
	public class pcr08g2c : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext, loads the data stores and sets the theme, so IsMain is true
		/// and cleanup will later close this context's connections.
		/// </summary>
		public pcr08g2c( int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to build the worker instance; like the
		/// constructor above, it owns a new context, so IsMain is true.
		/// </summary>
		public pcr08g2c()  : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context instead of creating one: it skips LoadDataStores and the
		/// theme, and IsMain is false so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr08g2c( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also passes the handle and ModelContext to the base
		/// class.
		/// </summary>
		public pcr08g2c( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; resources are released by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the receipt synchronously on this instance. executePrivate never assigns the six
		/// key fields or AV15UsuNom, so the ref arguments come back with the values that were
		/// passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						   ref short aP1_CMFilCod ,
						   ref DateTime aP2_CRMovDta ,
						   ref int aP3_CRMovSeq ,
						   ref short aP4_CRMov3Par ,
						   ref short aP5_CRMov5Cod ,
						   ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.A2955CRMov5Cod = aP5_CRMov5Cod;
			this.AV15UsuNom = aP6_UsuNom;
			// initialize must come first: it creates pr_default and the P014H2 buffers that
			// executePrivate reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same steps as execute and returns AV15UsuNom as the call's result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref short aP4_CRMov3Par ,
								ref short aP5_CRMov5Cod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.A2955CRMov5Cod = aP5_CRMov5Cod;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Starts the receipt on a thread-pool thread and returns without waiting for it. The work
		/// runs on a new instance, so its fields are separate from this one's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_CRMov3Par ,
								 ref short aP5_CRMov5Cod ,
								 ref string aP6_UsuNom )
		{
			pcr08g2c objpcr08g2c;
			objpcr08g2c = new pcr08g2c();
			objpcr08g2c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g2c.A26CMFilCod = aP1_CMFilCod;
			objpcr08g2c.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g2c.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g2c.A2877CRMov3Par = aP4_CRMov3Par;
			objpcr08g2c.A2955CRMov5Cod = aP5_CRMov5Cod;
			objpcr08g2c.AV15UsuNom = aP6_UsuNom;
			// Copies the submit settings from this instance's context into the worker's own
			// context.
			objpcr08g2c.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread before queuing, so the worker's buffers and
			// provider exist before executePrivate starts on the pool thread.
			objpcr08g2c.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before it is queued.
			// stateInfo is the worker instance, which executePrivateCatch casts back to run it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g2c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov5Cod=this.A2955CRMov5Cod;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Entry point for the thread-pool callback, which runs executePrivate on the instance
		/// passed as stateInfo.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08g2c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under the source "SIL3000", then rethrows
				// it unchanged.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Prints the receipt: it sets up the printer, reads at most one row, draws it, ends the
		/// page and document in the finally block, and then cleans up.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// This value of P_lines is provisional; it is replaced by gxYPage once initPrinter
			// succeeds.
			P_lines = (int)(40-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, cleanup runs and the method returns. That
				// return is inside the try, so the finally block still calls GxEndPage,
				// GxEndDocument and endPrinter afterwards.
				if (  ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 1, 256, 5342, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Imprime Recibo de Pagamento Gráfico A4 Centralizado") ;
				getPrinter().setModal(true);
				// The page length becomes gxYPage, which is 100 here. Setting Gx_line to 101
				// pushes it past that length, so the first H14H0 call has to start a page.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors on pr_default are routed to S111. This is set
				// before the cursor opens.
				ErrorHandler.SetRoutine(S111);
				AV25DtaHor = DateTimeUtil.Now( context);
				AV24DtaHoj = DateTimeUtil.Today( context);
				// Records the current operation and table on the context before the fetch.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov5";
				/* Using cursor P014H2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
				// The body runs only if the status of cursor 0 after execute is not 101. The
				// unconditional break at the end of the body limits printing to the first row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2956CRMov5CUsu = P014H2_A2956CRMov5CUsu[0];
					A2846CRMov3Obs = P014H2_A2846CRMov3Obs[0];
					A2747CRMov2CodC = P014H2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P014H2_n2747CRMov2CodC[0];
					A1905CMFilDesRe = P014H2_A1905CMFilDesRe[0];
					A1828CMFilCid = P014H2_A1828CMFilCid[0];
					A1826CMFilEnd = P014H2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P014H2_A1831CMFilTel1[0];
					A1548CMEmpSisId = P014H2_A1548CMEmpSisId[0];
					A3054CRMov5CheO = P014H2_A3054CRMov5CheO[0];
					A2843CRMov3VlAb = P014H2_A2843CRMov3VlAb[0];
					A2958CRMov5VlrT = P014H2_A2958CRMov5VlrT[0];
					A3035CRMov5VlrD = P014H2_A3035CRMov5VlrD[0];
					A2957CRMov5VlrA = P014H2_A2957CRMov5VlrA[0];
					A2842CRMov3VlrO = P014H2_A2842CRMov3VlrO[0];
					A1420CRMov2DesC = P014H2_A1420CRMov2DesC[0];
					A3065CRMov5DtaV = P014H2_A3065CRMov5DtaV[0];
					A3033CRMov5DtaP = P014H2_A3033CRMov5DtaP[0];
					A1548CMEmpSisId = P014H2_A1548CMEmpSisId[0];
					A1905CMFilDesRe = P014H2_A1905CMFilDesRe[0];
					A1828CMFilCid = P014H2_A1828CMFilCid[0];
					A1826CMFilEnd = P014H2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P014H2_A1831CMFilTel1[0];
					A2747CRMov2CodC = P014H2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P014H2_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P014H2_A1420CRMov2DesC[0];
					A2846CRMov3Obs = P014H2_A2846CRMov3Obs[0];
					A2843CRMov3VlAb = P014H2_A2843CRMov3VlAb[0];
					A2842CRMov3VlrO = P014H2_A2842CRMov3VlrO[0];
					// Computes DDiff of A3033CRMov5DtaP against A3065CRMov5DtaV. A negative result
					// is clamped to 0, so AV26CRMov5DifDias is never below 0: for example, -3
					// prints as 0 and 5 stays 5.
					A3064CRMov5DifD = (int)(DateTimeUtil.DDiff( A3033CRMov5DtaP, A3065CRMov5DtaV));
					if ( A3064CRMov5DifD < 0 )
					{
						AV26CRMov5DifDias = 0;
					}
					else
					{
						AV26CRMov5DifDias = A3064CRMov5DifD;
					}
					// Reserves 455 units for the band. On the first call Gx_line is 101 and 101 +
					// 455 exceeds P_lines, so H14H0 starts page 1 and resets Gx_line to
					// M_top*lineHeight, which is 0.
					H14H0( false, 455) ;
					// Every coordinate in the band is an offset from Gx_line, so the whole band
					// moves if Gx_line changes. This rectangle frames the total at offsets 326 to
					// 366; the next one frames the title.
					getPrinter().GxDrawRect(223, Gx_line+326, 552, Gx_line+366, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(272, Gx_line+92, 495, Gx_line+122, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					// Font settings stay in effect until the next GxAttris call, so each call
					// governs all the draws that follow it.
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 454, Gx_line+39, 518, Gx_line+53, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 236, Gx_line+55, 410, Gx_line+68, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 236, Gx_line+39, 341, Gx_line+53, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Numeric values are cast to decimal for the format picture and left-trimmed.
					// Text values are right-trimmed after formatting.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 461, Gx_line+181, 500, Gx_line+197, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 323, Gx_line+220, 380, Gx_line+236, 256, 0, 0, 0);
					// Gx_time is the time taken in initialize, not a column from the row.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 461, Gx_line+238, 545, Gx_line+254, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 322, Gx_line+247, 411, Gx_line+263, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2957CRMov5VlrA, "ZZZ,ZZZ,ZZ9.99")), 322, Gx_line+264, 411, Gx_line+280, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3035CRMov5VlrD, "ZZZ,ZZZ,ZZ9.99")), 322, Gx_line+280, 411, Gx_line+296, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 374, Gx_line+375, 463, Gx_line+391, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV24DtaHoj, "99/99/9999"), 461, Gx_line+222, 518, Gx_line+238, 256, 0, 0, 0);
					// Prints the clamped day count, never the raw A3064CRMov5DifD.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRMov5DifDias), "ZZZZZ9")), 463, Gx_line+257, 502, Gx_line+273, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 323, Gx_line+180, 368, Gx_line+196, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 323, Gx_line+202, 380, Gx_line+218, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3054CRMov5CheO), "ZZ9")), 461, Gx_line+200, 481, Gx_line+216, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV25DtaHor, "99/99/99 99:99"), 215, Gx_line+131, 291, Gx_line+147, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 482, Gx_line+131, 535, Gx_line+147, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 381, Gx_line+131, 470, Gx_line+147, 258, 0, 0, 0);
					// Prints AV38Pgmname, which initialize sets to "PCR08G2C". S111 may replace
					// this value if a database error occurs first.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 454, Gx_line+54, 611, Gx_line+70, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2846CRMov3Obs, "@!")), 223, Gx_line+304, 641, Gx_line+320, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2956CRMov5CUsu, "@!")), 489, Gx_line+305, 542, Gx_line+321, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// A1420CRMov2DesC comes from a LEFT JOIN on CRClie, so the buffer holds
					// whatever getString returned for a row without a match.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 216, Gx_line+158, 534, Gx_line+177, 1, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The total A2958CRMov5VlrT is printed in bold 12-point inside the rectangle
					// drawn at offsets 326 to 366.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 413, Gx_line+335, 545, Gx_line+356, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// A1548CMEmpSisId is read as a 3-character string in getResults.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 272, Gx_line+5, 508, Gx_line+25, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial Narrow", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Sequência", 403, Gx_line+181, 456, Gx_line+199, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vencimento", 256, Gx_line+201, 313, Gx_line+219, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 432, Gx_line+221, 456, Gx_line+239, 256, 0, 0, 0);
					getPrinter().GxDrawText("Pagamento", 257, Gx_line+218, 313, Gx_line+236, 256, 0, 0, 0);
					getPrinter().GxDrawText("Hora", 430, Gx_line+238, 456, Gx_line+256, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Parcela", 246, Gx_line+242, 314, Gx_line+260, 256, 0, 0, 0);
					getPrinter().GxDrawText("Acréscimo", 263, Gx_line+260, 314, Gx_line+278, 256, 0, 0, 0);
					getPrinter().GxDrawText("Dias", 435, Gx_line+256, 458, Gx_line+274, 256, 0, 0, 0);
					getPrinter().GxDrawText("Desconto", 267, Gx_line+280, 314, Gx_line+298, 256, 0, 0, 0);
					getPrinter().GxDrawText("Restande da parcela", 264, Gx_line+374, 367, Gx_line+392, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data da Venda", 239, Gx_line+178, 314, Gx_line+196, 256, 0, 0, 0);
					getPrinter().GxDrawText("Check-Out", 403, Gx_line+199, 456, Gx_line+217, 256, 0, 0, 0);
					getPrinter().GxDrawText("Cod.Cliente", 315, Gx_line+130, 373, Gx_line+148, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário :", 443, Gx_line+304, 489, Gx_line+322, 256, 0, 0, 0);
					getPrinter().GxDrawText("Atraso", 505, Gx_line+256, 537, Gx_line+274, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 285, Gx_line+97, 482, Gx_line+115, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial Narrow", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Recebido", 346, Gx_line+335, 407, Gx_line+356, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Loja", 236, Gx_line+72, 266, Gx_line+89, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Parcela", 230, Gx_line+335, 304, Gx_line+354, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// A26CMFilCod is the key value passed in, not a fetched column.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 273, Gx_line+72, 296, Gx_line+87, 258, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 324, Gx_line+72, 429, Gx_line+89, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints the installment key A2877CRMov3Par with the picture "Z9".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 315, Gx_line+334, 335, Gx_line+356, 258, 0, 0, 0);
					// Keeps the band's start line, then moves Gx_line 455 units past it, for
					// example from 0 to 455. The loop then exits after this first row.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+455);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closes cursor 0 whether or not a row was read.
				pr_default.close(0);
				// A ToSkip of P_lines+1 (101) guarantees that the closing H14H0 call enters its
				// loop. With a printed row, Gx_line is 455, so the call ends page 1 and returns.
				// With no row, Gx_line is still 101, so the call starts page 1 instead.
				ToSkip = (int)(P_lines+1);
				H14H0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs even after an interruption or an early return. A
					// ProcessInterruptedException here is swallowed, so endPrinter still runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block completes without an early return; cleanup also ends
			// the application.
			cleanup();
		}

		/// <summary>
		/// Database error handler. It builds a message from the error code and Gx_dbt, passes
		/// Gx_eop through evlavo70b, and reports through evlavo70a with the program name and
		/// "SUPERVISOR". The result is read back only when the args array keeps its length.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			/* Using procedure evlavo70b */
			GXt_int1 = context.Gx_eop;
			// The value is boxed in an object array so the called procedure can hand a changed
			// value back in the same slot.
			args = new Object[] {GXt_int1} ;
			// Loads evlavo70b by assembly and type name at run time, passing the context,
			// remoteHandle and jContext.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// Writes the value back to context.Gx_eop, whether or not the call changed it.
			context.Gx_eop = GXt_int1;
			/* Using procedure evlavo70a */
			args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
			// Reports Gx_msg together with AV38Pgmname through evlavo70a, which is loaded the same
			// way as evlavo70b.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				// The returned message is cleared two lines later, so only the returned
				// AV38Pgmname persists; it then appears in the receipt at offset 54.
				Gx_msg = (string)(args[0]) ;
				AV38Pgmname = (string)(args[1]) ;
			}
			// Clears Gx_msg so that the next error builds its message from scratch.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper. With bFoot false it makes room for Inc units; with bFoot true it ends
		/// the current page. ToSkip forces it to act even when the band would fit.
		/// </summary>
		protected void H14H0( bool bFoot ,
							int Inc )
		{
			// The loop continues while lines remain to skip or the band would overrun P_lines.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// A band that reaches or passes the page end triggers a break: the current page
				// ends if one is open, and a new page starts.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Gx_page is 0 until the first page starts, so the first call has no page to
					// end.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// A footer call ends the page and returns without starting a new one or
						// calling setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starts a new page: ToSkip is cleared and Gx_line restarts at the top margin.
					// With M_top 0 and lineHeight 15, that margin is 0.
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The loop stops after one new page, even if ToSkip was still positive.
					if (true) break;
				}
				else
				{
					// The band still fits, so the method advances one line and uses up one skip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number, for example 1 after the first page
			// starts.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the report viewer DLL as the output type for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return  GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of every run. Connections close only when this instance owns its
		/// context, that is, when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			// Nothing to close here, because executePrivate closes cursor 0 itself.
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
		/// Resets all per-run state. Each P014H2 array has one slot, which getResults fills for the
		/// current row. The provider is built over these exact arrays, so their order must match
		/// the buf indexes in pcr08g2c__default.getResults.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created first so it can be attached to pr_default below and then
			// given S111 in executePrivate.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV25DtaHor = DateTime.MinValue;
			scmdbuf = "";
			P014H2_A25CMEmpCod = new short[1] ;
			P014H2_A26CMFilCod = new short[1] ;
			P014H2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P014H2_A2803CRMovSeq = new int[1] ;
			P014H2_A2877CRMov3Par = new short[1] ;
			P014H2_A2955CRMov5Cod = new short[1] ;
			P014H2_A2956CRMov5CUsu = new string[] {""} ;
			P014H2_A2846CRMov3Obs = new string[] {""} ;
			P014H2_A2747CRMov2CodC = new long[1] ;
			P014H2_n2747CRMov2CodC = new bool[] {false} ;
			P014H2_A1905CMFilDesRe = new string[] {""} ;
			P014H2_A1828CMFilCid = new string[] {""} ;
			P014H2_A1826CMFilEnd = new string[] {""} ;
			P014H2_A1831CMFilTel1 = new string[] {""} ;
			P014H2_A1548CMEmpSisId = new string[] {""} ;
			P014H2_A3054CRMov5CheO = new short[1] ;
			P014H2_A2843CRMov3VlAb = new decimal[1] ;
			P014H2_A2958CRMov5VlrT = new decimal[1] ;
			P014H2_A3035CRMov5VlrD = new decimal[1] ;
			P014H2_A2957CRMov5VlrA = new decimal[1] ;
			P014H2_A2842CRMov3VlrO = new decimal[1] ;
			P014H2_A1420CRMov2DesC = new string[] {""} ;
			P014H2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P014H2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			A2956CRMov5CUsu = "";
			A2846CRMov3Obs = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A1420CRMov2DesC = "";
			A3065CRMov5DtaV = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			Gx_time = "";
			AV24DtaHoj = DateTime.MinValue;
			AV38Pgmname = "";
			Gx_msg = "";
			// The one Object[] passed here is the buffer list for cursor 0. Its entries are, in
			// order, the buf[0] to buf[23] that getResults writes.
			pr_default = new DataStoreProvider(context, new pcr08g2c__default(),
				new Object[][] {
					new Object[] {
					P014H2_A25CMEmpCod, P014H2_A26CMFilCod, P014H2_A2802CRMovDta, P014H2_A2803CRMovSeq, P014H2_A2877CRMov3Par, P014H2_A2955CRMov5Cod, P014H2_A2956CRMov5CUsu, P014H2_A2846CRMov3Obs, P014H2_A2747CRMov2CodC, P014H2_n2747CRMov2CodC,
					P014H2_A1905CMFilDesRe, P014H2_A1828CMFilCid, P014H2_A1826CMFilEnd, P014H2_A1831CMFilTel1, P014H2_A1548CMEmpSisId, P014H2_A3054CRMov5CheO, P014H2_A2843CRMov3VlAb, P014H2_A2958CRMov5VlrT, P014H2_A3035CRMov5VlrD, P014H2_A2957CRMov5VlrA,
					P014H2_A2842CRMov3VlrO, P014H2_A1420CRMov2DesC, P014H2_A3065CRMov5DtaV, P014H2_A3033CRMov5DtaP
					}
				}
			);
			// Links pr_default's errors to ErrorHandler, whose routine executePrivate sets to
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV38Pgmname = "PCR08G2C";
			// Gx_time is captured once per run, so every page shows the same time.
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV38Pgmname = "PCR08G2C";
			Gx_time = context.localUtil.Time( );
			// Clears any error code left on a shared context before the run starts.
			context.Gx_err = (short)(0);
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short A3054CRMov5CheO ;
		/// <summary>
		/// Temporary used by S111 to pass context.Gx_eop to evlavo70b and to receive the value
		/// back.
		/// </summary>
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of lines H14H0 must still skip. executePrivate sets it before the footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A3064CRMov5DifD ;
		/// <summary>
		/// Day count printed on the receipt, derived from A3064CRMov5DifD but never negative.
		/// </summary>
		private int AV26CRMov5DifDias ;
		private int Gx_OldLine ;
		private long A2747CRMov2CodC ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3035CRMov5VlrD ;
		private decimal A2957CRMov5VlrA ;
		private decimal A2842CRMov3VlrO ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A2956CRMov5CUsu ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A1420CRMov2DesC ;
		private string Gx_time ;
		private string AV38Pgmname ;
		private string Gx_msg ;
		private DateTime AV25DtaHor ;
		private DateTime A2802CRMovDta ;
		private DateTime A3065CRMov5DtaV ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime AV24DtaHoj ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private string A2846CRMov3Obs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private short aP5_CRMov5Cod ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Provider for cursor P014H2; it is created in initialize and fills the P014H2 arrays on
		/// each fetch.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers; executePrivate copies slot 0 into the matching A fields after
		/// each execute.
		/// </summary>
		private short[] P014H2_A25CMEmpCod ;
		private short[] P014H2_A26CMFilCod ;
		private DateTime[] P014H2_A2802CRMovDta ;
		private int[] P014H2_A2803CRMovSeq ;
		private short[] P014H2_A2877CRMov3Par ;
		private short[] P014H2_A2955CRMov5Cod ;
		private string[] P014H2_A2956CRMov5CUsu ;
		private string[] P014H2_A2846CRMov3Obs ;
		private long[] P014H2_A2747CRMov2CodC ;
		private bool[] P014H2_n2747CRMov2CodC ;
		private string[] P014H2_A1905CMFilDesRe ;
		private string[] P014H2_A1828CMFilCid ;
		private string[] P014H2_A1826CMFilEnd ;
		private string[] P014H2_A1831CMFilTel1 ;
		private string[] P014H2_A1548CMEmpSisId ;
		private short[] P014H2_A3054CRMov5CheO ;
		private decimal[] P014H2_A2843CRMov3VlAb ;
		private decimal[] P014H2_A2958CRMov5VlrT ;
		private decimal[] P014H2_A3035CRMov5VlrD ;
		private decimal[] P014H2_A2957CRMov5VlrA ;
		private decimal[] P014H2_A2842CRMov3VlrO ;
		private string[] P014H2_A1420CRMov2DesC ;
		private DateTime[] P014H2_A3065CRMov5DtaV ;
		private DateTime[] P014H2_A3033CRMov5DtaP ;
		/// <summary>
		/// Argument array for the ClassLoader calls in S111. It is replaced before each call and
		/// read back afterwards.
		/// </summary>
		private object[] args ;
	}

	/// <summary>
	/// Supplies the SQL and parameter definitions for cursor P014H2 and copies each fetched row
	/// into the provider's buffers.
	/// </summary>
	public class pcr08g2c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns a new array holding one ForEachCursor over def[0], which is cursor
		/// index 0 in pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share the definitions. They are built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only once, while def is still null.
			if ( def == null )
			 {
				 Object[] prmP014H2;
				 // The order of these parameters must match both the object array passed to
				 // pr_default.execute and the @ placeholders in the query.
				 prmP014H2 = new Object[] {
				 new ParDef("@CMEmpCod",GXType.Int16,1,0) ,
				 new ParDef("@CMFilCod",GXType.Int16,2,0,true) ,
				 new ParDef("@CRMovDta",GXType.Date,8,0,true) ,
				 new ParDef("@CRMovSeq",GXType.Int32,6,0,true) ,
				 new ParDef("@CRMov3Par",GXType.Int16,2,0,true) ,
				 new ParDef("@CRMov5Cod",GXType.Int16,2,0,true)
				 };
				 // Reads CRMov5 by all six key values. The INNER JOINs on CRMov3, CMFil1 and
				 // CMEmp1 yield no row when any of those is missing. The LEFT JOINs keep the row,
				 // leaving CRMov2CodC null when CRMov2 has no match. NOLOCK reads without taking
				 // shared locks, and ORDER BY decides which row comes first when several match.
				 def = new CursorDef[] {
					 new CursorDef("P014H2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod], T1.[CRMov5CUsu], T2.[CRMov3Obs], T3.[CRMov2CodC], T7.[CMFilDesRe], T7.[CMFilCid], T7.[CMFilEnd], T7.[CMFilTel1], T8.[CMEmpSisId], T1.[CRMov5CheO], T2.[CRMov3VlAb], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T2.[CRMov3VlrO], T5.[CRMov2DesC], T1.[CRMov5DtaV], T1.[CRMov5DtaP] FROM ((((([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) LEFT JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRMov2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRClie] T5 WITH (NOLOCK) ON T5.[CRClieCod] = T3.[CRMov2CodC]) LEFT JOIN [CRVen2] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CRVenDta] = T1.[CRMovDta] AND T6.[CRVenSeq] = T1.[CRMovSeq]) INNER JOIN [CMFil1] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp1] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par and T1.[CRMov5Cod] = @CRMov5Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta] DESC, T1.[CRMovSeq], T1.[CRMov3Par] DESC, T1.[CRMov5Cod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014H2,100, GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row into the buffers in column order. Each column number is one more
		/// than its buf index, except that buf[9] holds the null flag for column 9.
		/// </summary>
		public override void getResults( int cursor ,
											IFieldGetter rslt ,
											Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 is the only cursor defined; any other index leaves the buffers
				// unchanged. String columns are read at fixed lengths of 10, 40, 3 and 50, and the
				// four CMFil1 columns are read as varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 3);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((string[]) buf[21])[0] = rslt.getString(21, 50);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
					// The row values are now in buf, and pr_default's status tells executePrivate
					// whether a row was found.
					break;
			}
		}

	}

}
