/*
 * Prints a daily summary of stock movement for one company over a date range: opening stock,
 * sales, receipts, losses and gains, and closing stock, per product and tank. initialize sets up
 * the data store cursors and shows a dialog for the start and end dates. executePrivate then opens
 * the printer and walks each day, calling S111. S111 reads the products. For each product, S123
 * collects its tanks into a 20-slot array and calls S154 to print one line per tank and add to the
 * product totals, and S143 matches another table's rows against that array. H1FY0 handles page
 * breaks and headers, and every print step advances the shared Gx_line position.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	using System.Data.SqlTypes;
	using GeneXus.Data.NTier.ADO;
	public class ppo008f : GXWinProcedure
	{
		private short GXt_int2 ;
		/// <summary>
		/// Top and bottom margins in lines. Both are set to zero, so H1FY0 starts each page's
		/// header at Gx_line 0.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of forced line skips for H1FY0. It is set to P_lines+1 only before the final call,
		/// which makes that call run to the end of the page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I;
		private int AV18POENFQtd;
		private int Gx_OldLine ;
		private int A8339POLMC2TrsQ ;
		private int A5051POLMC2E_S ;
		private int A5047POLMC2EIn ;
		private int A5049POLMC2Vda ;
		private int A5050POLMC2EntN ;
		private int GXt_int1 ;
		private int A5048POLMC2EFi ;
		private int A5062POLMC1Qtd ;
		private long AV17POLMC3Qtd ;
		/// <summary>
		/// Totals for the current product and day. S123 resets them, S154 adds each tank's values,
		/// and S111 prints them. They are long, while the per-tank values are int.
		/// </summary>
		private long AV12POLMC2E_S ;
		private long AV13POLMC2EFi ;
		private long AV14POLMC2EIn ;
		private long AV15POLMC2EntNF ;
		private long AV16POLMC2Vda ;
		/// <summary>
		/// A 1-based slot position into AV29VPOTnqCod, kept as a decimal. S123 uses it as the next
		/// free slot, and S143 uses it as a search position.
		/// </summary>
		private decimal AV30Cnt ;
		private string scmdbuf ;
		private string A5036POLvrDes ;
		private string A5044POTnqDes ;
		private string Gx_msg ;
		private string AV41Pgmname ;
		private string Gx_time ;
		private string AV31UsuNom ;
		private string A5042POEmpCGC ;
		private string A5043POEmpI_E ;
		private DateTime AV23DtaIni ;
		private DateTime AV24DtaFin ;
		private DateTime AV8PODtaMov ;
		private DateTime A5032PODtaMov ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n5036POLvrDes ;
		private bool n5037POLvrCod ;
		private bool n5044POTnqDes ;
		private bool n5045POTnqDesLM ;
		private bool n8339POLMC2TrsQ ;
		private bool n5051POLMC2E_S ;
		private bool n5047POLMC2EIn ;
		private bool n5062POLMC1Qtd ;
		private bool n5016PoBomDesLM ;
		private short AV25POEmpCod ;
		private short A5018POEmpCod ;
		private short A5037POLvrCod ;
		/// <summary>
		/// Tank codes of the current product in 20 slots, where zero marks an empty slot. S111
		/// clears it for every product and S123 fills it, so it never mixes tanks of two products.
		/// </summary>
		private short[] AV29VPOTnqCod ;
		private short AV27POLvrCod ;
		private short A5046POTnqCod ;
		private short AV9POTnqCod ;
		private short A5045POTnqDesLM ;
		/// <summary>
		/// Running count that S133, S143 and S154 add to.
		/// </summary>
		private short AV11NroLin ;
		private short A5019POBomCod ;
		private short A5016PoBomDesLM ;
		private short AV19POBomCod ;
		private short AV20PoBomDesLMC ;
		private string A5040POEmpRazSo ;
		private string A5041PoEmpEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private DateTime aP1_DtaIni ;
		private DateTime aP2_DtaFin ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the data store provider fills for each cursor. After each
		/// fetch, the current row is read from element 0.
		/// </summary>
		private short[] P01FY2_A5018POEmpCod ;
		private string[] P01FY2_A5036POLvrDes ;
		private bool[] P01FY2_n5036POLvrDes ;
		private short[] P01FY2_A5037POLvrCod ;
		private bool[] P01FY2_n5037POLvrCod ;
		private short[] P01FY3_A5037POLvrCod ;
		private bool[] P01FY3_n5037POLvrCod ;
		private short[] P01FY3_A5018POEmpCod ;
		private string[] P01FY3_A5044POTnqDes ;
		private bool[] P01FY3_n5044POTnqDes ;
		private short[] P01FY3_A5046POTnqCod ;
		private short[] P01FY4_A5045POTnqDesLM ;
		private bool[] P01FY4_n5045POTnqDesLM ;
		private short[] P01FY4_A5046POTnqCod ;
		private DateTime[] P01FY4_A5032PODtaMov ;
		private short[] P01FY4_A5018POEmpCod ;
		private int[] P01FY4_A8339POLMC2TrsQ ;
		private bool[] P01FY4_n8339POLMC2TrsQ ;
		private int[] P01FY4_A5051POLMC2E_S ;
		private bool[] P01FY4_n5051POLMC2E_S ;
		private int[] P01FY4_A5047POLMC2EIn ;
		private bool[] P01FY4_n5047POLMC2EIn ;
		/// <summary>
		/// Argument array reused for every dynamic ClassLoader call. By-ref outputs are read back
		/// from it only when its length still matches what was sent.
		/// </summary>
		private System.Object[] args ;
		private DateTime[] P01FY5_A5032PODtaMov ;
		private short[] P01FY5_A5018POEmpCod ;
		private short[] P01FY5_A5046POTnqCod ;
		private int[] P01FY5_A5062POLMC1Qtd ;
		private bool[] P01FY5_n5062POLMC1Qtd ;
		private short[] P01FY5_A5019POBomCod ;
		private short[] P01FY5_A5016PoBomDesLM ;
		private bool[] P01FY5_n5016PoBomDesLM ;
		/// <summary>
		/// Both constructors without a context create their own context and set IsMain. Because of
		/// that, cleanup closes the connections when the report ends.
		/// </summary>
		public ppo008f( int hnd ,
		                com.genexus.ModelContext jContext ) :
			base(hnd, jContext)
		{
			IsMain = true ;
			context = (IGxContext)(new GxContext( )) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo008f( )
		{
			context = (IGxContext)(new GxContext( )) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// These two constructors use the caller's context with IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public ppo008f( IGxContext context )
			:base((int)(-1),(com.genexus.ModelContext)(null))
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public ppo008f( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) :
			base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the inputs into fields, runs initialize (which also shows the date dialog) and
		/// then the report. It then copies the fields back, so the caller receives the dates as
		/// confirmed in the dialog.
		/// </summary>
		public void execute( ref short aP0_POEmpCod, ref DateTime aP1_DtaIni ,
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
		/// Runs the same steps as execute, but takes the end date from the aP2_DtaFin field rather
		/// than a parameter and returns AV24DtaFin as the result.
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
		/// Builds a fresh instance, copies the inputs and the submit configuration into it, and
		/// initializes it, which shows the dialog on this thread. It then queues the report on the
		/// thread pool. The values written back to the parameters come from this instance, not from
		/// the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
		                           ref DateTime aP1_DtaIni ,
		                           ref DateTime aP2_DtaFin )
		{
			ppo008f objppo008f;
			objppo008f = new ppo008f();
			objppo008f.AV25POEmpCod = aP0_POEmpCod;
			objppo008f.AV23DtaIni = aP1_DtaIni;
			objppo008f.AV24DtaFin = aP2_DtaFin;
			objppo008f.context.SetSubmitInitialConfig(context);
			objppo008f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo008f);
			aP0_POEmpCod=this.AV25POEmpCod;
			aP1_DtaIni=this.AV23DtaIni;
			aP2_DtaFin=this.AV24DtaFin;
		}

		/// <summary>
		/// Runs on a thread-pool thread with the queued instance as its state. Any exception is
		/// written to the event log before it is thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo008f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report flow. It sets up the printer, validates the dates, calls S111 once per day,
		/// and then closes the last page. The finally block ends the document and the printer on
		/// every exit from the try, including the early returns.
		/// </summary>
		private void executePrivate( )
		{
			// askCanceled is set by initialize when the dialog is not confirmed. In that case
			// nothing is printed.
			if ( askCanceled )
				return;
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the run cleans up and returns. The finally
				// block below still runs.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Imprimir LMC Mensal Resumido");
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one past the last line makes the first H1FY0 call always open page 1
				// and draw its header before any row.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Data access errors from the provider are routed to S161.
				ErrorHandler.SetRoutine(new ErrorHandler(S161));
				// Equal dates are allowed and print a single day.
				if ( AV23DtaIni > AV24DtaFin )
				{
					com.genexus.GXutil.msg( this, "* E R R O * Data Inicial Maior que Data Final !!! ( PPO008)");
					cleanup();
					if (true) return;
				}
				AV8PODtaMov = AV23DtaIni;
				// The loop includes both ends. For example, a start on the 1st and an end on the
				// 3rd gives three passes, because DAdd adds one day each time.
				while ( AV8PODtaMov <= AV24DtaFin )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					// A subroutine that sets returnInSub stops the whole report here.
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					AV8PODtaMov = DateTimeUtil.DAdd( AV8PODtaMov, 1);
				}
				// ToSkip of P_lines+1 with bFoot true makes H1FY0 step Gx_line down to P_lines and
				// end that page. If no page was started yet, it opens page 1 with its header
				// instead.
				ToSkip = (int)(P_lines+1);
				H1FY0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document may raise ProcessInterruptedException, which is
				// ignored so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block finishes without returning. Every early return
			// already called cleanup itself.
			cleanup();
		}

		/// <summary>
		/// Reads cursor 0 for the company and prints one block per row for the current day. The
		/// block holds the tank lines from S123 followed by a boxed totals row.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01FY2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLvr";
			// Cursor 0 is opened with the company code as its only parameter.
			pr_default.execute(0, new Object[] {AV25POEmpCod});
			// A status of 101 from the provider ends each fetch loop in this class.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5018POEmpCod = P01FY2_A5018POEmpCod[0];
				A5036POLvrDes = P01FY2_A5036POLvrDes[0];
				n5036POLvrDes = P01FY2_n5036POLvrDes[0];
				A5037POLvrCod = P01FY2_A5037POLvrCod[0];
				n5037POLvrCod = P01FY2_n5037POLvrCod[0];
				// Clears all 20 tank slots so S143 cannot match tanks left over from the previous
				// product.
				for (GX_I=1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1))
				{
					AV29VPOTnqCod[GX_I-1] = 0;
				}
				// S123 fills slots from position 1.
				AV30Cnt = 1;
				AV27POLvrCod = A5037POLvrCod;
				/* Execute user subroutine: S123 */
				S123 ();
				// On returnInSub, cursor 0 is closed before returning, because the normal close at
				// the end of the loop is skipped.
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				/* Execute user subroutine: S133 */
				S133 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				// Reset before S143 adds the matched quantities for this product and day.
				AV17POLMC3Qtd = 0;
				/* Execute user subroutine: S143 */
				S143 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					if (true) return;
				}
				AV18POENFQtd = 0;
				// Reserves 21 units, which may start a new page and header before the totals row
				// is drawn.
				H1FY0( false, 21) ;
				// Draws a box around the totals row. The x ranges of the text below line up with
				// the column headings drawn in H1FY0.
				getPrinter().GxDrawRect(0, Gx_line, 759, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12POLMC2E_S), "Z,ZZZ,ZZZ,ZZ9")), 533, Gx_line+2, 629, Gx_line+19, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13POLMC2EFi), "Z,ZZZ,ZZZ,ZZ9")), 652, Gx_line+2, 748, Gx_line+19, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14POLMC2EIn), "Z,ZZZ,ZZZ,ZZ9")), 171, Gx_line+2, 267, Gx_line+19, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15POLMC2EntNF), "Z,ZZZ,ZZZ,ZZ9")), 407, Gx_line+2, 503, Gx_line+19, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16POLMC2Vda), "Z,ZZZ,ZZZ,ZZ9")), 301, Gx_line+2, 397, Gx_line+19, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV8PODtaMov, "99/99/9999"), 10, Gx_line+1, 84, Gx_line+18, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Advances past the 21-unit totals row so the next block starts below it.
				Gx_line = (int)(Gx_line+21);
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Resets the product totals and reads cursor 1 for the company and current product. For
		/// each tank row it records the tank code in the next slot and calls S154 for that tank on
		/// the current day.
		/// </summary>
		protected void S123( )
		{
			AV12POLMC2E_S = 0;
			AV13POLMC2EFi = 0;
			AV14POLMC2EIn = 0;
			AV15POLMC2EntNF = 0;
			AV16POLMC2Vda = 0;
			/* Using cursor P01FY3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POTnq";
			// Cursor 1 is opened with the company code and the product code set by S111.
			pr_default.execute(1, new Object[] {AV25POEmpCod, AV27POLvrCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5037POLvrCod = P01FY3_A5037POLvrCod[0];
				n5037POLvrCod = P01FY3_n5037POLvrCod[0];
				A5018POEmpCod = P01FY3_A5018POEmpCod[0];
				A5044POTnqDes = P01FY3_A5044POTnqDes[0];
				n5044POTnqDes = P01FY3_n5044POTnqDes[0];
				A5046POTnqCod = P01FY3_A5046POTnqCod[0];
				// Stores the tank code in the next free slot. With AV30Cnt at 1, the first tank
				// goes to index 0 and the count becomes 2. Only 20 slots exist.
				AV29VPOTnqCod[(int)(AV30Cnt)-1] = A5046POTnqCod;
				AV30Cnt = (decimal)(AV30Cnt+1);
				// S154 reads the tank code from AV9POTnqCod as its cursor parameter.
				AV9POTnqCod = A5046POTnqCod;
				/* Execute user subroutine: S154 */
				S154 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Reads cursor 2 for the company, current day and tank. It prints the first row found as a
		/// tank line, computes closing stock, and adds all five values to the product totals.
		/// </summary>
		protected void S154( )
		{
			/* Using cursor P01FY4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC2";
			pr_default.execute(2, new Object[] {AV25POEmpCod, AV8PODtaMov, AV9POTnqCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5045POTnqDesLM = P01FY4_A5045POTnqDesLM[0];
				n5045POTnqDesLM = P01FY4_n5045POTnqDesLM[0];
				A5046POTnqCod = P01FY4_A5046POTnqCod[0];
				A5032PODtaMov = P01FY4_A5032PODtaMov[0];
				A5018POEmpCod = P01FY4_A5018POEmpCod[0];
				A8339POLMC2TrsQ = P01FY4_A8339POLMC2TrsQ[0];
				n8339POLMC2TrsQ = P01FY4_n8339POLMC2TrsQ[0];
				A5051POLMC2E_S = P01FY4_A5051POLMC2E_S[0];
				n5051POLMC2E_S = P01FY4_n5051POLMC2E_S[0];
				A5047POLMC2EIn = P01FY4_A5047POLMC2EIn[0];
				n5047POLMC2EIn = P01FY4_n5047POLMC2EIn[0];
				A5045POTnqDesLM = P01FY4_A5045POTnqDesLM[0];
				n5045POTnqDesLM = P01FY4_n5045POTnqDesLM[0];
				// ppo036 is called twice for the same company, date and tank: once with "V", whose
				// result becomes A5049POLMC2Vda, and once with "E", whose result becomes
				// A5050POLMC2EntN. The fifth argument carries the result back.
				GXt_int1 = A5049POLMC2Vda;
				args= new Object[] {(short)A5018POEmpCod,A5032PODtaMov,(short)A5046POTnqCod,"V",GXt_int1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if (args!=null&&args.Length==5) {
					A5018POEmpCod = (short)args[0];
					A5032PODtaMov = (DateTime)args[1];
					A5046POTnqCod = (short)args[2];
					GXt_int1 = (int)args[4];
				}
				A5049POLMC2Vda = GXt_int1;
				GXt_int1 = A5050POLMC2EntN;
				args= new Object[] {(short)A5018POEmpCod,A5032PODtaMov,(short)A5046POTnqCod,"E",GXt_int1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.ppo036", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if (args!=null&&args.Length==5) {
					A5018POEmpCod = (short)args[0];
					A5032PODtaMov = (DateTime)args[1];
					A5046POTnqCod = (short)args[2];
					GXt_int1 = (int)args[4];
				}
				A5050POLMC2EntN = GXt_int1;
				// Closing stock is opening plus receipts minus sales plus losses and gains plus
				// transfers. For example, 1000 + 500 − 300 + (−5) + 0 gives 1195.
				A5048POLMC2EFi = (int)(A5047POLMC2EIn+A5050POLMC2EntN-A5049POLMC2Vda+A5051POLMC2E_S+A8339POLMC2TrsQ);
				AV12POLMC2E_S = (long)(AV12POLMC2E_S+A5051POLMC2E_S);
				AV13POLMC2EFi = (long)(AV13POLMC2EFi+A5048POLMC2EFi);
				AV14POLMC2EIn = (long)(AV14POLMC2EIn+A5047POLMC2EIn);
				AV15POLMC2EntNF = (long)(AV15POLMC2EntNF+A5050POLMC2EntN);
				AV16POLMC2Vda = (long)(AV16POLMC2Vda+A5049POLMC2Vda);
				// Reserves a 16-unit line, starting a new page if it does not fit.
				H1FY0( false, 16) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5047POLMC2EIn), "ZZZ,ZZ9")), 171, Gx_line, 223, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5049POLMC2Vda), "ZZZ,ZZ9")), 301, Gx_line, 353, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5050POLMC2EntN), "ZZZ,ZZ9")), 407, Gx_line, 459, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5051POLMC2E_S), "ZZZ,ZZ9")), 533, Gx_line, 585, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5048POLMC2EFi), "ZZZ,ZZ9")), 652, Gx_line, 704, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// The tank number from the row is printed with the "Z9" picture, which shows at
				// most two digits.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5045POTnqDesLM), "Z9")), 116, Gx_line, 132, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV8PODtaMov, "99/99/9999"), 10, Gx_line, 84, Gx_line+17, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+16);
				AV11NroLin = (short)(AV11NroLin+1);
				// Only the first row of cursor 2 is used, so each tank prints at most one line per
				// day.
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Adds a fixed 8 to the running count for each product block.
		/// </summary>
		protected void S133( )
		{
			AV11NroLin = (short)(AV11NroLin+8);
		}

		/// <summary>
		/// Reads cursor 3 for the company and current day. It adds the quantity of each row whose
		/// tank code is in the current product's slots, and keeps the last matching row's
		/// AV19POBomCod and AV20PoBomDesLMC.
		/// </summary>
		protected void S143( )
		{
			/* Using cursor P01FY5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC1";
			// Cursor 3 takes no tank or product parameter, so the slot search below is what
			// restricts rows to the current product's tanks.
			pr_default.execute(3, new Object[] {AV25POEmpCod, AV8PODtaMov});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5032PODtaMov = P01FY5_A5032PODtaMov[0];
				A5018POEmpCod = P01FY5_A5018POEmpCod[0];
				A5046POTnqCod = P01FY5_A5046POTnqCod[0];
				A5062POLMC1Qtd = P01FY5_A5062POLMC1Qtd[0];
				n5062POLMC1Qtd = P01FY5_n5062POLMC1Qtd[0];
				A5019POBomCod = P01FY5_A5019POBomCod[0];
				A5016PoBomDesLM = P01FY5_A5016PoBomDesLM[0];
				n5016PoBomDesLM = P01FY5_n5016PoBomDesLM[0];
				A5016PoBomDesLM = P01FY5_A5016PoBomDesLM[0];
				n5016PoBomDesLM = P01FY5_n5016PoBomDesLM[0];
				// This is a linear search over the 20 tank slots. A value of 99 is the "found"
				// marker, because the loop stops at 21 when no slot matches.
				AV30Cnt = 1;
				while ( ( AV30Cnt <= Convert.ToDecimal(20) ) )
				{
					if ( ( AV29VPOTnqCod[(int)(AV30Cnt)-1] == A5046POTnqCod ) && ( AV29VPOTnqCod[(int)(AV30Cnt)-1] != 0 ) )
					{
						AV30Cnt = 99;
						if (true) break;
					}
					else
					{
						AV30Cnt = (decimal)(AV30Cnt+1);
					}
				}
				// Only a row whose tank matched a non-empty slot changes the sum, the two kept
				// fields and the count.
				if ( AV30Cnt == Convert.ToDecimal(99) )
				{
					AV17POLMC3Qtd = (long)(AV17POLMC3Qtd+A5062POLMC1Qtd);
					AV19POBomCod = A5019POBomCod;
					AV20PoBomDesLMC = A5016PoBomDesLM;
					AV11NroLin = (short)(AV11NroLin+1);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// After all rows, two more are added to the running count.
			AV11NroLin = (short)(AV11NroLin+2);
		}

		/// <summary>
		/// This error routine is registered through ErrorHandler. It formats the error number (3
		/// digits) with the database text, then hands it to evlavo70b and evlavo70a along with the
		/// program name.
		/// </summary>
		protected void S161( )
		{
			/* 'ERRORPROCEDURE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			// evlavo70b receives Gx_eop in the argument array, and the value it leaves there is
			// written back to the context.
			GXt_int2 = context.Gx_eop;
			args= new Object[] {GXt_int2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if (args!=null&&args.Length==1) {
				GXt_int2 = (short)args[0];
			}
			context.Gx_eop = GXt_int2;
			// The message and program name are passed to evlavo70a along with the fixed
			// "SUPERVISOR" argument. Its changes to both are read back when six arguments return.
			args= new Object[] {Gx_msg,AV41Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if (args!=null&&args.Length==6) {
				Gx_msg = (string)args[0];
				AV41Pgmname = (string)args[1];
			}
			// The message is cleared once it has been passed on.
			Gx_msg = "" ;
		}

		/// <summary>
		/// Makes room for a block of Inc units at Gx_line. If the block would pass P_lines, or
		/// ToSkip is pending, it ends the current page and draws a new header. With bFoot true it
		/// only ends the page. For example, with P_lines at 1000, a 16-unit line at Gx_line 990
		/// reaches 1006 and forces a new page.
		/// </summary>
		protected void H1FY0( bool bFoot ,
		                      int Inc )
		{
			// The loop runs while forced skips remain or the block would overflow the page. Each
			// pass uses up one skip.
			for ( ; ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) ; ToSkip = (int)(ToSkip-1) )
			{
				// While still inside the page, the routine moves down one unit at a time. This is
				// how the closing call walks to the page end.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page is ended before the first one. On the closing call (bFoot), the
					// routine returns right after ending the page, without starting another.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					// Starting a page clears pending skips and places Gx_line below the top
					// margin, which is zero here.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
					getPrinter().GxStartPage() ;
					// Draws the page frame, title, company fields, date and time, page number,
					// user, program name, the product description of the row currently loaded, and
					// the column headings.
					getPrinter().GxDrawLine(0, Gx_line+101, 758, Gx_line+101, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line, 759, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(29, Gx_line+76, 423, Gx_line+100, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 669, Gx_line+23, 714, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 630, Gx_line+22, 659, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 664, Gx_line+22, 757, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 618, Gx_line+38, 660, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 613, Gx_line+53, 660, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31UsuNom, "@!")), 664, Gx_line+53, 717, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 664, Gx_line+38, 709, Gx_line+55, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 666, Gx_line+6, 717, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 631, Gx_line+6, 659, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 664, Gx_line+69, 821, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 601, Gx_line+69, 659, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Tanque", 104, Gx_line+107, 148, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Est. Inicial", 206, Gx_line+107, 266, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Estoque Final", 669, Gx_line+107, 748, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendas", 352, Gx_line+107, 397, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Recebimentos", 417, Gx_line+107, 503, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("- Perdas + Sobras", 522, Gx_line+107, 629, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5040POEmpRazSo, "@!")), 38, Gx_line+21, 331, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5041PoEmpEnd, "@!")), 38, Gx_line+39, 549, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5042POEmpCGC, "")), 92, Gx_line+57, 239, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5043POEmpI_E, "")), 433, Gx_line+57, 580, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5036POLvrDes, "@!")), 151, Gx_line+80, 371, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data :", 10, Gx_line+108, 47, Gx_line+122, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("PRODUTO:", 81, Gx_line+81, 150, Gx_line+95, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("LIVRO DE MOVIMENTACAO DE COMBUSTIVEIS ( LMC )  ", 217, Gx_line+4, 563, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J.", 38, Gx_line+58, 88, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inscricao Estadual :", 313, Gx_line+58, 432, Gx_line+72, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header is 134 units tall. Rows start below it, and break leaves the loop
					// once a page is set up.
					Gx_line = (int)(Gx_line+134);
					break;
				}
			}
			// Passes the current page number to the printer on every call, including calls that
			// did not break the page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends the report to the report viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog with start and end dates, pre-filled from the current values. It
		/// overwrites both dates and the output device with the user's input, and returns whether
		/// the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime objDateTime1 = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE));
			GUIObjectDatetime objDateTime2 = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			objDateTime1.setValue(AV23DtaIni);
			objDateTime2.setValue(AV24DtaFin);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Imprimir LMC Mensal Resumido", true, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject(objDateTime1,"Data Inicial    :", 8), new com.genexus.ui.GXAskObject(objDateTime2,"Data Final      :", 10)});
			AV23DtaIni = objDateTime1.getValue();
			AV24DtaFin = objDateTime2.getValue();
			// The device chosen in the dialog replaces the one set in initialize.
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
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
		/// Must run before executePrivate. It creates the error handler and the cursor buffers,
		/// sets the program name, date, time and output device, and then blocks on the date dialog.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8PODtaMov = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P01FY2_A5018POEmpCod = new short[1] ;
			P01FY2_A5036POLvrDes = new string[] {""} ;
			P01FY2_n5036POLvrDes = new bool[] {false} ;
			P01FY2_A5037POLvrCod = new short[1] ;
			P01FY2_n5037POLvrCod = new bool[] {false} ;
			A5036POLvrDes = "";
			AV29VPOTnqCod = new short[20] ;
			P01FY3_A5037POLvrCod = new short[1] ;
			P01FY3_n5037POLvrCod = new bool[] {false} ;
			P01FY3_A5018POEmpCod = new short[1] ;
			P01FY3_A5044POTnqDes = new string[] {""} ;
			P01FY3_n5044POTnqDes = new bool[] {false} ;
			P01FY3_A5046POTnqCod = new short[1] ;
			A5044POTnqDes = "";
			P01FY4_A5045POTnqDesLM = new short[1] ;
			P01FY4_n5045POTnqDesLM = new bool[] {false} ;
			P01FY4_A5046POTnqCod = new short[1] ;
			P01FY4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01FY4_A5018POEmpCod = new short[1] ;
			P01FY4_A8339POLMC2TrsQ = new int[1] ;
			P01FY4_n8339POLMC2TrsQ = new bool[] {false} ;
			P01FY4_A5051POLMC2E_S = new int[1] ;
			P01FY4_n5051POLMC2E_S = new bool[] {false} ;
			P01FY4_A5047POLMC2EIn = new int[1] ;
			P01FY4_n5047POLMC2EIn = new bool[] {false} ;
			A5032PODtaMov = DateTime.MinValue;
			P01FY5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01FY5_A5018POEmpCod = new short[1] ;
			P01FY5_A5046POTnqCod = new short[1] ;
			P01FY5_A5062POLMC1Qtd = new int[1] ;
			P01FY5_n5062POLMC1Qtd = new bool[] {false} ;
			P01FY5_A5019POBomCod = new short[1] ;
			P01FY5_A5016PoBomDesLM = new short[1] ;
			P01FY5_n5016PoBomDesLM = new bool[] {false} ;
			Gx_msg = "";
			AV41Pgmname = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV31UsuNom = "";
			A5040POEmpRazSo = "";
			A5041PoEmpEnd = "";
			A5042POEmpCGC = "";
			A5043POEmpI_E = "";
			// The buffer groups are listed in cursor order 0 to 3. This order matches the indices
			// passed to execute, getStatus, readNext and close in the subroutines.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ppo008f__default(),
				new Object[][] {
					new Object[] {
					P01FY2_A5018POEmpCod, P01FY2_A5036POLvrDes, P01FY2_n5036POLvrDes, P01FY2_A5037POLvrCod
					},
					new Object[] {
					P01FY3_A5037POLvrCod, P01FY3_n5037POLvrCod, P01FY3_A5018POEmpCod, P01FY3_A5044POTnqDes, P01FY3_n5044POTnqDes, P01FY3_A5046POTnqCod
					},
					new Object[] {
					P01FY4_A5045POTnqDesLM, P01FY4_n5045POTnqDesLM, P01FY4_A5046POTnqCod, P01FY4_A5032PODtaMov, P01FY4_A5018POEmpCod, P01FY4_A8339POLMC2TrsQ, P01FY4_n8339POLMC2TrsQ, P01FY4_A5051POLMC2E_S, P01FY4_n5051POLMC2E_S, P01FY4_A5047POLMC2EIn,
					P01FY4_n5047POLMC2EIn
					},
					new Object[] {
					P01FY5_A5032PODtaMov, P01FY5_A5018POEmpCod, P01FY5_A5046POTnqCod, P01FY5_A5062POLMC1Qtd, P01FY5_n5062POLMC1Qtd, P01FY5_A5019POBomCod, P01FY5_A5016PoBomDesLM, P01FY5_n5016PoBomDesLM
					}
				}
			);
			// Routes provider errors to the handler whose routine executePrivate sets to S161.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV41Pgmname = "PPO008F" ;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV41Pgmname = "PPO008F" ;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// The default output is the printer when Gx_dev is "S" and the screen otherwise. doAsk
			// can still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A dialog that is not confirmed marks the run as canceled, so executePrivate returns
			// before printing.
			askCanceled = !doAsk();
		}

	}

}
