/*
 * Prints a cash-register closing receipt ("Fechamento do Caixa") on a text printer for one
 * company, branch, date and checkout. The public entry points copy their ref arguments into AV
 * fields, call initialize and then executePrivate, and execute and executeUdp copy the fields back
 * so callers see values changed during the run. executePrivate opens the printer, sends control
 * sequences, reads branch settings and the operator name, prints a three-line header, then runs
 * section subroutines chosen by the "S"/"X" flag arguments. All drawing shares Gx_line as the
 * vertical cursor: each block reserves its height through H2ES0 and then advances Gx_line by
 * multiples of lineHeight (17).
 */
using GeneXus.Application;
using System;
namespace GeneXus.Programs
{
	using System.Data.SqlClient;
	using System.Drawing.Printing;
	using GeneXus.Printer;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using GeneXus.Windows;
	public partial class rrcx01c2 : GXWinProcedure
	{
		/// <summary>
		/// Used as the main program: builds its own GxContext and loads data stores before fetching
		/// the FendaRa and Default stores, so they come from this fresh context.
		/// </summary>
		public rrcx01c2( int hnd ,
							com.genexus.ModelContext jContext ):
					base(hnd, jContext)
		{
			this.IsMain = true;
			context = (IGxContext) new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless main-program form, used by executeSubmit to get an independent instance
		/// with its own context.
		/// </summary>
		public rrcx01c2( )
		{
			context = (IGxContext) new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so data stores and settings are shared with it, and marks
		/// the instance as not main.
		/// </summary>
		public rrcx01c2( IGxContext context):
					base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but also passes the handle and ModelContext on to the
		/// base class.
		/// </summary>
		public rrcx01c2( IGxContext context,
							int hnd ,
							com.genexus.ModelContext jContext):
					base(hnd, jContext)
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
		/// Synchronous entry point; every ref argument is both input and output, because fields
		/// such as Ec, FilCod and UsuNom can be replaced by the external calls made in
		/// executePrivate.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref DateTime aP2_CxCxaDat ,
							ref short aP3_CXCxaCheOu ,
							ref string aP4_ImpCarCre ,
							ref string aP5_ImpChqPre ,
							ref string aP6_ImpCreCli ,
							ref string aP7_ImpEntSai ,
							ref string aP8_ImpEstPar ,
							ref string aP9_ImpRecPar ,
							ref string aP10_ImpResFin ,
							ref string aP11_ImpVdaCan ,
							ref string aP12_ImpVdaCon ,
							ref string aP13_ImpVdaCre ,
							ref string aP14_ImpVdaVis ,
							ref string aP15_ImpTrc ,
							ref string aP16_ImpPro ,
							ref string aP17_ImpDsp ,
							ref string aP18_ImpRecRes ,
							ref string aP19_ImpPag ,
							ref short aP20_TipImp ,
							ref short aP21_V1 ,
							ref string aP22_UsuNom ,
							ref string aP23_Gx_out )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CxCxaDat = aP2_CxCxaDat;
			this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			this.AV41ImpCarCre = aP4_ImpCarCre;
			this.AV42ImpChqPre = aP5_ImpChqPre;
			this.AV43ImpCreCli = aP6_ImpCreCli;
			this.AV44ImpEntSai = aP7_ImpEntSai;
			this.AV45ImpEstPar = aP8_ImpEstPar;
			this.AV46ImpRecPar = aP9_ImpRecPar;
			this.AV47ImpResFin = aP10_ImpResFin;
			this.AV48ImpVdaCan = aP11_ImpVdaCan;
			this.AV49ImpVdaCon = aP12_ImpVdaCon;
			this.AV50ImpVdaCre = aP13_ImpVdaCre;
			this.AV51ImpVdaVis = aP14_ImpVdaVis;
			this.AV53ImpTrc = aP15_ImpTrc;
			this.AV70ImpPro = aP16_ImpPro;
			this.AV76ImpDsp = aP17_ImpDsp;
			this.AV83ImpRecRes = aP18_ImpRecRes;
			this.AV85ImpPag = aP19_ImpPag;
			this.AV89TipImp = aP20_TipImp;
			this.AV18V1 = aP21_V1;
			this.AV19UsuNom = aP22_UsuNom;
			this.Gx_out = aP23_Gx_out;
			// initialize must run before executePrivate, which relies on the fields it prepares.
			initialize();
			executePrivate();
			// Copies the fields back, so callers see any values the run replaced.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_ImpCarCre=this.AV41ImpCarCre;
			aP5_ImpChqPre=this.AV42ImpChqPre;
			aP6_ImpCreCli=this.AV43ImpCreCli;
			aP7_ImpEntSai=this.AV44ImpEntSai;
			aP8_ImpEstPar=this.AV45ImpEstPar;
			aP9_ImpRecPar=this.AV46ImpRecPar;
			aP10_ImpResFin=this.AV47ImpResFin;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaCon=this.AV49ImpVdaCon;
			aP13_ImpVdaCre=this.AV50ImpVdaCre;
			aP14_ImpVdaVis=this.AV51ImpVdaVis;
			aP15_ImpTrc=this.AV53ImpTrc;
			aP16_ImpPro=this.AV70ImpPro;
			aP17_ImpDsp=this.AV76ImpDsp;
			aP18_ImpRecRes=this.AV83ImpRecRes;
			aP19_ImpPag=this.AV85ImpPag;
			aP20_TipImp=this.AV89TipImp;
			aP21_V1=this.AV18V1;
			aP22_UsuNom=this.AV19UsuNom;
			aP23_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Same flow as execute, but returns Gx_out to the caller after writing the ref arguments
		/// back.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_CxCxaDat ,
								 ref short aP3_CXCxaCheOu ,
								 ref string aP4_ImpCarCre ,
								 ref string aP5_ImpChqPre ,
								 ref string aP6_ImpCreCli ,
								 ref string aP7_ImpEntSai ,
								 ref string aP8_ImpEstPar ,
								 ref string aP9_ImpRecPar ,
								 ref string aP10_ImpResFin ,
								 ref string aP11_ImpVdaCan ,
								 ref string aP12_ImpVdaCon ,
								 ref string aP13_ImpVdaCre ,
								 ref string aP14_ImpVdaVis ,
								 ref string aP15_ImpTrc ,
								 ref string aP16_ImpPro ,
								 ref string aP17_ImpDsp ,
								 ref string aP18_ImpRecRes ,
								 ref string aP19_ImpPag ,
								 ref short aP20_TipImp ,
								 ref short aP21_V1 ,
								 ref string aP22_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CxCxaDat = aP2_CxCxaDat;
			this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			this.AV41ImpCarCre = aP4_ImpCarCre;
			this.AV42ImpChqPre = aP5_ImpChqPre;
			this.AV43ImpCreCli = aP6_ImpCreCli;
			this.AV44ImpEntSai = aP7_ImpEntSai;
			this.AV45ImpEstPar = aP8_ImpEstPar;
			this.AV46ImpRecPar = aP9_ImpRecPar;
			this.AV47ImpResFin = aP10_ImpResFin;
			this.AV48ImpVdaCan = aP11_ImpVdaCan;
			this.AV49ImpVdaCon = aP12_ImpVdaCon;
			this.AV50ImpVdaCre = aP13_ImpVdaCre;
			this.AV51ImpVdaVis = aP14_ImpVdaVis;
			this.AV53ImpTrc = aP15_ImpTrc;
			this.AV70ImpPro = aP16_ImpPro;
			this.AV76ImpDsp = aP17_ImpDsp;
			this.AV83ImpRecRes = aP18_ImpRecRes;
			this.AV85ImpPag = aP19_ImpPag;
			this.AV89TipImp = aP20_TipImp;
			this.AV18V1 = aP21_V1;
			this.AV19UsuNom = aP22_UsuNom;
			this.Gx_out = aP23_Gx_out;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_ImpCarCre=this.AV41ImpCarCre;
			aP5_ImpChqPre=this.AV42ImpChqPre;
			aP6_ImpCreCli=this.AV43ImpCreCli;
			aP7_ImpEntSai=this.AV44ImpEntSai;
			aP8_ImpEstPar=this.AV45ImpEstPar;
			aP9_ImpRecPar=this.AV46ImpRecPar;
			aP10_ImpResFin=this.AV47ImpResFin;
			aP11_ImpVdaCan=this.AV48ImpVdaCan;
			aP12_ImpVdaCon=this.AV49ImpVdaCon;
			aP13_ImpVdaCre=this.AV50ImpVdaCre;
			aP14_ImpVdaVis=this.AV51ImpVdaVis;
			aP15_ImpTrc=this.AV53ImpTrc;
			aP16_ImpPro=this.AV70ImpPro;
			aP17_ImpDsp=this.AV76ImpDsp;
			aP18_ImpRecRes=this.AV83ImpRecRes;
			aP19_ImpPag=this.AV85ImpPag;
			aP20_TipImp=this.AV89TipImp;
			aP21_V1=this.AV18V1;
			aP22_UsuNom=this.AV19UsuNom;
			aP23_Gx_out=this.Gx_out;
			return Gx_out ;
		}

