/*
 * Writes a chart data XML file for one CMGR1 row, chosen by company, branch, user and name keys.
 * Callers use execute, executeUdp or executeSubmit. Each copies the keys into fields and runs
 * initialize, which allocates the cursor buffers and the XML writer. Then executePrivate reads the
 * header from CMGR1 and the lines from CMGR2 through the four cursors defined in
 * pgrafico04d__default. The header becomes the attributes of a Graph element in DATA.XML under the
 * stored path; CMGR2 rows of type C become categories, and type S rows mark the codes whose values
 * are written as dataset and set elements. Database errors go to S111, and cleanup ends the run.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose key fields, cursor buffers and XML writer are shared by the execute
   /// entry points, executePrivate and S111, so one instance serves one run at a time.
   /// </summary>
   public class pgrafico04d : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it creates its own GxContext, loads the data stores into it and
      /// sets the theme before looking stores up by name.
      /// </summary>
      public pgrafico04d( int remoteHandle ,
                          com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         // IsMain true makes cleanup close this context's connections, since the context belongs
         // to this object.
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Stores are looked up only after LoadDataStores has filled the new context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, but it passes no remote handle or model context to
      /// the base class.
      /// </summary>
      public pgrafico04d( ) : base()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Runs inside a caller's context, sharing its connections.
      /// </summary>
      public pgrafico04d( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         // IsMain false keeps cleanup from closing connections that belong to the caller.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above and also forwards the remote handle
      /// and model context.
      /// </summary>
      public pgrafico04d( GeneXus.Application.IGxContext context ,
                          int remoteHandle ,
                          com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Synchronous entry point: the four keys go into fields, the chart is written, and the
      /// fields are copied back into the ref arguments.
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
         // initialize must run before executePrivate because it creates pr_default, the writer and
         // all buffers, and it resets them on each call.
         initialize();
         executePrivate();
         // executePrivate never assigns these four key fields, so callers get back the values they
         // passed in.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMGr1Usu=this.A8369CMGr1Usu;
         aP3_CMGr1Nom=this.A8386CMGr1Nom;
      }

      /// <summary>
      /// Variant that takes three keys and returns the name key as a string instead of taking it by
      /// ref.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMGr1Usu )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A8369CMGr1Usu = aP2_CMGr1Usu;
         // The name key comes from the aP3_CMGr1Nom field, not from an argument, and the same
         // field receives it again afterwards.
         this.A8386CMGr1Nom = this.aP3_CMGr1Nom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMGr1Usu=this.A8369CMGr1Usu;
         this.aP3_CMGr1Nom=this.A8386CMGr1Nom;
         return A8386CMGr1Nom ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance is filled and initialized here, and its
      /// executePrivate runs on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMGr1Usu ,
                                 ref string aP3_CMGr1Nom )
      {
         pgrafico04d objpgrafico04d;
         objpgrafico04d = new pgrafico04d();
         objpgrafico04d.A25CMEmpCod = aP0_CMEmpCod;
         objpgrafico04d.A26CMFilCod = aP1_CMFilCod;
         objpgrafico04d.A8369CMGr1Usu = aP2_CMGr1Usu;
         objpgrafico04d.A8386CMGr1Nom = aP3_CMGr1Nom;
         // The new instance's context takes its starting configuration from this instance's
         // context before initialize builds the cursors on it.
         objpgrafico04d.context.SetSubmitInitialConfig(context);
         objpgrafico04d.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before queueing, and this
         // method returns without waiting for the chart to be written.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpgrafico04d);
         // The ref arguments are filled from this instance's fields, not from the queued object's
         // fields.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMGr1Usu=this.A8369CMGr1Usu;
         aP3_CMGr1Nom=this.A8386CMGr1Nom;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance and logs any failure to the event log
      /// under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pgrafico04d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // A bare throw keeps the original stack trace of the exception.
            throw;
         }
      }

      /// <summary>
      /// Reads at most one CMGR1 header row and writes one XML file for it. Categories come first,
      /// then one dataset for each series code from 1 to 999. It ends with cleanup.
      /// </summary>
      void executePrivate( )
      {
         // The error routine is installed before any cursor runs, so a database error in any of
         // the four fetches reaches S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // pgrafico3 fills the 31-slot AV17VCorCol array through the ref argument.
         new pgrafico3(context, remoteHandle, jContext).execute( ref  AV17VCorCol) ;
         // The operation and table names are recorded on the context before each cursor is opened.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMGR1";
         /* Using cursor P01O82 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
         // Status 101 means no more rows. The break at the end of the body limits this loop to the
         // first row, and if no row matches, no file is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A8357CMGr1Pth = P01O82_A8357CMGr1Pth[0];
            A8347CMGr1Des1 = P01O82_A8347CMGr1Des1[0];
            A8348CMGr1Des2 = P01O82_A8348CMGr1Des2[0];
            A8355CMGr1DesX = P01O82_A8355CMGr1DesX[0];
            A8356CMGr1DesY = P01O82_A8356CMGr1DesY[0];
            A8350CMGr1MosVa = P01O82_A8350CMGr1MosVa[0];
            A8364CMGr1Pre = P01O82_A8364CMGr1Pre[0];
            A8349CMGr1MosFa = P01O82_A8349CMGr1MosFa[0];
            A8352CMGr1CorFa = P01O82_A8352CMGr1CorFa[0];
            A8354CMGr1IntCo = P01O82_A8354CMGr1IntCo[0];
            A8358CMGr1MinY = P01O82_A8358CMGr1MinY[0];
            A8359CMGr1MaxY = P01O82_A8359CMGr1MaxY[0];
            A8387CMGr1Tam = P01O82_A8387CMGr1Tam[0];
            A8351CMGr1MosNo = P01O82_A8351CMGr1MosNo[0];
            A8353CMGr1QtdFa = P01O82_A8353CMGr1QtdFa[0];
            // The trimmed stored path is joined directly to the file name. For example, "graf/ "
            // gives "graf/DATA.XML", so the stored path must end with its own separator.
            AV9Arquivo = StringUtil.Trim( A8357CMGr1Pth) + "DATA.XML";
            AV10GrafXML.Open(AV9Arquivo);
            // The document is started before the root Graph element; every element opened below is
            // closed explicitly before Close.
            AV10GrafXML.WriteStartDocument("", 0);
            AV10GrafXML.WriteStartElement("Graph");
            AV10GrafXML.WriteAttribute("caption", A8347CMGr1Des1);
            AV10GrafXML.WriteAttribute("subcaption", A8348CMGr1Des2);
            AV10GrafXML.WriteAttribute("xAxisName", A8355CMGr1DesX);
            AV10GrafXML.WriteAttribute("yAxisName", A8356CMGr1DesY);
            AV10GrafXML.WriteAttribute("showValues", A8350CMGr1MosVa);
            AV10GrafXML.WriteAttribute("numberPrefix", A8364CMGr1Pre);
            // decimalPrecision, bgcolor, bgAlpha, showColumnShadow, divLineColor, divLineAlpha and
            // formatNumberScale are fixed for every chart. The other attributes take the CMGR1
            // columns as read, without trimming.
            AV10GrafXML.WriteAttribute("decimalPrecision", "0");
            AV10GrafXML.WriteAttribute("bgcolor", "F3f3f3");
            AV10GrafXML.WriteAttribute("bgAlpha", "70");
            AV10GrafXML.WriteAttribute("showColumnShadow", "1");
            AV10GrafXML.WriteAttribute("divLineColor", "ff5904");
            AV10GrafXML.WriteAttribute("divLineAlpha", "10");
            AV10GrafXML.WriteAttribute("showAlternateHGridColor", A8349CMGr1MosFa);
            AV10GrafXML.WriteAttribute("AlternateHGridColor", A8352CMGr1CorFa);
            AV10GrafXML.WriteAttribute("alternateHGridAlpha", A8354CMGr1IntCo);
            AV10GrafXML.WriteAttribute("yAxisMinValue", A8358CMGr1MinY);
            AV10GrafXML.WriteAttribute("yAxisMaxValue", A8359CMGr1MaxY);
            AV10GrafXML.WriteAttribute("formatNumberScale", "0");
            AV10GrafXML.WriteAttribute("chartRightMargin", A8387CMGr1Tam);
            AV10GrafXML.WriteAttribute("showNames", A8351CMGr1MosNo);
            AV10GrafXML.WriteAttribute("numdivlines", A8353CMGr1QtdFa);
            // The categories element stays open while cursor 1 adds category children to it.
            AV10GrafXML.WriteStartElement("categories");
            // An empty slot means "no series with this code", so all 999 slots are cleared before
            // cursor 1 marks the codes it finds.
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV21V_CMGr3[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMGR2";
            /* Using cursor P01O83 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8374CMGR2MosGr = P01O83_A8374CMGR2MosGr[0];
               A8400CMGr2Tip = P01O83_A8400CMGr2Tip[0];
               A8366CMGr2Des = P01O83_A8366CMGr2Des[0];
               A8372CMGr2Cod = P01O83_A8372CMGr2Cod[0];
               // Rows of type "C" become category elements, rows of type "S" mark a series slot,
               // and rows of any other type are skipped.
               if ( StringUtil.StrCmp(A8400CMGr2Tip, "C") == 0 )
               {
                  AV10GrafXML.WriteStartElement("category");
                  AV10GrafXML.WriteAttribute("name", StringUtil.Trim( A8366CMGr2Des));
                  AV10GrafXML.WriteEndElement();
               }
               else if ( StringUtil.StrCmp(A8400CMGr2Tip, "S") == 0 )
               {
                  // The code is used as a 1-based slot number, so code 5 fills slot 4. A code
                  // outside 1 to 999 indexes outside the array and throws
                  // IndexOutOfRangeException.
                  AV21V_CMGr3[A8372CMGr2Cod-1] = A8366CMGr2Des;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closing categories here makes the dataset elements written below its siblings under
            // Graph.
            AV10GrafXML.WriteEndElement();
            AV22Cnt = 1;
            // Series are written in ascending code order, whatever order cursor 1 returned them
            // in.
            while ( AV22Cnt <= 999 )
            {
               // Only codes marked by a type "S" row get a dataset.
               if ( ( StringUtil.StrCmp(AV21V_CMGr3[AV22Cnt-1], "") != 0 ) )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMGR2";
                  /* Using cursor P01O84 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, AV22Cnt});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A8400CMGr2Tip = P01O84_A8400CMGr2Tip[0];
                     A8374CMGR2MosGr = P01O84_A8374CMGR2MosGr[0];
                     A8372CMGr2Cod = P01O84_A8372CMGr2Cod[0];
                     A8385CMGr2Cor = P01O84_A8385CMGr2Cor[0];
                     A8366CMGr2Des = P01O84_A8366CMGr2Des[0];
                     AV10GrafXML.WriteStartElement("dataset");
                     AV10GrafXML.WriteAttribute("color", A8385CMGr2Cor);
                     AV10GrafXML.WriteAttribute("seriesname", A8366CMGr2Des);
                     /* Exiting from a For First loop. */
                     break;
                  }
                  // Cursor 2 is closed before cursor 3 is opened with the same keys and code.
                  pr_default.close(2);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMGR2";
                  /* Using cursor P01O85 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A8369CMGr1Usu, A8386CMGr1Nom, AV22Cnt});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A8400CMGr2Tip = P01O85_A8400CMGr2Tip[0];
                     A8374CMGR2MosGr = P01O85_A8374CMGR2MosGr[0];
                     A8401CMGr2Ser = P01O85_A8401CMGr2Ser[0];
                     A8373CMGr2VlrNr = P01O85_A8373CMGr2VlrNr[0];
                     A8372CMGr2Cod = P01O85_A8372CMGr2Cod[0];
                     AV10GrafXML.WriteStartElement("set");
                     // StringUtil.Str with length 18 and 0 decimals writes the long value with no
                     // decimal part. For example, 1500 is written as a whole number, not as
                     // 1500.00.
                     AV10GrafXML.WriteAttribute("value", StringUtil.Str( (decimal)(A8373CMGr2VlrNr), 18, 0));
                     AV10GrafXML.WriteEndElement();
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // Closes the dataset opened for this code.
                  AV10GrafXML.WriteEndElement();
               }
               AV22Cnt = (short)(AV22Cnt+1);
            }
            // Closes Graph, and Close ends writing to DATA.XML.
            AV10GrafXML.WriteEndElement();
            AV10GrafXML.Close();
            /* Exiting from a For First loop. */
            break;
         }
         // Cursor 0 is closed and cleanup runs whether or not a header row was found.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// This is the error routine. It formats the error code to 3 places followed by the database
      /// text, then passes them on through evlavo70b and evlavo70a, both loaded by name at run time.
      /// Afterwards the message is cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'STATUS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The context's Gx_eop goes through the args array so that evlavo70b can change it. The
         // result is written back to the context below.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are read back only when the late-bound call left an array of the expected
         // length; otherwise the values sent in are kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The formatted message and AV42Pgmname, which initialize sets to "PGrafico04D", go to
         // evlavo70a along with three empty strings and "SUPERVISOR".
         args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV42Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the fixed output type constant from GxReportUtils to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate: cursors first, then connections only for a standalone
      /// instance, then exitApplication.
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
      /// Has no body, so cursors are closed only by the explicit close calls in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every buffer and cursor and resets state. Each execute path calls it before
      /// executePrivate, so a reused instance starts clean.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
         // pgrafico3 fills these 31 slots when executePrivate runs.
         AV17VCorCol = new string [31] ;
         for ( GX_I = 1 ; GX_I <= 31 ; GX_I++ )
         {
            AV17VCorCol[GX_I-1] = "";
         }
         scmdbuf = "";
         // Each cursor column gets a one-element array. The data store writes the current row into
         // slot 0, and executePrivate copies it from there into the matching field.
         P01O82_A25CMEmpCod = new short[1] ;
         P01O82_A26CMFilCod = new short[1] ;
         P01O82_A8369CMGr1Usu = new string[] {""} ;
         P01O82_A8386CMGr1Nom = new string[] {""} ;
         P01O82_A8357CMGr1Pth = new string[] {""} ;
         P01O82_A8347CMGr1Des1 = new string[] {""} ;
         P01O82_A8348CMGr1Des2 = new string[] {""} ;
         P01O82_A8355CMGr1DesX = new string[] {""} ;
         P01O82_A8356CMGr1DesY = new string[] {""} ;
         P01O82_A8350CMGr1MosVa = new string[] {""} ;
         P01O82_A8364CMGr1Pre = new string[] {""} ;
         P01O82_A8349CMGr1MosFa = new string[] {""} ;
         P01O82_A8352CMGr1CorFa = new string[] {""} ;
         P01O82_A8354CMGr1IntCo = new string[] {""} ;
         P01O82_A8358CMGr1MinY = new string[] {""} ;
         P01O82_A8359CMGr1MaxY = new string[] {""} ;
         P01O82_A8387CMGr1Tam = new string[] {""} ;
         P01O82_A8351CMGr1MosNo = new string[] {""} ;
         P01O82_A8353CMGr1QtdFa = new string[] {""} ;
         A8357CMGr1Pth = "";
         A8347CMGr1Des1 = "";
         A8348CMGr1Des2 = "";
         A8355CMGr1DesX = "";
         A8356CMGr1DesY = "";
         A8350CMGr1MosVa = "";
         A8364CMGr1Pre = "";
         A8349CMGr1MosFa = "";
         A8352CMGr1CorFa = "";
         A8354CMGr1IntCo = "";
         A8358CMGr1MinY = "";
         A8359CMGr1MaxY = "";
         A8387CMGr1Tam = "";
         A8351CMGr1MosNo = "";
         A8353CMGr1QtdFa = "";
         AV9Arquivo = "";
         // The writer is created with the context's physical path.
         AV10GrafXML = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         // Series markers: slot n-1 holds the description of a type "S" row with code n, or is
         // empty.
         AV21V_CMGr3 = new string [999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I++ )
         {
            AV21V_CMGr3[GX_I-1] = "";
         }
         P01O83_A25CMEmpCod = new short[1] ;
         P01O83_A26CMFilCod = new short[1] ;
         P01O83_A8369CMGr1Usu = new string[] {""} ;
         P01O83_A8386CMGr1Nom = new string[] {""} ;
         P01O83_A8374CMGR2MosGr = new string[] {""} ;
         P01O83_A8400CMGr2Tip = new string[] {""} ;
         P01O83_A8366CMGr2Des = new string[] {""} ;
         P01O83_A8372CMGr2Cod = new short[1] ;
         A8374CMGR2MosGr = "";
         A8400CMGr2Tip = "";
         A8366CMGr2Des = "";
         P01O84_A25CMEmpCod = new short[1] ;
         P01O84_A26CMFilCod = new short[1] ;
         P01O84_A8369CMGr1Usu = new string[] {""} ;
         P01O84_A8386CMGr1Nom = new string[] {""} ;
         P01O84_A8400CMGr2Tip = new string[] {""} ;
         P01O84_A8374CMGR2MosGr = new string[] {""} ;
         P01O84_A8372CMGr2Cod = new short[1] ;
         P01O84_A8385CMGr2Cor = new string[] {""} ;
         P01O84_A8366CMGr2Des = new string[] {""} ;
         A8385CMGr2Cor = "";
         P01O85_A25CMEmpCod = new short[1] ;
         P01O85_A26CMFilCod = new short[1] ;
         P01O85_A8369CMGr1Usu = new string[] {""} ;
         P01O85_A8386CMGr1Nom = new string[] {""} ;
         P01O85_A8400CMGr2Tip = new string[] {""} ;
         P01O85_A8374CMGR2MosGr = new string[] {""} ;
         P01O85_A8401CMGr2Ser = new short[1] ;
         P01O85_A8373CMGr2VlrNr = new long[1] ;
         P01O85_A8372CMGr2Cod = new short[1] ;
         Gx_msg = "";
         AV42Pgmname = "";
         // For each cursor, the buffer arrays are listed in the same order as its SELECT columns,
         // because getResults fills buf by position. Reordering either side mixes up the fields.
         pr_default = new DataStoreProvider(context, new pgrafico04d__default(),
            new Object[][] {
                new Object[] {
               P01O82_A25CMEmpCod, P01O82_A26CMFilCod, P01O82_A8369CMGr1Usu, P01O82_A8386CMGr1Nom, P01O82_A8357CMGr1Pth, P01O82_A8347CMGr1Des1, P01O82_A8348CMGr1Des2, P01O82_A8355CMGr1DesX, P01O82_A8356CMGr1DesY, P01O82_A8350CMGr1MosVa,
               P01O82_A8364CMGr1Pre, P01O82_A8349CMGr1MosFa, P01O82_A8352CMGr1CorFa, P01O82_A8354CMGr1IntCo, P01O82_A8358CMGr1MinY, P01O82_A8359CMGr1MaxY, P01O82_A8387CMGr1Tam, P01O82_A8351CMGr1MosNo, P01O82_A8353CMGr1QtdFa
               }
               , new Object[] {
               P01O83_A25CMEmpCod, P01O83_A26CMFilCod, P01O83_A8369CMGr1Usu, P01O83_A8386CMGr1Nom, P01O83_A8374CMGR2MosGr, P01O83_A8400CMGr2Tip, P01O83_A8366CMGr2Des, P01O83_A8372CMGr2Cod
               }
               , new Object[] {
               P01O84_A25CMEmpCod, P01O84_A26CMFilCod, P01O84_A8369CMGr1Usu, P01O84_A8386CMGr1Nom, P01O84_A8400CMGr2Tip, P01O84_A8374CMGR2MosGr, P01O84_A8372CMGr2Cod, P01O84_A8385CMGr2Cor, P01O84_A8366CMGr2Des
               }
               , new Object[] {
               P01O85_A25CMEmpCod, P01O85_A26CMFilCod, P01O85_A8369CMGr1Usu, P01O85_A8386CMGr1Nom, P01O85_A8400CMGr2Tip, P01O85_A8374CMGR2MosGr, P01O85_A8401CMGr2Ser, P01O85_A8373CMGr2VlrNr, P01O85_A8372CMGr2Cod
               }
            }
         );
         // Database errors from pr_default go to ErrorHandler, which executePrivate points at
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV42Pgmname = "PGrafico04D";
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

      short A25CMEmpCod ;
      short A26CMFilCod ;
      short A8372CMGr2Cod ;
      short AV22Cnt ;
      short A8401CMGr2Ser ;
      short GXt_int1 ;
      /// <summary>
      /// Shared loop index, used both by initialize and by the slot-clearing loop in
      /// executePrivate.
      /// </summary>
      int GX_I ;
      long A8373CMGr2VlrNr ;
      string A8369CMGr1Usu ;
      string A8386CMGr1Nom ;
      /// <summary>
      /// Filled by pgrafico3 through its ref argument.
      /// </summary>
      string[] AV17VCorCol ;
      string scmdbuf ;
      string A8350CMGr1MosVa ;
      string A8364CMGr1Pre ;
      string A8349CMGr1MosFa ;
      string A8352CMGr1CorFa ;
      string A8354CMGr1IntCo ;
      string A8358CMGr1MinY ;
      string A8359CMGr1MaxY ;
      string A8387CMGr1Tam ;
      string A8351CMGr1MosNo ;
      string A8353CMGr1QtdFa ;
      string AV9Arquivo ;
      /// <summary>
      /// Indexed by series code minus one; see executePrivate.
      /// </summary>
      string[] AV21V_CMGr3 ;
      string A8374CMGR2MosGr ;
      string A8400CMGr2Tip ;
      string A8366CMGr2Des ;
      string A8385CMGr2Cor ;
      string Gx_msg ;
      string AV42Pgmname ;
      bool returnInSub ;
      string A8357CMGr1Pth ;
      string A8347CMGr1Des1 ;
      string A8348CMGr1Des2 ;
      string A8355CMGr1DesX ;
      string A8356CMGr1DesY ;
      GeneXus.Data.IGxDataStore dsFendaRa ;
      GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Only executeUdp reads and writes aP3_CMGr1Nom; the other three aP fields are unused by the
      /// shown methods.
      /// </summary>
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      string aP2_CMGr1Usu ;
      string aP3_CMGr1Nom ;
      GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the four cursors by index 0 to 3 and fills the P01O8x buffers through getResults.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers for cursor 0, which reads the CMGR1 header.
      /// </summary>
      short[] P01O82_A25CMEmpCod ;
      short[] P01O82_A26CMFilCod ;
      string[] P01O82_A8369CMGr1Usu ;
      string[] P01O82_A8386CMGr1Nom ;
      string[] P01O82_A8357CMGr1Pth ;
      string[] P01O82_A8347CMGr1Des1 ;
      string[] P01O82_A8348CMGr1Des2 ;
      string[] P01O82_A8355CMGr1DesX ;
      string[] P01O82_A8356CMGr1DesY ;
      string[] P01O82_A8350CMGr1MosVa ;
      string[] P01O82_A8364CMGr1Pre ;
      string[] P01O82_A8349CMGr1MosFa ;
      string[] P01O82_A8352CMGr1CorFa ;
      string[] P01O82_A8354CMGr1IntCo ;
      string[] P01O82_A8358CMGr1MinY ;
      string[] P01O82_A8359CMGr1MaxY ;
      string[] P01O82_A8387CMGr1Tam ;
      string[] P01O82_A8351CMGr1MosNo ;
      string[] P01O82_A8353CMGr1QtdFa ;
      /// <summary>
      /// Single-row buffers for cursor 1, which reads every CMGR2 row of the header.
      /// </summary>
      short[] P01O83_A25CMEmpCod ;
      short[] P01O83_A26CMFilCod ;
      string[] P01O83_A8369CMGr1Usu ;
      string[] P01O83_A8386CMGr1Nom ;
      string[] P01O83_A8374CMGR2MosGr ;
      string[] P01O83_A8400CMGr2Tip ;
      string[] P01O83_A8366CMGr2Des ;
      short[] P01O83_A8372CMGr2Cod ;
      /// <summary>
      /// Single-row buffers for cursor 2, which reads the first CMGR2 row of one series code.
      /// </summary>
      short[] P01O84_A25CMEmpCod ;
      short[] P01O84_A26CMFilCod ;
      string[] P01O84_A8369CMGr1Usu ;
      string[] P01O84_A8386CMGr1Nom ;
      string[] P01O84_A8400CMGr2Tip ;
      string[] P01O84_A8374CMGR2MosGr ;
      short[] P01O84_A8372CMGr2Cod ;
      string[] P01O84_A8385CMGr2Cor ;
      string[] P01O84_A8366CMGr2Des ;
      /// <summary>
      /// Single-row buffers for cursor 3, which reads the value rows of one series code.
      /// </summary>
      short[] P01O85_A25CMEmpCod ;
      short[] P01O85_A26CMFilCod ;
      string[] P01O85_A8369CMGr1Usu ;
      string[] P01O85_A8386CMGr1Nom ;
      string[] P01O85_A8400CMGr2Tip ;
      string[] P01O85_A8374CMGR2MosGr ;
      short[] P01O85_A8401CMGr2Ser ;
      long[] P01O85_A8373CMGr2VlrNr ;
      short[] P01O85_A8372CMGr2Cod ;
      /// <summary>
      /// Argument array shared by both late-bound calls in S111, replaced before each call.
      /// </summary>
      Object[] args ;
      GeneXus.XML.GXXMLWriter AV10GrafXML ;
   }

   /// <summary>
   /// Cursor definitions and row mapping for pgrafico04d's data store provider. The cursor index
   /// used in pr_default.execute is the position in def.
   /// </summary>
   public class pgrafico04d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in the order 0 to 3 that executePrivate relies
      /// on.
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
    /// Static, so the definitions are built once and then shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the definitions only while def is still null; after that the existing array is kept.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01O82;
          // The four key parameters are typed SmallInt and Char(20), matching the fetch lengths
          // used in getResults.
          prmP01O82 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
          new Object[] {"@CMGr1Nom",SqlDbType.Char,20,0}
          };
          Object[] prmP01O83;
          prmP01O83 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
          new Object[] {"@CMGr1Nom",SqlDbType.Char,20,0}
          };
          Object[] prmP01O84;
          // Cursors 2 and 3 add @AV22Cnt to the key parameters to select one series code.
          prmP01O84 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
          new Object[] {"@CMGr1Nom",SqlDbType.Char,20,0} ,
          new Object[] {"@AV22Cnt",SqlDbType.SmallInt,4,0}
          };
          Object[] prmP01O85;
          prmP01O85 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
          new Object[] {"@CMGr1Nom",SqlDbType.Char,20,0} ,
          new Object[] {"@AV22Cnt",SqlDbType.SmallInt,4,0}
          };
          // All four SELECTs read WITH (NOLOCK). Cursor 2 left-joins COR on the color description
          // and also selects COLCODI, but getResults reads only its first nine columns.
          def= new CursorDef[] {
              new CursorDef("P01O82", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr1Pth], [CMGr1Des1], [CMGr1Des2], [CMGr1DesX], [CMGr1DesY], [CMGr1MosVa], [CMGr1Pre], [CMGr1MosFa], [CMGr1CorFa], [CMGr1IntCo], [CMGr1MinY], [CMGr1MaxY], [CMGr1Tam], [CMGr1MosNo], [CMGr1QtdFa] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01O82,100,0,false,false )
             ,new CursorDef("P01O83", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGR2MosGr], [CMGr2Tip], [CMGr2Des], [CMGr2Cod] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2MosGr], [CMGr2Tip], [CMGr2Ser] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01O83,100,0,false,false )
             ,new CursorDef("P01O84", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMGr1Usu], T1.[CMGr1Nom], T1.[CMGr2Tip], T1.[CMGR2MosGr], T1.[CMGr2Cod], T1.[CMGr2Cor], T1.[CMGr2Des], T2.[COLCODI] FROM [CMGR2] T1 WITH (NOLOCK) LEFT JOIN [COR] T2 WITH (NOLOCK) ON T2.[COLDESC] = T1.[CMGr2Cor] WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CMGr1Usu] = @CMGr1Usu and T1.[CMGr1Nom] = @CMGr1Nom and T1.[CMGr2Cod] = @AV22Cnt ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMGr1Usu], T1.[CMGr1Nom], T1.[CMGr2MosGr], T1.[CMGr2Tip], T1.[CMGr2Ser] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01O84,100,0,false,false )
             ,new CursorDef("P01O85", "SELECT [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Tip], [CMGR2MosGr], [CMGr2Ser], [CMGr2VlrNr], [CMGr2Cod] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMGr1Usu] = @CMGr1Usu and [CMGr1Nom] = @CMGr1Nom and [CMGr2Cod] = @AV22Cnt ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2MosGr], [CMGr2Tip], [CMGr2Ser] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01O85,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into slot 0 of each buffer, matching columns by
    /// position.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CMGR1 header: the Char(20) keys are read at fixed length 20, the yes/no style flags
             // as 1-character strings, and the rest as varchar.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 1);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                ((string[]) buf[11])[0] = rslt.getString(12, 1);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getVarchar(16);
                ((string[]) buf[16])[0] = rslt.getString(17, 1);
                ((string[]) buf[17])[0] = rslt.getString(18, 1);
                ((string[]) buf[18])[0] = rslt.getVarchar(19);
                return;
             // CMGR2 row: the display flag and type are read as 1-character strings, and the code
             // as a short.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // First row for a series code: type, display flag, code, color and description.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                return;
             // Value row for a series code: the series number is read as a short, the value as a
             // long, and the code last.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
       }
    }

 }

}
