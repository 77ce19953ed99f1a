/*
 * Reads one chart definition for a company, branch, user and chart name, and writes it with its
 * data rows to an XML file named DATA.XML under the path stored in that definition. execute copies
 * its four ref arguments into fields, initialize builds the cursor buffers and the XML writer, and
 * executePrivate runs the outer cursor, opens the file, writes a Graph element and then one Set
 * element per inner-cursor row. executeSubmit runs the same work on a fresh instance on the thread
 * pool. Database errors go to S111, which builds a message and passes it to programs loaded by
 * name.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds the key values, the per-row column values and the cursor buffers as fields, so an
	/// instance must be initialized before each run and is not meant to serve two runs at once.
	/// </summary>
	public class pgrafico04a : GeneXus.Windows.GXWinProcedure
   {
		/// <summary>
		/// Creates and owns its own context, so IsMain is true and cleanup will close that
		/// context's connections.
		/// </summary>
		public pgrafico04a( int hnd ,  com.genexus.ModelContext jContext )
      : base(hnd, jContext)
      {
			IsMain = true;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above but with the default base handle; it also owns its
		/// context.
		/// </summary>
		public pgrafico04a( )
      {
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pgrafico04a( IGxContext context )
      : base(-1, (com.genexus.ModelContext)null)
      {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the constructor above while passing the handle and
		/// model context on to the base class.
		/// </summary>
		public pgrafico04a( IGxContext context ,
					int hnd ,
					com.genexus.ModelContext jContext )
      : base(hnd, jContext)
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
		/// The ref arguments are copied back after the run, so a caller sees the key fields as they
		/// stand after executePrivate.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMGr1Usu ,
                           ref string aP3_CMGr1Nom )
      {
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A8369CMGr1Usu = aP2_CMGr1Usu;
			this.A8386CMGr1Nom = aP3_CMGr1Nom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMGr1Usu=this.A8369CMGr1Usu;
			aP3_CMGr1Nom=this.A8386CMGr1Nom;
		}

		/// <summary>
		/// Takes the chart name from the aP3_CMGr1Nom field instead of a parameter and returns the
		/// chart name after the run.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMGr1Usu )
      {
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A8369CMGr1Usu = aP2_CMGr1Usu;
			this.A8386CMGr1Nom = aP3_CMGr1Nom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMGr1Usu=this.A8369CMGr1Usu;
			aP3_CMGr1Nom=this.A8386CMGr1Nom;
			return A8386CMGr1Nom ;
		}

		/// <summary>
		/// Copies the keys into a new instance, gives it this context's submit settings, and
		/// initializes it before queuing, so the background run never uses this instance's buffers.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMGr1Usu ,
                                 ref string aP3_CMGr1Nom )
      {
         pgrafico04a objpgrafico04a;
         objpgrafico04a = new pgrafico04a();
         objpgrafico04a.A25CMEmpCod = aP0_CMEmpCod;
         objpgrafico04a.A26CMFilCod = aP1_CMFilCod;
         objpgrafico04a.A8369CMGr1Usu = aP2_CMGr1Usu;
         objpgrafico04a.A8386CMGr1Nom = aP3_CMGr1Nom;
         objpgrafico04a.context.SetSubmitInitialConfig(context);
         objpgrafico04a.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the call returns at once.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpgrafico04a);
         // These are this instance's fields, not the background instance's, so the ref arguments
         // do not carry the queued run's results.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMGr1Usu=this.A8369CMGr1Usu;
         aP3_CMGr1Nom=this.A8386CMGr1Nom;
		}

		/// <summary>
		/// Runs on a thread-pool thread with the queued instance as its state; a failure is written
		/// to the event log under "SIL3000" before being thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
      {
			try
			{
				( (pgrafico04a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// The outer loop writes at most one file, because the break at its end stops after the
		/// first definition row; with no matching row no file is opened and cleanup still runs.
		/// </summary>
		private void executePrivate( )
      {
         // Routes data-store errors raised from here on to S111.
         ErrorHandler.SetRoutine(() => S111 ());
      // Fills the 31-slot color array that initialize sized, passed by ref.
      new pgrafico3(context, remoteHandle, jContext ).execute( ref  AV17VCorCol) ;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CMGR1";
      /* Using cursor P01O52 */
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
      // Status 101 is what the loop treats as no more rows.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A8357CMGr1Pth = P01O52_A8357CMGr1Pth[0];
         A8363CMGr1HorVe = P01O52_A8363CMGr1HorVe[0];
         A8347CMGr1Des1 = P01O52_A8347CMGr1Des1[0];
         A8348CMGr1Des2 = P01O52_A8348CMGr1Des2[0];
         A8355CMGr1DesX = P01O52_A8355CMGr1DesX[0];
         A8356CMGr1DesY = P01O52_A8356CMGr1DesY[0];
         A8358CMGr1MinY = P01O52_A8358CMGr1MinY[0];
         A8359CMGr1MaxY = P01O52_A8359CMGr1MaxY[0];
         A8387CMGr1Tam = P01O52_A8387CMGr1Tam[0];
         A8364CMGr1Pre = P01O52_A8364CMGr1Pre[0];
         A8351CMGr1MosNo = P01O52_A8351CMGr1MosNo[0];
         A8350CMGr1MosVa = P01O52_A8350CMGr1MosVa[0];
         A8349CMGr1MosFa = P01O52_A8349CMGr1MosFa[0];
         A8352CMGr1CorFa = P01O52_A8352CMGr1CorFa[0];
         A8354CMGr1IntCo = P01O52_A8354CMGr1IntCo[0];
         A8353CMGr1QtdFa = P01O52_A8353CMGr1QtdFa[0];
         // The stored path is trimmed and joined directly to DATA.XML, so it must already end with
         // a separator; for example "C:\G\ " becomes "C:\G\DATA.XML".
         AV9Arquivo = StringUtil.Trim( A8357CMGr1Pth) + "DATA.XML";
         AV10GrafXML.Open(AV9Arquivo);
         // Graph is the document root; every attribute below goes on it until the Set elements
         // begin.
         AV10GrafXML.WriteStartDocument("", 0);
         AV10GrafXML.WriteStartElement("Graph");
         AV10GrafXML.WriteAttribute("rotateNames", A8363CMGr1HorVe);
         AV10GrafXML.WriteAttribute("caption", A8347CMGr1Des1);
         AV10GrafXML.WriteAttribute("subcaption", A8348CMGr1Des2);
         AV10GrafXML.WriteAttribute("xAxisName", A8355CMGr1DesX);
         AV10GrafXML.WriteAttribute("yAxisName", A8356CMGr1DesY);
         AV10GrafXML.WriteAttribute("yAxisMinValue", A8358CMGr1MinY);
         AV10GrafXML.WriteAttribute("yAxisMaxValue", A8359CMGr1MaxY);
         // These attributes are fixed here rather than read from the definition row.
         AV10GrafXML.WriteAttribute("decimalPrecision", "0");
         AV10GrafXML.WriteAttribute("formatNumberScale", "0");
         AV10GrafXML.WriteAttribute("chartRightMargin", A8387CMGr1Tam);
         AV10GrafXML.WriteAttribute("numberPrefix", A8364CMGr1Pre);
         AV10GrafXML.WriteAttribute("showNames", A8351CMGr1MosNo);
         AV10GrafXML.WriteAttribute("showValues", A8350CMGr1MosVa);
         AV10GrafXML.WriteAttribute("showAlternateHGridColor", A8349CMGr1MosFa);
         AV10GrafXML.WriteAttribute("AlternateHGridColor", A8352CMGr1CorFa);
         AV10GrafXML.WriteAttribute("divLineColor", "ff5904");
         AV10GrafXML.WriteAttribute("divLineAlpha", "10");
         AV10GrafXML.WriteAttribute("alternateHGridAlpha", A8354CMGr1IntCo);
         AV10GrafXML.WriteAttribute("numdivlines", A8353CMGr1QtdFa);
         // Restarts the color counter for each chart.
         AV18Cnt_Cor = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMGR2";
         /* Using cursor P01O53 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A8386CMGr1Nom, A8369CMGr1Usu});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A8374CMGR2MosGr = P01O53_A8374CMGR2MosGr[0];
            A8366CMGr2Des = P01O53_A8366CMGr2Des[0];
            A8373CMGr2VlrNr = P01O53_A8373CMGr2VlrNr[0];
            A8367CMGr2DesCo = P01O53_A8367CMGr2DesCo[0];
            A8385CMGr2Cor = P01O53_A8385CMGr2Cor[0];
            A8384CMGr2Idx = P01O53_A8384CMGr2Idx[0];
            A8372CMGr2Cod = P01O53_A8372CMGr2Cod[0];
            AV10GrafXML.WriteStartElement("Set");
            // Counts Set elements in a cycle of 1 to 31, matching the size of the color array; the
            // 32nd row sets it back to 1.
            AV18Cnt_Cor = (short)(AV18Cnt_Cor+1);
            if ( AV18Cnt_Cor > 31 )
            {
               AV18Cnt_Cor = 1;
            }
            AV10GrafXML.WriteAttribute("name", StringUtil.Trim( A8366CMGr2Des));
            // The long value is formatted to length 18 with no decimals, so fractional digits
            // never appear in the file.
            AV10GrafXML.WriteAttribute("value", StringUtil.Str( (decimal)(A8373CMGr2VlrNr), 18, 0));
            AV10GrafXML.WriteAttribute("hoverText", StringUtil.Trim( A8367CMGr2DesCo));
            // The color comes from the data row itself, not from the color counter or array.
            AV10GrafXML.WriteAttribute("color", A8385CMGr2Cor);
            // Every slice is written with isSliced set to 1.
            AV10GrafXML.WriteAttribute("isSliced", "1");
            AV10GrafXML.WriteEndElement();
            // Advances cursor 1; the loop ends when its status turns 101.
            pr_default.readNext(1);
         }
         // Closing cursor 1 here lets the next chart reopen it with fresh parameters.
         pr_default.close(1);
         // Ends the Graph element; the writer is then closed so the file is complete before the
         // break.
         AV10GrafXML.WriteEndElement();
         AV10GrafXML.Close();
         break;
      }
      // Cursor 0 is closed whether or not a row was found.
      pr_default.close(0);
      cleanup();
    }

		/// <summary>
		/// Error routine set up in executePrivate; it formats the current error and passes it on to
		/// two programs loaded at run time.
		/// </summary>
		protected void S111( )
		{
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new object[] {GXt_int1};
         // Hands the current Gx_eop to evlavo70b and stores back whatever comes out in the first
         // argument.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are read back only when the argument array still has its expected length.
         if ( args != null && args.Length == 1 ) {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // Sends the message, the program name, three empty strings and "SUPERVISOR" to evlavo70a;
         // only the first two arguments are read back.
         args = new object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 ) {
            Gx_msg = (string)(args[0]);
            AV33Pgmname = (string)(args[1]);
         }
         // Clears the message so a later error starts from an empty string.
         Gx_msg = "";
		}

		/// <summary>
		/// Reports the fixed output type OUTPUT_RVIEWER_DLL to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Called at the end of executePrivate, so each run ends by exiting the application.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections, so a shared
			// context stays usable by its caller.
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
		/// Must run before executePrivate: it creates the error handler, buffers and data-store
		/// provider that the run reads from.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Gives the color array 31 slots, each starting as an empty string.
         AV17VCorCol = new string[31] ;
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            AV17VCorCol[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each buffer is a one-element array; the provider writes the current row's column into
         // element 0, which executePrivate then copies into the matching field.
         P01O52_A25CMEmpCod = new short[1] ;
         P01O52_A26CMFilCod = new short[1] ;
         P01O52_A8369CMGr1Usu = new string[] {""} ;
         P01O52_A8386CMGr1Nom = new string[] {""} ;
         P01O52_A8357CMGr1Pth = new string[] {""} ;
         P01O52_A8363CMGr1HorVe = new string[] {""} ;
         P01O52_A8347CMGr1Des1 = new string[] {""} ;
         P01O52_A8348CMGr1Des2 = new string[] {""} ;
         P01O52_A8355CMGr1DesX = new string[] {""} ;
         P01O52_A8356CMGr1DesY = new string[] {""} ;
         P01O52_A8358CMGr1MinY = new string[] {""} ;
         P01O52_A8359CMGr1MaxY = new string[] {""} ;
         P01O52_A8387CMGr1Tam = new string[] {""} ;
         P01O52_A8364CMGr1Pre = new string[] {""} ;
         P01O52_A8351CMGr1MosNo = new string[] {""} ;
         P01O52_A8350CMGr1MosVa = new string[] {""} ;
         P01O52_A8349CMGr1MosFa = new string[] {""} ;
         P01O52_A8352CMGr1CorFa = new string[] {""} ;
         P01O52_A8354CMGr1IntCo = new string[] {""} ;
         P01O52_A8353CMGr1QtdFa = new string[] {""} ;
         A8357CMGr1Pth = "";
         A8363CMGr1HorVe = "";
         A8347CMGr1Des1 = "";
         A8348CMGr1Des2 = "";
         A8355CMGr1DesX = "";
         A8356CMGr1DesY = "";
         A8358CMGr1MinY = "";
         A8359CMGr1MaxY = "";
         A8387CMGr1Tam = "";
         A8364CMGr1Pre = "";
         A8351CMGr1MosNo = "";
         A8350CMGr1MosVa = "";
         A8349CMGr1MosFa = "";
         A8352CMGr1CorFa = "";
         A8354CMGr1IntCo = "";
         A8353CMGr1QtdFa = "";
         AV9Arquivo = "";
         // The XML writer resolves file names against the context's physical path.
         AV10GrafXML = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         P01O53_A25CMEmpCod = new short[1] ;
         P01O53_A26CMFilCod = new short[1] ;
         P01O53_A8369CMGr1Usu = new string[] {""} ;
         P01O53_A8386CMGr1Nom = new string[] {""} ;
         P01O53_A8374CMGR2MosGr = new string[] {""} ;
         P01O53_A8366CMGr2Des = new string[] {""} ;
         P01O53_A8373CMGr2VlrNr = new long[1] ;
         P01O53_A8367CMGr2DesCo = new string[] {""} ;
         P01O53_A8385CMGr2Cor = new string[] {""} ;
         P01O53_A8384CMGr2Idx = new long[1] ;
         P01O53_A8372CMGr2Cod = new short[1] ;
         A8374CMGR2MosGr = "";
         A8366CMGr2Des = "";
         A8367CMGr2DesCo = "";
         A8385CMGr2Cor = "";
         Gx_msg = "";
         AV33Pgmname = "";
         // The buffer lists are matched to the cursors by position: the first list serves cursor 0
         // and the second serves cursor 1, each in that cursor's column order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgrafico04a__default(),
            new Object[][] {
                new Object[] {
               P01O52_A25CMEmpCod, P01O52_A26CMFilCod, P01O52_A8369CMGr1Usu, P01O52_A8386CMGr1Nom, P01O52_A8357CMGr1Pth, P01O52_A8363CMGr1HorVe, P01O52_A8347CMGr1Des1, P01O52_A8348CMGr1Des2, P01O52_A8355CMGr1DesX, P01O52_A8356CMGr1DesY,
               P01O52_A8358CMGr1MinY, P01O52_A8359CMGr1MaxY, P01O52_A8387CMGr1Tam, P01O52_A8364CMGr1Pre, P01O52_A8351CMGr1MosNo, P01O52_A8350CMGr1MosVa, P01O52_A8349CMGr1MosFa, P01O52_A8352CMGr1CorFa, P01O52_A8354CMGr1IntCo, P01O52_A8353CMGr1QtdFa
               }
               , new Object[] {
               P01O53_A25CMEmpCod, P01O53_A26CMFilCod, P01O53_A8369CMGr1Usu, P01O53_A8386CMGr1Nom, P01O53_A8374CMGR2MosGr, P01O53_A8366CMGr2Des, P01O53_A8373CMGr2VlrNr, P01O53_A8367CMGr2DesCo, P01O53_A8385CMGr2Cor, P01O53_A8384CMGr2Idx,
               P01O53_A8372CMGr2Cod
               }
            }
         );
         // Lets data-store errors reach the handler whose routine is S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV33Pgmname = "PGrafico04A";
         /* GeneXus formulas. */
         AV33Pgmname = "PGrafico04A";
         // Resets the error code so S111 never reports a stale value from an earlier run.
         context.Gx_err = (short)(0);
      }

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Color-cycle counter kept between 1 and 31 while Set elements are written.
		/// </summary>
		private short AV18Cnt_Cor ;
      private short A8372CMGr2Cod;
      private short GXt_int1;
		private int GX_I ;
		private long A8373CMGr2VlrNr ;
		private long A8384CMGr2Idx ;
		private String A8369CMGr1Usu ;
		private String A8386CMGr1Nom ;
		/// <summary>
		/// Colors filled by pgrafico3; always sized 31 by initialize.
		/// </summary>
		private String[] AV17VCorCol ;
		private String scmdbuf ;
		private String A8363CMGr1HorVe ;
		private String A8358CMGr1MinY ;
		private String A8359CMGr1MaxY ;
		private String A8387CMGr1Tam ;
		private String A8364CMGr1Pre ;
		private String A8351CMGr1MosNo ;
		private String A8350CMGr1MosVa ;
		private String A8349CMGr1MosFa ;
		private String A8352CMGr1CorFa ;
		private String A8354CMGr1IntCo ;
		private String A8353CMGr1QtdFa ;
		private String AV9Arquivo ;
		private String A8374CMGR2MosGr ;
		private String A8366CMGr2Des ;
		private String A8385CMGr2Cor ;
		private String Gx_msg ;
		private String AV33Pgmname ;
		private bool returnInSub ;
		private String A8357CMGr1Pth ;
		private String A8347CMGr1Des1 ;
		private String A8348CMGr1Des2 ;
		private String A8355CMGr1DesX ;
		private String A8356CMGr1DesY ;
		private String A8367CMGr2DesCo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMGr1Usu ;
		private String aP3_CMGr1Nom ;
		/// <summary>
		/// Data-store provider for both cursors, created in initialize and used by executePrivate.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01O52_A25CMEmpCod ;
		private short[] P01O52_A26CMFilCod ;
		private String[] P01O52_A8369CMGr1Usu ;
		private String[] P01O52_A8386CMGr1Nom ;
		private String[] P01O52_A8357CMGr1Pth ;
		private String[] P01O52_A8363CMGr1HorVe ;
		private String[] P01O52_A8347CMGr1Des1 ;
		private String[] P01O52_A8348CMGr1Des2 ;
		private String[] P01O52_A8355CMGr1DesX ;
		private String[] P01O52_A8356CMGr1DesY ;
		private String[] P01O52_A8358CMGr1MinY ;
		private String[] P01O52_A8359CMGr1MaxY ;
		private String[] P01O52_A8387CMGr1Tam ;
		private String[] P01O52_A8364CMGr1Pre ;
		private String[] P01O52_A8351CMGr1MosNo ;
		private String[] P01O52_A8350CMGr1MosVa ;
		private String[] P01O52_A8349CMGr1MosFa ;
		private String[] P01O52_A8352CMGr1CorFa ;
		private String[] P01O52_A8354CMGr1IntCo ;
		private String[] P01O52_A8353CMGr1QtdFa ;
		private short[] P01O53_A25CMEmpCod ;
		private short[] P01O53_A26CMFilCod ;
		private String[] P01O53_A8369CMGr1Usu ;
		private String[] P01O53_A8386CMGr1Nom ;
		private String[] P01O53_A8374CMGR2MosGr ;
		private String[] P01O53_A8366CMGr2Des ;
		private long[] P01O53_A8373CMGr2VlrNr ;
		private String[] P01O53_A8367CMGr2DesCo ;
		private String[] P01O53_A8385CMGr2Cor ;
		private long[] P01O53_A8384CMGr2Idx ;
		private short[] P01O53_A8372CMGr2Cod ;
      /// <summary>
      /// Argument array shared by both dynamic calls in S111; each call replaces it before use.
      /// </summary>
      private Object[] args;
		private GeneXus.XML.GXXMLWriter AV10GrafXML ;
		private GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Window wrapper that only passes the handle and model context to its base class.
   /// </summary>
   public class pgrafico04d_wrapper : GeneXus.Windows.GXJWin
   {
      public pgrafico04d_wrapper(int hnd,  com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}
