/*
 * Prints a one-page-per-checkout cash summary report for the code in AV15Ec, a branch
 * (AV16FilCod), a date and one checkout number, all passed in as ref parameters. Each entry point
 * copies the parameters into fields and calls initialize, which sizes the cursor buffers, binds
 * the two cursors, picks the output device and asks the user to confirm. executePrivate then opens
 * the text printer, draws the page header through H28G0, and reads branch data with cursor 0. When
 * AV47ImpResFin is "S" it calls S111, which reads cursor 1 and draws one block per row. Gx_line,
 * ToSkip, P_lines and Gx_page are shared between executePrivate, S111 and H28G0 to decide when a
 * page ends and a new header starts.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrcx01d : GXWinProcedure
	{
		/// <summary>
		/// Fields prefixed AV hold the caller's parameters and working values; execute copies them
		/// in before the run and back out after it.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV38CXCxaCheOu ;
		private short AV18V1 ;
		private short AV39CheOutIni ;
		private short AV40CheOutFin ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV54DSFAnAno ;
		private short AV55DSFMeMes ;
		private short A28CxCxaCheOu ;
		/// <summary>
		/// Top and bottom margins in lines; executePrivate sets both to 0, so H28G0 adds no top
		/// offset (M_top*lineHeight is 0).
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines H28G0 must advance before drawing; executePrivate sets it to P_lines+1
		/// before the closing call so H28G0's loop is entered.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		/// <summary>
		/// Column values of the current cursor 1 row, copied from the P028G3_ buffers at the top of
		/// each S111 iteration.
		/// </summary>
		private decimal A4465CXCxaEntMa ;
		private decimal A4472CxCxaVlr_R ;
		private decimal A4444CxCxaEntOu ;
		private decimal A4441CxCxaTrcIn ;
		private decimal A4450CxCxaTotVi ;
		private decimal A4451CxCxaTotRP ;
		private decimal A4447CxCxaVlrDs ;
		private decimal A4446CxCxaDepPr ;
		private decimal A4445CxCxaDepDi ;
		private decimal A4466CxCxaSaiCr ;
		private decimal A4443CxCxaSaiOu ;
		private decimal A4442CxCxaTrcFi ;
		private decimal A4454CxCxaTotEs ;
		private decimal A4456CxCxaTotCh ;
		private decimal A4476CXCxaTot1C ;
		private decimal A4452CxCxaTotVd ;
		private decimal A4475CXCxaTotCD ;
		private decimal A4470CxCxaTotCC ;
		private decimal A4481CXCxaVlrCC ;
		/// <summary>
		/// Per-row totals computed in S111 from the current cursor 1 row; they are recomputed for
		/// each row, not accumulated.
		/// </summary>
		private decimal AV28TotEntrada ;
		private decimal AV29TotSaidas ;
		private decimal AV30TotFinal ;
		private decimal AV52TotTrc ;
		/// <summary>
		/// Flag strings passed in by the caller. Of these, executePrivate only compares
		/// AV47ImpResFin (against "S"); the others pass back to the caller unchanged.
		/// </summary>
		private string AV41ImpCarCre ;
		private string AV42ImpChqPre ;
		private string AV43ImpCreCli ;
		private string AV44ImpEntSai ;
		private string AV45ImpEstPar ;
		private string AV46ImpRecPar ;
		private string AV47ImpResFin ;
		private string AV48ImpVdaCan ;
		private string AV49ImpVdaCon ;
		private string AV50ImpVdaCre ;
		private string AV51ImpVdaVis ;
		private string AV53ImpTrc ;
		private string AV19UsuNom ;
		/// <summary>
		/// Thirty-slot string array, filled with "" in initialize and replaced by evlavo32a's
		/// result when that call returns a single argument.
		/// </summary>
		private string[] AV65Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1945CMFilImpCx ;
		private string AV20SisIde ;
		private string AV56CMFilImpCxaComDetVda ;
		private string A1979CMFilRecCC ;
		private string Gx_time ;
		private string AV95Pgmname ;
		private DateTime AV17CxCxaDat ;
		private DateTime A27CxCxaDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CxCxaDat ;
		private short aP3_CXCxaCheOu ;
		private string aP4_ImpCarCre ;
		private string aP5_ImpChqPre ;
		private string aP6_ImpCreCli ;
		private string aP7_ImpEntSai ;
		private string aP8_ImpEstPar ;
		private string aP9_ImpRecPar ;
		private string aP10_ImpResFin ;
		private string aP11_ImpVdaCan ;
		private string aP12_ImpVdaCon ;
		private string aP13_ImpVdaCre ;
		private string aP14_ImpVdaVis ;
		private string aP15_ImpTrc ;
		private short aP16_V1 ;
		private string aP17_UsuNom ;
		private object[] args ;
		/// <summary>
		/// Cursor provider created in initialize: cursor 0 (P028G2) is read in executePrivate,
		/// cursor 1 (P028G3) in S111.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers: after each fetch the provider places the current row's
		/// columns in element [0], which the read loops copy into the A fields.
		/// </summary>
		private short[] P028G2_A26CMFilCod ;
		private short[] P028G2_A25CMEmpCod ;
		private string[] P028G2_A1548CMEmpSisId ;
		private string[] P028G2_A1945CMFilImpCx ;
		private short[] P028G3_A28CxCxaCheOu ;
		private short[] P028G3_A26CMFilCod ;
		private DateTime[] P028G3_A27CxCxaDta ;
		private short[] P028G3_A25CMEmpCod ;
		private decimal[] P028G3_A4465CXCxaEntMa ;
		private decimal[] P028G3_A4472CxCxaVlr_R ;
		private decimal[] P028G3_A4444CxCxaEntOu ;
		private decimal[] P028G3_A4441CxCxaTrcIn ;
		private decimal[] P028G3_A4450CxCxaTotVi ;
		private decimal[] P028G3_A4451CxCxaTotRP ;
		private decimal[] P028G3_A4447CxCxaVlrDs ;
		private decimal[] P028G3_A4446CxCxaDepPr ;
		private decimal[] P028G3_A4445CxCxaDepDi ;
		private decimal[] P028G3_A4466CxCxaSaiCr ;
		private decimal[] P028G3_A4443CxCxaSaiOu ;
		private decimal[] P028G3_A4442CxCxaTrcFi ;
		private decimal[] P028G3_A4454CxCxaTotEs ;
		private decimal[] P028G3_A4456CxCxaTotCh ;
		private decimal[] P028G3_A4476CXCxaTot1C ;
		private decimal[] P028G3_A4452CxCxaTotVd ;
		private string[] P028G3_A1979CMFilRecCC ;
		private decimal[] P028G3_A4475CXCxaTotCD ;
		private decimal[] P028G3_A4470CxCxaTotCC ;
		/// <summary>
		/// Standalone constructor: builds its own context and sets IsMain, so cleanup closes the
		/// connections it opened.
		/// </summary>
		public rrcx01d( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,
		                                                           jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, without a handle; executeSubmit uses it to build
		/// the queued instance.
		/// </summary>
		public rrcx01d( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcx01d( IGxContext context ) : base( -1 ,
		                                             (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcx01d( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,
		                                                           jContext )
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
		/// Synchronous entry: copies all 18 ref parameters into fields, calls initialize (which can
		/// show the confirmation dialog) and executePrivate, then writes every field back so the
		/// caller sees the values after the report ends.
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
		                     ref short aP16_V1 ,
		                     ref string aP17_UsuNom )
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
			this.AV18V1 = aP16_V1;
			this.AV19UsuNom = aP17_UsuNom;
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
			aP16_V1=this.AV18V1;
			aP17_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same copy-in, initialize, run and copy-back sequence as execute, with 17 parameters, and
		/// returns the user-name field AV19UsuNom.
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
		                          ref short aP16_V1 )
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
			this.AV18V1 = aP16_V1;
			this.AV19UsuNom = aP17_UsuNom;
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
			aP16_V1=this.AV18V1;
			aP17_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: fills a new instance with the parameters, gives it the caller's
		/// submit configuration, initializes it and queues executePrivateCatch on the thread pool,
		/// then returns at once. The ref parameters are written back from this instance's fields,
		/// not from the queued instance.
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
		                           ref short aP16_V1 ,
		                           ref string aP17_UsuNom )
		{
			rrcx01d objrrcx01d ;
			objrrcx01d = new rrcx01d();
			objrrcx01d.AV15Ec = aP0_Ec;
			objrrcx01d.AV16FilCod = aP1_FilCod;
			objrrcx01d.AV17CxCxaDat = aP2_CxCxaDat;
			objrrcx01d.AV38CXCxaCheOu = aP3_CXCxaCheOu;
			objrrcx01d.AV41ImpCarCre = aP4_ImpCarCre;
			objrrcx01d.AV42ImpChqPre = aP5_ImpChqPre;
			objrrcx01d.AV43ImpCreCli = aP6_ImpCreCli;
			objrrcx01d.AV44ImpEntSai = aP7_ImpEntSai;
			objrrcx01d.AV45ImpEstPar = aP8_ImpEstPar;
			objrrcx01d.AV46ImpRecPar = aP9_ImpRecPar;
			objrrcx01d.AV47ImpResFin = aP10_ImpResFin;
			objrrcx01d.AV48ImpVdaCan = aP11_ImpVdaCan;
			objrrcx01d.AV49ImpVdaCon = aP12_ImpVdaCon;
			objrrcx01d.AV50ImpVdaCre = aP13_ImpVdaCre;
			objrrcx01d.AV51ImpVdaVis = aP14_ImpVdaVis;
			objrrcx01d.AV53ImpTrc = aP15_ImpTrc;
			objrrcx01d.AV18V1 = aP16_V1;
			objrrcx01d.AV19UsuNom = aP17_UsuNom;
			objrrcx01d.context.SetSubmitInitialConfig(context);
			objrrcx01d.initialize();
			// The queued instance is passed as the state object, so executePrivateCatch runs the
			// report on that copy, not on this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcx01d);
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
			aP16_V1=this.AV18V1;
			aP17_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the report on the instance passed as state and, on any
		/// exception, writes it to the event log under the given source name before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcx01d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the report: opens the text printer, draws the header, reads branch data, optionally
		/// prints the summary blocks through S111, and always ends the page and document in the
		/// finally block.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize when the dialog is not confirmed; this return
			// happens before any printer is opened and without calling cleanup.
			if ( askCanceled )
			{
				return;
			}
			// With M_bot 0, P_lines starts at 66; it is replaced by gxYPage (96) once the printer
			// is open.
			M_top = 0;
			M_bot = 0;
			/* GeneXus formula. */
			 P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns; because
				// this return is inside try, the finally block still calls GxEndPage,
				// GxEndDocument and endPrinter.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 17280, 16920, 8, 17, 66) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatorio Resumido Caixa");
				getPrinter().setModal(true);
				// P_lines becomes 96 and Gx_line 97, so the first H28G0 call sees Gx_line+0 >
				// P_lines and starts page 1 with its header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				args = new object[] {AV65Var};
				// Loads evlavo32a by name at run time and hands it AV65Var. The result is kept only
				// when exactly one argument comes back; otherwise the 30 empty strings from
				// initialize stay.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV65Var = (string[])(args[0]);
				}
				// Starts the first page and draws the header block, leaving Gx_line 85 units below
				// the page top.
				H28G0( false, 0) ;
				// Sends a raw command string straight to the printer before any report data.
				getPrinter().GxPrnCmd("\u001BCB");
				// Start and end of the checkout range are both the single requested checkout, so
				// cursor 1 matches that one number and the header prints it twice around "até".
				AV39CheOutIni = AV38CXCxaCheOu ;
				AV40CheOutFin = AV38CXCxaCheOu ;
				/* Using cursor P028G2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P028G2_A26CMFilCod[0] ;
					A25CMEmpCod = P028G2_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P028G2_A1548CMEmpSisId[0] ;
					A1945CMFilImpCx = P028G2_A1945CMFilImpCx[0] ;
					A1548CMEmpSisId = P028G2_A1548CMEmpSisId[0] ;
					AV20SisIde = A1548CMEmpSisId ;
					AV56CMFilImpCxaComDetVda = A1945CMFilImpCx ;
					break;
				}
				pr_default.close(0);
				// The summary blocks print only when AV47ImpResFin equals "S" under
				// StringUtil.StrCmp; otherwise the report has just the header page.
				if ( StringUtil.StrCmp(AV47ImpResFin, "S") == 0 )
				{
					/* Execute user subroutine: 'DADOS.RESUMO' */
					S111 ();
					// S111 can request an early stop through returnInSub, which ends the run
					// through cleanup; the finally block still closes the page and document.
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				// Forces H28G0's loop with bFoot true. With P_lines 96 and Gx_line 97, Gx_line+0 <
				// P_lines fails, so the open page is ended and H28G0 returns without starting a
				// new one.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
				ToSkip = (int)(P_lines+1);
				H28G0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed in every path that reaches try, including
				// printer-open failure and interruption, before endPrinter releases the printer.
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
			// Cleanup for the normal path; the early returns above call it themselves.
			cleanup();
		}

		/// <summary>
		/// Reads every cursor 1 row for AV15Ec, AV16FilCod, AV17CxCxaDat and the checkout range,
		/// computes the per-row totals and draws one 187-unit block per row, each on its own page.
		/// </summary>
		protected void S111( )
		{
			AV54DSFAnAno = (short)(DateTimeUtil.Year( AV17CxCxaDat));
			AV55DSFMeMes = (short)(DateTimeUtil.Month( AV17CxCxaDat));
			/* Using cursor P028G3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17CxCxaDat, AV39CheOutIni, AV40CheOutFin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A28CxCxaCheOu = P028G3_A28CxCxaCheOu[0] ;
				A26CMFilCod = P028G3_A26CMFilCod[0] ;
				A27CxCxaDta = P028G3_A27CxCxaDta[0] ;
				A25CMEmpCod = P028G3_A25CMEmpCod[0] ;
				A4465CXCxaEntMa = P028G3_A4465CXCxaEntMa[0] ;
				A4472CxCxaVlr_R = P028G3_A4472CxCxaVlr_R[0] ;
				A4444CxCxaEntOu = P028G3_A4444CxCxaEntOu[0] ;
				A4441CxCxaTrcIn = P028G3_A4441CxCxaTrcIn[0] ;
				A4450CxCxaTotVi = P028G3_A4450CxCxaTotVi[0] ;
				A4451CxCxaTotRP = P028G3_A4451CxCxaTotRP[0] ;
				A4447CxCxaVlrDs = P028G3_A4447CxCxaVlrDs[0] ;
				A4446CxCxaDepPr = P028G3_A4446CxCxaDepPr[0] ;
				A4445CxCxaDepDi = P028G3_A4445CxCxaDepDi[0] ;
				A4466CxCxaSaiCr = P028G3_A4466CxCxaSaiCr[0] ;
				A4443CxCxaSaiOu = P028G3_A4443CxCxaSaiOu[0] ;
				A4442CxCxaTrcFi = P028G3_A4442CxCxaTrcFi[0] ;
				A4454CxCxaTotEs = P028G3_A4454CxCxaTotEs[0] ;
				A4456CxCxaTotCh = P028G3_A4456CxCxaTotCh[0] ;
				A4476CXCxaTot1C = P028G3_A4476CXCxaTot1C[0] ;
				A4452CxCxaTotVd = P028G3_A4452CxCxaTotVd[0] ;
				A1979CMFilRecCC = P028G3_A1979CMFilRecCC[0] ;
				A4475CXCxaTotCD = P028G3_A4475CXCxaTotCD[0] ;
				A4470CxCxaTotCC = P028G3_A4470CxCxaTotCC[0] ;
				A1979CMFilRecCC = P028G3_A1979CMFilRecCC[0] ;
				// When A1979CMFilRecCC is "N", A4481CXCxaVlrCC is 0; otherwise it is
				// A4470CxCxaTotCC+A4475CXCxaTotCD. Example: 100.00 and 50.00 with flag "S" give
				// 150.00; with flag "N" they give 0.
				if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
				{
					A4481CXCxaVlrCC = 0 ;
				}
				else
				{
					if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
					{
						A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD) ;
					}
					else
					{
						A4481CXCxaVlrCC = 0 ;
					}
				}
				// Sum of the seven inflow columns, including the value derived just above, so the
				// flag also changes AV28TotEntrada.
				AV28TotEntrada = (decimal)(A4451CxCxaTotRP+A4450CxCxaTotVi+A4441CxCxaTrcIn+A4444CxCxaEntOu+A4472CxCxaVlr_R+A4465CXCxaEntMa+A4481CXCxaVlrCC) ;
				AV29TotSaidas = (decimal)(A4454CxCxaTotEs+A4442CxCxaTrcFi+A4443CxCxaSaiOu+A4466CxCxaSaiCr+A4445CxCxaDepDi+A4446CxCxaDepPr+A4447CxCxaVlrDs) ;
				// Outflows minus inflows plus AV52TotTrc. Example: outflows 300.00, inflows 450.00
				// and AV52TotTrc 0 give -150.00.
				AV30TotFinal = (decimal)(AV29TotSaidas-AV28TotEntrada+AV52TotTrc) ;
				// An increment of 187 always exceeds P_lines (96). After the header Gx_line is 85,
				// and 85+187 = 272 > 96, so every call ends the current page and starts a new one
				// with a header before the block is drawn.
				H28G0( false, 187) ;
				// Labels sit at fixed x positions. Row y offsets are Gx_line plus multiples of 17
				// (lineHeight): 0 for the checkout number, then 34 to 136 for the totals.
				getPrinter().GxDrawText("Venda a Vista", 160, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+", 400, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Check-Out", 408, Gx_line+0, 480, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saidas (Outras)", 144, Gx_line+102, 264, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Vendas do Dia", 112, Gx_line+136, 264, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas a Prazo", 152, Gx_line+119, 264, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Cheques Pré-Datados", 64, Gx_line+51, 264, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Entradas", 200, Gx_line+85, 264, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendas Cartão Crédito", 96, Gx_line+68, 264, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+ ", 400, Gx_line+68, 416, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("+ ", 400, Gx_line+85, 416, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("- ", 400, Gx_line+102, 416, Gx_line+119, 0+256, 0, 0, 0) ;
				// Amounts use the "ZZZ,ZZZ,ZZ9.99" picture, which blanks leading zeros; LTrim then
				// removes the padding. Separators come from context.localUtil. Numbers use
				// alignment code 2, labels 0.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4450CxCxaTotVi, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+34, 384, Gx_line+51, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A28CxCxaCheOu), "ZZ9")), 488, Gx_line+0, 512, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4443CxCxaSaiOu, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+102, 384, Gx_line+119, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4452CxCxaTotVd, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+136, 384, Gx_line+153, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4476CXCxaTot1C, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+119, 384, Gx_line+136, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4456CxCxaTotCh, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+51, 384, Gx_line+68, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4444CxCxaEntOu, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+85, 384, Gx_line+102, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4470CxCxaTotCC, "ZZZ,ZZZ,ZZ9.99")), 272, Gx_line+68, 384, Gx_line+85, 2+256, 0, 0, 0) ;
				// Gx_line is advanced past the block and then set to P_lines+1, so the next row's
				// H28G0 call always begins a fresh page.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+187);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
				pr_default.readNext(1);
			}
			// Closing cursor 1 after the last row frees it before executePrivate continues.
			pr_default.close(1);
		}

		/// <summary>
		/// Page-break and header routine. It loops while ToSkip &gt; 0 or the next Inc units won't
		/// fit under P_lines. When Gx_line+Inc is not below P_lines, it ends the open page and,
		/// unless bFoot is set, starts a new page, draws the header and stops. Otherwise it moves
		/// down one unit per pending ToSkip. Example: ToSkip 3, Gx_line 10, Inc 0, P_lines 96 gives
		/// three passes and Gx_line 13.
		/// </summary>
		protected void H28G0( bool bFoot ,
		                      int Inc )
		{
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				if ( ! ( Gx_line+Inc < P_lines ) )
				{
					// When Gx_page is 0 no page has been started yet, so none is ended. With bFoot
					// true, the routine returns right after ending the page, which is how the
					// report's last page is closed.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page clears any pending skip, counts the page and restarts Gx_line at
					// the top margin.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Header text uses Courier New 10. The frame is two dashed rules at rows 0 and
					// 68, with ':' borders at x 0 and 888 on the three rows between.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Caixa", 400, Gx_line+17, 440, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Filial", 16, Gx_line+34, 64, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 344, Gx_line+51, 376, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Hora", 768, Gx_line+17, 800, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 624, Gx_line+34, 672, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 744, Gx_line+34, 800, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 624, Gx_line+17, 656, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Programa", 720, Gx_line+51, 784, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Check-Out", 304, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("até", 440, Gx_line+34, 464, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - - - - - - -  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - +", 0, Gx_line+0, 896, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("+ - - - - - - - - - - - - - - - - - - - - - - - - -  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - +", 0, Gx_line+68, 896, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 888, Gx_line+17, 896, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 888, Gx_line+34, 896, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(":", 888, Gx_line+51, 896, Gx_line+68, 0+256, 0, 0, 0);
					// Header values: AV15Ec, AV20SisIde in upper case ("@!"), branch, report date,
					// run time, user, page number, run date, program name, the checkout range and
					// AV18V1 at the top-left corner.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 16, Gx_line+17, 40, Gx_line+34, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 64, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 72, Gx_line+34, 96, Gx_line+51, 2+256, 0, 0, 0);
					getPrinter().GxDrawText( context.localUtil.Format( AV17CxCxaDat, "99/99/9999"), 400, Gx_line+51, 480, Gx_line+68, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 808, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 808, Gx_line+34, 888, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 680, Gx_line+34, 728, Gx_line+51, 2+256, 0, 0, 0);
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 672, Gx_line+17, 736, Gx_line+34, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95Pgmname, "")), 792, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CheOutIni), "ZZ9")), 408, Gx_line+34, 432, Gx_line+51, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40CheOutFin), "ZZ9")), 472, Gx_line+34, 496, Gx_line+51, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18V1), "Z9")), 0, Gx_line+0, 16, Gx_line+17, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// The header spans 85 units (five 17-unit rows); Gx_line moves below it, and
					// the break leaves the loop with the new page open.
					Gx_line = (int)(Gx_line+85);
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the confirmation dialog titled with the report name and no prompt fields, stores
		/// the chosen output in Gx_out, and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk MyAsk = new com.genexus.ui.GXAsk("Relatorio Resumido Caixa",true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = MyAsk.getOutput();
			return MyAsk.getConfirmed();
		}

		/// <summary>
		/// Closes open cursors, closes connections only when this instance owns its context
		/// (IsMain), then calls exitApplication.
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
		/// Must run before executePrivate: it creates AV65Var, the cursor buffers and pr_default,
		/// captures the run date and time, selects the output device and sets askCanceled from the
		/// dialog.
		/// </summary>
		public override void initialize( )
		{
			// Thirty slots, filled by a 1-based counter that writes index GX_I-1, so slots 0 to 29
			// all start as "".
			AV65Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV65Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P028G2_A26CMFilCod = new short[1] ;
			P028G2_A25CMEmpCod = new short[1] ;
			P028G2_A1548CMEmpSisId = new string[] {""} ;
			P028G2_A1945CMFilImpCx = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1945CMFilImpCx = "";
			AV20SisIde = "";
			AV56CMFilImpCxaComDetVda = "";
			P028G3_A28CxCxaCheOu = new short[1] ;
			P028G3_A26CMFilCod = new short[1] ;
			P028G3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P028G3_A25CMEmpCod = new short[1] ;
			P028G3_A4465CXCxaEntMa = new decimal[1] ;
			P028G3_A4472CxCxaVlr_R = new decimal[1] ;
			P028G3_A4444CxCxaEntOu = new decimal[1] ;
			P028G3_A4441CxCxaTrcIn = new decimal[1] ;
			P028G3_A4450CxCxaTotVi = new decimal[1] ;
			P028G3_A4451CxCxaTotRP = new decimal[1] ;
			P028G3_A4447CxCxaVlrDs = new decimal[1] ;
			P028G3_A4446CxCxaDepPr = new decimal[1] ;
			P028G3_A4445CxCxaDepDi = new decimal[1] ;
			P028G3_A4466CxCxaSaiCr = new decimal[1] ;
			P028G3_A4443CxCxaSaiOu = new decimal[1] ;
			P028G3_A4442CxCxaTrcFi = new decimal[1] ;
			P028G3_A4454CxCxaTotEs = new decimal[1] ;
			P028G3_A4456CxCxaTotCh = new decimal[1] ;
			P028G3_A4476CXCxaTot1C = new decimal[1] ;
			P028G3_A4452CxCxaTotVd = new decimal[1] ;
			P028G3_A1979CMFilRecCC = new string[] {""} ;
			P028G3_A4475CXCxaTotCD = new decimal[1] ;
			P028G3_A4470CxCxaTotCC = new decimal[1] ;
			A27CxCxaDta = DateTime.MinValue;
			A1979CMFilRecCC = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV95Pgmname = "";
			// The first inner array binds cursor 0's columns and the second binds cursor 1's, in
			// the same order the read loops copy them out of element [0].
			pr_default = new DataStoreProvider(context, new rrcx01d__default(),
				new Object[][] {
					new Object[] {
					P028G2_A26CMFilCod, P028G2_A25CMEmpCod, P028G2_A1548CMEmpSisId, P028G2_A1945CMFilImpCx
					}
					, new Object[] {
					P028G3_A28CxCxaCheOu, P028G3_A26CMFilCod, P028G3_A27CxCxaDta, P028G3_A25CMEmpCod, P028G3_A4465CXCxaEntMa, P028G3_A4472CxCxaVlr_R, P028G3_A4444CxCxaEntOu, P028G3_A4441CxCxaTrcIn, P028G3_A4450CxCxaTotVi, P028G3_A4451CxCxaTotRP,
					P028G3_A4447CxCxaVlrDs, P028G3_A4446CxCxaDepPr, P028G3_A4445CxCxaDepDi, P028G3_A4466CxCxaSaiCr, P028G3_A4443CxCxaSaiOu, P028G3_A4442CxCxaTrcFi, P028G3_A4454CxCxaTotEs, P028G3_A4456CxCxaTotCh, P028G3_A4476CXCxaTot1C, P028G3_A4452CxCxaTotVd,
					P028G3_A1979CMFilRecCC, P028G3_A4475CXCxaTotCD, P028G3_A4470CxCxaTotCC
					}
				}
			);
			/* GeneXus formula. */
			AV95Pgmname = "RRCX01D";
			// Date and time are captured once here, so every page header shows the same run date
			// and time.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV95Pgmname = "RRCX01D";
			/* GeneXus formula. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// A Gx_dev of "S" sends output to "PRN", any other value to "SCR"; the dialog that
			// follows can still change Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// When the dialog is not confirmed, askCanceled makes executePrivate return before
			// doing any work.
			askCanceled = ! ( doAsk( ) );
		}

	}

}
