/*
 * Prints one receipt for the movement identified by A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
 * A2803CRMovSeq, drawing it through the GeneXus printer API from database cursors and from
 * procedures loaded by name with ClassLoader. The execute entry points copy their ref arguments
 * into fields, initialize builds the cursor buffers and shows a two-question prompt, and
 * executePrivate opens the printer and reads branch data. For the first matching CRMov2 row it
 * then draws a header, one line per CRMov4 row, optional address, payment and Parcelas: rows,
 * freight and totals. Before each band H1700 checks the vertical position Gx_line against P_lines
 * and starts a new page when needed, while AV33QtdLin counts logical lines to decide how many
 * blank filler rows to add. executePrivate may set AV45ImpNotPro to "S", and execute hands that
 * back through its ref parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// Windows report procedure built on GXWinProcedure. IsMain records whether the instance
	/// created its own context, and cleanup uses it to decide whether to close database
	/// connections.
	/// </summary>
	public class pcr08grc1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own GxContext and loads the data stores into it
		/// before looking up FendaRa and Default, so the lookups run against the stores just
		/// loaded. IsMain is true, so cleanup closes this context's connections.
		/// </summary>
		public pcr08grc1( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form of the standalone constructor, used by executeSubmit to build the
		/// instance it queues. The same context, data store and theme setup runs in a different
		/// order, with IsMain true.
		/// </summary>
		public pcr08grc1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for calls nested in another program: it reuses the caller's context instead
		/// of creating one, so the data store lookups see the caller's stores. IsMain is false, so
		/// cleanup leaves open the connections the caller still uses.
		/// </summary>
		public pcr08grc1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-sharing constructor, but it also passes the window handle and
		/// ModelContext to the base class. IsMain stays false.
		/// </summary>
		public pcr08grc1( IGxContext context ,
							int hnd,
							com.genexus.ModelContext	jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Has no body. Closing happens in cleanup.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point. Every argument is ref: the values are copied into fields, the
		/// report runs, and the fields are copied back. The caller therefore sees changes made
		/// during the run, such as AV45ImpNotPro becoming "S" or key fields rewritten by pcr08gu.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_ImpNotPro ,
		                     ref short aP5_TipRec ,
		                     ref string aP6_Gx_out ,
		                     ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV45ImpNotPro = aP4_ImpNotPro;
			this.AV50TipRec = aP5_TipRec;
			this.Gx_out = aP6_Gx_out;
			this.AV15UsuNom = aP7_UsuNom;
			// initialize has to run before executePrivate, because it creates the cursor provider
			// and buffers and shows the doAsk prompt whose answer sets askCanceled. It does not
			// touch the fields assigned just above, so the arguments survive it.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV45ImpNotPro;
			aP5_TipRec=this.AV50TipRec;
			aP6_Gx_out=this.Gx_out;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Variant that returns AV15UsuNom instead of taking it as an argument. It forwards to
		/// execute, passing this instance's aP7_UsuNom field as the eighth ref argument, and
		/// returns AV15UsuNom as execute leaves it.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref string aP4_ImpNotPro ,
								  ref short aP5_TipRec ,
								  ref string aP6_Gx_out )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_ImpNotPro, ref aP5_TipRec, ref aP6_Gx_out, ref aP7_UsuNom);
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance receives the arguments and takes its initial
		/// configuration from this instance's context. It then runs initialize here on the calling
		/// thread, so the doAsk prompt appears before anything is queued, and is handed to the
		/// thread pool. The method returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_ImpNotPro ,
		                           ref short aP5_TipRec ,
		                           ref string aP6_Gx_out ,
		                           ref string aP7_UsuNom )
		{
			pcr08grc1 objpcr08grc1;
			objpcr08grc1 = new pcr08grc1();
			objpcr08grc1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08grc1.A26CMFilCod = aP1_CMFilCod;
			objpcr08grc1.A2802CRMovDta = aP2_CRMovDta;
			objpcr08grc1.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08grc1.AV45ImpNotPro = aP4_ImpNotPro;
			objpcr08grc1.AV50TipRec = aP5_TipRec;
			objpcr08grc1.Gx_out = aP6_Gx_out;
			objpcr08grc1.AV15UsuNom = aP7_UsuNom;
			objpcr08grc1.context.SetSubmitInitialConfig(context);
			objpcr08grc1.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The new instance is the state object that executePrivateCatch casts back
			// and runs.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08grc1);
			// These copies read this instance's fields, not the queued instance's. Results
			// produced by the background run therefore do not reach the caller through these ref
			// parameters.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV45ImpNotPro;
			aP5_TipRec=this.AV50TipRec;
			aP6_Gx_out=this.Gx_out;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. An exception from the report is written to the
		/// event log under the source name SIL3000 and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08grc1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Draws the whole receipt. Printer work happens inside a try whose finally ends the page
		/// and document and calls endPrinter. Those steps run on a normal end, on the early returns
		/// after initPrinter fails or returnInSub is set, and when an exception passes through.
		/// ProcessInterruptedException is caught and ignored; other exceptions propagate after the
		/// finally has run.
		/// </summary>
		void executePrivate( )
		{
			// initialize sets askCanceled when the doAsk dialog is not confirmed. Returning here
			// skips printer setup and all drawing.
			if ( askCanceled )
			{
				return  ;
			}
			// Initial geometry: with M_bot at 6, P_lines starts at 66 - 6 = 60. This value is
			// replaced once initPrinter succeeds.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			// gxXPage and gxYPage are the page size values passed to initPrinter below. gxYPage is
			// also used afterward to compute P_lines.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If initPrinter fails, cleanup runs and the method returns. The outer finally
					// still calls GxEndPage, GxEndDocument and endPrinter after that.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11981, 0, 1, 1, 0, 1, 1)  )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Recibo 80C 33L Gráfico Com Desconto no Final Modelo 80") ;
					getPrinter().setModal(true);
					// P_lines becomes the page height minus six lines of lineHeight. For example,
					// with gxYPage at 100 and lineHeight at 15, P_lines is 100 - 90 = 10. H1700
					// compares Gx_line plus each band height against this limit.
					P_lines = (int)(gxYPage-lineHeight*6);
					// Starting Gx_line one past P_lines makes the first H1700 call see an
					// overflow, so it starts a page before the first band is drawn.
					Gx_line = P_lines+1;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(this.M_top);
					getPrinter().setM_bot(this.M_bot);
					// From here on, database errors are routed to S121.
					ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
					// ClassLoader.Execute calls pcr08gu by name with the four key values in args.
					// The call may replace entries of args, so the values are copied back only
					// when args is non-null and still holds four entries. The casts expect the
					// same types that were passed in. Every later ClassLoader call in this class
					// follows the same copy-back pattern.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
					ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// evlavo32a receives the 30-slot AV62Var array built in initialize. The array
					// it leaves in args is taken back as AV62Var.
					args = new Object[] {AV62Var} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV62Var = (string[])(args[0]) ;
					}
					// AV33QtdLin counts logical lines drawn or reserved on the receipt. It is
					// reset before the header and later decides how many blank filler rows are
					// drawn.
					AV33QtdLin = 0;
					/* using cursor P01702 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					// Cursor 0 is keyed by A25CMEmpCod and A26CMFilCod. Its result lands in the
					// P01702_ buffers bound in initialize, and A1901CMFilModIm is copied into
					// AV52CMFilModImpFis.
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
					// For First pattern: the loop runs while the cursor status is not 101, but the
					// break at the end of the body means at most one row is read. With no row, the
					// body never runs and the target fields keep their previous values.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1901CMFilModIm = P01702_A1901CMFilModIm[0];
						AV52CMFilModImpFis = (short)(A1901CMFilModIm);
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(0);
					/* using cursor P01703 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFIA";
					// Cursor 1 uses the same two keys. Only the two text columns are kept, in
					// AV65CMFiAObs1Car and AV66CMFiAObs2Car, and the last band of the receipt
					// prints them when either is non-empty.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2068CMFiACod = P01703_A2068CMFiACod[0];
						A2118CMFiAObs1C = P01703_A2118CMFiAObs1C[0];
						A2119CMFiAObs2C = P01703_A2119CMFiAObs2C[0];
						AV65CMFiAObs1Car = A2118CMFiAObs1C;
						AV66CMFiAObs2Car = A2119CMFiAObs2C;
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(1);
					/* using cursor P01705 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Cursor 2 selects by all four key values and supplies nearly every field
					// printed on the receipt. It is also a For First loop, so only the first row
					// is used and one call prints at most one receipt. If no row matches, no band
					// is drawn, but the finally still ends the document.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						// Each column is copied from element 0 of its one-element buffer. The
						// n-prefixed booleans travel beside nullable columns and are copied along
						// with them.
						A3024CRMov2CRCP = P01705_A3024CRMov2CRCP[0];
						A1548CMEmpSisId = P01705_A1548CMEmpSisId[0];
						A3181CRCliFan = P01705_A3181CRCliFan[0];
						n3181CRCliFan = P01705_n3181CRCliFan[0];
						A1420CRMov2DesC = P01705_A1420CRMov2DesC[0];
						A2747CRMov2CodC = P01705_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01705_n2747CRMov2CodC[0];
						A3178CRCliCGC1 = P01705_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P01705_n3178CRCliCGC1[0];
						A3184CRCliLog = P01705_A3184CRCliLog[0];
						n3184CRCliLog = P01705_n3184CRCliLog[0];
						A1785CMCEPCod = P01705_A1785CMCEPCod[0];
						n1785CMCEPCod = P01705_n1785CMCEPCod[0];
						A3196CRCliCPF = P01705_A3196CRCliCPF[0];
						n3196CRCliCPF = P01705_n3196CRCliCPF[0];
						A1776CMCEPDes = P01705_A1776CMCEPDes[0];
						A3183CRCliBai = P01705_A3183CRCliBai[0];
						n3183CRCliBai = P01705_n3183CRCliBai[0];
						A3228CRCliNroCa = P01705_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P01705_n3228CRCliNroCa[0];
						A3182CRCliEnd = P01705_A3182CRCliEnd[0];
						n3182CRCliEnd = P01705_n3182CRCliEnd[0];
						A3191CRCliTel1 = P01705_A3191CRCliTel1[0];
						n3191CRCliTel1 = P01705_n3191CRCliTel1[0];
						A1827CMFilBai = P01705_A1827CMFilBai[0];
						A1831CMFilTel1 = P01705_A1831CMFilTel1[0];
						A1828CMFilCid = P01705_A1828CMFilCid[0];
						A1826CMFilEnd = P01705_A1826CMFilEnd[0];
						A3186CRCliBaiC = P01705_A3186CRCliBaiC[0];
						n3186CRCliBaiC = P01705_n3186CRCliBaiC[0];
						A3188CRCliCepC = P01705_A3188CRCliCepC[0];
						n3188CRCliCepC = P01705_n3188CRCliCepC[0];
						A3187CRCliCidC = P01705_A3187CRCliCidC[0];
						n3187CRCliCidC = P01705_n3187CRCliCidC[0];
						A3185CRCliEndC = P01705_A3185CRCliEndC[0];
						n3185CRCliEndC = P01705_n3185CRCliEndC[0];
						A3189CRCliLogC = P01705_A3189CRCliLogC[0];
						n3189CRCliLogC = P01705_n3189CRCliLogC[0];
						A3190CRCliUfC = P01705_A3190CRCliUfC[0];
						n3190CRCliUfC = P01705_n3190CRCliUfC[0];
						A3361CRCliBaiE = P01705_A3361CRCliBaiE[0];
						n3361CRCliBaiE = P01705_n3361CRCliBaiE[0];
						A3363CRCliCepE = P01705_A3363CRCliCepE[0];
						n3363CRCliCepE = P01705_n3363CRCliCepE[0];
						A3362CRCliCidE = P01705_A3362CRCliCidE[0];
						n3362CRCliCidE = P01705_n3362CRCliCidE[0];
						A3179CRCliComE = P01705_A3179CRCliComE[0];
						n3179CRCliComE = P01705_n3179CRCliComE[0];
						A3360CRCliEndE = P01705_A3360CRCliEndE[0];
						n3360CRCliEndE = P01705_n3360CRCliEndE[0];
						A3364CRCliLogE = P01705_A3364CRCliLogE[0];
						n3364CRCliLogE = P01705_n3364CRCliLogE[0];
						A3368CrCliNroE = P01705_A3368CrCliNroE[0];
						n3368CrCliNroE = P01705_n3368CrCliNroE[0];
						A3365CRCliUFE = P01705_A3365CRCliUFE[0];
						n3365CRCliUFE = P01705_n3365CRCliUFE[0];
						A1014CRTipCod = P01705_A1014CRTipCod[0];
						n1014CRTipCod = P01705_n1014CRTipCod[0];
						A1015CRTipDes = P01705_A1015CRTipDes[0];
						A1931CMFilImpCl = P01705_A1931CMFilImpCl[0];
						A944CMUFCod = P01705_A944CMUFCod[0];
						A2746CRMov2Sit = P01705_A2746CRMov2Sit[0];
						A2794CRMov2ComV = P01705_A2794CRMov2ComV[0];
						A1954CMFilMosPa = P01705_A1954CMFilMosPa[0];
						A2362CMTraCod = P01705_A2362CMTraCod[0];
						n2362CMTraCod = P01705_n2362CMTraCod[0];
						A1998CMFilFreTr = P01705_A1998CMFilFreTr[0];
						A2986CRMov2NFiT = P01705_A2986CRMov2NFiT[0];
						A3165CRMov2Pes = P01705_A3165CRMov2Pes[0];
						A2351CMTraRazSo = P01705_A2351CMTraRazSo[0];
						A2840CRMov2Ven2 = P01705_A2840CRMov2Ven2[0];
						A2756CRMov2VlrD = P01705_A2756CRMov2VlrD[0];
						A2750CRMov2Obs2 = P01705_A2750CRMov2Obs2[0];
						A2749CRMov2Obs1 = P01705_A2749CRMov2Obs1[0];
						A2731CRMov2Vend = P01705_A2731CRMov2Vend[0];
						A1896CMFilCRNot = P01705_A1896CMFilCRNot[0];
						A2982CRMov2Qtd = P01705_A2982CRMov2Qtd[0];
						n2982CRMov2Qtd = P01705_n2982CRMov2Qtd[0];
						A8419CRMov2VlDs = P01705_A8419CRMov2VlDs[0];
						A8270CRMov2VlVa = P01705_A8270CRMov2VlVa[0];
						A3020CRMov2TxaT = P01705_A3020CRMov2TxaT[0];
						A2736CRMov2VlrI = P01705_A2736CRMov2VlrI[0];
						A2985CRMov2NFiS = P01705_A2985CRMov2NFiS[0];
						A2984CRMov2NFiD = P01705_A2984CRMov2NFiD[0];
						A2983CRMov2NFiF = P01705_A2983CRMov2NFiF[0];
						A3164CRMov2VAV = P01705_A3164CRMov2VAV[0];
						A2831CRMov2VAF = P01705_A2831CRMov2VAF[0];
						A2775CRMov2VlrU = P01705_A2775CRMov2VlrU[0];
						A2734CRMov2VlrO = P01705_A2734CRMov2VlrO[0];
						A2351CMTraRazSo = P01705_A2351CMTraRazSo[0];
						A1548CMEmpSisId = P01705_A1548CMEmpSisId[0];
						A3181CRCliFan = P01705_A3181CRCliFan[0];
						n3181CRCliFan = P01705_n3181CRCliFan[0];
						A3178CRCliCGC1 = P01705_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P01705_n3178CRCliCGC1[0];
						A3184CRCliLog = P01705_A3184CRCliLog[0];
						n3184CRCliLog = P01705_n3184CRCliLog[0];
						A1785CMCEPCod = P01705_A1785CMCEPCod[0];
						n1785CMCEPCod = P01705_n1785CMCEPCod[0];
						A3196CRCliCPF = P01705_A3196CRCliCPF[0];
						n3196CRCliCPF = P01705_n3196CRCliCPF[0];
						A3183CRCliBai = P01705_A3183CRCliBai[0];
						n3183CRCliBai = P01705_n3183CRCliBai[0];
						A3228CRCliNroCa = P01705_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P01705_n3228CRCliNroCa[0];
						A3182CRCliEnd = P01705_A3182CRCliEnd[0];
						n3182CRCliEnd = P01705_n3182CRCliEnd[0];
						A3191CRCliTel1 = P01705_A3191CRCliTel1[0];
						n3191CRCliTel1 = P01705_n3191CRCliTel1[0];
						A3186CRCliBaiC = P01705_A3186CRCliBaiC[0];
						n3186CRCliBaiC = P01705_n3186CRCliBaiC[0];
						A3188CRCliCepC = P01705_A3188CRCliCepC[0];
						n3188CRCliCepC = P01705_n3188CRCliCepC[0];
						A3187CRCliCidC = P01705_A3187CRCliCidC[0];
						n3187CRCliCidC = P01705_n3187CRCliCidC[0];
						A3185CRCliEndC = P01705_A3185CRCliEndC[0];
						n3185CRCliEndC = P01705_n3185CRCliEndC[0];
						A3189CRCliLogC = P01705_A3189CRCliLogC[0];
						n3189CRCliLogC = P01705_n3189CRCliLogC[0];
						A3190CRCliUfC = P01705_A3190CRCliUfC[0];
						n3190CRCliUfC = P01705_n3190CRCliUfC[0];
						A3361CRCliBaiE = P01705_A3361CRCliBaiE[0];
						n3361CRCliBaiE = P01705_n3361CRCliBaiE[0];
						A3363CRCliCepE = P01705_A3363CRCliCepE[0];
						n3363CRCliCepE = P01705_n3363CRCliCepE[0];
						A3362CRCliCidE = P01705_A3362CRCliCidE[0];
						n3362CRCliCidE = P01705_n3362CRCliCidE[0];
						A3179CRCliComE = P01705_A3179CRCliComE[0];
						n3179CRCliComE = P01705_n3179CRCliComE[0];
						A3360CRCliEndE = P01705_A3360CRCliEndE[0];
						n3360CRCliEndE = P01705_n3360CRCliEndE[0];
						A3364CRCliLogE = P01705_A3364CRCliLogE[0];
						n3364CRCliLogE = P01705_n3364CRCliLogE[0];
						A3368CrCliNroE = P01705_A3368CrCliNroE[0];
						n3368CrCliNroE = P01705_n3368CrCliNroE[0];
						A3365CRCliUFE = P01705_A3365CRCliUFE[0];
						n3365CRCliUFE = P01705_n3365CRCliUFE[0];
						A1014CRTipCod = P01705_A1014CRTipCod[0];
						n1014CRTipCod = P01705_n1014CRTipCod[0];
						A1776CMCEPDes = P01705_A1776CMCEPDes[0];
						A944CMUFCod = P01705_A944CMUFCod[0];
						A1015CRTipDes = P01705_A1015CRTipDes[0];
						A1827CMFilBai = P01705_A1827CMFilBai[0];
						A1831CMFilTel1 = P01705_A1831CMFilTel1[0];
						A1828CMFilCid = P01705_A1828CMFilCid[0];
						A1826CMFilEnd = P01705_A1826CMFilEnd[0];
						A1931CMFilImpCl = P01705_A1931CMFilImpCl[0];
						A1954CMFilMosPa = P01705_A1954CMFilMosPa[0];
						A1998CMFilFreTr = P01705_A1998CMFilFreTr[0];
						A1896CMFilCRNot = P01705_A1896CMFilCRNot[0];
						A2982CRMov2Qtd = P01705_A2982CRMov2Qtd[0];
						n2982CRMov2Qtd = P01705_n2982CRMov2Qtd[0];
						// GetCRMov2VlrP sums the pce58b result over the CRMov4 rows of this
						// movement into A2757CRMov2VlrP, which the totals band prints. It also
						// leaves A2902CRMov4VlrT and GXt_decimal1 holding the value for the last
						// row it read, and the CRMov4 loop below starts from those values.
						GetCRMov2VlrP(  A25CMEmpCod,  A26CMFilCod,  A2802CRMovDta,  A2803CRMovSeq) ;
						// A2776CRMov2VlrV, printed after Valor Final, starts from A2734CRMov2VlrO,
						// adds A3164CRMov2VAV and A8270CRMov2VlVa, and subtracts the other nine
						// amounts. For example, with VlrO 100.00, VlrU 10.00, VlVa 5.00, VlDs 3.00
						// and the rest 0, the result is 100 - 10 + 5 - 3 = 92.00.
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						// The sequence number is formatted in six positions, and its leading
						// spaces then become zeros: 42 gives "    42" and then "000042".
						// A1548CMEmpSisId is trimmed and joined to it with a hyphen, so "AB" and
						// 42 produce "AB-000042".
						AV71Cha6 = StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
						AV71Cha6 = StringUtil.StringReplace( AV71Cha6, " ", "0");
						AV70CMEmpSisIde = StringUtil.Trim( A1548CMEmpSisId) + "-" + AV71Cha6;
						// Every band follows the same pattern. H1700 is called with the band
						// height, the drawing uses offsets from Gx_line, and Gx_line then advances
						// by that same height. The page-break check only sees the real space a
						// band takes while the H1700 height equals the advance.
						H1700( false, 20) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CMEmpSisIde, "@!")), 10, Gx_line+1, 178, Gx_line+18, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
						// A2747CRMov2CodC is formatted with up to 14 digits and trimmed, then
						// joined to the two text fields with " - ". For code 123 this gives "123 -
						// " followed by A1420CRMov2DesC, " - " and A3181CRCliFan.
						AV34CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC + " - " + A3181CRCliFan;
						// Header band of 129 units. All of its rectangles, texts and labels sit at
						// offsets 1 to 129 below Gx_line. The titles at offsets 109 to 126 line up
						// with the x positions the CRMov4 rows use below: Codigo at 7, Produto at
						// 118, Unidade at 389, Quantidade at 453 and Valor Total at 660.
						H1700( false, 129) ;
						getPrinter().GxDrawRect(0, Gx_line+103, 750, Gx_line+129, 1, 0, 0, 0, (int)(1), (int)(128), (int)(128), (int)(128), 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(0, Gx_line+40, 750, Gx_line+129, 1, 0, 0, 0, (int)(0), (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 79, Gx_line+1, 236, Gx_line+18, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 470, Gx_line+1, 601, Gx_line+18, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 79, Gx_line+21, 158, Gx_line+38, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 296, Gx_line+1, 401, Gx_line+18, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The movement date uses the 99/99/99 picture here, while the Parcelas:
						// rows use 99/99/9999.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 531, Gx_line+83, 582, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 80, Gx_line+45, 472, Gx_line+62, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 660, Gx_line+83, 705, Gx_line+100, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// initialize sets AV101Pgmname to PCR08GRC1. S121 may replace it with the
						// value evlavo70a returns.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101Pgmname, "")), 593, Gx_line+20, 750, Gx_line+37, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 381, Gx_line+83, 460, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 80, Gx_line+64, 289, Gx_line+81, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 351, Gx_line+64, 409, Gx_line+81, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 483, Gx_line+64, 588, Gx_line+81, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 602, Gx_line+45, 733, Gx_line+62, 256, 0, 0, 0);
						// AV50TipRec is printed after the hyphen drawn at x 680. It also chooses
						// between the tall and short layouts of the address blocks below and
						// decides whether filler rows are drawn.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50TipRec), "ZZ9")), 695, Gx_line+20, 718, Gx_line+37, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 80, Gx_line+83, 154, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 478, Gx_line+45, 515, Gx_line+62, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 525, Gx_line+45, 560, Gx_line+62, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 197, Gx_line+83, 302, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Telefone:", 10, Gx_line+21, 77, Gx_line+38, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente :", 7, Gx_line+45, 74, Gx_line+62, 256, 0, 0, 0);
						getPrinter().GxDrawText("Venda:", 488, Gx_line+83, 533, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxDrawText("Telefone:", 309, Gx_line+83, 376, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxDrawText("Endereco:", 7, Gx_line+64, 74, Gx_line+81, 256, 0, 0, 0);
						getPrinter().GxDrawText("Pedido:", 609, Gx_line+83, 661, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxDrawText("-", 680, Gx_line+20, 688, Gx_line+37, 256, 0, 0, 0);
						getPrinter().GxDrawText("C.P.F.  :", 7, Gx_line+83, 74, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Produto", 118, Gx_line+109, 170, Gx_line+126, 256, 0, 0, 0);
						getPrinter().GxDrawText("Codigo", 7, Gx_line+109, 52, Gx_line+126, 256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 453, Gx_line+109, 527, Gx_line+126, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 597, Gx_line+109, 634, Gx_line+126, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Total", 660, Gx_line+109, 741, Gx_line+126, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-", 518, Gx_line+45, 526, Gx_line+62, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Unidade", 389, Gx_line+109, 441, Gx_line+126, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CNPJ:", 160, Gx_line+83, 197, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxDrawText("Endereço:", 10, Gx_line+1, 77, Gx_line+18, 256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro:", 243, Gx_line+1, 295, Gx_line+18, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cidade:", 417, Gx_line+1, 469, Gx_line+18, 256, 0, 0, 0);
						getPrinter().GxDrawText("N°", 333, Gx_line+64, 349, Gx_line+81, 256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro:", 429, Gx_line+64, 481, Gx_line+81, 256, 0, 0, 0);
						getPrinter().GxDrawText("C.E.P", 562, Gx_line+45, 599, Gx_line+62, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+129);
						// After the header, AV33QtdLin starts from 8, and each later band adds its
						// own count.
						AV33QtdLin = 8;
						/* Using cursor P01706 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						// Cursor 3 reads the CRMov4 rows of this movement one by one with
						// readNext, and each row produces one 20-unit line. The loop ends when the
						// status reaches 101 or when returnInSub sends control out of the method.
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A424CEProCod = P01706_A424CEProCod[0];
							A2906CRMov4VlrA = P01706_A2906CRMov4VlrA[0];
							A2899CRMov4Pro_ = P01706_A2899CRMov4Pro_[0];
							A2910CRMov4PreT = P01706_A2910CRMov4PreT[0];
							A2908CRMov4PerD = P01706_A2908CRMov4PerD[0];
							A2900CRMov4VlrU = P01706_A2900CRMov4VlrU[0];
							A3088CRMov4ArrT = P01706_A3088CRMov4ArrT[0];
							A2932CRMov4ModT = P01706_A2932CRMov4ModT[0];
							A8422CRMov4VlDs = P01706_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P01706_n8422CRMov4VlDs[0];
							A8421CRMov4VAF = P01706_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P01706_n8421CRMov4VAF[0];
							A6266CRMov4VDV = P01706_A6266CRMov4VDV[0];
							A2901CRMov4Qtd = P01706_A2901CRMov4Qtd[0];
							A2950CRMov4Ite = P01706_A2950CRMov4Ite[0];
							// A2928CRMov4TotP is A2901CRMov4Qtd times A2910CRMov4PreT, and
							// A2907CRMov4VlrD takes A2908CRMov4PerD percent of it. For example,
							// quantity 3, price 10.00 and 5 percent give 30.00 and 1.50.
							A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
							A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
							// pce58b computes A2902CRMov4VlrT from A3088CRMov4ArrT, the quantity
							// and A2900CRMov4VlrU. GXt_decimal1 is seeded with the current
							// A2902CRMov4VlrT and keeps that value if args does not come back with
							// four entries.
							GXt_decimal1 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal1 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal1;
							// When A2932CRMov4ModT is 0, A2931CRMov4VlrL is A2902CRMov4VlrT minus
							// A2907CRMov4VlrD, A6266CRMov4VDV, A8421CRMov4VAF and A8422CRMov4VlDs.
							// Any other value keeps A2902CRMov4VlrT unchanged. With VlrT 30.00,
							// VlrD 1.50 and the rest 0, mode 0 gives 28.50.
							if ( A2932CRMov4ModT == 0 )
							{
								A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
							}
							else if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
							// A2936CRMov4VUL divides A2931CRMov4VlrL by the quantity only when the
							// quantity is positive, which avoids division by zero. Zero or
							// negative quantities give 0. For example, 28.50 over 3 is 9.50.
							if ( A2901CRMov4Qtd > Convert.ToDecimal(0) )
							{
								A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
							}
							else if ( A2901CRMov4Qtd <= Convert.ToDecimal(0) )
							{
								A2936CRMov4VUL = 0;
							}
							else
							{
								A2936CRMov4VUL = 0;
							}
							// Each CRMov4 row counts as one logical line in AV33QtdLin.
							AV33QtdLin = (short)(AV33QtdLin+1);
							AV22CEProCod = A424CEProCod;
							// A quantity with no fractional part is shown with no decimals, and
							// any other quantity with two. For 3, the check is 3 - 3 = 0, so
							// Str(3, 6, 0) is used. For 2.5, the check is 2.5 - 2 = 0.5, so
							// Str(2.5, 6, 2) gives "  2.50". The quantity is cast to long first,
							// so it must fit a long.
							if ( A2901CRMov4Qtd-(decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))) == Convert.ToDecimal(0) )
							{
								AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
							}
							else
							{
								AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 2);
							}
							// Gx_msg holds A2936CRMov4VUL times 100 as a whole number in 12
							// positions. S121 also writes Gx_msg and clears it at its end.
							Gx_msg = StringUtil.Str( A2936CRMov4VUL*100, 12, 0);
							// The Valor Total column prints A2902CRMov4VlrT, the pce58b result,
							// and not A2931CRMov4VlrL.
							AV49CRMov4VlrTotCor = A2902CRMov4VlrT;
							// S111 looks up AV22CEProCod and fills AV58cepround, printed in the
							// Unidade column, and AV61CeproPes, used for the weight total just
							// below. It must run after AV22CEProCod is set from the current row.
							S111() ;
							// When returnInSub is true, cursor 3 is closed and cleanup runs before
							// returning. The outer finally still ends the document.
							if ( returnInSub )
							{
								pr_default.close(3);
								cleanup();
								return;
							}
							// AV60PesTo accumulates AV61CeproPes times the quantity. For example,
							// weight 0.500 with 2 units and then weight 1.000 with 1 unit add
							// 1.000 + 1.000 = 2.000.
							AV60PesTo = (decimal)(AV60PesTo+AV61CeproPes*A2901CRMov4Qtd);
							AV68VlrAto = A2906CRMov4VlrA;
							AV69VlrDes = A2907CRMov4VlrD;
							// The unit value is printed as text with four decimals in 15 positions
							// rather than through a numeric picture.
							AV77ChaVlrUnt = StringUtil.Str( A2900CRMov4VlrU, 15, 4);
							H1700( false, 20) ;
							// The vertical lines at x 0 and 749 continue the header frame down the
							// page, one 20-unit segment per row.
							getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(749, Gx_line, 749, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 7, Gx_line+2, 103, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 455, Gx_line+2, 525, Gx_line+19, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 118, Gx_line+2, 301, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 668, Gx_line+2, 742, Gx_line+19, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77ChaVlrUnt, "")), 555, Gx_line+2, 634, Gx_line+19, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58cepround, "@!")), 405, Gx_line+2, 440, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("X", 535, Gx_line+2, 543, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxDrawText("=", 643, Gx_line+2, 651, Gx_line+19, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
							// readNext moves to the next CRMov4 row, and the status test at the
							// top of the loop then decides whether that row exists.
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// The COBRANCA block is drawn only when the prompt answer AV73ImpCob is
						// exactly "S". Any other answer, including an empty one, skips it.
						if ( StringUtil.StrCmp(AV73ImpCob, "S") == 0 )
						{
							// AV50TipRec equal to 122 selects the 74-unit layout with a titled
							// strip at the top, and any other value draws the 50-unit layout.
							// Either way AV33QtdLin grows by 4 afterwards.
							if ( AV50TipRec == 122 )
							{
								H1700( false, 74) ;
								getPrinter().GxDrawRect(1, Gx_line+26, 751, Gx_line+74, 1, 0, 0, 0, (int)(0), (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxDrawRect(1, Gx_line, 751, Gx_line+26, 1, 0, 0, 0, (int)(1), (int)(128), (int)(128), (int)(128), 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3190CRCliUfC, "@!")), 290, Gx_line+55, 314, Gx_line+72, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3189CRCliLogC, "@!")), 650, Gx_line+34, 685, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3185CRCliEndC, "@!")), 103, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3187CRCliCidC, "@!")), 102, Gx_line+55, 259, Gx_line+72, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3188CRCliCepC), "ZZZZ9")), 606, Gx_line+34, 643, Gx_line+51, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3186CRCliBaiC, "@!")), 446, Gx_line+34, 551, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("COBRANCA", 23, Gx_line+34, 82, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Cobrança:", 328, Gx_line+5, 423, Gx_line+24, 257, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+74);
							}
							else
							{
								H1700( false, 50) ;
								getPrinter().GxDrawRect(0, Gx_line+2, 750, Gx_line+50, 1, 0, 0, 0, (int)(0), (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3186CRCliBaiC, "@!")), 445, Gx_line+10, 550, Gx_line+27, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3188CRCliCepC), "ZZZZ9")), 605, Gx_line+10, 642, Gx_line+27, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3187CRCliCidC, "@!")), 101, Gx_line+31, 258, Gx_line+48, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3185CRCliEndC, "@!")), 102, Gx_line+10, 311, Gx_line+27, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3189CRCliLogC, "@!")), 649, Gx_line+10, 684, Gx_line+27, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3190CRCliUfC, "@!")), 289, Gx_line+31, 313, Gx_line+48, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("COBRANCA", 22, Gx_line+10, 81, Gx_line+27, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+50);
							}
							AV33QtdLin = (short)(AV33QtdLin+4);
						}
						// The ENTREGA block follows the same rule with AV74ImpEnt: it is drawn
						// only for an exact "S", it is 96 units tall when AV50TipRec is 122 and 48
						// otherwise, and it adds 4 to AV33QtdLin in both cases.
						if ( StringUtil.StrCmp(AV74ImpEnt, "S") == 0 )
						{
							if ( AV50TipRec == 122 )
							{
								H1700( false, 96) ;
								getPrinter().GxDrawRect(0, Gx_line, 750, Gx_line+96, 1, 0, 0, 0, (int)(0), (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxDrawRect(1, Gx_line, 751, Gx_line+26, 1, 0, 0, 0, (int)(1), (int)(128), (int)(128), (int)(128), 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 261, Gx_line+52, 285, Gx_line+69, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 326, Gx_line+32, 384, Gx_line+49, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 624, Gx_line+32, 659, Gx_line+49, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 97, Gx_line+32, 306, Gx_line+49, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3179CRCliComE, "@!")), 388, Gx_line+52, 702, Gx_line+69, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 76, Gx_line+52, 233, Gx_line+69, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 580, Gx_line+32, 617, Gx_line+49, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 441, Gx_line+32, 546, Gx_line+49, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3179CRCliComE, "@!")), 149, Gx_line+72, 463, Gx_line+89, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Endereço: ", 22, Gx_line+32, 96, Gx_line+49, 256, 0, 0, 0);
								getPrinter().GxDrawText("Segundo Endereço:", 22, Gx_line+72, 147, Gx_line+89, 256, 0, 0, 0);
								getPrinter().GxDrawText("N°", 309, Gx_line+32, 325, Gx_line+49, 256, 0, 0, 0);
								getPrinter().GxDrawText("Bairro:", 389, Gx_line+32, 441, Gx_line+49, 256, 0, 0, 0);
								getPrinter().GxDrawText("CEP:", 548, Gx_line+32, 578, Gx_line+49, 256, 0, 0, 0);
								getPrinter().GxDrawText("Cidade:", 22, Gx_line+52, 74, Gx_line+69, 256, 0, 0, 0);
								getPrinter().GxDrawText("UF:", 236, Gx_line+52, 259, Gx_line+69, 256, 0, 0, 0);
								getPrinter().GxDrawText("Complemento:", 298, Gx_line+52, 387, Gx_line+69, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Entrega", 339, Gx_line+5, 413, Gx_line+24, 257, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+96);
							}
							else
							{
								H1700( false, 48) ;
								getPrinter().GxDrawRect(0, Gx_line, 750, Gx_line+48, 1, 0, 0, 0, (int)(0), (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 474, Gx_line+8, 579, Gx_line+25, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 605, Gx_line+8, 642, Gx_line+25, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 29, Gx_line+26, 186, Gx_line+43, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3179CRCliComE, "@!")), 394, Gx_line+26, 708, Gx_line+43, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 102, Gx_line+8, 311, Gx_line+25, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 649, Gx_line+8, 684, Gx_line+25, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 401, Gx_line+8, 459, Gx_line+25, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 263, Gx_line+26, 287, Gx_line+43, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("ENTREGA :", 22, Gx_line+8, 89, Gx_line+25, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+48);
							}
							AV33QtdLin = (short)(AV33QtdLin+4);
						}
						// A1014CRTipCod above 1 prints one 17-unit line prefixed with "Convenio: "
						// and counts it as a line. For 0 or 1, AV48CRTipDes is cleared and nothing
						// is drawn.
						if ( A1014CRTipCod > 1 )
						{
							AV48CRTipDes = "Convenio: " + A1015CRTipDes;
							H1700( false, 17) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRTipDes, "@!")), 124, Gx_line, 438, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Convenio/Tipo:", 15, Gx_line, 118, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV33QtdLin = (short)(AV33QtdLin+1);
						}
						else
						{
							AV48CRTipDes = "";
						}
						// A1931CMFilImpCl equal to "S" prints a 17-unit line repeating
						// A3182CRCliEnd, A3228CRCliNroCa, A3183CRCliBai, A1776CMCEPDes and
						// A944CMUFCod, counted as one line.
						if ( StringUtil.StrCmp(A1931CMFilImpCl, "S") == 0 )
						{
							H1700( false, 17) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 306, Gx_line, 411, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 459, Gx_line, 590, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 671, Gx_line, 695, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line, 209, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 226, Gx_line, 284, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV33QtdLin = (short)(AV33QtdLin+1);
						}
						// A2746CRMov2Sit values 1 to 6 each pick a fixed label for AV28TipVda, and
						// any other value falls back to the row of asterisks. The label is printed
						// in the totals band.
						if ( A2746CRMov2Sit == 1 )
						{
							AV28TipVda = "* *  A VISTA * *";
						}
						else if ( A2746CRMov2Sit == 2 )
						{
							AV28TipVda = "* *  A PRAZO * *";
						}
						else if ( A2746CRMov2Sit == 3 )
						{
							AV28TipVda = "* * CHEQUE PRE-DATADO * * ";
						}
						else if ( A2746CRMov2Sit == 4 )
						{
							AV28TipVda = "* * CONDICIONAL * * ";
						}
						else if ( A2746CRMov2Sit == 5 )
						{
							AV28TipVda = "* * CARTAO CREDITO * * ";
						}
						else if ( A2746CRMov2Sit == 6 )
						{
							AV28TipVda = "* * BOLETO BANCARIO * * ";
						}
						else
						{
							AV28TipVda = "* * * * * *";
						}
						// A2794CRMov2ComV "E" appends the ENTREGA marker and "P" appends the
						// ENCOMENDA marker to the trimmed label; other values leave the label
						// unchanged. For example, Sit 1 with "E" becomes "* *  A VISTA * *  ==>
						// ENTREGA <==".
						if ( StringUtil.StrCmp(A2794CRMov2ComV, "E") == 0 )
						{
							AV28TipVda = StringUtil.Trim( AV28TipVda) + "  ==> ENTREGA <==";
						}
						else
						{
							if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "P") == 0 ) && ( StringUtil.StrCmp(A2794CRMov2ComV, "D") != 0 ) )
							{
								AV28TipVda = StringUtil.Trim( AV28TipVda) + "  ==> ENCOMENDA <==";
							}
						}
						// The payment, filler and Parcelas: section runs unless A1954CMFilMosPa is
						// exactly "N". An empty value still enters it.
						if ( ( StringUtil.StrCmp(A1954CMFilMosPa, "N") != 0 ) )
						{
							// AV29Cont is the slot, 1 to 3, that the next CRMov3 row will fill.
							// AV47Imprimiu records whether any Parcelas: row has been drawn yet.
							AV29Cont = 1;
							AV47Imprimiu = "N";
							// The Condicao de Pagamento line appears only when A3024CRMov2CRCP is
							// non-zero. AV104GXLvl121 marks whether the lookup found a row, so
							// that AV75CRCP1Des can be cleared when it finds none.
							if ( A3024CRMov2CRCP != 0 )
							{
								AV104GXLvl121 = 0;
								/* Using cursor P01707 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRCP1";
								pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3024CRMov2CRCP});
								// A non-zero context.Gx_err right after opening the cursor also
								// marks the lookup as found. In that case AV75CRCP1Des is not
								// cleared and keeps its earlier value.
								if ( context.Gx_err != 0 )
								{
									AV104GXLvl121 = 1;
								}
								while ( (pr_default.getStatus(4) != 101) )
								{
									A3549CRCP1Cod = P01707_A3549CRCP1Cod[0];
									A3550CRCP1Des = P01707_A3550CRCP1Des[0];
									AV104GXLvl121 = 1;
									AV75CRCP1Des = A3550CRCP1Des;
									/* Exiting from a For First loop. */
									break;
								}
								pr_default.close(4);
								if ( AV104GXLvl121 == 0 )
								{
									AV75CRCP1Des = "";
								}
								H1700( false, 17) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3024CRMov2CRCP), "ZZZ9")), 190, Gx_line, 220, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75CRCP1Des, "@!")), 241, Gx_line, 450, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Condicao de Pagamento : ", 15, Gx_line, 191, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText("-", 226, Gx_line, 234, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// This line is counted whether or not the payment line was drawn. Two
							// more are added when the freight condition holds; it is the same
							// condition that later draws the freight band. Then 4 and 1 are added.
							AV33QtdLin = (short)(AV33QtdLin+1);
							if ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) )
							{
								AV33QtdLin = (short)(AV33QtdLin+2);
							}
							AV33QtdLin = (short)(AV33QtdLin+4);
							AV33QtdLin = (short)(AV33QtdLin+1);
							// Unless AV50TipRec is 122, empty 18-unit framed rows are added until
							// AV33QtdLin passes 28. For example, three CRMov4 rows with no
							// optional blocks give 8 + 3 = 11, then 12, 16 and 17 after the
							// additions above. Rows are then drawn for counts 17 through 28,
							// twelve in all.
							if ( !(AV50TipRec == 122) )
							{
								while ( AV33QtdLin <= 28 )
								{
									H1700( false, 18) ;
									getPrinter().GxDrawLine(749, Gx_line, 749, Gx_line+18, 1, 0, 0, 0, 0);
									getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+18, 1, 0, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
									AV33QtdLin = (short)(AV33QtdLin+1);
								}
							}
							/* Using cursor P01708 */
							context.Gx_ope = "Fetch";
							// Cursor 5 reads the CRMov3 rows of this movement. Their values are
							// gathered three at a time into the Par1/Vct1/Vlr1 to Par3/Vct3/Vlr3
							// slots.
							context.Gx_etb = "CRMov3";
							pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A2877CRMov3Par = P01708_A2877CRMov3Par[0];
								A2844CRMov3DtaV = P01708_A2844CRMov3DtaV[0];
								A2842CRMov3VlrO = P01708_A2842CRMov3VlrO[0];
								// AV29Cont cycles 1, 2, 3. The first two rows only fill slots. The
								// third fills slot 3, draws one 26-unit Parcelas: row with all
								// three, clears the slots and returns the counter to 1.
								if ( AV29Cont == Convert.ToDecimal(1) )
								{
									AV36CRMov3Par1 = A2877CRMov3Par;
									AV39CRMov3Vct1 = A2844CRMov3DtaV;
									AV42CRMov3Vlr1 = A2842CRMov3VlrO;
									AV29Cont = 2;
								}
								else if ( AV29Cont == Convert.ToDecimal(2) )
								{
									AV37CRMov3Par2 = A2877CRMov3Par;
									AV40CRMov3Vct2 = A2844CRMov3DtaV;
									AV43CRMov3Vlr2 = A2842CRMov3VlrO;
									AV29Cont = 3;
								}
								else
								{
									AV38CRMov3Par3 = A2877CRMov3Par;
									AV41CRMov3Vct3 = A2844CRMov3DtaV;
									AV44CRMov3Vlr3 = A2842CRMov3VlrO;
									AV29Cont = 1;
									// Each drawn row adds 1 to AV33QtdLin, and the first one drawn
									// adds 1 more while AV47Imprimiu is still "N".
									AV33QtdLin = (short)(AV33QtdLin+1);
									if ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 )
									{
										AV33QtdLin = (short)(AV33QtdLin+1);
									}
									H1700( false, 26) ;
									getPrinter().GxDrawRect(0, Gx_line, 750, Gx_line+25, 1, 0, 0, 0, (int)(0), (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 81, Gx_line+5, 97, Gx_line+22, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 298, Gx_line+5, 314, Gx_line+22, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 526, Gx_line+5, 542, Gx_line+22, 258, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 109, Gx_line+5, 175, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 327, Gx_line+5, 393, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 554, Gx_line+5, 620, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 198, Gx_line+5, 272, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 415, Gx_line+5, 489, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 643, Gx_line+5, 717, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Parcelas:", 10, Gx_line+5, 77, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText("-", 99, Gx_line+5, 107, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText("-", 316, Gx_line+5, 324, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText("-", 544, Gx_line+5, 552, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText("R$", 180, Gx_line+5, 196, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText("R$", 397, Gx_line+5, 413, Gx_line+22, 256, 0, 0, 0);
									getPrinter().GxDrawText("R$", 625, Gx_line+5, 641, Gx_line+22, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+26);
									AV47Imprimiu = "S";
									// Slots are cleared after each drawn row. A later partial row
									// then shows zeros and DateTime.MinValue in its unused
									// positions rather than values from the previous group.
									AV36CRMov3Par1 = 0;
									AV39CRMov3Vct1 = (DateTime)(DateTime.MinValue);
									AV42CRMov3Vlr1 = 0;
									AV37CRMov3Par2 = 0;
									AV40CRMov3Vct2 = (DateTime)(DateTime.MinValue);
									AV43CRMov3Vlr2 = 0;
									AV38CRMov3Par3 = 0;
									AV41CRMov3Vct3 = (DateTime)(DateTime.MinValue);
									AV44CRMov3Vlr3 = 0;
								}
								pr_default.readNext(5);
							}
							pr_default.close(5);
							// Rows left over after the last full group are drawn here. With five
							// CRMov3 rows, the first three are drawn inside the loop. Rows 4 and 5
							// remain in slots 1 and 2 with AV29Cont at 3, and this row prints them
							// with slot 3 cleared. With zero rows or a multiple of three, AV29Cont
							// is 1 and nothing extra is drawn.
							if ( AV29Cont != Convert.ToDecimal(1) )
							{
								if ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 )
								{
									AV33QtdLin = (short)(AV33QtdLin+1);
								}
								AV33QtdLin = (short)(AV33QtdLin+1);
								H1700( false, 26) ;
								getPrinter().GxDrawRect(0, Gx_line, 750, Gx_line+25, 1, 0, 0, 0, (int)(0), (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 81, Gx_line+5, 97, Gx_line+22, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 298, Gx_line+5, 314, Gx_line+22, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 526, Gx_line+5, 542, Gx_line+22, 258, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 109, Gx_line+5, 175, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 327, Gx_line+5, 393, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 554, Gx_line+5, 620, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 198, Gx_line+5, 272, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 415, Gx_line+5, 489, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 643, Gx_line+5, 717, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Parcelas:", 10, Gx_line+5, 77, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText("-", 99, Gx_line+5, 107, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText("-", 316, Gx_line+5, 324, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText("-", 544, Gx_line+5, 552, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText("R$", 180, Gx_line+5, 196, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText("R$", 397, Gx_line+5, 413, Gx_line+22, 256, 0, 0, 0);
								getPrinter().GxDrawText("R$", 625, Gx_line+5, 641, Gx_line+22, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+26);
								AV47Imprimiu = "S";
							}
						}
						AV33QtdLin = (short)(AV33QtdLin+2);
						// The freight band is drawn when A1998CMFilFreTr is "S" or A2362CMTraCod
						// is non-zero. A2986CRMov2NFiT equal to 1 prints EMITENTE, and any other
						// value prints DESTINATARIO.
						if ( ( StringUtil.StrCmp(A1998CMFilFreTr, "S") == 0 ) || ( A2362CMTraCod != 0 ) )
						{
							if ( A2986CRMov2NFiT == 1 )
							{
								AV51DesFre = "EMITENTE";
							}
							else
							{
								AV51DesFre = "DESTINATARIO";
							}
							H1700( false, 34) ;
							getPrinter().GxDrawRect(0, Gx_line, 750, Gx_line+33, 1, 0, 0, 0, (int)(0), (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2362CMTraCod), "ZZZ9")), 139, Gx_line+17, 169, Gx_line+34, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2351CMTraRazSo, "@!")), 175, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3165CRMov2Pes, "ZZ,ZZ9.999")), 613, Gx_line+17, 687, Gx_line+34, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51DesFre, "")), 139, Gx_line, 244, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Frete por Conta :", 7, Gx_line, 132, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText("Transportadora :", 15, Gx_line+17, 133, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("PESO TOTAL DOS PRODUTOS", 518, Gx_line, 687, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						// The weight text is shown only when AV60PesTo is non-zero, formatted with
						// three decimals in nine positions, so 2.000 becomes "    2.000".
						// Otherwise both texts are empty and the totals band leaves that space
						// blank.
						if ( AV60PesTo != Convert.ToDecimal(0) )
						{
							AV63TxtPeso1 = "Peso Total";
							AV64TxtPeso2 = StringUtil.Str( AV60PesTo, 9, 3);
						}
						else
						{
							AV63TxtPeso1 = "";
							AV64TxtPeso2 = "";
						}
						// AV76Pintor is "PINTOR" when A2840CRMov2Ven2 is non-empty, so that label
						// appears above A2840CRMov2Ven2 in the totals band.
						if ( StringUtil.StrCmp(A2840CRMov2Ven2, "") != 0 )
						{
							AV76Pintor = "PINTOR";
						}
						else
						{
							AV76Pintor = "";
						}
						// Totals band of 89 units. A divider at offset 55 separates the rows for
						// A2757CRMov2VlrP, A2756CRMov2VlrD and A2775CRMov2VlrU from AV28TipVda and
						// the larger A2776CRMov2VlrV figure below it.
						H1700( false, 89) ;
						getPrinter().GxDrawLine(0, Gx_line+55, 750, Gx_line+55, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(0, Gx_line, 750, Gx_line+89, 1, 0, 0, 0, (int)(0), (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 350, Gx_line+21, 431, Gx_line+38, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28TipVda, "")), 7, Gx_line+60, 216, Gx_line+77, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 22, Gx_line+21, 75, Gx_line+38, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63TxtPeso1, "")), 263, Gx_line+4, 316, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64TxtPeso2, "")), 263, Gx_line+21, 316, Gx_line+38, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2840CRMov2Ven2, "")), 153, Gx_line+21, 206, Gx_line+38, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 22, Gx_line+38, 205, Gx_line+55, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 285, Gx_line+38, 468, Gx_line+55, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+21, 723, Gx_line+38, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+4, 723, Gx_line+21, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76Pintor, "")), 153, Gx_line+4, 223, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2775CRMov2VlrU, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+38, 723, Gx_line+55, 258, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Valor Final :", 502, Gx_line+61, 583, Gx_line+78, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 596, Gx_line+59, 728, Gx_line+80, 258, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Quantidade", 357, Gx_line+4, 431, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor ", 22, Gx_line+4, 89, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Desconto", 505, Gx_line+21, 608, Gx_line+38, 256, 0, 0, 0);
						getPrinter().GxDrawText("Total Produtos", 505, Gx_line+4, 608, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText("Crédito Utilizado", 483, Gx_line+38, 608, Gx_line+55, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+89);
						// A 17-unit line for AV65CMFiAObs1Car and AV66CMFiAObs2Car is drawn when
						// either is non-empty. If cursor 1 found no row, both stay empty as set in
						// initialize, and nothing is drawn.
						if ( StringUtil.StrCmp(AV65CMFiAObs1Car, "") != 0 || StringUtil.StrCmp(AV66CMFiAObs2Car, "") != 0 )
						{
							H1700( false, 17) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CMFiAObs1Car, "@!")), 58, Gx_line, 267, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CMFiAObs2Car, "@!")), 386, Gx_line, 595, Gx_line+17, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Only A2746CRMov2Sit 2 or 4 can set AV45ImpNotPro. A1896CMFilCRNot "S"
						// sets it directly, "N" leaves it unchanged, and any other value asks
						// wcm08f, where only an answer of "S" sets it. This method assigns
						// AV45ImpNotPro no other value, so a caller value of "S" stays "S".
						if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 4 ) )
						{
							if ( StringUtil.StrCmp(A1896CMFilCRNot, "S") == 0 )
							{
								AV45ImpNotPro = "S";
							}
							else
							{
								if ( StringUtil.StrCmp(A1896CMFilCRNot, "N") == 0 )
								{
									AV46Imprime = "N";
								}
								else
								{
									AV46Imprime = "M";
									// wcm08f receives AV46Imprime preset to "M", and the value it
									// leaves in args is read back before the comparison.
									args = new Object[] {AV46Imprime} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 1 ) )
									{
										AV46Imprime = (string)(args[0]) ;
									}
									if ( StringUtil.StrCmp(AV46Imprime, "S") == 0 )
									{
										AV45ImpNotPro = "S";
									}
								}
							}
						}
						/* Exiting from a For First loop. */
						break;
					}
					// The main cursor closes after its single row, or right away when no row
					// matched.
					pr_default.close(2);
					Gx_OldLine = Gx_line;
					// Gx_line is moved past P_lines, so any band drawn after this point would
					// start on a new page.
					Gx_line = (int)(P_lines+1);
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// GxEndPage and GxEndDocument run whether or not anything was drawn. An
					// interruption raised by them is ignored so that endPrinter still runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// The initPrinter and returnInSub exits call cleanup before returning, so this call
			// covers the path that runs to the end.
			cleanup();
		}

		/// <summary>
		/// Reads cursor 6, keyed by A25CMEmpCod and AV22CEProCod, and copies the first row's
		/// A745CEProUnd and A746CEProPes into AV58cepround and AV61CeproPes. When no row is found,
		/// those two fields are not assigned and keep the values from the previous call.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01709 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(6, new Object[] {A25CMEmpCod, AV22CEProCod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A424CEProCod = P01709_A424CEProCod[0];
				A745CEProUnd = P01709_A745CEProUnd[0];
				A746CEProPes = P01709_A746CEProPes[0];
				AV58cepround = A745CEProUnd;
				AV61CeproPes = A746CEProPes;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Error handler for database calls. It passes the error code and text to evlavo70b and evlavo70a
		/// under this program's name, then clears the message.
		/// </summary>
		protected void S121( )
		{
			// Gx_msg is Gx_err formatted in three positions, followed by Gx_dbt. For example,
			// error 5 gives "  5" followed by the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// context.Gx_eop goes to evlavo70b through GXt_int2 and is written back from the value
			// that comes back, so evlavo70b can change what the context holds.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, AV101Pgmname, three empty strings and "SUPERVISOR".
			// Its first two entries are read back only when args still has six entries.
			args = new Object[] {Gx_msg, AV101Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV101Pgmname = (string)(args[1]) ;
			}
			// Clearing Gx_msg leaves no error text behind for the next writer of the field.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break check run before every band, with Inc as the band height. While ToSkip is
		/// positive or the band would pass P_lines, it does one of two things. If the band still
		/// fits, it moves Gx_line down one unit. Otherwise it ends the current page and starts the
		/// next one at Gx_line 0 plus M_top lines. With bFoot true it returns right after ending a
		/// page without starting another; every call in this class passes false.
		/// </summary>
		protected void H1700( bool bFoot ,
							  int Inc )
		{
			// Example with P_lines at 1000: Gx_line 990 and Inc 20 give 1010 > 1000, so the else
			// branch ends the page and opens the next one with Gx_line 0, because M_top is 0.
			// Gx_line 900 and Inc 20 with ToSkip 0 skip the loop entirely.
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// When Gx_page is 0, no page is ended; only the new one is started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The break leaves the loop after one page start, without checking again
					// whether the band fits on the fresh page.
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// setPage passes the current page number to the printer on every call, whether or not
			// a page break happened.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the output kind to the base class as GxReportUtils.OUTPUT_RVIEWER_DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Computes A2757CRMov2VlrP as the sum of pce58b results over the CRMov4 rows of one
		/// movement. The parameters have the same names as the key fields and hide them inside the
		/// method, so the cursor and the comparisons use the values passed in. The sum starts at 0,
		/// so a movement with no rows gives 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
									 short A26CMFilCod ,
									 DateTime A2802CRMovDta ,
									 int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor P017010 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides the end-of-data status, the loop stops at the first row whose four key
			// columns differ from the parameters, so only a leading run of matching rows is
			// summed.
			while ( (pr_default.getStatus(7) != 101) && ( P017010_A25CMEmpCod[0] == A25CMEmpCod ) && ( P017010_A26CMFilCod[0] == A26CMFilCod ) && ( P017010_A2802CRMovDta[0] == A2802CRMovDta ) && ( P017010_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// Each row's A3088CRMov4ArrT, quantity and unit value go to pce58b. GXt_decimal1
				// is seeded with the current A2902CRMov4VlrT, so if args does not come back with
				// four entries, the previous value is added again.
				GXt_decimal1 = A2902CRMov4VlrT;
				args = new Object[] {P017010_A3088CRMov4ArrT[0], P017010_A2901CRMov4Qtd[0], P017010_A2900CRMov4VlrU[0], GXt_decimal1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P017010_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P017010_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P017010_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal1;
				// For example, two rows giving 30.00 and 12.50 leave A2757CRMov2VlrP at 42.50.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Shows one dialog with two one-character fields, pre-filled from AV73ImpCob and
		/// AV74ImpEnt, and writes the entered values back to them. The return value says whether
		/// the user confirmed, and initialize turns a refusal into askCanceled. Only an exact "S"
		/// in a field makes executePrivate draw the matching address block.
		/// </summary>
		private bool doAsk()
		{
			GUIObjectString ImpCob = new GUIObjectString(new GXEdit( 1, "@!", GXTypeConstants.CHAR)) ;
			GUIObjectString ImpEnt = new GUIObjectString(new GXEdit( 1, "@!", GXTypeConstants.CHAR)) ;
			ImpCob.setValue( AV73ImpCob);
			ImpEnt.setValue( AV74ImpEnt);
			GXAsk ask = new GXAsk( "Recibo 80C 33L Gráfico Com Desconto no Final Modelo 80", false, new GXAskObject[] { new GXAskObject( ImpCob , "Imprimir Endereço de Cobrança ? [S] - Imnprimir", 1) , new GXAskObject( ImpEnt , "Imprimir Endereço de Entrega  ? [S] - Imnprimir", 1) } );
			AV73ImpCob = ImpCob.getValue() ;
			AV74ImpEnt = ImpEnt.getValue() ;
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes connections only for an instance that created its own context,
		/// and then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body. executePrivate, S111 and GetCRMov2VlrP each close their cursors right after
		/// use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares an instance for one run. It sets up the error handler, the AV62Var array, empty
		/// defaults, the one-element receive buffers for each cursor, the cursor provider and the
		/// program name, and it ends by showing the doAsk prompt. Both execute and executeSubmit
		/// call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created first so that it can be attached to pr_default near the end
			// of this method.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
			// evlavo32a receives a 30-slot array with every slot pre-filled with an empty string.
			AV62Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV62Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each cursor column gets a one-element array. A cursor read fills element 0, and the
			// code that reads the cursor copies element 0 into the matching field.
			P01702_A25CMEmpCod = new short[1] ;
			P01702_A26CMFilCod = new short[1] ;
			P01702_A1901CMFilModIm = new short[1] ;
			P01703_A25CMEmpCod = new short[1] ;
			P01703_A2068CMFiACod = new short[1] ;
			P01703_A2118CMFiAObs1C = new string[] {""} ;
			P01703_A2119CMFiAObs2C = new string[] {""} ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			AV65CMFiAObs1Car = "";
			AV66CMFiAObs2Car = "";
			P01705_A25CMEmpCod = new short[1] ;
			P01705_A26CMFilCod = new short[1] ;
			P01705_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01705_A2803CRMovSeq = new int[1] ;
			P01705_A3024CRMov2CRCP = new short[1] ;
			P01705_A1548CMEmpSisId = new string[] {""} ;
			P01705_A3181CRCliFan = new string[] {""} ;
			P01705_n3181CRCliFan = new bool[] {false} ;
			P01705_A1420CRMov2DesC = new string[] {""} ;
			P01705_A2747CRMov2CodC = new long[1] ;
			P01705_n2747CRMov2CodC = new bool[] {false} ;
			P01705_A3178CRCliCGC1 = new string[] {""} ;
			P01705_n3178CRCliCGC1 = new bool[] {false} ;
			P01705_A3184CRCliLog = new string[] {""} ;
			P01705_n3184CRCliLog = new bool[] {false} ;
			P01705_A1785CMCEPCod = new int[1] ;
			P01705_n1785CMCEPCod = new bool[] {false} ;
			P01705_A3196CRCliCPF = new string[] {""} ;
			P01705_n3196CRCliCPF = new bool[] {false} ;
			P01705_A1776CMCEPDes = new string[] {""} ;
			P01705_A3183CRCliBai = new string[] {""} ;
			P01705_n3183CRCliBai = new bool[] {false} ;
			P01705_A3228CRCliNroCa = new string[] {""} ;
			P01705_n3228CRCliNroCa = new bool[] {false} ;
			P01705_A3182CRCliEnd = new string[] {""} ;
			P01705_n3182CRCliEnd = new bool[] {false} ;
			P01705_A3191CRCliTel1 = new string[] {""} ;
			P01705_n3191CRCliTel1 = new bool[] {false} ;
			P01705_A1827CMFilBai = new string[] {""} ;
			P01705_A1831CMFilTel1 = new string[] {""} ;
			P01705_A1828CMFilCid = new string[] {""} ;
			P01705_A1826CMFilEnd = new string[] {""} ;
			P01705_A3186CRCliBaiC = new string[] {""} ;
			P01705_n3186CRCliBaiC = new bool[] {false} ;
			P01705_A3188CRCliCepC = new int[1] ;
			P01705_n3188CRCliCepC = new bool[] {false} ;
			P01705_A3187CRCliCidC = new string[] {""} ;
			P01705_n3187CRCliCidC = new bool[] {false} ;
			P01705_A3185CRCliEndC = new string[] {""} ;
			P01705_n3185CRCliEndC = new bool[] {false} ;
			P01705_A3189CRCliLogC = new string[] {""} ;
			P01705_n3189CRCliLogC = new bool[] {false} ;
			P01705_A3190CRCliUfC = new string[] {""} ;
			P01705_n3190CRCliUfC = new bool[] {false} ;
			P01705_A3361CRCliBaiE = new string[] {""} ;
			P01705_n3361CRCliBaiE = new bool[] {false} ;
			P01705_A3363CRCliCepE = new int[1] ;
			P01705_n3363CRCliCepE = new bool[] {false} ;
			P01705_A3362CRCliCidE = new string[] {""} ;
			P01705_n3362CRCliCidE = new bool[] {false} ;
			P01705_A3179CRCliComE = new string[] {""} ;
			P01705_n3179CRCliComE = new bool[] {false} ;
			P01705_A3360CRCliEndE = new string[] {""} ;
			P01705_n3360CRCliEndE = new bool[] {false} ;
			P01705_A3364CRCliLogE = new string[] {""} ;
			P01705_n3364CRCliLogE = new bool[] {false} ;
			P01705_A3368CrCliNroE = new string[] {""} ;
			P01705_n3368CrCliNroE = new bool[] {false} ;
			P01705_A3365CRCliUFE = new string[] {""} ;
			P01705_n3365CRCliUFE = new bool[] {false} ;
			P01705_A1014CRTipCod = new short[1] ;
			P01705_n1014CRTipCod = new bool[] {false} ;
			P01705_A1015CRTipDes = new string[] {""} ;
			P01705_A1931CMFilImpCl = new string[] {""} ;
			P01705_A944CMUFCod = new string[] {""} ;
			P01705_A2746CRMov2Sit = new short[1] ;
			P01705_A2794CRMov2ComV = new string[] {""} ;
			P01705_A1954CMFilMosPa = new string[] {""} ;
			P01705_A2362CMTraCod = new short[1] ;
			P01705_n2362CMTraCod = new bool[] {false} ;
			P01705_A1998CMFilFreTr = new string[] {""} ;
			P01705_A2986CRMov2NFiT = new short[1] ;
			P01705_A3165CRMov2Pes = new decimal[1] ;
			P01705_A2351CMTraRazSo = new string[] {""} ;
			P01705_A2840CRMov2Ven2 = new string[] {""} ;
			P01705_A2756CRMov2VlrD = new decimal[1] ;
			P01705_A2750CRMov2Obs2 = new string[] {""} ;
			P01705_A2749CRMov2Obs1 = new string[] {""} ;
			P01705_A2731CRMov2Vend = new string[] {""} ;
			P01705_A1896CMFilCRNot = new string[] {""} ;
			P01705_A2982CRMov2Qtd = new decimal[1] ;
			P01705_n2982CRMov2Qtd = new bool[] {false} ;
			P01705_A8419CRMov2VlDs = new decimal[1] ;
			P01705_A8270CRMov2VlVa = new decimal[1] ;
			P01705_A3020CRMov2TxaT = new decimal[1] ;
			P01705_A2736CRMov2VlrI = new decimal[1] ;
			P01705_A2985CRMov2NFiS = new decimal[1] ;
			P01705_A2984CRMov2NFiD = new decimal[1] ;
			P01705_A2983CRMov2NFiF = new decimal[1] ;
			P01705_A3164CRMov2VAV = new decimal[1] ;
			P01705_A2831CRMov2VAF = new decimal[1] ;
			P01705_A2775CRMov2VlrU = new decimal[1] ;
			P01705_A2734CRMov2VlrO = new decimal[1] ;
			A1548CMEmpSisId = "";
			A3181CRCliFan = "";
			A1420CRMov2DesC = "";
			A3178CRCliCGC1 = "";
			A3184CRCliLog = "";
			A3196CRCliCPF = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3191CRCliTel1 = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A3186CRCliBaiC = "";
			A3187CRCliCidC = "";
			A3185CRCliEndC = "";
			A3189CRCliLogC = "";
			A3190CRCliUfC = "";
			A3361CRCliBaiE = "";
			A3362CRCliCidE = "";
			A3179CRCliComE = "";
			A3360CRCliEndE = "";
			A3364CRCliLogE = "";
			A3368CrCliNroE = "";
			A3365CRCliUFE = "";
			A1015CRTipDes = "";
			A1931CMFilImpCl = "";
			A944CMUFCod = "";
			A2794CRMov2ComV = "";
			A1954CMFilMosPa = "";
			A1998CMFilFreTr = "";
			A2351CMTraRazSo = "";
			A2840CRMov2Ven2 = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2731CRMov2Vend = "";
			A1896CMFilCRNot = "";
			AV71Cha6 = "";
			AV70CMEmpSisIde = "";
			AV34CRCliDes = "";
			AV101Pgmname = "";
			P01706_A25CMEmpCod = new short[1] ;
			P01706_A26CMFilCod = new short[1] ;
			P01706_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01706_A2803CRMovSeq = new int[1] ;
			P01706_A424CEProCod = new long[1] ;
			P01706_A2906CRMov4VlrA = new decimal[1] ;
			P01706_A2899CRMov4Pro_ = new string[] {""} ;
			P01706_A2910CRMov4PreT = new decimal[1] ;
			P01706_A2908CRMov4PerD = new decimal[1] ;
			P01706_A2900CRMov4VlrU = new decimal[1] ;
			P01706_A3088CRMov4ArrT = new string[] {""} ;
			P01706_A2932CRMov4ModT = new short[1] ;
			P01706_A8422CRMov4VlDs = new decimal[1] ;
			P01706_n8422CRMov4VlDs = new bool[] {false} ;
			P01706_A8421CRMov4VAF = new decimal[1] ;
			P01706_n8421CRMov4VAF = new bool[] {false} ;
			P01706_A6266CRMov4VDV = new decimal[1] ;
			P01706_A2901CRMov4Qtd = new decimal[1] ;
			P01706_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV23CRMov4Qtd = "";
			Gx_msg = "";
			AV77ChaVlrUnt = "";
			AV58cepround = "";
			AV73ImpCob = "";
			AV74ImpEnt = "";
			AV48CRTipDes = "";
			AV28TipVda = "";
			AV47Imprimiu = "";
			P01707_A25CMEmpCod = new short[1] ;
			P01707_A26CMFilCod = new short[1] ;
			P01707_A3549CRCP1Cod = new short[1] ;
			P01707_A3550CRCP1Des = new string[] {""} ;
			A3550CRCP1Des = "";
			AV75CRCP1Des = "";
			P01708_A25CMEmpCod = new short[1] ;
			P01708_A26CMFilCod = new short[1] ;
			P01708_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01708_A2803CRMovSeq = new int[1] ;
			P01708_A2877CRMov3Par = new short[1] ;
			P01708_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01708_A2842CRMov3VlrO = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV39CRMov3Vct1 = DateTime.MinValue;
			AV40CRMov3Vct2 = DateTime.MinValue;
			AV41CRMov3Vct3 = DateTime.MinValue;
			AV51DesFre = "";
			AV63TxtPeso1 = "";
			AV64TxtPeso2 = "";
			AV76Pintor = "";
			AV46Imprime = "";
			P01709_A25CMEmpCod = new short[1] ;
			P01709_A424CEProCod = new long[1] ;
			P01709_A745CEProUnd = new string[] {""} ;
			P01709_A746CEProPes = new decimal[1] ;
			A745CEProUnd = "";
			P017010_A25CMEmpCod = new short[1] ;
			P017010_A26CMFilCod = new short[1] ;
			P017010_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P017010_A2803CRMovSeq = new int[1] ;
			P017010_A424CEProCod = new long[1] ;
			P017010_A2950CRMov4Ite = new int[1] ;
			P017010_A2900CRMov4VlrU = new decimal[1] ;
			P017010_A2901CRMov4Qtd = new decimal[1] ;
			P017010_A3088CRMov4ArrT = new string[] {""} ;
			// The outer array is indexed by cursor number. Entry 0 holds the P01702 buffers read
			// after execute(0), and entries 1 to 7 hold those of P01703, P01705, P01706, P01707,
			// P01708, P01709 and P017010. Moving an entry, or a buffer within an entry, would make
			// reads land in the wrong arrays.
			pr_default = new DataStoreProvider(context, new pcr08grc1__default(),
				new Object[][] {
					new Object[] {
					P01702_A25CMEmpCod, P01702_A26CMFilCod, P01702_A1901CMFilModIm
					}
					, new Object[] {
					P01703_A25CMEmpCod, P01703_A2068CMFiACod, P01703_A2118CMFiAObs1C, P01703_A2119CMFiAObs2C
					}
					, new Object[] {
					P01705_A25CMEmpCod, P01705_A26CMFilCod, P01705_A2802CRMovDta, P01705_A2803CRMovSeq, P01705_A3024CRMov2CRCP, P01705_A1548CMEmpSisId, P01705_A3181CRCliFan, P01705_n3181CRCliFan, P01705_A1420CRMov2DesC, P01705_A2747CRMov2CodC,
					P01705_n2747CRMov2CodC, P01705_A3178CRCliCGC1, P01705_n3178CRCliCGC1, P01705_A3184CRCliLog, P01705_n3184CRCliLog, P01705_A1785CMCEPCod, P01705_n1785CMCEPCod, P01705_A3196CRCliCPF, P01705_n3196CRCliCPF, P01705_A1776CMCEPDes,
					P01705_A3183CRCliBai, P01705_n3183CRCliBai, P01705_A3228CRCliNroCa, P01705_n3228CRCliNroCa, P01705_A3182CRCliEnd, P01705_n3182CRCliEnd, P01705_A3191CRCliTel1, P01705_n3191CRCliTel1, P01705_A1827CMFilBai, P01705_A1831CMFilTel1,
					P01705_A1828CMFilCid, P01705_A1826CMFilEnd, P01705_A3186CRCliBaiC, P01705_n3186CRCliBaiC, P01705_A3188CRCliCepC, P01705_n3188CRCliCepC, P01705_A3187CRCliCidC, P01705_n3187CRCliCidC, P01705_A3185CRCliEndC, P01705_n3185CRCliEndC,
					P01705_A3189CRCliLogC, P01705_n3189CRCliLogC, P01705_A3190CRCliUfC, P01705_n3190CRCliUfC, P01705_A3361CRCliBaiE, P01705_n3361CRCliBaiE, P01705_A3363CRCliCepE, P01705_n3363CRCliCepE, P01705_A3362CRCliCidE, P01705_n3362CRCliCidE,
					P01705_A3179CRCliComE, P01705_n3179CRCliComE, P01705_A3360CRCliEndE, P01705_n3360CRCliEndE, P01705_A3364CRCliLogE, P01705_n3364CRCliLogE, P01705_A3368CrCliNroE, P01705_n3368CrCliNroE, P01705_A3365CRCliUFE, P01705_n3365CRCliUFE,
					P01705_A1014CRTipCod, P01705_n1014CRTipCod, P01705_A1015CRTipDes, P01705_A1931CMFilImpCl, P01705_A944CMUFCod, P01705_A2746CRMov2Sit, P01705_A2794CRMov2ComV, P01705_A1954CMFilMosPa, P01705_A2362CMTraCod, P01705_n2362CMTraCod,
					P01705_A1998CMFilFreTr, P01705_A2986CRMov2NFiT, P01705_A3165CRMov2Pes, P01705_A2351CMTraRazSo, P01705_A2840CRMov2Ven2, P01705_A2756CRMov2VlrD, P01705_A2750CRMov2Obs2, P01705_A2749CRMov2Obs1, P01705_A2731CRMov2Vend, P01705_A1896CMFilCRNot,
					P01705_A2982CRMov2Qtd, P01705_n2982CRMov2Qtd, P01705_A8419CRMov2VlDs, P01705_A8270CRMov2VlVa, P01705_A3020CRMov2TxaT, P01705_A2736CRMov2VlrI, P01705_A2985CRMov2NFiS, P01705_A2984CRMov2NFiD, P01705_A2983CRMov2NFiF, P01705_A3164CRMov2VAV,
					P01705_A2831CRMov2VAF, P01705_A2775CRMov2VlrU, P01705_A2734CRMov2VlrO
					}
					, new Object[] {
					P01706_A25CMEmpCod, P01706_A26CMFilCod, P01706_A2802CRMovDta, P01706_A2803CRMovSeq, P01706_A424CEProCod, P01706_A2906CRMov4VlrA, P01706_A2899CRMov4Pro_, P01706_A2910CRMov4PreT, P01706_A2908CRMov4PerD, P01706_A2900CRMov4VlrU,
					P01706_A3088CRMov4ArrT, P01706_A2932CRMov4ModT, P01706_A8422CRMov4VlDs, P01706_n8422CRMov4VlDs, P01706_A8421CRMov4VAF, P01706_n8421CRMov4VAF, P01706_A6266CRMov4VDV, P01706_A2901CRMov4Qtd, P01706_A2950CRMov4Ite
					}
					, new Object[] {
					P01707_A25CMEmpCod, P01707_A26CMFilCod, P01707_A3549CRCP1Cod, P01707_A3550CRCP1Des
					}
					, new Object[] {
					P01708_A25CMEmpCod, P01708_A26CMFilCod, P01708_A2802CRMovDta, P01708_A2803CRMovSeq, P01708_A2877CRMov3Par, P01708_A2844CRMov3DtaV, P01708_A2842CRMov3VlrO
					}
					, new Object[] {
					P01709_A25CMEmpCod, P01709_A424CEProCod, P01709_A745CEProUnd, P01709_A746CEProPes
					}
					, new Object[] {
					P017010_A25CMEmpCod, P017010_A26CMFilCod, P017010_A2802CRMovDta, P017010_A2803CRMovSeq, P017010_A424CEProCod, P017010_A2950CRMov4Ite, P017010_A2900CRMov4VlrU, P017010_A2901CRMov4Qtd, P017010_A3088CRMov4ArrT
					}
				}
			);
			// Attaches the handler created at the top of initialize. executePrivate later routes
			// it to S121.
			pr_default.setErrorHandler(ErrorHandler);
			// AV101Pgmname is printed in the header and passed to evlavo70a.
			AV101Pgmname = "PCR08GRC1";
			Gx_line = 0;
			AV101Pgmname = "PCR08GRC1";
			// Gx_err is reset so that the check after opening the payment cursor does not see an
			// error left from earlier work.
			context.Gx_err = (short)(0);
			// The prompt is the last step, and executePrivate checks askCanceled before doing
			// anything else.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// True when the doAsk dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n3181CRCliFan ;
		private bool n2747CRMov2CodC ;
		private bool n3178CRCliCGC1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3196CRCliCPF ;
		private bool n3183CRCliBai ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3191CRCliTel1 ;
		private bool n3186CRCliBaiC ;
		private bool n3188CRCliCepC ;
		private bool n3187CRCliCidC ;
		private bool n3185CRCliEndC ;
		private bool n3189CRCliLogC ;
		private bool n3190CRCliUfC ;
		private bool n3361CRCliBaiE ;
		private bool n3363CRCliCepE ;
		private bool n3362CRCliCidE ;
		private bool n3179CRCliComE ;
		private bool n3360CRCliEndE ;
		private bool n3364CRCliLogE ;
		private bool n3368CrCliNroE ;
		private bool n3365CRCliUFE ;
		private bool n1014CRTipCod ;
		private bool n2362CMTraCod ;
		private bool n2982CRMov2Qtd ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV50TipRec ;
		/// <summary>
		/// Logical line count that the filler loop compares with 28. The header sets it to 8.
		/// </summary>
		private short AV33QtdLin ;
		private short A1901CMFilModIm ;
		private short AV52CMFilModImpFis ;
		private short A2068CMFiACod ;
		private short A3024CRMov2CRCP ;
		private short A1014CRTipCod ;
		private short A2746CRMov2Sit ;
		private short A2362CMTraCod ;
		private short A2986CRMov2NFiT ;
		private short A2932CRMov4ModT ;
		private short GXt_int2 ;
		private short AV104GXLvl121 ;
		private short A3549CRCP1Cod ;
		private short A2877CRMov3Par ;
		private short AV36CRMov3Par1 ;
		private short AV37CRMov3Par2 ;
		private short AV38CRMov3Par3 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Top margin in lines. H1700 adds M_top times lineHeight when a page starts, which is 0
		/// here.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int A3188CRCliCepC ;
		private int A3363CRCliCepE ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long AV22CEProCod ;
		private decimal A3165CRMov2Pes ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2982CRMov2Qtd ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		private decimal AV49CRMov4VlrTotCor ;
		private decimal AV60PesTo ;
		private decimal AV61CeproPes ;
		private decimal AV68VlrAto ;
		private decimal AV69VlrDes ;
		/// <summary>
		/// Slot counter, 1 to 3, for grouping CRMov3 rows, compared with Convert.ToDecimal values.
		/// </summary>
		private decimal AV29Cont ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV42CRMov3Vlr1 ;
		private decimal AV43CRMov3Vlr2 ;
		private decimal AV44CRMov3Vlr3 ;
		private decimal A2757CRMov2VlrP ;
		private decimal A746CEProPes ;
		/// <summary>
		/// Scratch value for pce58b calls, shared by the CRMov4 loop and GetCRMov2VlrP.
		/// </summary>
		private decimal GXt_decimal1 ;
		private string AV45ImpNotPro ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A3181CRCliFan ;
		private string A1420CRMov2DesC ;
		private string A3178CRCliCGC1 ;
		private string A3184CRCliLog ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A1827CMFilBai ;
		private string A1831CMFilTel1 ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A3186CRCliBaiC ;
		private string A3187CRCliCidC ;
		private string A3189CRCliLogC ;
		private string A3190CRCliUfC ;
		private string A3361CRCliBaiE ;
		private string A3362CRCliCidE ;
		private string A3364CRCliLogE ;
		private string A1015CRTipDes ;
		private string A1931CMFilImpCl ;
		private string A944CMUFCod ;
		private string A2794CRMov2ComV ;
		private string A1954CMFilMosPa ;
		private string A1998CMFilFreTr ;
		private string A2840CRMov2Ven2 ;
		private string A2750CRMov2Obs2 ;
		private string A2749CRMov2Obs1 ;
		private string A2731CRMov2Vend ;
		private string A1896CMFilCRNot ;
		private string A2118CMFiAObs1C ;
		private string A2119CMFiAObs2C ;
		private string AV65CMFiAObs1Car ;
		private string AV66CMFiAObs2Car ;
		private string A3182CRCliEnd ;
		private string A3185CRCliEndC ;
		private string A3179CRCliComE ;
		private string A3360CRCliEndE ;
		private string A2351CMTraRazSo ;
		private string A3550CRCP1Des ;
		private string AV71Cha6 ;
		private string AV70CMEmpSisIde ;
		private string AV34CRCliDes ;
		private string AV101Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV23CRMov4Qtd ;
		private string Gx_msg ;
		private string AV77ChaVlrUnt ;
		private string AV58cepround ;
		private string AV73ImpCob ;
		private string AV74ImpEnt ;
		private string AV48CRTipDes ;
		private string AV28TipVda ;
		/// <summary>
		/// "N" until the first Parcelas: row is drawn, then "S".
		/// </summary>
		private string AV47Imprimiu ;
		private string AV51DesFre ;
		private string AV75CRCP1Des ;
		private string AV63TxtPeso1 ;
		private string AV64TxtPeso2 ;
		private string AV76Pintor ;
		private string AV46Imprime ;
		private string A3196CRCliCPF ;
		private string A3368CrCliNroE ;
		private string A3365CRCliUFE ;
		private string A745CEProUnd ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV39CRMov3Vct1 ;
		private DateTime AV40CRMov3Vct2 ;
		private DateTime AV41CRMov3Vct3 ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_ImpNotPro ;
		private short aP5_TipRec ;
		private string aP6_Gx_out ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call. Each call assigns a new array
		/// before use.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor numbers 0 to 7 index its execute, readNext,
		/// getStatus and close calls.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01702_A25CMEmpCod ;
		private short[] P01702_A26CMFilCod ;
		private short[] P01702_A1901CMFilModIm ;
		private short[] P01703_A25CMEmpCod ;
		private short[] P01703_A2068CMFiACod ;
		private string[] P01703_A2118CMFiAObs1C ;
		private string[] P01703_A2119CMFiAObs2C ;
		private short[] P01705_A25CMEmpCod ;
		private short[] P01705_A26CMFilCod ;
		private DateTime[] P01705_A2802CRMovDta ;
		private int[] P01705_A2803CRMovSeq ;
		private short[] P01705_A3024CRMov2CRCP ;
		private string[] P01705_A1548CMEmpSisId ;
		private string[] P01705_A3181CRCliFan ;
		private bool[] P01705_n3181CRCliFan ;
		private string[] P01705_A1420CRMov2DesC ;
		private long[] P01705_A2747CRMov2CodC ;
		private bool[] P01705_n2747CRMov2CodC ;
		private string[] P01705_A3178CRCliCGC1 ;
		private bool[] P01705_n3178CRCliCGC1 ;
		private string[] P01705_A3184CRCliLog ;
		private bool[] P01705_n3184CRCliLog ;
		private int[] P01705_A1785CMCEPCod ;
		private bool[] P01705_n1785CMCEPCod ;
		private string[] P01705_A3196CRCliCPF ;
		private bool[] P01705_n3196CRCliCPF ;
		private string[] P01705_A1776CMCEPDes ;
		private string[] P01705_A3183CRCliBai ;
		private bool[] P01705_n3183CRCliBai ;
		private string[] P01705_A3228CRCliNroCa ;
		private bool[] P01705_n3228CRCliNroCa ;
		private string[] P01705_A3182CRCliEnd ;
		private bool[] P01705_n3182CRCliEnd ;
		private string[] P01705_A3191CRCliTel1 ;
		private bool[] P01705_n3191CRCliTel1 ;
		private string[] P01705_A1827CMFilBai ;
		private string[] P01705_A1831CMFilTel1 ;
		private string[] P01705_A1828CMFilCid ;
		private string[] P01705_A1826CMFilEnd ;
		private string[] P01705_A3186CRCliBaiC ;
		private bool[] P01705_n3186CRCliBaiC ;
		private int[] P01705_A3188CRCliCepC ;
		private bool[] P01705_n3188CRCliCepC ;
		private string[] P01705_A3187CRCliCidC ;
		private bool[] P01705_n3187CRCliCidC ;
		private string[] P01705_A3185CRCliEndC ;
		private bool[] P01705_n3185CRCliEndC ;
		private string[] P01705_A3189CRCliLogC ;
		private bool[] P01705_n3189CRCliLogC ;
		private string[] P01705_A3190CRCliUfC ;
		private bool[] P01705_n3190CRCliUfC ;
		private string[] P01705_A3361CRCliBaiE ;
		private bool[] P01705_n3361CRCliBaiE ;
		private int[] P01705_A3363CRCliCepE ;
		private bool[] P01705_n3363CRCliCepE ;
		private string[] P01705_A3362CRCliCidE ;
		private bool[] P01705_n3362CRCliCidE ;
		private string[] P01705_A3179CRCliComE ;
		private bool[] P01705_n3179CRCliComE ;
		private string[] P01705_A3360CRCliEndE ;
		private bool[] P01705_n3360CRCliEndE ;
		private string[] P01705_A3364CRCliLogE ;
		private bool[] P01705_n3364CRCliLogE ;
		private string[] P01705_A3368CrCliNroE ;
		private bool[] P01705_n3368CrCliNroE ;
		private string[] P01705_A3365CRCliUFE ;
		private bool[] P01705_n3365CRCliUFE ;
		private short[] P01705_A1014CRTipCod ;
		private bool[] P01705_n1014CRTipCod ;
		private string[] P01705_A1015CRTipDes ;
		private string[] P01705_A1931CMFilImpCl ;
		private string[] P01705_A944CMUFCod ;
		private short[] P01705_A2746CRMov2Sit ;
		private string[] P01705_A2794CRMov2ComV ;
		private string[] P01705_A1954CMFilMosPa ;
		private short[] P01705_A2362CMTraCod ;
		private bool[] P01705_n2362CMTraCod ;
		private string[] P01705_A1998CMFilFreTr ;
		private short[] P01705_A2986CRMov2NFiT ;
		private decimal[] P01705_A3165CRMov2Pes ;
		private string[] P01705_A2351CMTraRazSo ;
		private string[] P01705_A2840CRMov2Ven2 ;
		private decimal[] P01705_A2756CRMov2VlrD ;
		private string[] P01705_A2750CRMov2Obs2 ;
		private string[] P01705_A2749CRMov2Obs1 ;
		private string[] P01705_A2731CRMov2Vend ;
		private string[] P01705_A1896CMFilCRNot ;
		private decimal[] P01705_A2982CRMov2Qtd ;
		private bool[] P01705_n2982CRMov2Qtd ;
		private decimal[] P01705_A8419CRMov2VlDs ;
		private decimal[] P01705_A8270CRMov2VlVa ;
		private decimal[] P01705_A3020CRMov2TxaT ;
		private decimal[] P01705_A2736CRMov2VlrI ;
		private decimal[] P01705_A2985CRMov2NFiS ;
		private decimal[] P01705_A2984CRMov2NFiD ;
		private decimal[] P01705_A2983CRMov2NFiF ;
		private decimal[] P01705_A3164CRMov2VAV ;
		private decimal[] P01705_A2831CRMov2VAF ;
		private decimal[] P01705_A2775CRMov2VlrU ;
		private decimal[] P01705_A2734CRMov2VlrO ;
		private short[] P01706_A25CMEmpCod ;
		private short[] P01706_A26CMFilCod ;
		private DateTime[] P01706_A2802CRMovDta ;
		private int[] P01706_A2803CRMovSeq ;
		private long[] P01706_A424CEProCod ;
		private decimal[] P01706_A2906CRMov4VlrA ;
		private string[] P01706_A2899CRMov4Pro_ ;
		private decimal[] P01706_A2910CRMov4PreT ;
		private decimal[] P01706_A2908CRMov4PerD ;
		private decimal[] P01706_A2900CRMov4VlrU ;
		private string[] P01706_A3088CRMov4ArrT ;
		private short[] P01706_A2932CRMov4ModT ;
		private decimal[] P01706_A8422CRMov4VlDs ;
		private bool[] P01706_n8422CRMov4VlDs ;
		private decimal[] P01706_A8421CRMov4VAF ;
		private bool[] P01706_n8421CRMov4VAF ;
		private decimal[] P01706_A6266CRMov4VDV ;
		private decimal[] P01706_A2901CRMov4Qtd ;
		private int[] P01706_A2950CRMov4Ite ;
		private short[] P01707_A25CMEmpCod ;
		private short[] P01707_A26CMFilCod ;
		private short[] P01707_A3549CRCP1Cod ;
		private string[] P01707_A3550CRCP1Des ;
		private short[] P01708_A25CMEmpCod ;
		private short[] P01708_A26CMFilCod ;
		private DateTime[] P01708_A2802CRMovDta ;
		private int[] P01708_A2803CRMovSeq ;
		private short[] P01708_A2877CRMov3Par ;
		private DateTime[] P01708_A2844CRMov3DtaV ;
		private decimal[] P01708_A2842CRMov3VlrO ;
		private short[] P01709_A25CMEmpCod ;
		private long[] P01709_A424CEProCod ;
		private string[] P01709_A745CEProUnd ;
		private decimal[] P01709_A746CEProPes ;
		private short[] P017010_A25CMEmpCod ;
		private short[] P017010_A26CMFilCod ;
		private DateTime[] P017010_A2802CRMovDta ;
		private int[] P017010_A2803CRMovSeq ;
		private long[] P017010_A424CEProCod ;
		private int[] P017010_A2950CRMov4Ite ;
		private decimal[] P017010_A2900CRMov4VlrU ;
		private decimal[] P017010_A2901CRMov4Qtd ;
		private string[] P017010_A3088CRMov4ArrT ;
		/// <summary>
		/// Array of 30 strings filled in initialize and exchanged with evlavo32a.
		/// </summary>
		private string[] AV62Var ;
		/// <summary>
		/// Data store handle fetched in the constructors. The queries themselves run through
		/// pr_default.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
	}

}
