/*
 * Prints a cash-closing report on a text printer, with a three-line header of date, program name,
 * checkout number and operator, followed by a sequence of report sections. The execute entry
 * points copy their ref arguments into instance fields, run initialize and then executePrivate,
 * and copy the fields back; executeSubmit does the same work on a fresh instance queued to the
 * thread pool. executePrivate opens the printer, fills a string array through a dynamically loaded
 * program, and reads a company/branch row and an operator name through two cursors. It then draws
 * the header and runs one of two ordered lists of subroutines, chosen by the AV47ImpResFin flag. A
 * finally block ends the page and document and closes the printer on every exit path.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public partial class rrcx01c : GXWinProcedure {
		/// <summary>
		/// Thread-pool entry used by executeSubmit: the state object is the queued instance, so the
		/// run works on that instance's fields and not on the submitter's. Any exception is logged
		/// under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo ) {
			try
			{
				((rrcx01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e) ;
				throw e;
			}
		}

		/// <summary>
		/// Standalone constructors (this one and the parameterless one) build their own GxContext,
		/// load the data stores into it and mark the procedure as main.
		/// </summary>
		public rrcx01c( int hnd ,
							 com.genexus.ModelContext jContext
							 ) : base(hnd,jContext)
		{
			this.IsMain = true ;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// Every constructor looks up the "FendaRa" and "Default" data stores from whichever
			// context it ends up holding.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcx01c( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take an IGxContext share the caller's context instead of creating one,
		/// and set IsMain to false.
		/// </summary>
		public rrcx01c( IGxContext context ) : base(-1,null)
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcx01c( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext
							 ) : base(hnd,jContext)
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point that takes all 27 values as ref, so the caller can see any field
		/// the run changes.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CxCxaDat ,
                           ref short aP3_CXCxaCheOu ,
                           ref DateTime aP4_CXCxaDCx ,
                           ref String aP5_ImpCarCre ,
                           ref String aP6_ImpChqPre ,
                           ref String aP7_ImpCreCli ,
                           ref String aP8_ImpEntSai ,
                           ref String aP9_ImpEstPar ,
                           ref String aP10_ImpRecPar ,
                           ref String aP11_ImpResFin ,
                           ref String aP12_ImpVdaCan ,
                           ref String aP13_ImpVdaCon ,
                           ref String aP14_ImpVdaCre ,
                           ref String aP15_ImpVdaVis ,
                           ref String aP16_ImpTrc ,
                           ref String aP17_ImpPro ,
                           ref String aP18_ImpDsp ,
                           ref String aP19_ImpRecRes ,
                           ref String aP20_ImpPag ,
                           ref String aP21_ImpRecCar ,
                           ref short aP22_V1 ,
                           ref String aP23_UsuNom ,
                           ref String aP24_Gx_out ,
                           ref String aP25_ImpVdaPix ,
                           ref String aP26_ImpResCar )
		{
			// The report body and its subroutines read instance fields, not parameters, so every
			// argument must be copied in before initialize and executePrivate run.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CxCxaDat = aP2_CxCxaDat;
			this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			this.AV111CXCxaDCx = aP4_CXCxaDCx;
			this.AV41ImpCarCre = aP5_ImpCarCre;
			this.AV42ImpChqPre = aP6_ImpChqPre;
			this.AV43ImpCreCli = aP7_ImpCreCli;
			this.AV44ImpEntSai = aP8_ImpEntSai;
			this.AV45ImpEstPar = aP9_ImpEstPar;
			this.AV46ImpRecPar = aP10_ImpRecPar;
			this.AV47ImpResFin = aP11_ImpResFin;
			this.AV48ImpVdaCan = aP12_ImpVdaCan;
			this.AV49ImpVdaCon = aP13_ImpVdaCon;
			this.AV50ImpVdaCre = aP14_ImpVdaCre;
			this.AV51ImpVdaVis = aP15_ImpVdaVis;
			this.AV53ImpTrc = aP16_ImpTrc;
			this.AV70ImpPro = aP17_ImpPro;
			this.AV76ImpDsp = aP18_ImpDsp;
			this.AV83ImpRecRes = aP19_ImpRecRes;
			this.AV85ImpPag = aP20_ImpPag;
			this.AV109ImpRecCar = aP21_ImpRecCar;
			this.AV18V1 = aP22_V1;
			this.AV19UsuNom = aP23_UsuNom;
			this.Gx_out = aP24_Gx_out;
			this.AV113ImpVdaPix = aP25_ImpVdaPix;
			this.AV115ImpResCar = aP26_ImpResCar;
			initialize();
			executePrivate();
			// Copy-back of every field: AV15Ec and AV16FilCod can be replaced by the evlavo07e
			// call, and AV19UsuNom by the pcr08gc2 call, so the caller receives the values as they
			// stand after the run.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_CXCxaDCx=this.AV111CXCxaDCx;
			aP5_ImpCarCre=this.AV41ImpCarCre;
			aP6_ImpChqPre=this.AV42ImpChqPre;
			aP7_ImpCreCli=this.AV43ImpCreCli;
			aP8_ImpEntSai=this.AV44ImpEntSai;
			aP9_ImpEstPar=this.AV45ImpEstPar;
			aP10_ImpRecPar=this.AV46ImpRecPar;
			aP11_ImpResFin=this.AV47ImpResFin;
			aP12_ImpVdaCan=this.AV48ImpVdaCan;
			aP13_ImpVdaCon=this.AV49ImpVdaCon;
			aP14_ImpVdaCre=this.AV50ImpVdaCre;
			aP15_ImpVdaVis=this.AV51ImpVdaVis;
			aP16_ImpTrc=this.AV53ImpTrc;
			aP17_ImpPro=this.AV70ImpPro;
			aP18_ImpDsp=this.AV76ImpDsp;
			aP19_ImpRecRes=this.AV83ImpRecRes;
			aP20_ImpPag=this.AV85ImpPag;
			aP21_ImpRecCar=this.AV109ImpRecCar;
			aP22_V1=this.AV18V1;
			aP23_UsuNom=this.AV19UsuNom;
			aP24_Gx_out=this.Gx_out;
			aP25_ImpVdaPix=this.AV113ImpVdaPix;
			aP26_ImpResCar=this.AV115ImpResCar;
		}

		/// <summary>
		/// Same copy-in, run and copy-back as execute, and it also returns the final AV115ImpResCar
		/// value.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_CxCxaDat ,
                                  ref short aP3_CXCxaCheOu ,
                                  ref DateTime aP4_CXCxaDCx ,
                                  ref String aP5_ImpCarCre ,
                                  ref String aP6_ImpChqPre ,
                                  ref String aP7_ImpCreCli ,
                                  ref String aP8_ImpEntSai ,
                                  ref String aP9_ImpEstPar ,
                                  ref String aP10_ImpRecPar ,
                                  ref String aP11_ImpResFin ,
                                  ref String aP12_ImpVdaCan ,
                                  ref String aP13_ImpVdaCon ,
                                  ref String aP14_ImpVdaCre ,
                                  ref String aP15_ImpVdaVis ,
                                  ref String aP16_ImpTrc ,
                                  ref String aP17_ImpPro ,
                                  ref String aP18_ImpDsp ,
                                  ref String aP19_ImpRecRes ,
                                  ref String aP20_ImpPag ,
                                  ref String aP21_ImpRecCar ,
                                  ref short aP22_V1 ,
                                  ref String aP23_UsuNom ,
                                  ref String aP24_Gx_out ,
                                  ref String aP25_ImpVdaPix )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CxCxaDat = aP2_CxCxaDat;
			this.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			this.AV111CXCxaDCx = aP4_CXCxaDCx;
			this.AV41ImpCarCre = aP5_ImpCarCre;
			this.AV42ImpChqPre = aP6_ImpChqPre;
			this.AV43ImpCreCli = aP7_ImpCreCli;
			this.AV44ImpEntSai = aP8_ImpEntSai;
			this.AV45ImpEstPar = aP9_ImpEstPar;
			this.AV46ImpRecPar = aP10_ImpRecPar;
			this.AV47ImpResFin = aP11_ImpResFin;
			this.AV48ImpVdaCan = aP12_ImpVdaCan;
			this.AV49ImpVdaCon = aP13_ImpVdaCon;
			this.AV50ImpVdaCre = aP14_ImpVdaCre;
			this.AV51ImpVdaVis = aP15_ImpVdaVis;
			this.AV53ImpTrc = aP16_ImpTrc;
			this.AV70ImpPro = aP17_ImpPro;
			this.AV76ImpDsp = aP18_ImpDsp;
			this.AV83ImpRecRes = aP19_ImpRecRes;
			this.AV85ImpPag = aP20_ImpPag;
			this.AV109ImpRecCar = aP21_ImpRecCar;
			this.AV18V1 = aP22_V1;
			this.AV19UsuNom = aP23_UsuNom;
			this.Gx_out = aP24_Gx_out;
			this.AV113ImpVdaPix = aP25_ImpVdaPix;
			this.AV115ImpResCar = aP26_ImpResCar;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_CXCxaDCx=this.AV111CXCxaDCx;
			aP5_ImpCarCre=this.AV41ImpCarCre;
			aP6_ImpChqPre=this.AV42ImpChqPre;
			aP7_ImpCreCli=this.AV43ImpCreCli;
			aP8_ImpEntSai=this.AV44ImpEntSai;
			aP9_ImpEstPar=this.AV45ImpEstPar;
			aP10_ImpRecPar=this.AV46ImpRecPar;
			aP11_ImpResFin=this.AV47ImpResFin;
			aP12_ImpVdaCan=this.AV48ImpVdaCan;
			aP13_ImpVdaCon=this.AV49ImpVdaCon;
			aP14_ImpVdaCre=this.AV50ImpVdaCre;
			aP15_ImpVdaVis=this.AV51ImpVdaVis;
			aP16_ImpTrc=this.AV53ImpTrc;
			aP17_ImpPro=this.AV70ImpPro;
			aP18_ImpDsp=this.AV76ImpDsp;
			aP19_ImpRecRes=this.AV83ImpRecRes;
			aP20_ImpPag=this.AV85ImpPag;
			aP21_ImpRecCar=this.AV109ImpRecCar;
			aP22_V1=this.AV18V1;
			aP23_UsuNom=this.AV19UsuNom;
			aP24_Gx_out=this.Gx_out;
			aP25_ImpVdaPix=this.AV113ImpVdaPix;
			aP26_ImpResCar=this.AV115ImpResCar;
			return AV115ImpResCar ;
		}

		/// <summary>
		/// Asynchronous entry point that returns as soon as the work is queued, without waiting for
		/// the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CxCxaDat ,
                                 ref short aP3_CXCxaCheOu ,
                                 ref DateTime aP4_CXCxaDCx ,
                                 ref String aP5_ImpCarCre ,
                                 ref String aP6_ImpChqPre ,
                                 ref String aP7_ImpCreCli ,
                                 ref String aP8_ImpEntSai ,
                                 ref String aP9_ImpEstPar ,
                                 ref String aP10_ImpRecPar ,
                                 ref String aP11_ImpResFin ,
                                 ref String aP12_ImpVdaCan ,
                                 ref String aP13_ImpVdaCon ,
                                 ref String aP14_ImpVdaCre ,
                                 ref String aP15_ImpVdaVis ,
                                 ref String aP16_ImpTrc ,
                                 ref String aP17_ImpPro ,
                                 ref String aP18_ImpDsp ,
                                 ref String aP19_ImpRecRes ,
                                 ref String aP20_ImpPag ,
                                 ref String aP21_ImpRecCar ,
                                 ref short aP22_V1 ,
                                 ref String aP23_UsuNom ,
                                 ref String aP24_Gx_out ,
                                 ref String aP25_ImpVdaPix ,
                                 ref String aP26_ImpResCar )
		{
			rrcx01c objrrcx01c;
			// A separate instance carries the run, so that the background thread has its own copy
			// of all the report fields.
			objrrcx01c = new rrcx01c();
			objrrcx01c.AV15Ec = aP0_Ec;
			objrrcx01c.AV16FilCod = aP1_FilCod;
			objrrcx01c.AV17CxCxaDat = aP2_CxCxaDat;
			objrrcx01c.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			objrrcx01c.AV111CXCxaDCx = aP4_CXCxaDCx;
			objrrcx01c.AV41ImpCarCre = aP5_ImpCarCre;
			objrrcx01c.AV42ImpChqPre = aP6_ImpChqPre;
			objrrcx01c.AV43ImpCreCli = aP7_ImpCreCli;
			objrrcx01c.AV44ImpEntSai = aP8_ImpEntSai;
			objrrcx01c.AV45ImpEstPar = aP9_ImpEstPar;
			objrrcx01c.AV46ImpRecPar = aP10_ImpRecPar;
			objrrcx01c.AV47ImpResFin = aP11_ImpResFin;
			objrrcx01c.AV48ImpVdaCan = aP12_ImpVdaCan;
			objrrcx01c.AV49ImpVdaCon = aP13_ImpVdaCon;
			objrrcx01c.AV50ImpVdaCre = aP14_ImpVdaCre;
			objrrcx01c.AV51ImpVdaVis = aP15_ImpVdaVis;
			objrrcx01c.AV53ImpTrc = aP16_ImpTrc;
			objrrcx01c.AV70ImpPro = aP17_ImpPro;
			objrrcx01c.AV76ImpDsp = aP18_ImpDsp;
			objrrcx01c.AV83ImpRecRes = aP19_ImpRecRes;
			objrrcx01c.AV85ImpPag = aP20_ImpPag;
			objrrcx01c.AV109ImpRecCar = aP21_ImpRecCar;
			objrrcx01c.AV18V1 = aP22_V1;
			objrrcx01c.AV19UsuNom = aP23_UsuNom;
			objrrcx01c.Gx_out = aP24_Gx_out;
			objrrcx01c.AV113ImpVdaPix = aP25_ImpVdaPix;
			objrrcx01c.AV115ImpResCar = aP26_ImpResCar;
			// The new instance received its own GxContext from the parameterless constructor; this
			// step passes the submitter's context to SetSubmitInitialConfig on it before
			// initialize runs.
			objrrcx01c.context.SetSubmitInitialConfig(context);
			objrrcx01c.initialize();
			/* Start for Threads */
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(objrrcx01c.executePrivateCatch)),objrrcx01c);
			// These values come from this instance's fields, not from the queued instance, and are
			// written back before the background run has necessarily started.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDat=this.AV17CxCxaDat;
			aP3_CXCxaCheOu=this.AV38CXCxaCheOu;
			aP4_CXCxaDCx=this.AV111CXCxaDCx;
			aP5_ImpCarCre=this.AV41ImpCarCre;
			aP6_ImpChqPre=this.AV42ImpChqPre;
			aP7_ImpCreCli=this.AV43ImpCreCli;
			aP8_ImpEntSai=this.AV44ImpEntSai;
			aP9_ImpEstPar=this.AV45ImpEstPar;
			aP10_ImpRecPar=this.AV46ImpRecPar;
			aP11_ImpResFin=this.AV47ImpResFin;
			aP12_ImpVdaCan=this.AV48ImpVdaCan;
			aP13_ImpVdaCon=this.AV49ImpVdaCon;
			aP14_ImpVdaCre=this.AV50ImpVdaCre;
			aP15_ImpVdaVis=this.AV51ImpVdaVis;
			aP16_ImpTrc=this.AV53ImpTrc;
			aP17_ImpPro=this.AV70ImpPro;
			aP18_ImpDsp=this.AV76ImpDsp;
			aP19_ImpRecRes=this.AV83ImpRecRes;
			aP20_ImpPag=this.AV85ImpPag;
			aP21_ImpRecCar=this.AV109ImpRecCar;
			aP22_V1=this.AV18V1;
			aP23_UsuNom=this.AV19UsuNom;
			aP24_Gx_out=this.Gx_out;
			aP25_ImpVdaPix=this.AV113ImpVdaPix;
			aP26_ImpResCar=this.AV115ImpResCar;
		}

		/// <summary>
		/// Runs the whole report: printer setup, lookups, header, then the chosen section list. Any
		/// return inside the try still passes through the finally block.
		/// </summary>
		protected void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// P_lines starts at 1 - 0 = 1 here and is replaced by gxYPage once the printer has
			// opened.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			// Both page values are 96; gxYPage later also becomes the number of page lines.
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				try
				{
					// If the text printer cannot be opened, cleanup runs and the method returns.
					// The finally block still ends the page and document and calls endPrinter, and
					// the cleanup at the end of the method is skipped.
					if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4882, 8, 17, 1) )
					{
						cleanup();
						if (true) return;
					}
					getPrinter().GxSetDocName(" Caixa em Recibo de 40 Colunas, lista produtos por grupo") ;
					getPrinter().setModal(true) ;
					// With 96 page lines, Gx_line starts at 97, one past the last line of the
					// page.
					P_lines = gxYPage;
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Element 49 is set before the call, so AV93Vetor must hold at least 50
					// entries.
					AV93Vetor[49] = "XX";
					args = new Object[] {AV15Ec, AV16FilCod, "CAIXA", AV93Vetor} ;
					// Loads evlavo07e from the fldcmpro assembly by name and calls its execute
					// method with args. Results are read back only when args still holds exactly
					// four items, in which case elements 0, 1 and 3 overwrite AV15Ec, AV16FilCod
					// and AV93Vetor.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV93Vetor = (String[])(args[3]) ;
					}
					// Elements 5 and 6 of the returned array are parsed with "." as the decimal
					// separator and cast to short; for example "12" gives 12.
					AV92CEGrpCod = (short)(NumberUtil.Val( AV93Vetor[5], "."));
					AV94CESgrCod = (short)(NumberUtil.Val( AV93Vetor[6], "."));
					H28F0( false, 0) ;
					// Raw control sequences are sent straight to the printer, each after a
					// zero-height H28F0 call.
					getPrinter().GxPrnCmd("\u001BC\u0001") ;
					H28F0( false, 0) ;
					getPrinter().GxPrnCmd("\u000F") ;
					// Start and end are both set to the single checkout number passed in, so the
					// range covers one checkout.
					AV39CheOutIni = AV38CXCxaCheOu;
					AV40CheOutFin = AV38CXCxaCheOu;
					/* Using cursor P028F2 */
					pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
					// Reads only the first matching company/branch row: the unconditional break
					// leaves after one pass. If no row matches, AV20SisIde and AV105CMFilLctCxaUnc
					// keep whatever they held before.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P028F2_A26CMFilCod[0];
						A25CMEmpCod = P028F2_A25CMEmpCod[0];
						A1548CMEmpSisId = P028F2_A1548CMEmpSisId[0];
						A2007CMFilImpPr = P028F2_A2007CMFilImpPr[0];
						A1873CMFilLctCx = P028F2_A1873CMFilLctCx[0];
						AV20SisIde = A1548CMEmpSisId;
						// Only when the branch flag is exactly "N" is pcr08gc2 called. When its
						// args come back with four items, it can change the company and branch
						// codes and replace AV19UsuNom.
						if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
						{
							args = new Object[] {A25CMEmpCod, A26CMFilCod, "", AV19UsuNom} ;
							ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								AV19UsuNom = (String)(args[3]) ;
							}
						}
						AV105CMFilLctCxaUnc = A1873CMFilLctCx;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					/* Using cursor P028F3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV38CXCxaCheOu});
					// Walks every row for the company and checkout number, so AV69CMUsuNOm ends up
					// holding the name from the last row read.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1511CMUsuCheOu = P028F3_A1511CMUsuCheOu[0];
						A25CMEmpCod = P028F3_A25CMEmpCod[0];
						A848CMUsuNom = P028F3_A848CMUsuNom[0];
						AV69CMUsuNOm = A848CMUsuNom;
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// With no row, or a name that is blank after trimming, the operator shown
					// falls back to the AV19UsuNom value passed in (or as pcr08gc2 changed it).
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV69CMUsuNOm)) )
					{
						AV69CMUsuNOm = AV19UsuNom;
					}
					// The header is 51 units tall, which is three lines of the 17-unit line
					// height; the texts below are placed at offsets 0, 17 and 34 from Gx_line.
					H28F0( false, 51) ;
					getPrinter().GxDrawText("***  Fechamento do Caixa  ****", 40, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 96, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Caixa", 224, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Operador:", 144, Gx_line+34, 216, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17CxCxaDat, "99/99/9999"), 136, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121Pgmname, "")), 0, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
					// "ZZ9" prints up to three digits with leading zeros blanked and LTrim removes
					// the padding; for example, checkout 7 prints as "7".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CXCxaCheOu), "ZZ9")), 272, Gx_line+17, 296, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69CMUsuNOm, "@!")), 224, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Advances the line position past the three header lines so later output
					// starts below them.
					Gx_line = (int)(Gx_line+51);
					// An AV47ImpResFin value of exactly "X" selects a short run of five
					// subroutines; any other value selects the longer run. Both runs finish with
					// S121, and the longer one ends with S231.
					if ( StringUtil.StrCmp(AV47ImpResFin, "X") == 0 )
					{
						/* Execute user subroutine: S241 */
						S241 ();
						// After each subroutine, a set returnInSub flag stops the report at once:
						// cleanup runs and the method returns, so none of the later sections
						// print.
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S291 */
						S291 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S201 */
						S201 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S231 */
						S231 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						/* Execute user subroutine: S171 */
						S171 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						// In the longer run, four sections are optional and run only when their
						// flag is exactly "S": AV50ImpVdaCre here, AV115ImpResCar, AV70ImpPro and
						// AV76ImpDsp.
						if ( StringUtil.StrCmp(AV50ImpVdaCre, "S") == 0 )
						{
							/* Execute user subroutine: S181 */
							S181 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						/* Execute user subroutine: S191 */
						S191 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S161 */
						S161 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						if ( StringUtil.StrCmp(AV115ImpResCar, "S") == 0 )
						{
							/* Execute user subroutine: S301 */
							S301 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						/* Execute user subroutine: S221 */
						S221 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S141 */
						S141 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S211 */
						S211 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S241 */
						S241 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S201 */
						S201 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S251 */
						S251 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S291 */
						S291 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S281 */
						S281 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						// Here the order puts S261 and S271, when enabled, after S121 and before
						// the final S231.
						if ( StringUtil.StrCmp(AV70ImpPro, "S") == 0 )
						{
							/* Execute user subroutine: S261 */
							S261 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						if ( StringUtil.StrCmp(AV76ImpDsp, "S") == 0 )
						{
							/* Execute user subroutine: S271 */
							S271 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						/* Execute user subroutine: S231 */
						S231 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Ending the page and document has its own interrupt guard, so endPrinter is
				// reached even if that step is interrupted.
				try
				{
					/* Print last page break */
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				/* Close printer file */
				endPrinter();
			}
			// Reached only when every section has completed; each early exit above calls cleanup
			// itself before returning.
			cleanup();
		}

	}

}
