/*
 * Prints a paged cost-versus-sale report for the movement rows selected by the filter arguments,
 * in one of two layouts chosen by AV56Op. Layout "A" merges item lines by product code into
 * in-memory arrays and prints one line per product after all rows are read; layout "S" prints a
 * small heading for each qualifying sale, followed by that sale's item lines. Each public entry
 * point copies its arguments into AV fields, calls initialize (which allocates cursor buffers and
 * shows the doAsk prompt), then calls executePrivate. executePrivate opens the printer, fetches
 * company data and a logo path, resets totals in S111, walks an outer sale cursor with a nested
 * item cursor, and prints a totals band. H2I50 runs before every printed band and handles page
 * breaks and headers through the shared page state Gx_line, P_lines and ToSkip.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Printer;
    using GeneXus.Utils;
	using GeneXus.Windows;
	using com.genexus.ui;
	using System.Threading;
	/// <summary>
	/// All working values live in instance fields that executePrivate, H2I50 and S111 share, so an
	/// instance carries the state of one run; executeSubmit builds a fresh instance for each
	/// background run.
	/// </summary>
	public class rrcr03ah2 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup will
		/// close this context's connections.
		/// </summary>
		public rrcr03ah2( int hnd ,
						  com.genexus.ModelContext jContext )
			: base( hnd ,
					jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without a handle; executeSubmit uses it to
		/// build the background instance.
		/// </summary>
		public rrcr03ah2( )
		{
			context = new GxContext( ) ;
            DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr03ah2(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Reuses the caller's context like the previous constructor, but also passes the handle
		/// and model context to the base class.
		/// </summary>
		public rrcr03ah2(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext){
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Does nothing; resources are released through cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Each ref argument is both input and output: it is copied into its AV field, the report
		/// runs, and the field's final value is copied back, so a caller can see values replaced
		/// during the run, such as AV29Ec, AV30FilCod, AV46V1 or AV41UsuNom after the evlavo57a
		/// call.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref short aP2_FilIni ,
                            ref short aP3_FilFim ,
                            ref DateTime aP4_DtaIni ,
                            ref DateTime aP5_DtaFim ,
                            ref decimal aP6_PerDes ,
                            ref short aP7_CheOutIni ,
                            ref short aP8_CheOutFin ,
                            ref string aP9_MosCan ,
                            ref short aP10_CRMov2SitTel ,
                            ref DateTime aP11_CRMov2DCx ,
                            ref string aP12_Usa_Dcx ,
                            ref int aP13_CRMovSeq ,
                            ref string aP14_CRMov2IdxMT ,
                            ref int aP15_CRCCrCodPRM ,
                            ref string aP16_Op ,
                            ref short aP17_V1 ,
                            ref string aP18_UsuNom )
		{
			this.AV29Ec = aP0_Ec;
			this.AV30FilCod = aP1_FilCod;
			this.AV32FilIni = aP2_FilIni;
			this.AV31FilFim = aP3_FilFim;
			this.AV28DtaIni = aP4_DtaIni;
			this.AV27DtaFim = aP5_DtaFim;
			this.AV37PerDes = aP6_PerDes;
			this.AV12CheOutIni = aP7_CheOutIni;
			this.AV10CheOutFin = aP8_CheOutFin;
			this.AV35MosCan = aP9_MosCan;
			this.AV21CRMov2SitTel = aP10_CRMov2SitTel;
			this.AV8CRMov2DCx = aP11_CRMov2DCx;
			this.AV40Usa_Dcx = aP12_Usa_Dcx;
			this.AV9CRMovSeq = aP13_CRMovSeq;
			this.AV20CRMov2IdxMT = aP14_CRMov2IdxMT;
			this.AV16CRCCrCodPRM = aP15_CRCCrCodPRM;
			this.AV56Op = aP16_Op;
			this.AV46V1 = aP17_V1;
			this.AV41UsuNom = aP18_UsuNom;
			// initialize must run before executePrivate, because it allocates the cursor buffers
			// and product arrays and runs the prompt that sets askCanceled and Gx_out.
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV30FilCod;
			aP2_FilIni=this.AV32FilIni;
			aP3_FilFim=this.AV31FilFim;
			aP4_DtaIni=this.AV28DtaIni;
			aP5_DtaFim=this.AV27DtaFim;
			aP6_PerDes=this.AV37PerDes;
			aP7_CheOutIni=this.AV12CheOutIni;
			aP8_CheOutFin=this.AV10CheOutFin;
			aP9_MosCan=this.AV35MosCan;
			aP10_CRMov2SitTel=this.AV21CRMov2SitTel;
			aP11_CRMov2DCx=this.AV8CRMov2DCx;
			aP12_Usa_Dcx=this.AV40Usa_Dcx;
			aP13_CRMovSeq=this.AV9CRMovSeq;
			aP14_CRMov2IdxMT=this.AV20CRMov2IdxMT;
			aP15_CRCCrCodPRM=this.AV16CRCCrCodPRM;
			aP16_Op=this.AV56Op;
			aP17_V1=this.AV46V1;
			aP18_UsuNom=this.AV41UsuNom;
		}

		/// <summary>
		/// Runs exactly like execute and also returns the final AV41UsuNom as its result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFim ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFim ,
                                 ref decimal aP6_PerDes ,
                                 ref short aP7_CheOutIni ,
                                 ref short aP8_CheOutFin ,
                                 ref string aP9_MosCan ,
                                 ref short aP10_CRMov2SitTel ,
                                 ref DateTime aP11_CRMov2DCx ,
                                 ref string aP12_Usa_Dcx ,
                                 ref int aP13_CRMovSeq ,
                                 ref string aP14_CRMov2IdxMT ,
                                 ref int aP15_CRCCrCodPRM ,
                                 ref string aP16_Op ,
                                 ref short aP17_V1 )
		{
			this.AV29Ec = aP0_Ec;
			this.AV30FilCod = aP1_FilCod;
			this.AV32FilIni = aP2_FilIni;
			this.AV31FilFim = aP3_FilFim;
			this.AV28DtaIni = aP4_DtaIni;
			this.AV27DtaFim = aP5_DtaFim;
			this.AV37PerDes = aP6_PerDes;
			this.AV12CheOutIni = aP7_CheOutIni;
			this.AV10CheOutFin = aP8_CheOutFin;
			this.AV35MosCan = aP9_MosCan;
			this.AV21CRMov2SitTel = aP10_CRMov2SitTel;
			this.AV8CRMov2DCx = aP11_CRMov2DCx;
			this.AV40Usa_Dcx = aP12_Usa_Dcx;
			this.AV9CRMovSeq = aP13_CRMovSeq;
			this.AV20CRMov2IdxMT = aP14_CRMov2IdxMT;
			this.AV16CRCCrCodPRM = aP15_CRCCrCodPRM;
			this.AV56Op = aP16_Op;
			this.AV46V1 = aP17_V1;
			this.AV41UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV30FilCod;
			aP2_FilIni=this.AV32FilIni;
			aP3_FilFim=this.AV31FilFim;
			aP4_DtaIni=this.AV28DtaIni;
			aP5_DtaFim=this.AV27DtaFim;
			aP6_PerDes=this.AV37PerDes;
			aP7_CheOutIni=this.AV12CheOutIni;
			aP8_CheOutFin=this.AV10CheOutFin;
			aP9_MosCan=this.AV35MosCan;
			aP10_CRMov2SitTel=this.AV21CRMov2SitTel;
			aP11_CRMov2DCx=this.AV8CRMov2DCx;
			aP12_Usa_Dcx=this.AV40Usa_Dcx;
			aP13_CRMovSeq=this.AV9CRMovSeq;
			aP14_CRMov2IdxMT=this.AV20CRMov2IdxMT;
			aP15_CRCCrCodPRM=this.AV16CRCCrCodPRM;
			aP16_Op=this.AV56Op;
			aP17_V1=this.AV46V1;
			aP18_UsuNom=this.AV41UsuNom;
			return AV41UsuNom ;
		}

		/// <summary>
		/// Starts the report on a thread-pool thread and returns at once; the ref arguments are
		/// filled from this instance's own fields, not from the background run, whose results are
		/// not yet known when the method returns.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_FilIni ,
                                  ref short aP3_FilFim ,
                                  ref DateTime aP4_DtaIni ,
                                  ref DateTime aP5_DtaFim ,
                                  ref decimal aP6_PerDes ,
                                  ref short aP7_CheOutIni ,
                                  ref short aP8_CheOutFin ,
                                  ref string aP9_MosCan ,
                                  ref short aP10_CRMov2SitTel ,
                                  ref DateTime aP11_CRMov2DCx ,
                                  ref string aP12_Usa_Dcx ,
                                  ref int aP13_CRMovSeq ,
                                  ref string aP14_CRMov2IdxMT ,
                                  ref int aP15_CRCCrCodPRM ,
                                  ref string aP16_Op ,
                                  ref short aP17_V1 ,
                                  ref string aP18_UsuNom )
		{
			// The background run gets its own instance and context, so it shares no report state
			// with the caller.
			rrcr03ah2 objrrcr03ah2;
			objrrcr03ah2 = new rrcr03ah2();
			objrrcr03ah2.AV29Ec = aP0_Ec;
			objrrcr03ah2.AV30FilCod = aP1_FilCod;
			objrrcr03ah2.AV32FilIni = aP2_FilIni;
			objrrcr03ah2.AV31FilFim = aP3_FilFim;
			objrrcr03ah2.AV28DtaIni = aP4_DtaIni;
			objrrcr03ah2.AV27DtaFim = aP5_DtaFim;
			objrrcr03ah2.AV37PerDes = aP6_PerDes;
			objrrcr03ah2.AV12CheOutIni = aP7_CheOutIni;
			objrrcr03ah2.AV10CheOutFin = aP8_CheOutFin;
			objrrcr03ah2.AV35MosCan = aP9_MosCan;
			objrrcr03ah2.AV21CRMov2SitTel = aP10_CRMov2SitTel;
			objrrcr03ah2.AV8CRMov2DCx = aP11_CRMov2DCx;
			objrrcr03ah2.AV40Usa_Dcx = aP12_Usa_Dcx;
			objrrcr03ah2.AV9CRMovSeq = aP13_CRMovSeq;
			objrrcr03ah2.AV20CRMov2IdxMT = aP14_CRMov2IdxMT;
			objrrcr03ah2.AV16CRCCrCodPRM = aP15_CRCCrCodPRM;
			objrrcr03ah2.AV56Op = aP16_Op;
			objrrcr03ah2.AV46V1 = aP17_V1;
			objrrcr03ah2.AV41UsuNom = aP18_UsuNom;
			// Configures the new context from the caller's context before initialize runs, because
			// initialize reads that context.
			objrrcr03ah2.context.SetSubmitInitialConfig(context);
			// initialize, and with it the doAsk prompt, runs here on the calling thread; only
			// executePrivate moves to the pool thread.
			objrrcr03ah2.initialize();
			// The new instance is passed as the work item state; executePrivateCatch casts it back
			// and runs executePrivate on that instance.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03ah2);
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV30FilCod;
			aP2_FilIni=this.AV32FilIni;
			aP3_FilFim=this.AV31FilFim;
			aP4_DtaIni=this.AV28DtaIni;
			aP5_DtaFim=this.AV27DtaFim;
			aP6_PerDes=this.AV37PerDes;
			aP7_CheOutIni=this.AV12CheOutIni;
			aP8_CheOutFin=this.AV10CheOutFin;
			aP9_MosCan=this.AV35MosCan;
			aP10_CRMov2SitTel=this.AV21CRMov2SitTel;
			aP11_CRMov2DCx=this.AV8CRMov2DCx;
			aP12_Usa_Dcx=this.AV40Usa_Dcx;
			aP13_CRMovSeq=this.AV9CRMovSeq;
			aP14_CRMov2IdxMT=this.AV20CRMov2IdxMT;
			aP15_CRCCrCodPRM=this.AV16CRCCrCodPRM;
			aP16_Op=this.AV56Op;
			aP17_V1=this.AV46V1;
			aP18_UsuNom=this.AV41UsuNom;
		}

		/// <summary>
		/// Pool-thread entry point: on any exception it writes the exception to the event log under
		/// the "SIL3000" source and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03ah2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main report body; the layout, filters and printer choice come from the AV fields set by
		/// the entry points and doAsk.
		/// </summary>
		void executePrivate( )
		{
			// When the prompt was not confirmed, this returns before the try block, so no printer
			// is opened and neither endPrinter nor cleanup runs.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// This value is provisional; it is replaced by gxYPage once initPrinter has run.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// Opens the output chosen in Gx_out; because this return is inside the try, the
				// finally block still ends the page and document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Custo\\\\Venda Mercado Modelo") ;
				getPrinter().setModal(true);
				P_lines = gxYPage ;
				// Starting one past the last usable line makes the first H2I50 call see no room:
				// for P_lines 100, Gx_line is 101, so page one is opened and its header is drawn
				// before the first band.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14 slots pass company and branch codes plus empty strings at indexes 6 to
				// 10; the call returns results in the same positions, and they are read back by
				// index below.
				args = new Object[] {AV29Ec, AV30FilCod, AV14CMEmpNomFa, Gx_msg, AV60Pgmname, AV61Pgmdesc, "", "", "", "", "", AV36OK, AV46V1, AV41UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				// Results are copied back only if the array still has 14 slots; otherwise every AV
				// field keeps the value it had before the call.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV29Ec = (short)(args[0]) ;
					AV30FilCod = (short)(args[1]) ;
					AV14CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV60Pgmname = (String)(args[4]) ;
					AV61Pgmdesc = (String)(args[5]) ;
					AV36OK = (String)(args[11]) ;
					AV46V1 = (short)(args[12]) ;
					AV41UsuNom = (String)(args[13]) ;
				}
				// When the call returns "N" in AV36OK, the report stops after cleanup; the finally
				// block still closes the document.
				if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The string returned in Gx_msg is used as the logo image path that H2I50 draws in
				// every page header; Gx_msg is then cleared.
				AV34Logotipo = Gx_msg;
				AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Totals and product arrays must be zeroed before either layout starts
				// accumulating.
				S111 ();
				if (returnInSub)
				{
					cleanup();
					if (true) return;
				}
				// Layout "A": read every qualifying sale first, merge its items by product code,
				// then print one line per product.
				if ( StringUtil.StrCmp(AV56Op, "A") == 0 )
				{
					/* Using cursor P02I52 */
					pr_default.execute(0, new Object[] {AV29Ec, AV32FilIni, AV28DtaIni, AV27DtaFim, AV46V1, AV37PerDes, AV12CheOutIni, AV10CheOutFin, AV21CRMov2SitTel, AV8CRMov2DCx, AV40Usa_Dcx, AV9CRMovSeq, AV20CRMov2IdxMT, AV16CRCCrCodPRM, AV31FilFim});
					// Cursor 0 is opened with the fifteen filter values; the loop runs until
					// getStatus returns 101, which it treats as the end of the rows, and each pass
					// reads the current row from the one-element P02I52 buffers.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A2803CRMovSeq = P02I52_A2803CRMovSeq[0];
						A2802CRMovDta = P02I52_A2802CRMovDta[0];
						A26CMFilCod = P02I52_A26CMFilCod[0];
						A25CMEmpCod = P02I52_A25CMEmpCod[0];
						A2773CRCCrCod = P02I52_A2773CRCCrCod[0];
						n2773CRCCrCod = P02I52_n2773CRCCrCod[0];
						A2825CRMov2Idx = P02I52_A2825CRMov2Idx[0];
						A3000CRMov2DCx = P02I52_A3000CRMov2DCx[0];
						A2746CRMov2Sit = P02I52_A2746CRMov2Sit[0];
						A2777CRMov2CheO = P02I52_A2777CRMov2CheO[0];
						A2752CRMov2PerD = P02I52_A2752CRMov2PerD[0];
						A2742CRMov2NroC = P02I52_A2742CRMov2NroC[0];
						A8419CRMov2VlDs = P02I52_A8419CRMov2VlDs[0];
						A8270CRMov2VlVa = P02I52_A8270CRMov2VlVa[0];
						A3020CRMov2TxaT = P02I52_A3020CRMov2TxaT[0];
						A2736CRMov2VlrI = P02I52_A2736CRMov2VlrI[0];
						A2985CRMov2NFiS = P02I52_A2985CRMov2NFiS[0];
						A2984CRMov2NFiD = P02I52_A2984CRMov2NFiD[0];
						A2983CRMov2NFiF = P02I52_A2983CRMov2NFiF[0];
						A3164CRMov2VAV = P02I52_A3164CRMov2VAV[0];
						A2831CRMov2VAF = P02I52_A2831CRMov2VAF[0];
						A2775CRMov2VlrU = P02I52_A2775CRMov2VlrU[0];
						A2734CRMov2VlrO = P02I52_A2734CRMov2VlrO[0];
						A8242CRMov2CmpG = P02I52_A8242CRMov2CmpG[0];
						A2794CRMov2ComV = P02I52_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02I52_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02I52_A2767CRMov2VdaC[0];
						// GXt_char1 carries the previous A5617CRMov2X value into pcr70f as an
						// in/out argument; the fourth returned value becomes the new A5617CRMov2X.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
						// The three row values passed to pcr70f are also replaced by what it
						// returns, but only when the array keeps all four slots.
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]) ;
							A2748CRMov2Flag = (String)(args[1]) ;
							A2794CRMov2ComV = (String)(args[2]) ;
							GXt_char1 = (String)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						// Because && binds tighter than ||, a row qualifies when A5617CRMov2X is
						// "S", or when AV35MosCan is "S", the flag is "C" and A2767CRMov2VdaC is
						// not "S"; for example, X "N", MosCan "S", flag "C" and VdaC "N"
						// qualifies.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(AV35MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) )
						{
							A8243CRMov2CliN = StringUtil.Substring( A8242CRMov2CmpG, 1, 1);
							// Net value of the sale: starting from VlrO, the other amounts are
							// subtracted and VAV and VlVa are added; for example,
							// 100-10-5+2-1-1-1-3-2+4-5 gives 78.
							A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
							// Rows admitted only through the second branch of the filter have the
							// flag "C", so they add nothing to AV24CRMov4VlrLiq here and nothing
							// to the item totals below.
							if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
							{
								AV24CRMov4VlrLiq = (decimal)(AV24CRMov4VlrLiq+A2776CRMov2VlrV);
							}
							/* Using cursor P02I53 */
							pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							// Cursor 1 reads the items of the current sale, keyed by its company,
							// branch, date and sequence, and is reopened for each qualifying sale.
							while ( (pr_default.getStatus(1) != 101) )
							{
								A424CEProCod = P02I53_A424CEProCod[0];
								A2899CRMov4Pro_ = P02I53_A2899CRMov4Pro_[0];
								A2900CRMov4VlrU = P02I53_A2900CRMov4VlrU[0];
								A2949CRMov4Dec = P02I53_A2949CRMov4Dec[0];
								A2903CRMov4CusP = P02I53_A2903CRMov4CusP[0];
								A2901CRMov4Qtd = P02I53_A2901CRMov4Qtd[0];
								A2950CRMov4Ite = P02I53_A2950CRMov4Ite[0];
								// pce58c receives the item quantity and unit cost and returns the
								// item total cost in its third slot, which becomes
								// A2909CRMov4TotC.
								GXt_decimal2 = A2909CRMov4TotC;
								args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A2901CRMov4Qtd = (decimal)(args[0]) ;
									A2903CRMov4CusP = (decimal)(args[1]) ;
									GXt_decimal2 = (decimal)(args[2]) ;
								}
								A2909CRMov4TotC = GXt_decimal2;
								// evlavo61a takes A2949CRMov4Dec and the unit value
								// A2900CRMov4VlrU and returns the string A2948CRMov4PVU, which is
								// the text printed in the price column.
								GXt_char1 = A2948CRMov4PVU;
								args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A2949CRMov4Dec = (short)(args[0]) ;
									A2900CRMov4VlrU = (decimal)(args[1]) ;
									GXt_char1 = (String)(args[2]) ;
								}
								A2948CRMov4PVU = GXt_char1;
								// The flag belongs to the outer sale row, so this test admits
								// either every item of a sale or none of them.
								if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
								{
									// The grand totals include every item of a non-"C" sale, even
									// one whose product code is not positive and so never reaches
									// the arrays.
									AV54CRMov4QtdTot = (decimal)(AV54CRMov4QtdTot+A2901CRMov4Qtd);
									AV55CRMov4CusProTot = (decimal)(AV55CRMov4CusProTot+A2909CRMov4TotC);
									// Linear scan over the 9999 slots: AV15Cnt runs from 1, and
									// the slot index is AV15Cnt-1.
									AV15Cnt = 0;
									while ( AV15Cnt < 9999 )
									{
										AV15Cnt = (long)(AV15Cnt+1);
										// A product code of zero or less ends the scan at once, so
										// such items never get a slot and are never printed as
										// lines.
										if ( A424CEProCod > 0 )
										{
											// A matching slot adds only the quantity; the
											// description, cost and price kept are those of the
											// first item seen with that code.
											if ( AV42V_CEProCod[(int)(AV15Cnt)-1] == A424CEProCod )
											{
												AV45V_CRMov4Qtd[(int)(AV15Cnt)-1] = (decimal)(AV45V_CRMov4Qtd[(int)(AV15Cnt)-1]+A2901CRMov4Qtd);
												if (true) break;
											}
											else
											{
												// Slots are filled in order and never cleared during
												// a run, so all used slots form a prefix; for
												// example, item codes 7, 3, 7 fill slot 0 with 7
												// (both quantities summed) and slot 1 with 3.
												if ( AV42V_CEProCod[(int)(AV15Cnt)-1] == 0 )
												{
													// If all 9999 slots already hold other codes, the
													// loop ends at 9999 without recording the item.
													AV42V_CEProCod[(int)(AV15Cnt)-1] = A424CEProCod;
													AV44V_CRMov4Pro_Des[(int)(AV15Cnt)-1] = StringUtil.Trim( A2899CRMov4Pro_);
													AV45V_CRMov4Qtd[(int)(AV15Cnt)-1] = A2901CRMov4Qtd;
													AV43V_CRMov4CusPro[(int)(AV15Cnt)-1] = A2903CRMov4CusP;
													AV48V_CRMov4PVU[(int)(AV15Cnt)-1] = A2948CRMov4PVU;
													if (true) break;
												}
											}
										}
										else
										{
											if (true) break;
										}
									}
								}
								pr_default.readNext(1);
							}
							// Cursor 1 is closed before the outer cursor moves on, because it is
							// opened again for the next sale.
							pr_default.close(1);
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Products are printed in first-seen order; the loop stops at the first empty
					// slot, which relies on the prefix rule kept by the scan above.
					AV15Cnt = 0;
					while ( AV15Cnt < 9999 )
					{
						AV15Cnt = (long)(AV15Cnt+1);
						if ( AV42V_CEProCod[(int)(AV15Cnt)-1] > 0 )
						{
							// The slot is copied into the scalar AV fields, because the print band
							// below formats those fields.
							AV49CEProCod = AV42V_CEProCod[(int)(AV15Cnt)-1];
							AV50CRMov4Pro_Des = AV44V_CRMov4Pro_Des[(int)(AV15Cnt)-1];
							AV51CRMov4Qtd = AV45V_CRMov4Qtd[(int)(AV15Cnt)-1];
							AV52CRMov4CusPro = AV43V_CRMov4CusPro[(int)(AV15Cnt)-1];
							AV53CRMov4PVU = AV48V_CRMov4PVU[(int)(AV15Cnt)-1];
							/* Eject command */
							H2I50( false, 23) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The x ranges line up with the header captions: code at 13,
							// description at 115, quantity at 406, cost at 514 and price at 644.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 13, Gx_line+3, 110, Gx_line+19, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRMov4Pro_Des, "@!")), 115, Gx_line+3, 371, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CRMov4Qtd, "ZZZZ9.999")), 406, Gx_line+3, 473, Gx_line+20, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRMov4PVU, "")), 644, Gx_line+3, 747, Gx_line+20, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRMov4CusPro, "ZZ,ZZZ,ZZ9.999")), 514, Gx_line+3, 617, Gx_line+20, 2+256, 0, 0, 0);
							// Gx_OldLine keeps the band's top line, and Gx_line moves past the 23
							// units just used.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						else
						{
							if (true) break;
						}
					}
				}
				else
				{
					// Layout "S": print each qualifying sale with its own heading and one line per
					// item, without merging products.
					if ( StringUtil.StrCmp(AV56Op, "S") == 0 )
					{
						/* Using cursor P02I54 */
						pr_default.execute(2, new Object[] {AV29Ec, AV32FilIni, AV28DtaIni, AV27DtaFim, AV46V1, AV37PerDes, AV12CheOutIni, AV10CheOutFin, AV21CRMov2SitTel, AV8CRMov2DCx, AV40Usa_Dcx, AV9CRMovSeq, AV20CRMov2IdxMT, AV16CRCCrCodPRM, AV31FilFim});
						// Cursor 2 uses the same fifteen filter values as cursor 0, but its P02I54
						// buffers list the key columns in a different order.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A26CMFilCod = P02I54_A26CMFilCod[0];
							A25CMEmpCod = P02I54_A25CMEmpCod[0];
							A2803CRMovSeq = P02I54_A2803CRMovSeq[0];
							A2802CRMovDta = P02I54_A2802CRMovDta[0];
							A2773CRCCrCod = P02I54_A2773CRCCrCod[0];
							n2773CRCCrCod = P02I54_n2773CRCCrCod[0];
							A2825CRMov2Idx = P02I54_A2825CRMov2Idx[0];
							A3000CRMov2DCx = P02I54_A3000CRMov2DCx[0];
							A2746CRMov2Sit = P02I54_A2746CRMov2Sit[0];
							A2777CRMov2CheO = P02I54_A2777CRMov2CheO[0];
							A2752CRMov2PerD = P02I54_A2752CRMov2PerD[0];
							A2742CRMov2NroC = P02I54_A2742CRMov2NroC[0];
							A8419CRMov2VlDs = P02I54_A8419CRMov2VlDs[0];
							A8270CRMov2VlVa = P02I54_A8270CRMov2VlVa[0];
							A3020CRMov2TxaT = P02I54_A3020CRMov2TxaT[0];
							A2736CRMov2VlrI = P02I54_A2736CRMov2VlrI[0];
							A2985CRMov2NFiS = P02I54_A2985CRMov2NFiS[0];
							A2984CRMov2NFiD = P02I54_A2984CRMov2NFiD[0];
							A2983CRMov2NFiF = P02I54_A2983CRMov2NFiF[0];
							A3164CRMov2VAV = P02I54_A3164CRMov2VAV[0];
							A2831CRMov2VAF = P02I54_A2831CRMov2VAF[0];
							A2775CRMov2VlrU = P02I54_A2775CRMov2VlrU[0];
							A2734CRMov2VlrO = P02I54_A2734CRMov2VlrO[0];
							A8242CRMov2CmpG = P02I54_A8242CRMov2CmpG[0];
							A2794CRMov2ComV = P02I54_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P02I54_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P02I54_A2767CRMov2VdaC[0];
							GXt_char1 = A5617CRMov2X;
							args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
							ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A2767CRMov2VdaC = (String)(args[0]) ;
								A2748CRMov2Flag = (String)(args[1]) ;
								A2794CRMov2ComV = (String)(args[2]) ;
								GXt_char1 = (String)(args[3]) ;
							}
							A5617CRMov2X = GXt_char1;
							if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(AV35MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) )
							{
								A8243CRMov2CliN = StringUtil.Substring( A8242CRMov2CmpG, 1, 1);
								A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
								if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
								{
									AV24CRMov4VlrLiq = (decimal)(AV24CRMov4VlrLiq+A2776CRMov2VlrV);
								}
								// Reset for each qualifying sale, so its heading is printed only
								// once, before its first printed item; a sale with no printed item
								// gets no heading.
								AV33ImpCab = "S";
								/* Using cursor P02I55 */
								pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								// Cursor 3 reads the items of the current sale, keyed the same way
								// as cursor 1.
								while ( (pr_default.getStatus(3) != 101) )
								{
									A424CEProCod = P02I55_A424CEProCod[0];
									A2899CRMov4Pro_ = P02I55_A2899CRMov4Pro_[0];
									A2900CRMov4VlrU = P02I55_A2900CRMov4VlrU[0];
									A2949CRMov4Dec = P02I55_A2949CRMov4Dec[0];
									A2903CRMov4CusP = P02I55_A2903CRMov4CusP[0];
									A2901CRMov4Qtd = P02I55_A2901CRMov4Qtd[0];
									A2950CRMov4Ite = P02I55_A2950CRMov4Ite[0];
									GXt_decimal2 = A2909CRMov4TotC;
									args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
									ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A2901CRMov4Qtd = (decimal)(args[0]) ;
										A2903CRMov4CusP = (decimal)(args[1]) ;
										GXt_decimal2 = (decimal)(args[2]) ;
									}
									A2909CRMov4TotC = GXt_decimal2;
									GXt_char1 = A2948CRMov4PVU;
									args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A2949CRMov4Dec = (short)(args[0]) ;
										A2900CRMov4VlrU = (decimal)(args[1]) ;
										GXt_char1 = (String)(args[2]) ;
									}
									A2948CRMov4PVU = GXt_char1;
									if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
									{
										// The 68-unit heading band draws a framed box with the
										// sale date and sequence, and the column captions below
										// it; the page header in this layout carries no captions.
										if ( StringUtil.StrCmp(AV33ImpCab, "S") == 0 )
										{
											AV33ImpCab = "N";
											/* Eject command */
											H2I50( false, 68) ;
											/* Draw Rectangle */
											getPrinter().GxDrawRect(8, Gx_line+4, 755, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("Produto", 13, Gx_line+45, 74, Gx_line+64, 0, 0, 0, 0);
											getPrinter().GxDrawText("Descrição", 123, Gx_line+45, 184, Gx_line+64, 0, 0, 0, 0);
											getPrinter().GxDrawText("Total Vendido", 395, Gx_line+45, 473, Gx_line+64, 0, 0, 0, 0);
											getPrinter().GxDrawText("Custo Médio", 539, Gx_line+45, 617, Gx_line+64, 0, 0, 0, 0);
											getPrinter().GxDrawText("Preço de Venda", 652, Gx_line+45, 747, Gx_line+64, 0, 0, 0, 0);
											getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText("Venda:", 18, Gx_line+10, 80, Gx_line+33, 0+256, 0, 0, 0);
											getPrinter().GxDrawText("Sequência:", 191, Gx_line+10, 291, Gx_line+33, 0+256, 0, 0, 0);
											getPrinter().GxAttris("Arial Narrow", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 88, Gx_line+9, 154, Gx_line+34, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 299, Gx_line+9, 356, Gx_line+34, 2+256, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+68);
										}
										// Each item is printed as its own line straight from the
										// current row; the arrays are not used in this layout.
										AV54CRMov4QtdTot = (decimal)(AV54CRMov4QtdTot+A2901CRMov4Qtd);
										AV55CRMov4CusProTot = (decimal)(AV55CRMov4CusProTot+A2909CRMov4TotC);
										AV49CEProCod = A424CEProCod;
										AV50CRMov4Pro_Des = StringUtil.Trim( A2899CRMov4Pro_);
										AV51CRMov4Qtd = A2901CRMov4Qtd;
										AV52CRMov4CusPro = A2903CRMov4CusP;
										AV53CRMov4PVU = A2948CRMov4PVU;
										/* Eject command */
										H2I50( false, 23) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 13, Gx_line+3, 110, Gx_line+19, 0, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRMov4Pro_Des, "@!")), 115, Gx_line+3, 371, Gx_line+20, 0+256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CRMov4Qtd, "ZZZZ9.999")), 406, Gx_line+3, 473, Gx_line+20, 2, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRMov4PVU, "")), 644, Gx_line+3, 747, Gx_line+20, 2+256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRMov4CusPro, "ZZ,ZZZ,ZZ9.999")), 514, Gx_line+3, 617, Gx_line+20, 2+256, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+23);
									}
									// Moves to the next item of the same sale; the cursor is
									// closed once its rows run out.
									pr_default.readNext(3);
								}
								pr_default.close(3);
							}
							pr_default.readNext(2);
						}
						// Closes the outer sale cursor once every qualifying sale has been
						// printed.
						pr_default.close(2);
					}
					else
					{
						// Any AV56Op other than "A" or "S" shows a message through wcm08h1h, which
						// may return a new program name in slot 5; the run then goes on with zero
						// totals, so only the closing page step runs.
						args = new Object[] {"MODELO SELECIONADO INVÁLIDO !!!", "", "", "", "", AV60Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV60Pgmname = (String)(args[5]) ;
						}
					}
				}
				// The totals band prints only when all three totals are nonzero; if every row had
				// the flag "C", all stay 0 and the band is skipped.
				if ( ( AV54CRMov4QtdTot != Convert.ToDecimal( 0 )) && ( AV55CRMov4CusProTot != Convert.ToDecimal( 0 )) && ( AV24CRMov4VlrLiq != Convert.ToDecimal( 0 )) )
				{
					/* Eject command */
					H2I50( false, 53) ;
					/* Draw Rectangle */
					getPrinter().GxDrawRect(8, Gx_line+6, 755, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CRMov4QtdTot, "ZZ,ZZ9.999")), 400, Gx_line+16, 474, Gx_line+33, 2+256, 0, 0, 0);
					// The net value total is printed in the price column, and the cost total in
					// the cost column.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 644, Gx_line+16, 747, Gx_line+33, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55CRMov4CusProTot, "ZZ,ZZZ,ZZ9.999")), 514, Gx_line+16, 617, Gx_line+33, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Totais:", 317, Gx_line+16, 369, Gx_line+33, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+53);
				}
				// The closing call pushes Gx_line to the page end one unit at a time and ends the
				// page; if no page was ever started, it opens page one, so the output holds at
				// least one page with a header.
				ToSkip = (int)(P_lines+1) ;
				/* Eject command */
				H2I50( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption; an interruption
				// raised while closing is also ignored.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter runs whenever the try block was entered, including the early returns
				// inside it.
				endPrinter();
			}
			// Reached only after normal completion or an interruption; the early returns inside
			// the try have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Zeroes the three totals and every slot of the five product arrays, so merging in layout
		/// "A" starts from empty slots.
		/// </summary>
		protected void S111( )
		{
			AV54CRMov4QtdTot = 0;
			AV24CRMov4VlrLiq = 0;
			AV55CRMov4CusProTot = 0;
			AV57GXV1 = 1;
			while ( AV57GXV1 <= 9999 )
			{
				AV42V_CEProCod[AV57GXV1-1] = 0;
				AV57GXV1 = (int)(AV57GXV1+1);
			}
			AV57GXV1 = 1;
			while ( AV57GXV1 <= 9999 )
			{
				AV44V_CRMov4Pro_Des[AV57GXV1-1] = "";
				AV57GXV1 = (int)(AV57GXV1+1);
			}
			AV57GXV1 = 1;
			while ( AV57GXV1 <= 9999 )
			{
				AV45V_CRMov4Qtd[AV57GXV1-1] = 0;
				AV57GXV1 = (int)(AV57GXV1+1);
			}
			AV57GXV1 = 1;
			while ( AV57GXV1 <= 9999 )
			{
				AV43V_CRMov4CusPro[AV57GXV1-1] = 0;
				AV57GXV1 = (int)(AV57GXV1+1);
			}
			AV57GXV1 = 1;
			while ( AV57GXV1 <= 9999 )
			{
				AV48V_CRMov4PVU[AV57GXV1-1] = "";
				AV57GXV1 = (int)(AV57GXV1+1);
			}
		}

		/// <summary>
		/// Page-break routine: Inc is the height of the band about to be drawn, and bFoot marks the
		/// final call, which only closes the current page.
		/// </summary>
		protected void H2I50( bool bFoot ,
                              int Inc )
		{
			/* Skip the required number of lines */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The loop is entered when Gx_line+Inc exceeds P_lines, or when ToSkip is
				// positive; a new page is taken when they are equal or more, so a band ending
				// exactly at P_lines still fits when ToSkip is 0.
				if ( Gx_line + Inc >= P_lines )
				{
					// With a page already open, it is ended first; the final call returns here
					// without starting another page.
					if ( Gx_page > 0 )
					{
						/* Print footers */
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starts the next page: ToSkip is cleared, the line count restarts at the top
					// margin, and the page number goes up.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					/* Skip Margin Top Lines */
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					/* Print headers */
					getPrinter().GxStartPage() ;
					// The header draws fixed captions, the date and time captured in initialize,
					// the page number, the user name, the program name and the logo image.
					getPrinter().GxDrawRect(9, Gx_line+9, 756, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 624, Gx_line+30, 653, Gx_line+46, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 657, Gx_line+30, 750, Gx_line+47, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 611, Gx_line+46, 653, Gx_line+62, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 606, Gx_line+61, 653, Gx_line+77, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41UsuNom, "@!")), 657, Gx_line+61, 710, Gx_line+78, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 657, Gx_line+46, 702, Gx_line+63, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 657, Gx_line+15, 708, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 625, Gx_line+15, 653, Gx_line+31, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 657, Gx_line+79, 814, Gx_line+96, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 595, Gx_line+78, 656, Gx_line+97, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Produtos Vendidos", 300, Gx_line+27, 470, Gx_line+50, 0+256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV34Logotipo, 16, Gx_line+16, 163, Gx_line+75) ;
					Gx_OldLine = Gx_line;
					// The header takes 107 units; layout "A" adds 26 units of column captions,
					// because layout "S" prints its captions in each sale heading.
					Gx_line = (int)(Gx_line+107);
					if ( StringUtil.StrCmp(AV56Op, "A") == 0 )
					{
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Preço de Venda", 652, Gx_line+4, 747, Gx_line+23, 0, 0, 0, 0);
						getPrinter().GxDrawText("Custo Médio", 539, Gx_line+4, 617, Gx_line+23, 0, 0, 0, 0);
						getPrinter().GxDrawText("Total Vendido", 395, Gx_line+4, 473, Gx_line+23, 0, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 123, Gx_line+4, 184, Gx_line+23, 0, 0, 0, 0);
						getPrinter().GxDrawText("Produto", 13, Gx_line+4, 74, Gx_line+23, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+26);
					}
					// After a new page, the routine stops at once, whatever ToSkip remains.
					break;
				}
				else
				{
					// With room left, one line is skipped; this is how the final call with ToSkip
					// set walks Gx_line down to the page end.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after every call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output type used by the base class: the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Prompts for the layout in a one-character, upper-case field prefilled with AV56Op;
		/// stores the answer and the chosen output device, and returns whether the dialog was
		/// confirmed.
		/// </summary>
		bool doAsk()
		{
			GXEdit AV56OpGXXEdit_ID66Gx2home ;
			GUIObjectString AV56OpGXXEdit_ID66Gx2home_N ;
			AV56OpGXXEdit_ID66Gx2home = new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR);
			AV56OpGXXEdit_ID66Gx2home_N = new GUIObjectString(AV56OpGXXEdit_ID66Gx2home);
			((GUIObject)AV56OpGXXEdit_ID66Gx2home_N).setValue( AV56Op );
			GXAsk AV42errormessageGx2home = new GXAsk( "Relatório Custo\\Venda Mercado Modelo", true,new GXAskObject[]{
				new GXAskObject((GUIObject)AV56OpGXXEdit_ID66Gx2home_N, "[A]cumular Produtos / [S]eparar Por Venda: ", 1)
			});
			AV56Op = AV56OpGXXEdit_ID66Gx2home_N.getValue();
			Gx_out = AV42errormessageGx2home.getOutput();
			return AV42errormessageGx2home.getConfirmed() ;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, then exits through the
		/// base class.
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

		/// <summary>
		/// Empty; each cursor is closed inline in executePrivate once its rows are read.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element cursor buffers and the product arrays, sets the run's date,
		/// time and program name, picks the default output, and ends by showing the prompt.
		/// </summary>
		public override void initialize( )
		{
			AV14CMEmpNomFa = "";
			Gx_msg = "";
			AV60Pgmname = "";
			AV61Pgmdesc = "";
			AV36OK = "";
			AV34Logotipo = "";
			AV62Logotipo_GXI = "";
			scmdbuf = "";
			P02I52_A2803CRMovSeq = new int[1] ;
			P02I52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02I52_A26CMFilCod = new short[1] ;
			P02I52_A25CMEmpCod = new short[1] ;
			P02I52_A2773CRCCrCod = new int[1] ;
			P02I52_n2773CRCCrCod = new bool[] {false} ;
			P02I52_A2825CRMov2Idx = new string[] {""} ;
			P02I52_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P02I52_A2746CRMov2Sit = new short[1] ;
			P02I52_A2777CRMov2CheO = new short[1] ;
			P02I52_A2752CRMov2PerD = new decimal[1] ;
			P02I52_A2742CRMov2NroC = new long[1] ;
			P02I52_A8419CRMov2VlDs = new decimal[1] ;
			P02I52_A8270CRMov2VlVa = new decimal[1] ;
			P02I52_A3020CRMov2TxaT = new decimal[1] ;
			P02I52_A2736CRMov2VlrI = new decimal[1] ;
			P02I52_A2985CRMov2NFiS = new decimal[1] ;
			P02I52_A2984CRMov2NFiD = new decimal[1] ;
			P02I52_A2983CRMov2NFiF = new decimal[1] ;
			P02I52_A3164CRMov2VAV = new decimal[1] ;
			P02I52_A2831CRMov2VAF = new decimal[1] ;
			P02I52_A2775CRMov2VlrU = new decimal[1] ;
			P02I52_A2734CRMov2VlrO = new decimal[1] ;
			P02I52_A8242CRMov2CmpG = new string[] {""} ;
			P02I52_A2794CRMov2ComV = new string[] {""} ;
			P02I52_A2748CRMov2Flag = new string[] {""} ;
			P02I52_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2825CRMov2Idx = "";
			A3000CRMov2DCx = DateTime.MinValue;
			A8242CRMov2CmpG = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			A8243CRMov2CliN = "";
			P02I53_A25CMEmpCod = new short[1] ;
			P02I53_A26CMFilCod = new short[1] ;
			P02I53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02I53_A2803CRMovSeq = new int[1] ;
			P02I53_A424CEProCod = new long[1] ;
			P02I53_A2899CRMov4Pro_ = new string[] {""} ;
			P02I53_A2900CRMov4VlrU = new decimal[1] ;
			P02I53_A2949CRMov4Dec = new short[1] ;
			P02I53_A2903CRMov4CusP = new decimal[1] ;
			P02I53_A2901CRMov4Qtd = new decimal[1] ;
			P02I53_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A2948CRMov4PVU = "";
			// The arrays hold 9999 slots, matching the bounds of the loops in executePrivate and
			// S111.
			AV42V_CEProCod = new long[9999] ;
			AV45V_CRMov4Qtd = new decimal[9999] ;
			AV44V_CRMov4Pro_Des = new string[9999] ;
			AV57GXV1 = 1;
			while ( AV57GXV1 <= 9999 )
			{
				AV44V_CRMov4Pro_Des[AV57GXV1-1] = "";
				AV57GXV1 = (int)(AV57GXV1+1);
			}
			AV43V_CRMov4CusPro = new decimal[9999] ;
			AV48V_CRMov4PVU = new string[9999] ;
			AV57GXV1 = 1;
			while ( AV57GXV1 <= 9999 )
			{
				AV48V_CRMov4PVU[AV57GXV1-1] = "";
				AV57GXV1 = (int)(AV57GXV1+1);
			}
			AV50CRMov4Pro_Des = "";
			AV53CRMov4PVU = "";
			P02I54_A26CMFilCod = new short[1] ;
			P02I54_A25CMEmpCod = new short[1] ;
			P02I54_A2803CRMovSeq = new int[1] ;
			P02I54_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02I54_A2773CRCCrCod = new int[1] ;
			P02I54_n2773CRCCrCod = new bool[] {false} ;
			P02I54_A2825CRMov2Idx = new string[] {""} ;
			P02I54_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P02I54_A2746CRMov2Sit = new short[1] ;
			P02I54_A2777CRMov2CheO = new short[1] ;
			P02I54_A2752CRMov2PerD = new decimal[1] ;
			P02I54_A2742CRMov2NroC = new long[1] ;
			P02I54_A8419CRMov2VlDs = new decimal[1] ;
			P02I54_A8270CRMov2VlVa = new decimal[1] ;
			P02I54_A3020CRMov2TxaT = new decimal[1] ;
			P02I54_A2736CRMov2VlrI = new decimal[1] ;
			P02I54_A2985CRMov2NFiS = new decimal[1] ;
			P02I54_A2984CRMov2NFiD = new decimal[1] ;
			P02I54_A2983CRMov2NFiF = new decimal[1] ;
			P02I54_A3164CRMov2VAV = new decimal[1] ;
			P02I54_A2831CRMov2VAF = new decimal[1] ;
			P02I54_A2775CRMov2VlrU = new decimal[1] ;
			P02I54_A2734CRMov2VlrO = new decimal[1] ;
			P02I54_A8242CRMov2CmpG = new string[] {""} ;
			P02I54_A2794CRMov2ComV = new string[] {""} ;
			P02I54_A2748CRMov2Flag = new string[] {""} ;
			P02I54_A2767CRMov2VdaC = new string[] {""} ;
			AV33ImpCab = "";
			P02I55_A25CMEmpCod = new short[1] ;
			P02I55_A26CMFilCod = new short[1] ;
			P02I55_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02I55_A2803CRMovSeq = new int[1] ;
			P02I55_A424CEProCod = new long[1] ;
			P02I55_A2899CRMov4Pro_ = new string[] {""} ;
			P02I55_A2900CRMov4VlrU = new decimal[1] ;
			P02I55_A2949CRMov4Dec = new short[1] ;
			P02I55_A2903CRMov4CusP = new decimal[1] ;
			P02I55_A2901CRMov4Qtd = new decimal[1] ;
			P02I55_A2950CRMov4Ite = new int[1] ;
			GXt_char1 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV34Logotipo = "";
			// pr_default receives the buffer sets for cursor indexes 0 to 3 in this order; these
			// are the arrays executePrivate reads after each execute or readNext.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr03ah2__default(),
				new Object[][] {
					new Object[] {
					P02I52_A2803CRMovSeq, P02I52_A2802CRMovDta, P02I52_A26CMFilCod, P02I52_A25CMEmpCod, P02I52_A2773CRCCrCod, P02I52_n2773CRCCrCod, P02I52_A2825CRMov2Idx, P02I52_A3000CRMov2DCx, P02I52_A2746CRMov2Sit, P02I52_A2777CRMov2CheO,
					P02I52_A2752CRMov2PerD, P02I52_A2742CRMov2NroC, P02I52_A8419CRMov2VlDs, P02I52_A8270CRMov2VlVa, P02I52_A3020CRMov2TxaT, P02I52_A2736CRMov2VlrI, P02I52_A2985CRMov2NFiS, P02I52_A2984CRMov2NFiD, P02I52_A2983CRMov2NFiF, P02I52_A3164CRMov2VAV,
					P02I52_A2831CRMov2VAF, P02I52_A2775CRMov2VlrU, P02I52_A2734CRMov2VlrO, P02I52_A8242CRMov2CmpG, P02I52_A2794CRMov2ComV, P02I52_A2748CRMov2Flag, P02I52_A2767CRMov2VdaC
					}
					, new Object[] {
					P02I53_A25CMEmpCod, P02I53_A26CMFilCod, P02I53_A2802CRMovDta, P02I53_A2803CRMovSeq, P02I53_A424CEProCod, P02I53_A2899CRMov4Pro_, P02I53_A2900CRMov4VlrU, P02I53_A2949CRMov4Dec, P02I53_A2903CRMov4CusP, P02I53_A2901CRMov4Qtd,
					P02I53_A2950CRMov4Ite
					}
					, new Object[] {
					P02I54_A26CMFilCod, P02I54_A25CMEmpCod, P02I54_A2803CRMovSeq, P02I54_A2802CRMovDta, P02I54_A2773CRCCrCod, P02I54_n2773CRCCrCod, P02I54_A2825CRMov2Idx, P02I54_A3000CRMov2DCx, P02I54_A2746CRMov2Sit, P02I54_A2777CRMov2CheO,
					P02I54_A2752CRMov2PerD, P02I54_A2742CRMov2NroC, P02I54_A8419CRMov2VlDs, P02I54_A8270CRMov2VlVa, P02I54_A3020CRMov2TxaT, P02I54_A2736CRMov2VlrI, P02I54_A2985CRMov2NFiS, P02I54_A2984CRMov2NFiD, P02I54_A2983CRMov2NFiF, P02I54_A3164CRMov2VAV,
					P02I54_A2831CRMov2VAF, P02I54_A2775CRMov2VlrU, P02I54_A2734CRMov2VlrO, P02I54_A8242CRMov2CmpG, P02I54_A2794CRMov2ComV, P02I54_A2748CRMov2Flag, P02I54_A2767CRMov2VdaC
					}
					, new Object[] {
					P02I55_A25CMEmpCod, P02I55_A26CMFilCod, P02I55_A2802CRMovDta, P02I55_A2803CRMovSeq, P02I55_A424CEProCod, P02I55_A2899CRMov4Pro_, P02I55_A2900CRMov4VlrU, P02I55_A2949CRMov4Dec, P02I55_A2903CRMov4CusP, P02I55_A2901CRMov4Qtd,
					P02I55_A2950CRMov4Ite
					}
				}
			);
			/* GeneXus formulas. */
			/* Output device settings */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV61Pgmdesc = "Relatório Custo\\Venda Mercado Modelo";
			AV60Pgmname = "RRCR03AH2";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV61Pgmdesc = "Relatório Custo\\Venda Mercado Modelo";
			AV60Pgmname = "RRCR03AH2";
			context.Gx_err = 0;
			// Gx_dev chooses the default output, "PRN" or "SCR"; doAsk can then replace it with
			// the device chosen in the dialog.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Showing the prompt last means all buffers exist even when the user cancels;
			// executePrivate checks askCanceled before doing any work.
			askCanceled = !doAsk ();
		}

		/// <summary>
		/// The AV fields from here on mirror the entry-point arguments, and are copied back to them
		/// after the run.
		/// </summary>
		private short AV29Ec ;
		private short AV30FilCod ;
		private short AV32FilIni ;
		private short AV31FilFim ;
		private short AV12CheOutIni ;
		private short AV10CheOutFin ;
		private short AV21CRMov2SitTel ;
		private short AV46V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short A2777CRMov2CheO ;
		private short A2949CRMov4Dec ;
		private int AV9CRMovSeq ;
		private int AV16CRCCrCodPRM ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip in H2I50; set to P_lines+1 only for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2773CRCCrCod ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private int AV57GXV1 ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		private long AV15Cnt ;
		/// <summary>
		/// Product codes for layout "A", one per slot, where 0 marks an unused slot; it is filled
		/// in order, so used slots always form a prefix.
		/// </summary>
		private long[] AV42V_CEProCod ;
		private long AV49CEProCod ;
		private decimal AV37PerDes ;
		private decimal A2752CRMov2PerD ;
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
		/// <summary>
		/// Net value total, summed from A2776CRMov2VlrV over qualifying sales whose flag is not
		/// "C".
		/// </summary>
		private decimal AV24CRMov4VlrLiq ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2903CRMov4CusP ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2909CRMov4TotC ;
		/// <summary>
		/// Grand totals of item quantity and item total cost, summed in both layouts.
		/// </summary>
		private decimal AV54CRMov4QtdTot ;
		private decimal AV55CRMov4CusProTot ;
		/// <summary>
		/// Parallel to AV42V_CEProCod by index: the summed quantity, and the cost of the first item
		/// seen.
		/// </summary>
		private decimal[] AV45V_CRMov4Qtd ;
		private decimal[] AV43V_CRMov4CusPro ;
		private decimal AV51CRMov4Qtd ;
		private decimal AV52CRMov4CusPro ;
		private decimal GXt_decimal2 ;
		private String AV35MosCan ;
		private String AV40Usa_Dcx ;
		private String AV20CRMov2IdxMT ;
		private String AV56Op ;
		private String AV41UsuNom ;
		private String Gx_msg ;
		private String AV60Pgmname ;
		private String AV61Pgmdesc ;
		private String AV36OK ;
		private String scmdbuf ;
		private String A2825CRMov2Idx ;
		private String A8242CRMov2CmpG ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String A8243CRMov2CliN ;
		private String A2899CRMov4Pro_ ;
		private String A2948CRMov4PVU ;
		/// <summary>
		/// Parallel to AV42V_CEProCod by index: the trimmed description and the price text of the
		/// first item seen.
		/// </summary>
		private String[] AV44V_CRMov4Pro_Des ;
		private String[] AV48V_CRMov4PVU ;
		private String AV50CRMov4Pro_Des ;
		private String AV53CRMov4PVU ;
		/// <summary>
		/// Set to "S" for each sale in layout "S" and set to "N" after its heading is printed.
		/// </summary>
		private String AV33ImpCab ;
		private String GXt_char1 ;
		private String Gx_time ;
		private DateTime AV8CRMov2DCx ;
		private DateTime A3000CRMov2DCx ;
		private DateTime AV28DtaIni ;
		private DateTime AV27DtaFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set from the doAsk result in initialize; when true, executePrivate returns before
		/// opening the printer.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2773CRCCrCod ;
		private String AV14CMEmpNomFa ;
		private String AV62Logotipo_GXI ;
		private String AV34Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFim ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFim ;
		private decimal aP6_PerDes ;
		private short aP7_CheOutIni ;
		private short aP8_CheOutFin ;
		private String aP9_MosCan ;
		private short aP10_CRMov2SitTel ;
		private DateTime aP11_CRMov2DCx ;
		private String aP12_Usa_Dcx ;
		private int aP13_CRMovSeq ;
		private String aP14_CRMov2IdxMT ;
		private int aP15_CRCCrCodPRM ;
		private String aP16_Op ;
		private short aP17_V1 ;
		private String aP18_UsuNom ;
		private Object[] args ;
		/// <summary>
		/// Runs the four cursors by index: 0 and 2 read sales, and 1 and 3 read the items of one
		/// sale.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that hold the current row of cursor 0; each field is copied into its
		/// A field on every pass.
		/// </summary>
		private int[] P02I52_A2803CRMovSeq ;
		private DateTime[] P02I52_A2802CRMovDta ;
		private short[] P02I52_A26CMFilCod ;
		private short[] P02I52_A25CMEmpCod ;
		private int[] P02I52_A2773CRCCrCod ;
		private bool[] P02I52_n2773CRCCrCod ;
		private String[] P02I52_A2825CRMov2Idx ;
		private DateTime[] P02I52_A3000CRMov2DCx ;
		private short[] P02I52_A2746CRMov2Sit ;
		private short[] P02I52_A2777CRMov2CheO ;
		private decimal[] P02I52_A2752CRMov2PerD ;
		private long[] P02I52_A2742CRMov2NroC ;
		private decimal[] P02I52_A8419CRMov2VlDs ;
		private decimal[] P02I52_A8270CRMov2VlVa ;
		private decimal[] P02I52_A3020CRMov2TxaT ;
		private decimal[] P02I52_A2736CRMov2VlrI ;
		private decimal[] P02I52_A2985CRMov2NFiS ;
		private decimal[] P02I52_A2984CRMov2NFiD ;
		private decimal[] P02I52_A2983CRMov2NFiF ;
		private decimal[] P02I52_A3164CRMov2VAV ;
		private decimal[] P02I52_A2831CRMov2VAF ;
		private decimal[] P02I52_A2775CRMov2VlrU ;
		private decimal[] P02I52_A2734CRMov2VlrO ;
		private String[] P02I52_A8242CRMov2CmpG ;
		private String[] P02I52_A2794CRMov2ComV ;
		private String[] P02I52_A2748CRMov2Flag ;
		private String[] P02I52_A2767CRMov2VdaC ;
		/// <summary>
		/// Current item row of cursor 1, read once for each qualifying sale in layout "A".
		/// </summary>
		private short[] P02I53_A25CMEmpCod ;
		private short[] P02I53_A26CMFilCod ;
		private DateTime[] P02I53_A2802CRMovDta ;
		private int[] P02I53_A2803CRMovSeq ;
		private long[] P02I53_A424CEProCod ;
		private String[] P02I53_A2899CRMov4Pro_ ;
		private decimal[] P02I53_A2900CRMov4VlrU ;
		private short[] P02I53_A2949CRMov4Dec ;
		private decimal[] P02I53_A2903CRMov4CusP ;
		private decimal[] P02I53_A2901CRMov4Qtd ;
		private int[] P02I53_A2950CRMov4Ite ;
		/// <summary>
		/// Current sale row of cursor 2 for layout "S"; the same columns as cursor 0, with the keys
		/// in a different order.
		/// </summary>
		private short[] P02I54_A26CMFilCod ;
		private short[] P02I54_A25CMEmpCod ;
		private int[] P02I54_A2803CRMovSeq ;
		private DateTime[] P02I54_A2802CRMovDta ;
		private int[] P02I54_A2773CRCCrCod ;
		private bool[] P02I54_n2773CRCCrCod ;
		private String[] P02I54_A2825CRMov2Idx ;
		private DateTime[] P02I54_A3000CRMov2DCx ;
		private short[] P02I54_A2746CRMov2Sit ;
		private short[] P02I54_A2777CRMov2CheO ;
		private decimal[] P02I54_A2752CRMov2PerD ;
		private long[] P02I54_A2742CRMov2NroC ;
		private decimal[] P02I54_A8419CRMov2VlDs ;
		private decimal[] P02I54_A8270CRMov2VlVa ;
		private decimal[] P02I54_A3020CRMov2TxaT ;
		private decimal[] P02I54_A2736CRMov2VlrI ;
		private decimal[] P02I54_A2985CRMov2NFiS ;
		private decimal[] P02I54_A2984CRMov2NFiD ;
		private decimal[] P02I54_A2983CRMov2NFiF ;
		private decimal[] P02I54_A3164CRMov2VAV ;
		private decimal[] P02I54_A2831CRMov2VAF ;
		private decimal[] P02I54_A2775CRMov2VlrU ;
		private decimal[] P02I54_A2734CRMov2VlrO ;
		private String[] P02I54_A8242CRMov2CmpG ;
		private String[] P02I54_A2794CRMov2ComV ;
		private String[] P02I54_A2748CRMov2Flag ;
		private String[] P02I54_A2767CRMov2VdaC ;
		/// <summary>
		/// Current item row of cursor 3 for layout "S".
		/// </summary>
		private short[] P02I55_A25CMEmpCod ;
		private short[] P02I55_A26CMFilCod ;
		private DateTime[] P02I55_A2802CRMovDta ;
		private int[] P02I55_A2803CRMovSeq ;
		private long[] P02I55_A424CEProCod ;
		private String[] P02I55_A2899CRMov4Pro_ ;
		private decimal[] P02I55_A2900CRMov4VlrU ;
		private short[] P02I55_A2949CRMov4Dec ;
		private decimal[] P02I55_A2903CRMov4CusP ;
		private decimal[] P02I55_A2901CRMov4Qtd ;
		private int[] P02I55_A2950CRMov4Ite ;
	}

}