		/// <summary>
		/// Asynchronous entry point: the ref arguments are only read, because the work runs later
		/// on a thread-pool thread and nothing is written back to the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									 ref short aP1_FilCod ,
									 ref DateTime aP2_CxCxaDat ,
									 ref short aP3_CXCxaCheOu ,
									 ref string aP4_ImpCarCre ,
									 ref string aP5_ImpChqPre ,
									 ref string aP6_ImpCreCli ,
									 ref string aP7_ImpEntSai ,
									 ref string aP8_ImpEstPar ,
									 ref string aP9_ImpRecPar ,
									 ref string aP10_ImpResFin ,
									 ref string aP11_ImpVdaCan ,
									 ref string aP12_ImpVdaCon ,
									 ref string aP13_ImpVdaCre ,
									 ref string aP14_ImpVdaVis ,
									 ref string aP15_ImpTrc ,
									 ref string aP16_ImpPro ,
									 ref string aP17_ImpDsp ,
									 ref string aP18_ImpRecRes ,
									 ref string aP19_ImpPag ,
									 ref short aP20_TipImp ,
									 ref short aP21_V1 ,
									 ref string aP22_UsuNom ,
									 ref string aP23_Gx_out )
		{
			 // A separate instance keeps the queued run from sharing AV fields with this object.
			 rrcx01c2 objrrcx01c2;
			 objrrcx01c2 = new rrcx01c2();
			 objrrcx01c2.AV15Ec = aP0_Ec;
			 objrrcx01c2.AV16FilCod = aP1_FilCod;
			 objrrcx01c2.AV17CxCxaDat = aP2_CxCxaDat;
			 objrrcx01c2.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			 objrrcx01c2.AV41ImpCarCre = aP4_ImpCarCre;
			 objrrcx01c2.AV42ImpChqPre = aP5_ImpChqPre;
			 objrrcx01c2.AV43ImpCreCli = aP6_ImpCreCli;
			 objrrcx01c2.AV44ImpEntSai = aP7_ImpEntSai;
			 objrrcx01c2.AV45ImpEstPar = aP8_ImpEstPar;
			 objrrcx01c2.AV46ImpRecPar = aP9_ImpRecPar;
			 objrrcx01c2.AV47ImpResFin = aP10_ImpResFin;
			 objrrcx01c2.AV48ImpVdaCan = aP11_ImpVdaCan;
			 objrrcx01c2.AV49ImpVdaCon = aP12_ImpVdaCon;
			 objrrcx01c2.AV50ImpVdaCre = aP13_ImpVdaCre;
			 objrrcx01c2.AV51ImpVdaVis = aP14_ImpVdaVis;
			 objrrcx01c2.AV53ImpTrc = aP15_ImpTrc;
			 objrrcx01c2.AV70ImpPro = aP16_ImpPro;
			 objrrcx01c2.AV76ImpDsp = aP17_ImpDsp;
			 objrrcx01c2.AV83ImpRecRes = aP18_ImpRecRes;
			 objrrcx01c2.AV85ImpPag = aP19_ImpPag;
			 objrrcx01c2.AV89TipImp = aP20_TipImp;
			 objrrcx01c2.AV18V1 = aP21_V1;
			 objrrcx01c2.AV19UsuNom = aP22_UsuNom;
			 objrrcx01c2.Gx_out = aP23_Gx_out;
			 // The new instance takes its submit configuration from this instance's context before
			 // initialize runs.
			 objrrcx01c2.context.SetSubmitInitialConfig(context);
			 objrrcx01c2.initialize();
			 // PropagateCulture wraps the callback so the worker thread runs under the caller's
			 // culture settings.
			 System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcx01c2);
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance queued by executeSubmit.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcx01c2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "SIL3000" and then thrown again.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Drives the whole report; whichever way it exits, including the early returns inside the
		/// try, the finally block ends the page and document and releases the printer.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 66 lines (M_bot is 0), replaced by gxYPage once the
			// printer is open.
			P_lines = (int)((66-(M_bot)));
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the text printer cannot be opened, the method returns at once, but because
				// the return is inside the try the finally block still runs.
				if ( ! initTextPrinter( Gx_out,  gxXPage,  gxYPage,  "GXPRN.INI",  "",  "",  1,  1440,  4910,  8,  17,  66) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName(" Caixa em Recibo de 40 Colunas, Lista Produtos");
				getPrinter().setModal(true);
				// With gxYPage at 96, the page length becomes 96 lines.
				P_lines = (int)(gxYPage);
				// Starts the line cursor one past the page length before the first H2ES0 call.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Each raw printer command is preceded by a zero-height H2ES0 call.
				H2ES0( false, 0) ;
				getPrinter().GxPrnCmd("\x001BC\x0001");
				H2ES0( false, 0) ;
				getPrinter().GxPrnCmd("\x000F");
				H2ES0( false, 0) ;
				getPrinter().GxPrnCmd("\x001B@");
				// Slot 49 of AV100Vetor is set before the array is passed to evlavo07e; slot 62 of
				// the returned array is read below.
				AV100Vetor[49] = "XX";
				args = new Object[] {AV15Ec, AV16FilCod, "CAIXA", AV100Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Outputs are copied back only when the call returned a four-element args array;
				// otherwise Ec, FilCod and the array keep their previous values.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV100Vetor = (String[])(args[3]) ;
				}
				AV99ImpCarDet = StringUtil.Trim( AV100Vetor[62]);
				// The checkout range is a single checkout: the start and end bounds both equal the
				// passed checkout number.
				AV39CheOutIni = AV38CXCxaCheOu;
				AV40CheOutFin = AV38CXCxaCheOu;
				/* Using cursor P02ES2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
				// The loop leaves after the first row, so only the first matching branch record is
				// used; its system id goes to AV20SisIde.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02ES2_A26CMFilCod[0];
					A25CMEmpCod = P02ES2_A25CMEmpCod[0];
					A1548CMEmpSisId = P02ES2_A1548CMEmpSisId[0];
					A2007CMFilImpPr = P02ES2_A2007CMFilImpPr[0];
					A1548CMEmpSisId = P02ES2_A1548CMEmpSisId[0];
					AV20SisIde = A1548CMEmpSisId;
					// When the branch's print flag is "N", pcr08gc2 is called with the branch keys
					// and user name and may return a different user name in AV19UsuNom.
					if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, "", AV19UsuNom} ;
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV19UsuNom = (String)(args[3]) ;
						}
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P02ES3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV38CXCxaCheOu});
				// Every row for this checkout overwrites AV69CMUsuNOm, so the operator name
				// printed is the last one read.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1511CMUsuCheOu = P02ES3_A1511CMUsuCheOu[0];
					A25CMEmpCod = P02ES3_A25CMEmpCod[0];
					A848CMUsuNom = P02ES3_A848CMUsuNom[0];
					AV69CMUsuNOm = A848CMUsuNom;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// A blank operator name falls back to the user name passed in, or the one returned
				// by pcr08gc2.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV69CMUsuNOm)) )
				{
					AV69CMUsuNOm = AV19UsuNom;
				}
				// The header takes 51 units, three lines of 17: the title at offset 0, date,
				// program name and time at 17, and checkout and operator at 34.
				H2ES0( false, 51) ;
				getPrinter().GxDrawText("***  Fechamento do Caixa  ****", 40, Gx_line+0, 280, Gx_line+17, 256+0, 0, 0, 0);
				getPrinter().GxDrawText("Data", 96, Gx_line+17, 128, Gx_line+34, 256+0, 0, 0, 0);
				getPrinter().GxDrawText("Caixa", 0, Gx_line+34, 40, Gx_line+51, 256+0, 0, 0, 0);
				getPrinter().GxDrawText("Operador:", 144, Gx_line+34, 216, Gx_line+51, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV17CxCxaDat, "99/99/9999"), 136, Gx_line+17, 216, Gx_line+34, 258+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108Pgmname, "")), 0, Gx_line+17, 240, Gx_line+34, 256+0, 0, 0, 0);
				// The checkout number is formatted as "ZZ9", so for example 7 prints as "7" once
				// the leading blanks are trimmed.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CXCxaCheOu), "ZZ9")), 48, Gx_line+34, 72, Gx_line+51, 258+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CMUsuNOm, "@!")), 224, Gx_line+34, 304, Gx_line+51, 256+0, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 224, Gx_line+17, 288, Gx_line+34, 256+0, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// Advances the cursor by the 51 units just reserved, so the next block starts
				// below the header.
				Gx_line = (int)(Gx_line+51);
				// An "X" in ImpResFin prints only the S231 section; any other value runs the full
				// sequence below, and S231 is still the last section there.
				if ( StringUtil.StrCmp(AV47ImpResFin, "X") == 0 )
				{
					S231( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					// After each section, returnInSub set by that subroutine stops the report;
					// cleanup runs, and then the finally block closes the document.
					S111( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// Sections depend on flags in three ways: some always run, and others run only
					// when their flag is exactly "S" (ImpVdaCre, ImpCarCre, ImpPro, ImpDsp).
					if ( StringUtil.StrCmp(AV50ImpVdaCre, "S") == 0 )
					{
						S121( ) ;
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					S131( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S221( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S171( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S141( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S161( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S181( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S191( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S211( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S241( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S201( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					S251( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV41ImpCarCre, "S") == 0 )
					{
						S291( ) ;
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					S281( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV70ImpPro, "S") == 0 )
					{
						S261( ) ;
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					if ( StringUtil.StrCmp(AV76ImpDsp, "S") == 0 )
					{
						S271( ) ;
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					S231( ) ;
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			catch( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document is wrapped so an interruption there does not stop
				// endPrinter from running.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints the cash-sales section and sums its total in AV24TotVista.
		/// </summary>
		protected void S111( )
		{
			// "N" means the section heading has not been printed yet; it is printed once, just
			// before the first detail line.
			AV23PriCab = "N";
			AV24TotVista = 0;
			/* Using cursor P02ES4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV18V1, AV39CheOutIni, AV40CheOutFin});
			// Rows are filtered by company, branch, date, V1 and the single-checkout range set in
			// executePrivate.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2777CRMov2CheO = P02ES4_A2777CRMov2CheO[0];
				A26CMFilCod = P02ES4_A26CMFilCod[0];
				A2742CRMov2NroC = P02ES4_A2742CRMov2NroC[0];
				A2802CRMovDta = P02ES4_A2802CRMovDta[0];
				A25CMEmpCod = P02ES4_A25CMEmpCod[0];
				A2746CRMov2Sit = P02ES4_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P02ES4_A1420CRMov2DesC[0];
				A2803CRMovSeq = P02ES4_A2803CRMovSeq[0];
				A8419CRMov2VlDs = P02ES4_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02ES4_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02ES4_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02ES4_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02ES4_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02ES4_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02ES4_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02ES4_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02ES4_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02ES4_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02ES4_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02ES4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02ES4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02ES4_A2767CRMov2VdaC[0];
				// pcr70f receives three movement fields and returns a flag in its fourth argument;
				// only rows where that flag is "S" are processed.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Net sale value: the original value minus the amounts in VlrU, VAF, the three
					// NFi fields, VlrI, TxaT and VlDs, plus VAV and VlVa; for example 100 - 5 + 2
					// - 3 - 4 = 90 when all other terms are 0.
					A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
					// Only movements with situation 1 are listed or summed.
					if ( A2746CRMov2Sit == 1 )
					{
						if ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
						{
							// The heading takes 51 units: a dashed rule at 0, the title at 17 and
							// the column captions at 34.
							if ( StringUtil.StrCmp(AV23PriCab, "N") == 0 )
							{
								AV23PriCab = "S";
								H2ES0( false, 51) ;
								getPrinter().GxDrawText(" VENDAS A VISTA", 88, Gx_line+17, 208, Gx_line+34, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("Codigo do movimento", 0, Gx_line+34, 152, Gx_line+51, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 272, Gx_line+34, 312, Gx_line+51, 256+0, 0, 0, 0);
								getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+0, 312, Gx_line+17, 256+0, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							AV56crmov2desclifor = StringUtil.Substring( A1420CRMov2DesC, 1, 15);
							H2ES0( false, 17) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+0, 64, Gx_line+17, 258+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 88, Gx_line+0, 136, Gx_line+17, 258+0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 258+0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// The sum runs whether or not ImpVdaVis is "S", so the total is computed
						// even when detail lines are not printed.
						AV24TotVista = (decimal)(AV24TotVista+A2776CRMov2VlrV);
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The total block (a rule line, then the total at offset 17, 34 units in all) prints
			// only when the sum is non-zero and ImpVdaVis is "S"; if no rows qualify, nothing is
			// printed at all.
			if ( AV24TotVista != Convert.ToDecimal( 0 ) )
			{
				if ( StringUtil.StrCmp(AV51ImpVdaVis, "S") == 0 )
				{
					H2ES0( false, 34) ;
					getPrinter().GxDrawText(" TOTAL VENDAS A VISTA", 0, Gx_line+17, 168, Gx_line+34, 256+0, 0, 0, 0);
					getPrinter().GxDrawText("-------------", 208, Gx_line+0, 312, Gx_line+17, 256+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24TotVista, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
			}
		}
	}
}
