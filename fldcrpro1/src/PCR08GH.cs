/*
 * Prints one sale's receipt on a text-mode printer, then writes a payment reference back to that
 * sale's CRMov2 row. The execute entry points copy the key parameters into fields, call initialize
 * to build the cursor buffers, the data store provider and the run date and time, and run
 * executePrivate; they then copy the fields, which the run may have rewritten, back to the caller.
 * executeSubmit does the same on a thread-pool thread with a new instance. executePrivate opens
 * the printer, reads branch flags and the sale row, and picks either the model-83 layout or the
 * general layout, where the sale situation chooses the installment block. Before drawing, every
 * block asks HJ20 to reserve its height so Gx_line stays within the page, and S111, S121 and
 * GetCRMov2VlrP work on the same fields and cursor provider.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Prints one sale receipt, identified by company, branch, movement date and sequence, to a
	/// text-mode printer. The layout branches on the receipt model (AV74CMFilCRTipCarRec) and on
	/// the sale situation (A2746CRMov2Sit). It ends by writing a payment reference back to the
	/// CRMov2 row.
	/// </summary>
	public class pcr08gh : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and data stores and marks itself main, so
		/// cleanup will close the connections.
		/// </summary>
		public pcr08gh( int remoteHandle ,
				ModelContext mContext )
			: base( remoteHandle , mContext )
		{
			this.IsMain = true ;
			// A fresh GxContext is created here instead of being taken from a caller, so the data
			// stores that follow are loaded into a context that no caller shares.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			// dsDefault is kept because executePrivate tells its smart cache that CRMov2 changed,
			// right after the update cursor runs.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone entry, used by executeSubmit to run on a worker thread. It is
		/// main, so it owns and closes its connections.
		/// </summary>
		public pcr08gh( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: shares the caller's context and is not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr08gh( IGxContext context )
			: base( -1 , null )
		{
			// The caller's context is stored before the two data store lookups, since both lookups
			// read from it; initialize later builds pr_default on this same context.
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry with a remote handle; like the other embedded form, it is not main and
		/// does not close connections.
		/// </summary>
		public pcr08gh( IGxContext context, int remoteHandle , ModelContext mContext )
		: base( remoteHandle ,  mContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The parameters are by ref, and their values are copied back after
		/// executePrivate. The called subprocedures can rewrite the keys, so callers may see
		/// changed values.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_CRMov2Sit ,
							 ref short aP5_CMFilCRTipCarRec ,
							 ref string aP6_UsuNom )
		{
			// Company and branch are parameters of most cursors, and all four keys together select
			// the sale row, its items and its installments.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			// AV67CRMov2Sit is an in/out value. executePrivate replaces it with the sale row's
			// situation only in the general layout, so a model-83 run hands back the value that
			// was passed in.
			this.AV67CRMov2Sit = aP4_CRMov2Sit;
			this.AV74CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			// AV15UsuNom is read and possibly replaced only by pcr08gc2, which runs in the general
			// layout when the branch flag A2007CMFilImpPr is "N".
			this.AV15UsuNom = aP6_UsuNom;
			// initialize has to run before executePrivate, because it creates the error handler,
			// the cursor buffers, pr_default, the vector AV78Vetor, and the run date and time that
			// executePrivate reads.
			initialize();
			executePrivate();
			// These copies pick up key changes made inside the run, such as those returned by
			// pcr08gu or pcr08h, or the company key that the model-83 header cursor reloads from
			// its row.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV67CRMov2Sit;
			aP5_CMFilCRTipCarRec=this.AV74CMFilCRTipCarRec;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Variant that returns the user name. aP6_UsuNom here is the class field, not a parameter,
		/// so the incoming AV15UsuNom is whatever that field holds.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_CRMov2Sit ,
								  ref short aP5_CMFilCRTipCarRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV67CRMov2Sit = aP4_CRMov2Sit;
			this.AV74CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			// aP6_UsuNom is the private field, not an argument of this method.
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV67CRMov2Sit;
			aP5_CMFilCRTipCarRec=this.AV74CMFilCRTipCarRec;
			aP6_UsuNom=this.AV15UsuNom;
			// The returned value is the same string that was just copied into aP6_UsuNom.
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report asynchronously on a thread-pool thread using a fresh instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_CRMov2Sit ,
								   ref short aP5_CMFilCRTipCarRec ,
								   ref string aP6_UsuNom )
		{
			pcr08gh objpcr08gh;
			// The parameterless constructor makes the worker a main instance with its own context,
			// so the worker closes its own connections when its run ends.
			objpcr08gh = new pcr08gh();
			// Inputs go straight into the worker's fields because executePrivate takes no
			// parameters and reads everything from fields on the pool thread.
			objpcr08gh.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gh.A26CMFilCod = aP1_CMFilCod;
			objpcr08gh.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gh.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gh.AV67CRMov2Sit = aP4_CRMov2Sit;
			objpcr08gh.AV74CMFilCRTipCarRec = aP5_CMFilCRTipCarRec;
			objpcr08gh.AV15UsuNom = aP6_UsuNom;
			// The new instance must inherit the caller's submit configuration before initialize
			// runs, or it would start with default settings.
			objpcr08gh.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so pr_default and all buffers already
			// exist when the pool thread enters executePrivate.
			objpcr08gh.initialize();
			// PropagateCulture keeps the caller's culture on the worker thread. Without it, dates
			// and numbers could print in a different format.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gh);
			// These copies read this instance's fields, not the worker's, so they return what this
			// object held and not any result of the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2Sit=this.AV67CRMov2Sit;
			aP5_CMFilCRTipCarRec=this.AV74CMFilCRTipCarRec;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It logs any failure to the event log under the given source name
		/// before rethrowing.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the worker instance queued by executeSubmit, so the cast and the call
			// act on that object and not on the instance that queued it.
			try
			{
				((pcr08gh)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, loads branch flags, reads the sale header, and
		/// prints either the "83" receipt model or the general layout. It then stores the payment
		/// reference. The printer is always closed in finally.
		/// </summary>
		private void executePrivate( )
		{
			// Both margins are zero. Because HJ20 starts each new page at M_top times lineHeight,
			// every page begins at Gx_line 0.
			M_top = 0 ;
			M_bot = 0 ;
			// With M_bot at 0 this yields 0. It is overwritten once the printer opens.
			P_lines = (int)(0+(-1*M_bot)) ;
			// Attributes are cleared before the printer is opened. HJ20 sets the Courier New
			// attributes again on every page it starts.
			getPrinter().GxClearAttris() ;
			// Every printed row advances 17 units. All block heights below (17, 34, 51, 68, 85...)
			// are multiples of this value.
			lineHeight = 17 ;
			PrtOffset = 0 ;
			// The same 96 is passed to initTextPrinter for both axes, and the vertical value later
			// becomes the page length P_lines that HJ20 checks against.
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN" ;
				// If the printer cannot be opened, the procedure exits without printing or
				// updating anything.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 4320, 4910, 8, 17, 0) )
				{
					// This return sits inside try, so the finally block still runs GxEndPage,
					// GxEndDocument and endPrinter after cleanup, and the cleanup call at the end
					// of the method is not reached.
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Modo Texto CARNE Modelo 7 - 65 - 83") ;
				getPrinter().setModal(true) ;
				// Page length equals gxYPage (96) because lineHeight*0 adds nothing.
				P_lines = (int)(gxYPage-(lineHeight*0)) ;
				// Starting one past the page end forces HJ20 to open the first page on its first
				// call.
				Gx_line = (int)(P_lines+1) ;
				// The printer receives the same page length, line height and margins that HJ20
				// uses in its own arithmetic.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors are routed to S121, which reports them with this program's name.
				ErrorHandler.SetRoutine( S121 ) ;
				// pcr08gu gets the sale keys and may modify them. The keys are read back only if
				// the array came back with all four slots.
				args = new object[]{A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq};
				// ClassLoader.Execute resolves pcr08gu by name at run time, passes the context,
				// remote handle and jContext to its constructor, and calls execute with args;
				// by-ref results come back in the same array.
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if (args != null && args.Length == 4) {
					// Each slot is cast back to its field's own type, so a called procedure must
					// return the slots with the types it was given.
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A2802CRMovDta = (DateTime)args[2];
					A2803CRMovSeq = (int)args[3];
				}
				// Element 50 is set to "XX" before the call. It serves as an input to evlavo07e in
				// the "RECIBOS" lookup.
				AV78Vetor[50-1] = "XX" ;
				// The vector goes in as the fourth element and is read back from that slot, so the
				// flags taken below come from the array evlavo07e returns.
				args = new object[]{A25CMEmpCod, A26CMFilCod, "RECIBOS", AV78Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if (args != null && args.Length == 4) {
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					AV78Vetor = (string[])args[3];
				}
				// Positions 52, 58 and 59 of the returned vector are "S"/other flags: full
				// description, print product reference, and compact receipt.
				AV79Imprimir_Descricao_Completa = StringUtil.Trim( AV78Vetor[52-1]) ;
				AV81Imprimir_Referencia = StringUtil.Trim( AV78Vetor[58-1]) ;
				AV82Recibo_Compacto = StringUtil.Trim( AV78Vetor[59-1]) ;
				// Zero-height request: it only ensures a page is open before the raw printer
				// command is sent.
				HJ20( false, 0) ;
				// Raw escape sequence written directly to the printer, ahead of any drawn text.
				getPrinter().GxPrnCmd("\u001BC\u0001");
				// Each cursor access is preceded by this pair, which names on the context the
				// operation and table of the statement that follows.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				/* Using cursor P00J22 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2068CMFiACod = P00J22_A2068CMFiACod[0];
					A2126CMFiACR01M = P00J22_A2126CMFiACR01M[0];
					A2127CMFiACR02M = P00J22_A2127CMFiACR02M[0];
					A2118CMFiAObs1C = P00J22_A2118CMFiAObs1C[0];
					A2119CMFiAObs2C = P00J22_A2119CMFiAObs2C[0];
					// The copies outlive the cursor close. AV63CMFilCR01M and AV64CMFilCR02M print
					// only for conditional sales, and AV61CMFilObs1C and AV62CMFilObs2C print in
					// the footer.
					AV63CMFilCR01M = A2126CMFiACR01M;
					AV64CMFilCR02M = A2127CMFiACR02M;
					AV61CMFilObs1C = A2118CMFiAObs1C;
					AV62CMFilObs2C = A2119CMFiAObs2C;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P00J23 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1897CMFilCRPro = P00J23_A1897CMFilCRPro[0];
					A1931CMFilImpCl = P00J23_A1931CMFilImpCl[0];
					A1934CMFilImpCo = P00J23_A1934CMFilImpCo[0];
					A1936CMFilImpHo = P00J23_A1936CMFilImpHo[0];
					A993CMFilCli = P00J23_A993CMFilCli[0];
					A2041CMFilImpVl = P00J23_A2041CMFilImpVl[0];
					// AV51ImpPro enables the item list, AV57CMFilImpCl the customer name block,
					// AV58CMFilImpCo the product code row, AV60CMFilImpHo the print time, and
					// AV75CMFilImpVlrAbe the open-balance block from S111.
					AV51ImpPro = A1897CMFilCRPro;
					AV57CMFilImpCl = A1931CMFilImpCl;
					AV58CMFilImpCo = A1934CMFilImpCo;
					AV60CMFilImpHo = A1936CMFilImpHo;
					// Printing the sale code is forced on regardless of branch data.
					AV66CMFilImp1CodVdaCar = "S";
					// AV73CMFilCli keeps this cursor's value. A993CMFilCli is reassigned by cursor
					// 3 below; the installment lists test AV73CMFilCli, while the footer tests
					// A993CMFilCli.
					AV73CMFilCli = A993CMFilCli;
					AV75CMFilImpVlrAbe = A2041CMFilImpVl;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00J24 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(2) != 101) )
				{
					// Only the first sale row is handled, because the loop body ends with an
					// unconditional break right after the update.
					A2731CRMov2Vend = P00J24_A2731CRMov2Vend[0];
					A2739CRMov2CHor = P00J24_A2739CRMov2CHor[0];
					A2740CRMov2CUsu = P00J24_A2740CRMov2CUsu[0];
					A2747CRMov2CodC = P00J24_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00J24_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P00J24_A1420CRMov2DesC[0];
					A2734CRMov2VlrO = P00J24_A2734CRMov2VlrO[0];
					A2756CRMov2VlrD = P00J24_A2756CRMov2VlrD[0];
					A2746CRMov2Sit = P00J24_A2746CRMov2Sit[0];
					A2767CRMov2VdaC = P00J24_A2767CRMov2VdaC[0];
					A2730CRMov2SenB = P00J24_A2730CRMov2SenB[0];
					A2750CRMov2Obs2 = P00J24_A2750CRMov2Obs2[0];
					A2749CRMov2Obs1 = P00J24_A2749CRMov2Obs1[0];
					A2754CRMov2VlAc = P00J24_A2754CRMov2VlAc[0];
					A2778CRMov2VlrT = P00J24_A2778CRMov2VlrT[0];
					// Takes characters 3–6 of the sequence formatted to width 6. Example: seq
					// 123456 gives "123456", then "3456", then 3456.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00J25 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
					A2007CMFilImpPr = P00J25_A2007CMFilImpPr[0];
					A1992CMFilImp_D = P00J25_A1992CMFilImp_D[0];
					A993CMFilCli = P00J25_A993CMFilCli[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00J27 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Item quantity aggregate. It defaults to 0 when no row is returned.
					if ( (pr_default.getStatus(4) != 101) )
					{
						// n2982CRMov2Qtd carries the null flag beside the quantity. Only
						// A2982CRMov2Qtd is printed, in the "QT = " text of the general layout's
						// item total.
						A2982CRMov2Qtd = P00J27_A2982CRMov2Qtd[0];
						n2982CRMov2Qtd = P00J27_n2982CRMov2Qtd[0];
					}
					else
					{
						A2982CRMov2Qtd = 0;
						n2982CRMov2Qtd = false;
					}
					// Sets A2757CRMov2VlrP to the sum of item totals. This must run before either
					// layout prints "Total Produtos" or "Prod.".
					GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					// Sale code is zero-padded company(3), branch(3) and sequence(6) between
					// asterisks. Example: company 1, branch 2, seq 345 gives "*001002000345*".
					A2790CRMov2CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0") + "*" ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00J28 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					A3196CRCliCPF = P00J28_A3196CRCliCPF[0];
					n3196CRCliCPF = P00J28_n3196CRCliCPF[0];
					A3194CRCliTel3 = P00J28_A3194CRCliTel3[0];
					n3194CRCliTel3 = P00J28_n3194CRCliTel3[0];
					A3191CRCliTel1 = P00J28_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00J28_n3191CRCliTel1[0];
					A3228CRCliNroCa = P00J28_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00J28_n3228CRCliNroCa[0];
					A3184CRCliLog = P00J28_A3184CRCliLog[0];
					n3184CRCliLog = P00J28_n3184CRCliLog[0];
					A1785CMCEPCod = P00J28_A1785CMCEPCod[0];
					n1785CMCEPCod = P00J28_n1785CMCEPCod[0];
					A3183CRCliBai = P00J28_A3183CRCliBai[0];
					n3183CRCliBai = P00J28_n3183CRCliBai[0];
					A3182CRCliEnd = P00J28_A3182CRCliEnd[0];
					n3182CRCliEnd = P00J28_n3182CRCliEnd[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMCEP";
					/* Using cursor P00J29 */
					pr_default.execute(6, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
					A944CMUFCod = P00J29_A944CMUFCod[0];
					A1776CMCEPDes = P00J29_A1776CMCEPDes[0];
					// Receipt model 83 has its own compact layout. All other models take the else
					// branch.
					if ( AV74CMFilCRTipCarRec == 83 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMFIA";
						/* Using cursor P00J210 */
						pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
						while ( (pr_default.getStatus(7) != 101) )
						{
							A2068CMFiACod = P00J210_A2068CMFiACod[0];
							// This reassigns the company key from the row. The later item and
							// installment cursors and the final update use whatever value it now
							// holds.
							A25CMEmpCod = P00J210_A25CMEmpCod[0];
							A2131CMFiACab04 = P00J210_A2131CMFiACab04[0];
							A2130CMFiACab03 = P00J210_A2130CMFiACab03[0];
							A2129CMFiACab02 = P00J210_A2129CMFiACab02[0];
							A2128CMFiACab01 = P00J210_A2128CMFiACab01[0];
							// Reserves the full 170-unit header block (ten rows) so it is not
							// split across pages.
							HJ20( false, 170) ;
							// Offsets are relative to Gx_line. The four header lines sit at +0 to
							// +51, date, sequence and time at +68, seller and program name at +85,
							// then a rule, the title, the column captions and a second rule down
							// to +170.
							getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 64, Gx_line+119, 256, Gx_line+136, 256, 0, 0, 0);
							getPrinter().GxDrawText("Vl. Unitario", 224, Gx_line+136, 320, Gx_line+153, 256, 0, 0, 0);
							getPrinter().GxDrawText("Produto", 48, Gx_line+136, 104, Gx_line+153, 256, 0, 0, 0);
							getPrinter().GxDrawText("Qt.", 8, Gx_line+136, 32, Gx_line+153, 256, 0, 0, 0);
							getPrinter().GxDrawText("-83", 296, Gx_line+85, 320, Gx_line+102, 256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+102, 320, Gx_line+119, 256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+153, 320, Gx_line+170, 256, 0, 0, 0);
							getPrinter().GxDrawText("Vendedor:", 0, Gx_line+85, 72, Gx_line+102, 256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 0, Gx_line+68, 64, Gx_line+85, 258, 0, 0, 0);
							// The sequence is formatted through picture 999999, and LTrim drops
							// the leading blanks so the number sits at the left of its cell.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 144, Gx_line+68, 192, Gx_line+85, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 256, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 88, Gx_line+85, 168, Gx_line+102, 256, 0, 0, 0);
							// AV120Pgmname holds "PCR08GH" from initialize, so the program name
							// prints on the seller row.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120Pgmname, "")), 208, Gx_line+85, 448, Gx_line+102, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2128CMFiACab01, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2129CMFiACab02, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2130CMFiACab03, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2131CMFiACab04, "@!")), 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0);
							// Every block ends this way: Gx_OldLine keeps the block's top, and
							// Gx_line moves down by the height HJ20 was asked to reserve, so the
							// next HJ20 check sees the true position.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+170);
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(7);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00J211 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(8) != 101) )
						{
							A2899CRMov4Pro_ = P00J211_A2899CRMov4Pro_[0];
							A424CEProCod = P00J211_A424CEProCod[0];
							A2901CRMov4Qtd = P00J211_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P00J211_A3088CRMov4ArrT[0];
							A2900CRMov4VlrU = P00J211_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P00J211_A2949CRMov4Dec[0];
							A2950CRMov4Ite = P00J211_A2950CRMov4Ite[0];
							// evlavo61a formats the unit price using the item's decimal count.
							// Characters 7–14 of the result are printed below.
							GXt_char1 = A2948CRMov4PVU;
							args = new object[]{A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1};
							GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if (args != null && args.Length == 3) {
								A2949CRMov4Dec = (short)args[0];
								A2900CRMov4VlrU = (decimal)args[1];
								GXt_char1 = (string)args[2];
							}
							// A2948CRMov4PVU keeps this row's formatted price. It also seeds
							// GXt_char1 for the next item.
							A2948CRMov4PVU = GXt_char1;
							// pce58b computes the line total from the rounding type, quantity and
							// unit price.
							GXt_decimal2 = A2902CRMov4VlrT;
							args = new object[]{A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2};
							GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if (args != null && args.Length == 4) {
								A3088CRMov4ArrT = (string)args[0];
								A2901CRMov4Qtd = (decimal)args[1];
								A2900CRMov4VlrU = (decimal)args[2];
								GXt_decimal2 = (decimal)args[3];
							}
							// A2902CRMov4VlrT is overwritten on every row from pce58b's fourth
							// slot, so the printed total belongs to the current item.
							A2902CRMov4VlrT = GXt_decimal2;
							// The cast truncates fractional quantities. That is why fractional
							// quantities are also prefixed to the description below.
							AV48CRMov4Qtd = (short)(A2901CRMov4Qtd);
							// Characters 7 to 14 of the formatted price become the printed unit
							// value.
							AV52VLrUnt = StringUtil.Substring( A2948CRMov4PVU, 7, 8) ;
							// For a fractional quantity the exact value is prepended. Example: 1.5
							// and "ARROZ" give "1.500-ARROZ", cut to 24 characters.
							if ( A2901CRMov4Qtd != NumberUtil.Int( (long)(A2901CRMov4Qtd)) )
							{
								Gx_msg = StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 9, 3)) + "-" + StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
								AV53ProDesRes = StringUtil.Substring( Gx_msg, 1, 24);
							}
							else
							{
								AV53ProDesRes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
							}
							HJ20( false, 17) ;
							// The quantity prints through ZZZ9 from the truncated short, so 12
							// prints as "12" and 1.5 as "1", while the exact figure is kept in the
							// description.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48CRMov4Qtd), "ZZZ9")), 0, Gx_line+0, 32, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52VLrUnt, "")), 248, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53ProDesRes, "")), 40, Gx_line+0, 232, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							if ( StringUtil.StrCmp(AV79Imprimir_Descricao_Completa, "S") == 0 )
							{
								// Characters 25–64 of the product text hold the continuation of
								// the description, printed only when non-empty.
								AV80CEProDesCom = StringUtil.Substring( A2899CRMov4Pro_, 25, 40) ;
								if ( StringUtil.StrCmp(AV80CEProDesCom, "") != 0 )
								{
									HJ20( false, 17) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80CEProDesCom, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
							HJ20( false, 17) ;
							getPrinter().GxDrawText("Total:", 152, Gx_line+0, 200, Gx_line+17, 256, 0, 0, 0);
							// The line total from pce58b shares this row with the product code,
							// which sits at the left.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+0, 144, Gx_line+17, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							pr_default.readNext(8);
						}
						pr_default.close(8);
						// The 136-unit totals block (eight rows) is reserved as a unit so the
						// summary stays together.
						HJ20( false, 136) ;
						getPrinter().GxDrawText("============", 216, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("Total Produtos:", 72, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Desconto:", 120, Gx_line+34, 192, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Final:", 96, Gx_line+51, 192, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente:", 8, Gx_line+85, 72, Gx_line+102, 256, 0, 0, 0);
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+119, 320, Gx_line+136, 256, 0, 0, 0);
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0);
						// A2757CRMov2VlrP was summed by GetCRMov2VlrP before the layout branch, so
						// it covers every item. The discount and final value come straight from
						// the sale row.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+51, 312, Gx_line+68, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 8, Gx_line+102, 288, Gx_line+119, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 80, Gx_line+85, 192, Gx_line+102, 258, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+136);
						// Situation 2 lists the installment schedule in this model.
						if ( A2746CRMov2Sit == 2 )
						{
							// The compact flag from the vector picks a single caption row;
							// otherwise a 34-unit block places a rule above the captions.
							if ( StringUtil.StrCmp(AV82Recibo_Compacto, "S") == 0 )
							{
								HJ20( false, 17) ;
								getPrinter().GxDrawText("Vencimento", 0, Gx_line+0, 80, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Pagamento", 120, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 272, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								HJ20( false, 34) ;
								// The captions are drawn at +17 and the rule at +0, so the rule
								// appears above the caption row.
								getPrinter().GxDrawText("Vencimento", 0, Gx_line+17, 80, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Pagamento", 120, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P00J212 */
							pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(9) != 101) )
							{
								A3027CRMov3SenB = P00J212_A3027CRMov3SenB[0];
								A2844CRMov3DtaV = P00J212_A2844CRMov3DtaV[0];
								A2845CRMov3DtaP = P00J212_A2845CRMov3DtaP[0];
								A2843CRMov3VlAb = P00J212_A2843CRMov3VlAb[0];
								A2842CRMov3VlrO = P00J212_A2842CRMov3VlrO[0];
								A2877CRMov3Par = P00J212_A2877CRMov3Par[0];
								AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
								AV50CRMov3DtaV = A2844CRMov3DtaV;
								// DateTime.MinValue in the payment date means no payment was
								// recorded, and the payment column then prints blank.
								if ( DateTime.MinValue == A2845CRMov3DtaP )
								{
									AV71CRMov3DtaPgto = "";
								}
								else
								{
									// A recorded payment date is turned into text by DToC with "/"
									// as separator for the payment column.
									AV71CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
								}
								// A zero open amount marks the installment as paid, and the
								// original amount is shown with "PAGO:". Otherwise the open amount
								// is shown.
								if ( A2843CRMov3VlAb == 0 )
								{
									AV77Vlr_Par = "PAGO: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2));
								}
								else
								{
									// Open amounts are not trimmed, so 35.5 prints as the
									// 12-character "       35.50", while "PAGO: " is followed by
									// the trimmed original, as in "PAGO: 120.50".
									AV77Vlr_Par = StringUtil.Str( A2843CRMov3VlAb, 12, 2);
								}
								HJ20( false, 17) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 8, Gx_line+0, 88, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77Vlr_Par, "")), 200, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								pr_default.readNext(9);
							}
							pr_default.close(9);
						}
					}
					else
					{
						// Saved for S111, which looks up the customer's open balance by this code.
						AV76CRCliCodAUX = A2747CRMov2CodC;
						AV49DtaHoj = Gx_date;
						// With the branch flag "N", pcr08gc2 is invoked; it may update the user
						// name passed by ref.
						if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
						{
							// GXt_char1 is a scratch value: it is emptied before this call and
							// reused later for price formatting.
							GXt_char1 = "";
							new pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV15UsuNom) ;
						}
						// The sale flag is kept in AV56CRMov2VdaC. It drives the "VENDA
						// CONDICIONAL" banner, the item list, the product code row and the footer
						// messages.
						AV56CRMov2VdaC = A2767CRMov2VdaC;
						// Branch flag "N" suppresses the print time; any other value prints the
						// time read at initialization.
						if ( StringUtil.StrCmp(AV60CMFilImpHo, "N") == 0 )
						{
							AV59TimeCha = "";
						}
						else
						{
							AV59TimeCha = Gx_time;
						}
						// Example: customer code 42 is formatted to width 10 and trimmed to "42".
						AV65CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 10, 0));
						// AV66CMFilImp1CodVdaCar is "S" only when cursor 1 found the branch row.
						// Otherwise it keeps the empty value from initialize, and the sale code
						// row is skipped.
						if ( StringUtil.StrCmp(AV66CMFilImp1CodVdaCar, "S") == 0 )
						{
							HJ20( false, 17) ;
							getPrinter().GxDrawText("Código da Venda", 0, Gx_line+0, 120, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2790CRMov2CV1, "")), 128, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// With P_lines at 96, this 85-unit block fits only while Gx_line is at
						// most 11. When the sale code row above has already used 17 units, HJ20
						// starts a new page first.
						HJ20( false, 85) ;
						getPrinter().GxDrawText("Vendedor", 152, Gx_line+0, 216, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("-", 88, Gx_line+0, 96, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cli:", 0, Gx_line+17, 32, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("Tel:", 0, Gx_line+68, 32, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText("-", 288, Gx_line+17, 296, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText("CPF:", 0, Gx_line+51, 32, Gx_line+68, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 232, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
						// A1420CRMov2DesC prints alone on the +34 row of this block, between the
						// customer code row and the CPF row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 0, Gx_line+0, 64, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59TimeCha, "")), 120, Gx_line+17, 184, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliCod, "")), 32, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0);
						// A2729CRMov2SeqA prints through ZZZ9. For sequence 345 the width-6 text
						// is "   345", characters 3 to 6 are " 345", and the value is 345.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 104, Gx_line+0, 136, Gx_line+17, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120Pgmname, "")), 192, Gx_line+17, 432, Gx_line+34, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 32, Gx_line+68, 152, Gx_line+85, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 176, Gx_line+68, 296, Gx_line+85, 256, 0, 0, 0);
						// The receipt model number itself prints at the right of the customer row
						// through ZZ9; for example, 65 prints as "65".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74CMFilCRTipCarRec), "ZZ9")), 296, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 40, Gx_line+51, 152, Gx_line+68, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+85);
						// The address block prints only when the branch flag is "S".
						if ( StringUtil.StrCmp(A1992CMFilImp_D, "S") == 0 )
						{
							// Row +0 holds A3182CRCliEnd, the "NRO" label and A3228CRCliNroCa; row
							// +17 holds A3183CRCliBai, A1785CMCEPCod and A3184CRCliLog; row +34
							// holds A1776CMCEPDes and A944CMUFCod.
							HJ20( false, 51) ;
							getPrinter().GxDrawText("NRO", 240, Gx_line+0, 264, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+34, 200, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+17, 216, Gx_line+34, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 224, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 216, Gx_line+34, 232, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 272, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
						// Situations 1 and 5 fetch a payment reference from pcr08h. The reference
						// is stored in A2730CRMov2SenB, which is written to the sale row at the
						// end.
						if ( ( A2746CRMov2Sit == 1 ) || ( A2746CRMov2Sit == 5 ) )
						{
							// AV17CodAux goes in as 0, and the reference comes back in the fourth
							// slot as a long.
							AV17CodAux = 0;
							args = new object[]{A2803CRMovSeq, A2802CRMovDta, AV17CodAux, AV18CRMovSenBa};
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08h", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if (args != null && args.Length == 4) {
								// pcr08h can rewrite the sequence and date. The later installment
								// cursor and the final update then use the rewritten values.
								A2803CRMovSeq = (int)args[0];
								A2802CRMovDta = (DateTime)args[1];
								AV17CodAux = (int)args[2];
								AV18CRMovSenBa = (long)args[3];
							}
							A2730CRMov2SenB = AV18CRMovSenBa;
							// Situation 1 prints only the sale value. Situation 5 prints the
							// card-sale block with observations and the installment list.
							if ( A2746CRMov2Sit == 1 )
							{
								HJ20( false, 68) ;
								getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 56, Gx_line+0, 248, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor da Venda", 88, Gx_line+34, 200, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0);
								// The sale value A2734CRMov2VlrO is the only amount printed for
								// situation 1; no installment list follows in this branch.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+34, 312, Gx_line+51, 258, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+68);
							}
							else
							{
								// Situation 5 prints a 102-unit block: title, card banner, value,
								// a blank row, and the two sale observation lines.
								HJ20( false, 102) ;
								getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 56, Gx_line+0, 248, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 72, Gx_line+34, 112, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxDrawText("VENDA NO CARTAO DE CREDITO", 48, Gx_line+17, 256, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+34, 232, Gx_line+51, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 8, Gx_line+68, 288, Gx_line+85, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 8, Gx_line+85, 288, Gx_line+102, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+102);
								HJ20( false, 17) ;
								getPrinter().GxDrawText("Vencimento", 0, Gx_line+0, 80, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Pagamento", 120, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 272, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								// Running sum for "Total Parcelas". It adds the open amount for
								// partly paid rows and the original amount otherwise.
								AV72CRMov3VlrOrg = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov3";
								/* Using cursor P00J213 */
								pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(10) != 101) )
								{
									A3027CRMov3SenB = P00J213_A3027CRMov3SenB[0];
									A2844CRMov3DtaV = P00J213_A2844CRMov3DtaV[0];
									A2845CRMov3DtaP = P00J213_A2845CRMov3DtaP[0];
									A2842CRMov3VlrO = P00J213_A2842CRMov3VlrO[0];
									A2843CRMov3VlAb = P00J213_A2843CRMov3VlAb[0];
									A2877CRMov3Par = P00J213_A2877CRMov3Par[0];
									AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
									AV50CRMov3DtaV = A2844CRMov3DtaV;
									if ( DateTime.MinValue == A2845CRMov3DtaP )
									{
										AV71CRMov3DtaPgto = "";
									}
									else
									{
										AV71CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
									}
									// A partly paid installment is one whose open amount is
									// neither zero nor the full original. For it, only the open
									// amount is shown and added.
									if ( ( A2843CRMov3VlAb != 0 ) && ( A2843CRMov3VlAb != A2842CRMov3VlrO ) )
									{
										// Example: an original of 100.00 with 40.00 open prints
										// 40.00 and adds 40.00. With 0 or 100.00 open, the row
										// takes the else branch and adds the original 100.00.
										HJ20( false, 17) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 80, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
										// Receipt model 65 adds a "." spacer row after each
										// installment.
										if ( AV74CMFilCRTipCarRec == 65 )
										{
											HJ20( false, 17) ;
											getPrinter().GxDrawText(".", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
										}
										// Only the open part of a partly paid installment enters
										// the total.
										AV72CRMov3VlrOrg = (decimal)(AV72CRMov3VlrOrg+A2843CRMov3VlAb);
									}
									else
									{
										// Branch client 19 always prints the open amount on one
										// line, regardless of the compact flag.
										if ( AV73CMFilCli == 19 )
										{
											// Client 19 shows the open amount, which is 0 for a
											// paid row, yet the total below still adds the
											// original amount.
											HJ20( false, 17) ;
											getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 80, Gx_line+17, 258, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
										}
										else
										{
											// Compact rows show the open amount on one line. Full
											// rows take 51 units and show the original amount,
											// with a rule at +34.
											if ( StringUtil.StrCmp(AV82Recibo_Compacto, "S") == 0 )
											{
												HJ20( false, 17) ;
												getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 80, Gx_line+17, 258, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+17);
											}
											else
											{
												HJ20( false, 51) ;
												getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0);
												getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 80, Gx_line+17, 258, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+51);
											}
										}
										if ( AV74CMFilCRTipCarRec == 65 )
										{
											HJ20( false, 17) ;
											getPrinter().GxDrawText(".", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+17);
										}
										// Paid and untouched installments add their original
										// amount, so a fully paid 100.00 row still counts 100.00
										// in "Total Parcelas".
										AV72CRMov3VlrOrg = (decimal)(AV72CRMov3VlrOrg+A2842CRMov3VlrO);
									}
									pr_default.readNext(10);
								}
								pr_default.close(10);
								// The first 17 units of this block stay blank, and the total
								// prints on the second row.
								HJ20( false, 34) ;
								getPrinter().GxDrawText("Total Parcelas = ", 56, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
						}
						else
						{
							// Situation 3 is labelled as post-dated cheques. Other situations are
							// labelled as a payment booklet, or as a conditional sale when the
							// sale flag is "S".
							if ( A2746CRMov2Sit == 3 )
							{
								// The banner block is 34 units, with the text on the first row and
								// the second row left blank; the conditional banner below takes
								// only 17.
								HJ20( false, 34) ;
								getPrinter().GxDrawText("--------( CHEQUES PRE-DATADOS )--------", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else
							{
								// AV56CRMov2VdaC equal to "S" replaces the booklet banner with the
								// conditional-sale banner.
								if ( StringUtil.StrCmp(AV56CRMov2VdaC, "S") != 0 )
								{
									HJ20( false, 34) ;
									getPrinter().GxDrawText("--------( CARNE DE PAGAMENTO )--------", 0, Gx_line+0, 304, Gx_line+17, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+34);
								}
								else
								{
									HJ20( false, 17) ;
									getPrinter().GxDrawText("********** VENDA CONDICIONAL **********", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
							if ( StringUtil.StrCmp(AV82Recibo_Compacto, "S") == 0 )
							{
								HJ20( false, 17) ;
								getPrinter().GxDrawText("Vencimento", 0, Gx_line+0, 80, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Pagamento", 120, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 272, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								HJ20( false, 34) ;
								getPrinter().GxDrawText("Vencimento", 0, Gx_line+17, 80, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Pagamento", 120, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 272, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							// The total is reset here because AV72CRMov3VlrOrg also serves the
							// situation 5 list.
							AV72CRMov3VlrOrg = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							/* Using cursor P00J214 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(11) != 101) )
							{
								A3027CRMov3SenB = P00J214_A3027CRMov3SenB[0];
								A2844CRMov3DtaV = P00J214_A2844CRMov3DtaV[0];
								A2845CRMov3DtaP = P00J214_A2845CRMov3DtaP[0];
								A2843CRMov3VlAb = P00J214_A2843CRMov3VlAb[0];
								A2842CRMov3VlrO = P00J214_A2842CRMov3VlrO[0];
								A2877CRMov3Par = P00J214_A2877CRMov3Par[0];
								AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
								AV50CRMov3DtaV = A2844CRMov3DtaV;
								if ( DateTime.MinValue == A2845CRMov3DtaP )
								{
									AV71CRMov3DtaPgto = "";
								}
								else
								{
									AV71CRMov3DtaPgto = context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
								}
								// As in the card list, client 19 and compact rows print the open
								// amount, while full rows print the original amount.
								if ( AV73CMFilCli == 19 )
								{
									HJ20( false, 17) ;
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 80, Gx_line+17, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								else
								{
									if ( StringUtil.StrCmp(AV82Recibo_Compacto, "S") == 0 )
									{
										HJ20( false, 17) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 80, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									else
									{
										HJ20( false, 51) ;
										getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0);
										getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line+0, 80, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71CRMov3DtaPgto, "")), 112, Gx_line+0, 192, Gx_line+17, 256, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+51);
									}
								}
								// Unlike the card branch, this total always adds the original
								// amount, including paid rows.
								AV72CRMov3VlrOrg = (decimal)(AV72CRMov3VlrOrg+A2842CRMov3VlrO);
								pr_default.readNext(11);
							}
							pr_default.close(11);
							HJ20( false, 34) ;
							getPrinter().GxDrawText("Total Parcelas = ", 56, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						// The item list prints when the branch enables products or the sale is
						// conditional.
						if ( ( StringUtil.StrCmp(AV51ImpPro, "S") == 0 ) || ( StringUtil.StrCmp(AV56CRMov2VdaC, "S") == 0 ) )
						{
							// The item header is 34 units, with a rule on the first row and the
							// captions on the second.
							HJ20( false, 34) ;
							getPrinter().GxDrawText("Qt.", 0, Gx_line+17, 24, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Produto", 40, Gx_line+17, 96, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Vl. Unitario", 216, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							/* Using cursor P00J215 */
							pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(12) != 101) )
							{
								A2899CRMov4Pro_ = P00J215_A2899CRMov4Pro_[0];
								A515CEProFab = P00J215_A515CEProFab[0];
								A424CEProCod = P00J215_A424CEProCod[0];
								A552CEProNro = P00J215_A552CEProNro[0];
								A2901CRMov4Qtd = P00J215_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P00J215_A3088CRMov4ArrT[0];
								A2900CRMov4VlrU = P00J215_A2900CRMov4VlrU[0];
								A2949CRMov4Dec = P00J215_A2949CRMov4Dec[0];
								A2950CRMov4Ite = P00J215_A2950CRMov4Ite[0];
								// These two fields are assigned twice from the same cursor slot;
								// the second assignment changes nothing.
								A515CEProFab = P00J215_A515CEProFab[0];
								A552CEProNro = P00J215_A552CEProNro[0];
								GXt_char1 = A2948CRMov4PVU;
								args = new object[]{A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1};
								GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if (args != null && args.Length == 3) {
									A2949CRMov4Dec = (short)args[0];
									A2900CRMov4VlrU = (decimal)args[1];
									GXt_char1 = (string)args[2];
								}
								A2948CRMov4PVU = GXt_char1;
								GXt_decimal2 = A2902CRMov4VlrT;
								args = new object[]{A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2};
								GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if (args != null && args.Length == 4) {
									A3088CRMov4ArrT = (string)args[0];
									A2901CRMov4Qtd = (decimal)args[1];
									A2900CRMov4VlrU = (decimal)args[2];
									GXt_decimal2 = (decimal)args[3];
								}
								A2902CRMov4VlrT = GXt_decimal2;
								// The same truncation and description prefix apply as in the
								// model-83 list; 2.25 of a product prints quantity 2, and the
								// description starts with "2.250-".
								AV48CRMov4Qtd = (short)(A2901CRMov4Qtd);
								if ( A2901CRMov4Qtd != NumberUtil.Int( (long)(A2901CRMov4Qtd)) )
								{
									Gx_msg = StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 9, 3)) + "-" + StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
									AV53ProDesRes = StringUtil.Substring( Gx_msg, 1, 24);
								}
								else
								{
									AV53ProDesRes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
								}
								// The code or reference row prints for conditional sales, or when
								// the branch or vector flags ask for it. A manufacturer reference
								// wins over the product number when present.
								if ( ( StringUtil.StrCmp(AV56CRMov2VdaC, "S") == 0 ) || ( StringUtil.StrCmp(AV58CMFilImpCo, "S") == 0 ) || ( StringUtil.StrCmp(AV81Imprimir_Referencia, "S") == 0 ) )
								{
									// Example: code 77 with the reference flag "S" and
									// A515CEProFab "AB12" gives "Código: 77 REF: AB12". Without a
									// reference, A552CEProNro "5" gives "Nro: 5 Código: 77", and
									// an empty number gives "Código: 77".
									if ( ( StringUtil.StrCmp(AV81Imprimir_Referencia, "S") == 0 ) && ( StringUtil.StrCmp(A515CEProFab, "") != 0 ) )
									{
										AV68CEProCod = "Código: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " REF: " + StringUtil.Trim( A515CEProFab);
									}
									else
									{
										AV68CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
										if ( StringUtil.StrCmp(A552CEProNro, "") != 0 )
										{
											AV68CEProCod = "Nro: " + StringUtil.Trim( A552CEProNro) + " Código: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
										}
										else
										{
											AV68CEProCod = "Código: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
										}
									}
									HJ20( false, 17) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68CEProCod, "")), 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								// A whole quantity shows the formatted unit price. A fractional
								// quantity shows the line total instead, since the truncated
								// quantity could not reproduce it.
								if ( NumberUtil.Int( (long)(A2901CRMov4Qtd)) == A2901CRMov4Qtd )
								{
									AV52VLrUnt = StringUtil.Trim( A2948CRMov4PVU);
								}
								else
								{
									// Example: a line total of 3 becomes the width-8 text "
									// 3.00".
									AV52VLrUnt = StringUtil.Str( A2902CRMov4VlrT, 8, 2);
								}
								HJ20( false, 17) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48CRMov4Qtd), "ZZZ9")), 0, Gx_line+0, 32, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52VLrUnt, "")), 248, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53ProDesRes, "")), 40, Gx_line+0, 232, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								if ( StringUtil.StrCmp(AV79Imprimir_Descricao_Completa, "S") == 0 )
								{
									AV80CEProDesCom = StringUtil.Substring( A2899CRMov4Pro_, 25, 40) ;
									if ( StringUtil.StrCmp(AV80CEProDesCom, "") != 0 )
									{
										HJ20( false, 17) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80CEProDesCom, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
								}
								pr_default.readNext(12);
							}
							pr_default.close(12);
							// Example: a quantity aggregate of 12 gives "QT = 12". When cursor 4
							// returned no row, the text reads "QT = 0".
							AV69CRMov2Qtd = "QT = " + StringUtil.Trim( StringUtil.Str( A2982CRMov2Qtd, 9, 0));
							// This block draws a short rule on its first row, then "QT = ", "Total
							// = " and the sale value on its second row.
							HJ20( false, 34) ;
							getPrinter().GxDrawText("Total = ", 144, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("--------------", 200, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CRMov2Qtd, "")), 0, Gx_line+17, 80, Gx_line+34, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							HJ20( false, 17) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// The "ASS: " row is followed by a rule 17 units lower, inside the
							// same 34-unit block.
							HJ20( false, 34) ;
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("ASS: ", 0, Gx_line+0, 40, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							// The adjustment/discount row is skipped when both are zero.
							if ( ( A2754CRMov2VlAc != 0 ) || ( A2756CRMov2VlrD != 0 ) )
							{
								HJ20( false, 17) ;
								getPrinter().GxDrawText("Reaj.", 0, Gx_line+0, 40, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("Desc.", 160, Gx_line+0, 200, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 40, Gx_line+0, 152, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// "Prod." shows the item sum from GetCRMov2VlrP, while "Final" shows
							// A2734CRMov2VlrO from the sale row, so the two figures come from
							// different sources.
							HJ20( false, 17) ;
							getPrinter().GxDrawText("Prod.", 0, Gx_line+0, 40, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Final", 160, Gx_line+0, 200, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 40, Gx_line+0, 152, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// A2778CRMov2VlrT prints only when it is nonzero; a zero value leaves no
						// row at all.
						if ( A2778CRMov2VlrT != 0 )
						{
							HJ20( false, 17) ;
							getPrinter().GxDrawText("Troco", 0, Gx_line+0, 40, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 48, Gx_line+0, 160, Gx_line+17, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// The 68-unit customer block draws a rule at +17 and A1420CRMov2DesC at
						// +34, with the rows at +0 and +51 left blank.
						if ( StringUtil.StrCmp(AV57CMFilImpCl, "S") == 0 )
						{
							HJ20( false, 68) ;
							getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line+34, 280, Gx_line+51, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
						// Branch client 19 prints no footer messages or observations.
						if ( A993CMFilCli != 19 )
						{
							// Conditional sales print the branch messages from cursor 0 instead of
							// any branch observations.
							if ( StringUtil.StrCmp(AV56CRMov2VdaC, "S") == 0 )
							{
								HJ20( false, 34) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CMFilCR01M, "@!")), 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CMFilCR02M, "@!")), 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else
							{
								// The branch observations print when set. Otherwise the sale's own
								// observations are copied in, and the block below prints them.
								if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61CMFilObs1C)) )
								{
									HJ20( false, 34) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CMFilObs2C, "@!")), 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CMFilObs1C, "@!")), 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+34);
								}
								else
								{
									if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
									{
										AV61CMFilObs1C = A2749CRMov2Obs1;
										AV62CMFilObs2C = A2750CRMov2Obs2;
									}
								}
							}
							// The sale observations print whenever present, so they can appear in
							// addition to the branch text.
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
							{
								AV61CMFilObs1C = A2749CRMov2Obs1;
								AV62CMFilObs2C = A2750CRMov2Obs2;
								HJ20( false, 34) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CMFilObs2C, "@!")), 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CMFilObs1C, "@!")), 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
						}
						// Returned to the caller through the by-ref situation parameter.
						AV67CRMov2Sit = A2746CRMov2Sit;
						// S111 runs after every other block, so for branches with this flag the
						// open-balance box ends the receipt.
						if ( StringUtil.StrCmp(AV75CMFilImpVlrAbe, "S") == 0 )
						{
							/* Execute user subroutine: S111 */
							S111 ();
							// The early return closes the same cursors as the normal path.
							// returnInSub is never set in the shown code.
							if ( returnInSub )
							{
								pr_default.close(2);
								pr_default.close(3);
								pr_default.close(5);
								pr_default.close(6);
								pr_default.close(4);
								this.cleanup();
								return;
							}
						}
					}
					// Persists the payment reference. For situations other than 1 and 5 it
					// rewrites the value read from the row. The smart cache is then told CRMov2
					// changed, so cached reads are refreshed.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					// The update runs on every path that reaches this point, model 83 included. It
					// uses the key fields as they stand after the called procedures and the header
					// cursor.
					pr_default.execute(13, new Object[] {A2730CRMov2SenB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					if (true) break;
				}
				// Cursors 2 to 6 stay open through the sale loop and are closed here, even when no
				// sale row was found. Every other cursor is closed right after its own loop.
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(5);
				pr_default.close(6);
				pr_default.close(4);
			}
			catch ( ProcessInterruptedException e ) {
			}
			finally {
				// The page and document are closed even after an interruption, so the printer job
				// is always finished.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e ) {
				}
				// endPrinter runs after the page and document are closed, whether or not those
				// calls raised ProcessInterruptedException.
				endPrinter();
			}
			// A ProcessInterruptedException is caught above, so cleanup still runs. Any other
			// exception leaves after the finally block and skips this call.
			this.cleanup();
		}

		/// <summary>
		/// Prints the customer's next due date and total open balance, computed as booked balance
		/// plus pending amount, from external procedures. Only the first customer row is used.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00J217 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, AV76CRCliCodAUX});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A511CRCliCod = P00J217_A511CRCliCod[0];
				// Each helper result is seeded with the field's previous value and read back from
				// the last slot: pcr18j returns the date, pcr18c the pending amount, and pcr37h
				// the booked balance.
				GXt_date3 = A506CRCliDPA;
				args = new object[]{A25CMEmpCod, A511CRCliCod, GXt_date3};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if (args != null && args.Length == 3) {
					A25CMEmpCod = (short)args[0];
					A511CRCliCod = (long)args[1];
					GXt_date3 = (DateTime)args[2];
				}
				A506CRCliDPA = GXt_date3;
				GXt_decimal2 = A504CRCliVlrPA;
				args = new object[]{A25CMEmpCod, A511CRCliCod, GXt_decimal2};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if (args != null && args.Length == 3) {
					A25CMEmpCod = (short)args[0];
					A511CRCliCod = (long)args[1];
					GXt_decimal2 = (decimal)args[2];
				}
				A504CRCliVlrPA = GXt_decimal2;
				GXt_decimal2 = A505CRCliVlrBA;
				// pcr37h gets an empty string as its third argument, and only the company,
				// customer and result slots are read back.
				args = new object[]{A25CMEmpCod, A511CRCliCod, "", GXt_decimal2};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if (args != null && args.Length == 4) {
					A25CMEmpCod = (short)args[0];
					A511CRCliCod = (long)args[1];
					GXt_decimal2 = (decimal)args[3];
				}
				A505CRCliVlrBA = GXt_decimal2;
				// Example: booked balance 300.00 plus pending 150.00 gives a total open of 450.00.
				A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
				// The 68-unit box draws starred rules at +0 and +51, colon borders on the two
				// inner rows, captions at +17 and values at +34.
				HJ20( false, 68) ;
				getPrinter().GxDrawText("1 - Vencimento", 16, Gx_line+17, 128, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Aberto", 184, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText("*-------------------------------------*", 0, Gx_line+0, 312, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText("*-------------------------------------*", 0, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0);
				getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0);
				getPrinter().GxDrawText(":", 304, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
				getPrinter().GxDrawText(":", 304, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format(A506CRCliDPA, "99/99/9999"), 48, Gx_line+34, 128, Gx_line+51, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A503CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+34, 288, Gx_line+51, 258, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+68);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(14);
		}

		/// <summary>
		/// Error routine. It formats the error code (width 3) and the database text, adjusts the
		/// error option through evlavo70b, and reports the message via evlavo70a.
		/// </summary>
		protected void S121( )
		{
			// Example: error 5 with database text "X" gives "  5X", because the code is padded to
			// width 3.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The current error option passes through evlavo70b, and the value it returns replaces
			// context.Gx_eop before the message is reported.
			GXt_int4 = context.Gx_eop;
			args = new object[]{GXt_int4};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if (args != null && args.Length == 1) {
				GXt_int4 = (short)args[0];
			}
			context.Gx_eop = GXt_int4;
			// evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR";
			// the message and the program name are read back.
			args = new object[]{Gx_msg, AV120Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if (args != null && args.Length == 6) {
				Gx_msg = (string)args[0];
				AV120Pgmname = (string)args[1];
			}
			// Gx_msg is emptied afterwards because the same field is also used to build item
			// descriptions.
			Gx_msg = "";
		}

		/// <summary>
		/// Page control. It ensures Inc units fit on the current page. If not, it ends the page and
		/// starts a new one with the Courier New font. ToSkip forces extra advancement.
		/// </summary>
		protected void HJ20( bool bFoot ,
		                     int Inc )
		{
			// Worked example with P_lines 96 and 17-unit rows: rows start at 0, 17, 34, 51 and 68.
			// At 85 the check 85+17 > 96 starts a new page, so each page holds five rows.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// At or past the page end, a new page starts. The break then leaves the loop at
				// once, so a block taller than the page is not split further.
				if ( Gx_line + Inc >= P_lines )
				{
					// No page has been opened before the first call, so only later pages end the
					// previous one.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the page end before GxEndPage, so a bFoot return
						// leaves the line counter at the bottom of the finished page.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// With bFoot set, the page ends without opening the next one. All
							// shown calls pass false.
							return  ;
						}
					}
					// A new page clears ToSkip, resets Gx_line to the top margin and counts the
					// page in Gx_page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Font attributes are applied right after GxStartPage, so every page,
					// including the first, uses the same font.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					if (true) break;
				}
				else
				{
					// When a positive ToSkip remains and the block fits, each pass moves down one
					// unit and uses up one skip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number on every call, whether or not a page was
			// started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Sums pce58b line totals over the sale's items into A2757CRMov2VlrP. It is 0 for a sale
		/// with no items.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			// The parameters shadow the fields with the same names. The cursor and the key checks
			// therefore use the values passed in, which the shown caller takes from those fields.
			A2757CRMov2VlrP = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00J218 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The key comparisons stop the scan as soon as a row from another sale is reached.
			while ( (pr_default.getStatus(15) != 101) && ( P00J218_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00J218_A26CMFilCod[0] == A26CMFilCod ) && ( P00J218_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00J218_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				// The cursor buffers are passed directly and overwritten with pce58b's returned
				// values; they are only read again after readNext refills them.
				args = new object[]{P00J218_A3088CRMov4ArrT[0], P00J218_A2901CRMov4Qtd[0], P00J218_A2900CRMov4VlrU[0], GXt_decimal2};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if (args != null && args.Length == 4) {
					P00J218_A3088CRMov4ArrT[0] = (string)args[0];
					P00J218_A2901CRMov4Qtd[0] = (decimal)args[1];
					P00J218_A2900CRMov4VlrU[0] = (decimal)args[2];
					GXt_decimal2 = (decimal)args[3];
				}
				// A2902CRMov4VlrT is left holding the last item's total; both item lists compute
				// it again per row before printing.
				A2902CRMov4VlrT = GXt_decimal2;
				// Example: two items whose pce58b totals are 10.00 and 5.50 give A2757CRMov2VlrP
				// 15.50.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Only the main instance closes connections; embedded calls leave the shared context open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			// exitApplication is called for main and embedded instances alike; only the connection
			// close depends on IsMain.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler is built from the context's error info and attached to pr_default
			// once the provider exists; executePrivate then routes it to S121.
			ErrorHandler = new GxErrorHandler(null , context.ErrorHandlerInfo);
			// The vector holds 100 slots, all starting empty, so flags not returned by evlavo07e read
			// as "" (not "S").
			AV78Vetor = new string [100] ;
			// GX_I runs from 1 to 100 and writes index GX_I-1, so the one-based counter covers
			// slots 0 to 99.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV78Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV79Imprimir_Descricao_Completa = "";
			AV81Imprimir_Referencia = "";
			AV82Recibo_Compacto = "";
			scmdbuf = "";
			// Each P00J buffer is a one-element array that its cursor fills with the current row;
			// executePrivate copies from element 0.
			P00J22_A25CMEmpCod = new short[1] ;
			P00J22_A2068CMFiACod = new short[1] ;
			P00J22_A2126CMFiACR01M = new string[] {""} ;
			P00J22_A2127CMFiACR02M = new string[] {""} ;
			P00J22_A2118CMFiAObs1C = new string[] {""} ;
			P00J22_A2119CMFiAObs2C = new string[] {""} ;
			A2126CMFiACR01M = "";
			A2127CMFiACR02M = "";
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			AV63CMFilCR01M = "";
			AV64CMFilCR02M = "";
			AV61CMFilObs1C = "";
			AV62CMFilObs2C = "";
			P00J23_A25CMEmpCod = new short[1] ;
			P00J23_A26CMFilCod = new short[1] ;
			P00J23_A1897CMFilCRPro = new string[] {""} ;
			P00J23_A1931CMFilImpCl = new string[] {""} ;
			P00J23_A1934CMFilImpCo = new string[] {""} ;
			P00J23_A1936CMFilImpHo = new string[] {""} ;
			P00J23_A993CMFilCli = new short[1] ;
			P00J23_A2041CMFilImpVl = new string[] {""} ;
			A1897CMFilCRPro = "";
			A1931CMFilImpCl = "";
			A1934CMFilImpCo = "";
			A1936CMFilImpHo = "";
			A2041CMFilImpVl = "";
			AV51ImpPro = "";
			AV57CMFilImpCl = "";
			AV58CMFilImpCo = "";
			AV60CMFilImpHo = "";
			AV66CMFilImp1CodVdaCar = "";
			AV75CMFilImpVlrAbe = "";
			P00J24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J24_A2731CRMov2Vend = new string[] {""} ;
			P00J24_A2739CRMov2CHor = new string[] {""} ;
			P00J24_A2740CRMov2CUsu = new string[] {""} ;
			P00J24_A2747CRMov2CodC = new long[1] ;
			P00J24_n2747CRMov2CodC = new bool[] {false} ;
			P00J24_A1420CRMov2DesC = new string[] {""} ;
			P00J24_A2734CRMov2VlrO = new decimal[1] ;
			P00J24_A2756CRMov2VlrD = new decimal[1] ;
			P00J24_A2746CRMov2Sit = new short[1] ;
			P00J24_A2767CRMov2VdaC = new string[] {""} ;
			P00J24_A2730CRMov2SenB = new long[1] ;
			P00J24_A2750CRMov2Obs2 = new string[] {""} ;
			P00J24_A2749CRMov2Obs1 = new string[] {""} ;
			P00J24_A2754CRMov2VlAc = new decimal[1] ;
			P00J24_A2778CRMov2VlrT = new decimal[1] ;
			P00J24_A25CMEmpCod = new short[1] ;
			P00J24_A26CMFilCod = new short[1] ;
			P00J24_A2803CRMovSeq = new int[1] ;
			A2731CRMov2Vend = "";
			A2739CRMov2CHor = "";
			A2740CRMov2CUsu = "";
			A1420CRMov2DesC = "";
			A2767CRMov2VdaC = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			P00J25_A2007CMFilImpPr = new string[] {""} ;
			P00J25_A1992CMFilImp_D = new string[] {""} ;
			P00J25_A993CMFilCli = new short[1] ;
			A2007CMFilImpPr = "";
			A1992CMFilImp_D = "";
			P00J27_A2982CRMov2Qtd = new decimal[1] ;
			P00J27_n2982CRMov2Qtd = new bool[] {false} ;
			A2790CRMov2CV1 = "";
			P00J28_A3196CRCliCPF = new string[] {""} ;
			P00J28_n3196CRCliCPF = new bool[] {false} ;
			P00J28_A3194CRCliTel3 = new string[] {""} ;
			P00J28_n3194CRCliTel3 = new bool[] {false} ;
			P00J28_A3191CRCliTel1 = new string[] {""} ;
			P00J28_n3191CRCliTel1 = new bool[] {false} ;
			P00J28_A3228CRCliNroCa = new string[] {""} ;
			P00J28_n3228CRCliNroCa = new bool[] {false} ;
			P00J28_A3184CRCliLog = new string[] {""} ;
			P00J28_n3184CRCliLog = new bool[] {false} ;
			P00J28_A1785CMCEPCod = new int[1] ;
			P00J28_n1785CMCEPCod = new bool[] {false} ;
			P00J28_A3183CRCliBai = new string[] {""} ;
			P00J28_n3183CRCliBai = new bool[] {false} ;
			P00J28_A3182CRCliEnd = new string[] {""} ;
			P00J28_n3182CRCliEnd = new bool[] {false} ;
			A3196CRCliCPF = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3228CRCliNroCa = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			P00J29_A944CMUFCod = new string[] {""} ;
			P00J29_A1776CMCEPDes = new string[] {""} ;
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			P00J210_A2068CMFiACod = new short[1] ;
			P00J210_A25CMEmpCod = new short[1] ;
			P00J210_A2131CMFiACab04 = new string[] {""} ;
			P00J210_A2130CMFiACab03 = new string[] {""} ;
			P00J210_A2129CMFiACab02 = new string[] {""} ;
			P00J210_A2128CMFiACab01 = new string[] {""} ;
			A2131CMFiACab04 = "";
			A2130CMFiACab03 = "";
			A2129CMFiACab02 = "";
			A2128CMFiACab01 = "";
			AV120Pgmname = "";
			P00J211_A25CMEmpCod = new short[1] ;
			P00J211_A26CMFilCod = new short[1] ;
			P00J211_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J211_A2803CRMovSeq = new int[1] ;
			P00J211_A2899CRMov4Pro_ = new string[] {""} ;
			P00J211_A424CEProCod = new long[1] ;
			P00J211_A2901CRMov4Qtd = new decimal[1] ;
			P00J211_A3088CRMov4ArrT = new string[] {""} ;
			P00J211_A2900CRMov4VlrU = new decimal[1] ;
			P00J211_A2949CRMov4Dec = new short[1] ;
			P00J211_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			AV52VLrUnt = "";
			Gx_msg = "";
			AV53ProDesRes = "";
			AV80CEProDesCom = "";
			P00J212_A25CMEmpCod = new short[1] ;
			P00J212_A26CMFilCod = new short[1] ;
			P00J212_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J212_A2803CRMovSeq = new int[1] ;
			P00J212_A3027CRMov3SenB = new long[1] ;
			P00J212_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00J212_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00J212_A2843CRMov3VlAb = new decimal[1] ;
			P00J212_A2842CRMov3VlrO = new decimal[1] ;
			P00J212_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			AV19CRMov3SenB = "";
			AV50CRMov3DtaV = DateTime.MinValue;
			AV71CRMov3DtaPgto = "";
			AV77Vlr_Par = "";
			AV49DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV56CRMov2VdaC = "";
			AV59TimeCha = "";
			Gx_time = "";
			AV65CRCliCod = "";
			P00J213_A25CMEmpCod = new short[1] ;
			P00J213_A26CMFilCod = new short[1] ;
			P00J213_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J213_A2803CRMovSeq = new int[1] ;
			P00J213_A3027CRMov3SenB = new long[1] ;
			P00J213_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00J213_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00J213_A2842CRMov3VlrO = new decimal[1] ;
			P00J213_A2843CRMov3VlAb = new decimal[1] ;
			P00J213_A2877CRMov3Par = new short[1] ;
			P00J214_A25CMEmpCod = new short[1] ;
			P00J214_A26CMFilCod = new short[1] ;
			P00J214_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J214_A2803CRMovSeq = new int[1] ;
			P00J214_A3027CRMov3SenB = new long[1] ;
			P00J214_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00J214_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00J214_A2843CRMov3VlAb = new decimal[1] ;
			P00J214_A2842CRMov3VlrO = new decimal[1] ;
			P00J214_A2877CRMov3Par = new short[1] ;
			P00J215_A25CMEmpCod = new short[1] ;
			P00J215_A26CMFilCod = new short[1] ;
			P00J215_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J215_A2803CRMovSeq = new int[1] ;
			P00J215_A2899CRMov4Pro_ = new string[] {""} ;
			P00J215_A515CEProFab = new string[] {""} ;
			P00J215_A424CEProCod = new long[1] ;
			P00J215_A552CEProNro = new string[] {""} ;
			P00J215_A2901CRMov4Qtd = new decimal[1] ;
			P00J215_A3088CRMov4ArrT = new string[] {""} ;
			P00J215_A2900CRMov4VlrU = new decimal[1] ;
			P00J215_A2949CRMov4Dec = new short[1] ;
			P00J215_A2950CRMov4Ite = new int[1] ;
			A515CEProFab = "";
			A552CEProNro = "";
			GXt_char1 = "";
			AV68CEProCod = "";
			AV69CRMov2Qtd = "";
			P00J217_A25CMEmpCod = new short[1] ;
			P00J217_A511CRCliCod = new long[1] ;
			A506CRCliDPA = DateTime.MinValue;
			GXt_date3 = DateTime.MinValue;
			P00J218_A25CMEmpCod = new short[1] ;
			P00J218_A26CMFilCod = new short[1] ;
			P00J218_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00J218_A2803CRMovSeq = new int[1] ;
			P00J218_A424CEProCod = new long[1] ;
			P00J218_A2950CRMov4Ite = new int[1] ;
			P00J218_A2900CRMov4VlrU = new decimal[1] ;
			P00J218_A2901CRMov4Qtd = new decimal[1] ;
			P00J218_A3088CRMov4ArrT = new string[] {""} ;
			// Each inner array receives one cursor's columns, in the order of the cursor indexes
			// used above (0 to 15). The empty entry is the update cursor 13, which returns no
			// columns.
			pr_default = new DataStoreProvider(context, new pcr08gh__default(),
				new Object[][] {
					new Object[] {
					P00J22_A25CMEmpCod, P00J22_A2068CMFiACod, P00J22_A2126CMFiACR01M, P00J22_A2127CMFiACR02M, P00J22_A2118CMFiAObs1C, P00J22_A2119CMFiAObs2C
					}
					, new Object[] {
					P00J23_A25CMEmpCod, P00J23_A26CMFilCod, P00J23_A1897CMFilCRPro, P00J23_A1931CMFilImpCl, P00J23_A1934CMFilImpCo, P00J23_A1936CMFilImpHo, P00J23_A993CMFilCli, P00J23_A2041CMFilImpVl
					}
					, new Object[] {
					P00J24_A2802CRMovDta, P00J24_A2731CRMov2Vend, P00J24_A2739CRMov2CHor, P00J24_A2740CRMov2CUsu, P00J24_A2747CRMov2CodC, P00J24_n2747CRMov2CodC, P00J24_A1420CRMov2DesC, P00J24_A2734CRMov2VlrO, P00J24_A2756CRMov2VlrD, P00J24_A2746CRMov2Sit,
					P00J24_A2767CRMov2VdaC, P00J24_A2730CRMov2SenB, P00J24_A2750CRMov2Obs2, P00J24_A2749CRMov2Obs1, P00J24_A2754CRMov2VlAc, P00J24_A2778CRMov2VlrT, P00J24_A25CMEmpCod, P00J24_A26CMFilCod, P00J24_A2803CRMovSeq
					}
					, new Object[] {
					P00J25_A2007CMFilImpPr, P00J25_A1992CMFilImp_D, P00J25_A993CMFilCli
					}
					, new Object[] {
					P00J27_A2982CRMov2Qtd, P00J27_n2982CRMov2Qtd
					}
					, new Object[] {
					P00J28_A3196CRCliCPF, P00J28_n3196CRCliCPF, P00J28_A3194CRCliTel3, P00J28_n3194CRCliTel3, P00J28_A3191CRCliTel1, P00J28_n3191CRCliTel1, P00J28_A3228CRCliNroCa, P00J28_n3228CRCliNroCa, P00J28_A3184CRCliLog, P00J28_n3184CRCliLog,
					P00J28_A1785CMCEPCod, P00J28_n1785CMCEPCod, P00J28_A3183CRCliBai, P00J28_n3183CRCliBai, P00J28_A3182CRCliEnd, P00J28_n3182CRCliEnd
					}
					, new Object[] {
					P00J29_A944CMUFCod, P00J29_A1776CMCEPDes
					}
					, new Object[] {
					P00J210_A2068CMFiACod, P00J210_A25CMEmpCod, P00J210_A2131CMFiACab04, P00J210_A2130CMFiACab03, P00J210_A2129CMFiACab02, P00J210_A2128CMFiACab01
					}
					, new Object[] {
					P00J211_A25CMEmpCod, P00J211_A26CMFilCod, P00J211_A2802CRMovDta, P00J211_A2803CRMovSeq, P00J211_A2899CRMov4Pro_, P00J211_A424CEProCod, P00J211_A2901CRMov4Qtd, P00J211_A3088CRMov4ArrT, P00J211_A2900CRMov4VlrU, P00J211_A2949CRMov4Dec,
					P00J211_A2950CRMov4Ite
					}
					, new Object[] {
					P00J212_A25CMEmpCod, P00J212_A26CMFilCod, P00J212_A2802CRMovDta, P00J212_A2803CRMovSeq, P00J212_A3027CRMov3SenB, P00J212_A2844CRMov3DtaV, P00J212_A2845CRMov3DtaP, P00J212_A2843CRMov3VlAb, P00J212_A2842CRMov3VlrO, P00J212_A2877CRMov3Par
					}
					, new Object[] {
					P00J213_A25CMEmpCod, P00J213_A26CMFilCod, P00J213_A2802CRMovDta, P00J213_A2803CRMovSeq, P00J213_A3027CRMov3SenB, P00J213_A2844CRMov3DtaV, P00J213_A2845CRMov3DtaP, P00J213_A2842CRMov3VlrO, P00J213_A2843CRMov3VlAb, P00J213_A2877CRMov3Par
					}
					, new Object[] {
					P00J214_A25CMEmpCod, P00J214_A26CMFilCod, P00J214_A2802CRMovDta, P00J214_A2803CRMovSeq, P00J214_A3027CRMov3SenB, P00J214_A2844CRMov3DtaV, P00J214_A2845CRMov3DtaP, P00J214_A2843CRMov3VlAb, P00J214_A2842CRMov3VlrO, P00J214_A2877CRMov3Par
					}
					, new Object[] {
					P00J215_A25CMEmpCod, P00J215_A26CMFilCod, P00J215_A2802CRMovDta, P00J215_A2803CRMovSeq, P00J215_A2899CRMov4Pro_, P00J215_A515CEProFab, P00J215_A424CEProCod, P00J215_A552CEProNro, P00J215_A2901CRMov4Qtd, P00J215_A3088CRMov4ArrT,
					P00J215_A2900CRMov4VlrU, P00J215_A2949CRMov4Dec, P00J215_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
					P00J217_A25CMEmpCod, P00J217_A511CRCliCod
					}
					, new Object[] {
					P00J218_A25CMEmpCod, P00J218_A26CMFilCod, P00J218_A2802CRMovDta, P00J218_A2803CRMovSeq, P00J218_A424CEProCod, P00J218_A2950CRMov4Ite, P00J218_A2900CRMov4VlrU, P00J218_A2901CRMov4Qtd, P00J218_A3088CRMov4ArrT
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Date and time are read once here, so every printed time and date reflects the start
			// of the run.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV120Pgmname = "PCR08GH";
			// Gx_line starts at 0 here, but executePrivate sets it past the page end before the
			// first HJ20 call.
			Gx_line = 0 ;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV120Pgmname = "PCR08GH";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company, branch, movement date and sequence together key the sale; called procedures may
		/// change them during the run.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV67CRMov2Sit ;
		private short AV74CMFilCRTipCarRec ;
		private short A2068CMFiACod ;
		private short A993CMFilCli ;
		private short AV73CMFilCli ;
		private short A2746CRMov2Sit ;
		private short A2729CRMov2SeqA ;
		private short A2949CRMov4Dec ;
		private short AV48CRMov4Qtd ;
		private short A2877CRMov3Par ;
		private short GXt_int4 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Gx_OldLine holds the top of the block most recently drawn.
		/// </summary>
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int AV17CodAux ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A2730CRMov2SenB ;
		private long A424CEProCod ;
		private long A3027CRMov3SenB ;
		private long AV76CRCliCodAUX ;
		private long AV18CRMovSenBa ;
		private long A511CRCliCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2982CRMov2Qtd ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Item total sum, filled by GetCRMov2VlrP before either layout prints it.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		/// <summary>
		/// Running installment sum shared by the situation 5 list and the general list; each list
		/// resets it first.
		/// </summary>
		private decimal AV72CRMov3VlrOrg ;
		private decimal A504CRCliVlrPA ;
		private decimal A505CRCliVlrBA ;
		private decimal A503CRCliVlrTA ;
		private decimal GXt_decimal2 ;
		private String AV15UsuNom ;
		/// <summary>
		/// A vector of 100 strings exchanged with evlavo07e; positions 52, 58 and 59 carry the
		/// print flags.
		/// </summary>
		private String[] AV78Vetor ;
		private String AV79Imprimir_Descricao_Completa ;
		private String AV81Imprimir_Referencia ;
		private String AV82Recibo_Compacto ;
		private String scmdbuf ;
		private String AV63CMFilCR01M ;
		private String AV64CMFilCR02M ;
		private String AV61CMFilObs1C ;
		private String AV62CMFilObs2C ;
		private String A1897CMFilCRPro ;
		private String A1931CMFilImpCl ;
		private String A1934CMFilImpCo ;
		private String A1936CMFilImpHo ;
		private String A2041CMFilImpVl ;
		private String AV51ImpPro ;
		private String AV57CMFilImpCl ;
		private String AV58CMFilImpCo ;
		private String AV60CMFilImpHo ;
		private String AV66CMFilImp1CodVdaCar ;
		private String AV75CMFilImpVlrAbe ;
		private String A2731CRMov2Vend ;
		private String A2739CRMov2CHor ;
		private String A2740CRMov2CUsu ;
		private String A1420CRMov2DesC ;
		private String A2767CRMov2VdaC ;
		private String A2750CRMov2Obs2 ;
		private String A2749CRMov2Obs1 ;
		private String A2007CMFilImpPr ;
		private String A1992CMFilImp_D ;
		private String A2790CRMov2CV1 ;
		private String A3196CRCliCPF ;
		private String A3194CRCliTel3 ;
		private String A3191CRCliTel1 ;
		private String A3228CRCliNroCa ;
		private String A3184CRCliLog ;
		private String A3183CRCliBai ;
		private String A944CMUFCod ;
		private String A1776CMCEPDes ;
		private String AV120Pgmname ;
		private String A2899CRMov4Pro_ ;
		private String A3088CRMov4ArrT ;
		private String A2948CRMov4PVU ;
		private String AV52VLrUnt ;
		private String Gx_msg ;
		private String AV53ProDesRes ;
		private String AV80CEProDesCom ;
		private String AV19CRMov3SenB ;
		private String AV71CRMov3DtaPgto ;
		private String AV77Vlr_Par ;
		private String AV56CRMov2VdaC ;
		private String AV59TimeCha ;
		private String Gx_time ;
		private String AV65CRCliCod ;
		private String A515CEProFab ;
		private String A552CEProNro ;
		private String GXt_char1 ;
		private String AV68CEProCod ;
		private String AV69CRMov2Qtd ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime AV50CRMov3DtaV ;
		private DateTime AV49DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date3 ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n2982CRMov2Qtd ;
		private bool n3196CRCliCPF ;
		private bool n3194CRCliTel3 ;
		private bool n3191CRCliTel1 ;
		private bool n3228CRCliNroCa ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private String A2126CMFiACR01M ;
		private String A2127CMFiACR02M ;
		private String A2118CMFiAObs1C ;
		private String A2119CMFiAObs2C ;
		private String A3182CRCliEnd ;
		private String A2131CMFiACab04 ;
		private String A2130CMFiACab03 ;
		private String A2129CMFiACab02 ;
		private String A2128CMFiACab01 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov2Sit ;
		private short aP5_CMFilCRTipCarRec ;
		/// <summary>
		/// aP6_UsuNom is read by executeUdp as the incoming user name and written back there after
		/// the run.
		/// </summary>
		private String aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// args is reused for every ClassLoader call, so each call's results must be read back
		/// before the next call replaces the array.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// pr_default runs cursors by index 0 to 15 and fills the P00J buffers listed in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00J22_A25CMEmpCod ;
		private short[] P00J22_A2068CMFiACod ;
		private String[] P00J22_A2126CMFiACR01M ;
		private String[] P00J22_A2127CMFiACR02M ;
		private String[] P00J22_A2118CMFiAObs1C ;
		private String[] P00J22_A2119CMFiAObs2C ;
		private short[] P00J23_A25CMEmpCod ;
		private short[] P00J23_A26CMFilCod ;
		private String[] P00J23_A1897CMFilCRPro ;
		private String[] P00J23_A1931CMFilImpCl ;
		private String[] P00J23_A1934CMFilImpCo ;
		private String[] P00J23_A1936CMFilImpHo ;
		private short[] P00J23_A993CMFilCli ;
		private String[] P00J23_A2041CMFilImpVl ;
		private DateTime[] P00J24_A2802CRMovDta ;
		private String[] P00J24_A2731CRMov2Vend ;
		private String[] P00J24_A2739CRMov2CHor ;
		private String[] P00J24_A2740CRMov2CUsu ;
		private long[] P00J24_A2747CRMov2CodC ;
		private bool[] P00J24_n2747CRMov2CodC ;
		private String[] P00J24_A1420CRMov2DesC ;
		private decimal[] P00J24_A2734CRMov2VlrO ;
		private decimal[] P00J24_A2756CRMov2VlrD ;
		private short[] P00J24_A2746CRMov2Sit ;
		private String[] P00J24_A2767CRMov2VdaC ;
		private long[] P00J24_A2730CRMov2SenB ;
		private String[] P00J24_A2750CRMov2Obs2 ;
		private String[] P00J24_A2749CRMov2Obs1 ;
		private decimal[] P00J24_A2754CRMov2VlAc ;
		private decimal[] P00J24_A2778CRMov2VlrT ;
		private short[] P00J24_A25CMEmpCod ;
		private short[] P00J24_A26CMFilCod ;
		private int[] P00J24_A2803CRMovSeq ;
		private String[] P00J25_A2007CMFilImpPr ;
		private String[] P00J25_A1992CMFilImp_D ;
		private short[] P00J25_A993CMFilCli ;
		private decimal[] P00J27_A2982CRMov2Qtd ;
		private bool[] P00J27_n2982CRMov2Qtd ;
		private String[] P00J28_A3196CRCliCPF ;
		private bool[] P00J28_n3196CRCliCPF ;
		private String[] P00J28_A3194CRCliTel3 ;
		private bool[] P00J28_n3194CRCliTel3 ;
		private String[] P00J28_A3191CRCliTel1 ;
		private bool[] P00J28_n3191CRCliTel1 ;
		private String[] P00J28_A3228CRCliNroCa ;
		private bool[] P00J28_n3228CRCliNroCa ;
		private String[] P00J28_A3184CRCliLog ;
		private bool[] P00J28_n3184CRCliLog ;
		private int[] P00J28_A1785CMCEPCod ;
		private bool[] P00J28_n1785CMCEPCod ;
		private String[] P00J28_A3183CRCliBai ;
		private bool[] P00J28_n3183CRCliBai ;
		private String[] P00J28_A3182CRCliEnd ;
		private bool[] P00J28_n3182CRCliEnd ;
		private String[] P00J29_A944CMUFCod ;
		private String[] P00J29_A1776CMCEPDes ;
		private short[] P00J210_A2068CMFiACod ;
		private short[] P00J210_A25CMEmpCod ;
		private String[] P00J210_A2131CMFiACab04 ;
		private String[] P00J210_A2130CMFiACab03 ;
		private String[] P00J210_A2129CMFiACab02 ;
		private String[] P00J210_A2128CMFiACab01 ;
		private short[] P00J211_A25CMEmpCod ;
		private short[] P00J211_A26CMFilCod ;
		private DateTime[] P00J211_A2802CRMovDta ;
		private int[] P00J211_A2803CRMovSeq ;
		private String[] P00J211_A2899CRMov4Pro_ ;
		private long[] P00J211_A424CEProCod ;
		private decimal[] P00J211_A2901CRMov4Qtd ;
		private String[] P00J211_A3088CRMov4ArrT ;
		private decimal[] P00J211_A2900CRMov4VlrU ;
		private short[] P00J211_A2949CRMov4Dec ;
		private int[] P00J211_A2950CRMov4Ite ;
		private short[] P00J212_A25CMEmpCod ;
		private short[] P00J212_A26CMFilCod ;
		private DateTime[] P00J212_A2802CRMovDta ;
		private int[] P00J212_A2803CRMovSeq ;
		private long[] P00J212_A3027CRMov3SenB ;
		private DateTime[] P00J212_A2844CRMov3DtaV ;
		private DateTime[] P00J212_A2845CRMov3DtaP ;
		private decimal[] P00J212_A2843CRMov3VlAb ;
		private decimal[] P00J212_A2842CRMov3VlrO ;
		private short[] P00J212_A2877CRMov3Par ;
		private short[] P00J213_A25CMEmpCod ;
		private short[] P00J213_A26CMFilCod ;
		private DateTime[] P00J213_A2802CRMovDta ;
		private int[] P00J213_A2803CRMovSeq ;
		private long[] P00J213_A3027CRMov3SenB ;
		private DateTime[] P00J213_A2844CRMov3DtaV ;
		private DateTime[] P00J213_A2845CRMov3DtaP ;
		private decimal[] P00J213_A2842CRMov3VlrO ;
		private decimal[] P00J213_A2843CRMov3VlAb ;
		private short[] P00J213_A2877CRMov3Par ;
		private short[] P00J214_A25CMEmpCod ;
		private short[] P00J214_A26CMFilCod ;
		private DateTime[] P00J214_A2802CRMovDta ;
		private int[] P00J214_A2803CRMovSeq ;
		private long[] P00J214_A3027CRMov3SenB ;
		private DateTime[] P00J214_A2844CRMov3DtaV ;
		private DateTime[] P00J214_A2845CRMov3DtaP ;
		private decimal[] P00J214_A2843CRMov3VlAb ;
		private decimal[] P00J214_A2842CRMov3VlrO ;
		private short[] P00J214_A2877CRMov3Par ;
		private short[] P00J215_A25CMEmpCod ;
		private short[] P00J215_A26CMFilCod ;
		private DateTime[] P00J215_A2802CRMovDta ;
		private int[] P00J215_A2803CRMovSeq ;
		private String[] P00J215_A2899CRMov4Pro_ ;
		private String[] P00J215_A515CEProFab ;
		private long[] P00J215_A424CEProCod ;
		private String[] P00J215_A552CEProNro ;
		private decimal[] P00J215_A2901CRMov4Qtd ;
		private String[] P00J215_A3088CRMov4ArrT ;
		private decimal[] P00J215_A2900CRMov4VlrU ;
		private short[] P00J215_A2949CRMov4Dec ;
		private int[] P00J215_A2950CRMov4Ite ;
		private short[] P00J217_A25CMEmpCod ;
		private long[] P00J217_A511CRCliCod ;
		private short[] P00J218_A25CMEmpCod ;
		private short[] P00J218_A26CMFilCod ;
		private DateTime[] P00J218_A2802CRMovDta ;
		private int[] P00J218_A2803CRMovSeq ;
		private long[] P00J218_A424CEProCod ;
		private int[] P00J218_A2950CRMov4Ite ;
		private decimal[] P00J218_A2900CRMov4VlrU ;
		private decimal[] P00J218_A2901CRMov4Qtd ;
		private String[] P00J218_A3088CRMov4ArrT ;
	}

}
