/*
 * Prints a report by running one database cursor and drawing a fixed block of text for each row it
 * returns. The caller's values pass through execute, executeUdp or executeSubmit into AV fields.
 * initialize then builds the data provider and shows the output dialog, and executePrivate opens
 * the printer and loops over the rows. Each block goes through H2BC0, which decides when a page
 * ends and a new one starts. The file also holds rrcf01a__default, a helper that builds a filtered
 * SQL statement at run time, binds only the parameters that statement uses, and copies its result
 * columns into caller buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Utils;

using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using System.Data.SqlClient;

using GeneXus.Programs;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin except a constructor that passes the handle and model context straight
   /// to the base class.
   /// </summary>
   public class rrcf01b_wrapper : GXJWin
   {
      public rrcf01b_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }
   }

   /// <summary>
   /// Report procedure whose state lives in fields: AV fields hold the caller's arguments, A fields
   /// hold the current row, and the P02BC2 arrays are the buffers the cursor writes each fetched
   /// row into.
   /// </summary>
   public class rrcf01b : GXWinProcedure
   {

      /// <summary>
      /// Standalone entry: IsMain is true, so cleanup will close this context's connections, and
      /// the data stores are loaded into a context this instance creates itself.
      /// </summary>
      public rrcf01b( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcf01b( )
         : base()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rrcf01b( IGxContext context)
            : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcf01b( IGxContext context ,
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
      /// Copies every ref argument in, runs initialize and then executePrivate, and copies the
      /// fields back out. initialize must run first because it creates pr_default and sets
      /// askCanceled from the dialog.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CFFunCod ,
                           ref short aP3_CFFuQSeq ,
                           ref DateTime aP4_CFFuQDta ,
                           ref short aP5_CFFuQTip ,
                           ref DateTime aP6_DtaIni ,
                           ref DateTime aP7_DtaFin )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV8CFFunCod = aP2_CFFunCod;
         this.AV10CFFuQSeq = aP3_CFFuQSeq;
         this.AV9CFFuQDta = aP4_CFFuQDta;
         this.AV13CFFuQTip = aP5_CFFuQTip;
         this.AV15DtaIni = aP6_DtaIni;
         this.AV14DtaFin = aP7_DtaFin;
         initialize();
         executePrivate();
         aP0_Ec = this.AV11Ec;
         aP1_FilCod = this.AV12FilCod;
         aP2_CFFunCod = this.AV8CFFunCod;
         aP3_CFFuQSeq = this.AV10CFFuQSeq;
         aP4_CFFuQDta = this.AV9CFFuQDta;
         aP5_CFFuQTip = this.AV13CFFuQTip;
         aP6_DtaIni = this.AV15DtaIni;
         aP7_DtaFin = this.AV14DtaFin;
      }

      /// <summary>
      /// Same sequence as execute, but the end date comes back as the return value instead of as an
      /// eighth ref argument.
      /// </summary>
      public DateTime executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref int aP2_CFFunCod ,
                                  ref short aP3_CFFuQSeq ,
                                  ref DateTime aP4_CFFuQDta ,
                                  ref short aP5_CFFuQTip ,
                                  ref DateTime aP6_DtaIni )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV8CFFunCod = aP2_CFFunCod;
         this.AV10CFFuQSeq = aP3_CFFuQSeq;
         this.AV9CFFuQDta = aP4_CFFuQDta;
         this.AV13CFFuQTip = aP5_CFFuQTip;
         this.AV15DtaIni = aP6_DtaIni;
         this.AV14DtaFin = aP7_DtaFin;
         initialize();
         executePrivate();
         aP0_Ec = this.AV11Ec;
         aP1_FilCod = this.AV12FilCod;
         aP2_CFFunCod = this.AV8CFFunCod;
         aP3_CFFuQSeq = this.AV10CFFuQSeq;
         aP4_CFFuQDta = this.AV9CFFuQDta;
         aP5_CFFuQTip = this.AV13CFFuQTip;
         aP6_DtaIni = this.AV15DtaIni;
         aP7_DtaFin = this.AV14DtaFin;
         return AV14DtaFin ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a new instance. The arguments are copied
      /// into that instance, its context takes the submit configuration from this one, and it is
      /// initialized before being queued. PropagateCulture wraps the callback so the worker thread
      /// runs under the caller's culture. The ref arguments are then set from this instance's
      /// fields, not from the queued one, and the method returns without waiting for the work to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_CFFunCod ,
                                 ref short aP3_CFFuQSeq ,
                                 ref DateTime aP4_CFFuQDta ,
                                 ref short aP5_CFFuQTip ,
                                 ref DateTime aP6_DtaIni ,
                                 ref DateTime aP7_DtaFin )
      {
         rrcf01b objrrcf01b;
         objrrcf01b = new rrcf01b();
         objrrcf01b.AV11Ec = aP0_Ec;
         objrrcf01b.AV12FilCod = aP1_FilCod;
         objrrcf01b.AV8CFFunCod = aP2_CFFunCod;
         objrrcf01b.AV10CFFuQSeq = aP3_CFFuQSeq;
         objrrcf01b.AV9CFFuQDta = aP4_CFFuQDta;
         objrrcf01b.AV13CFFuQTip = aP5_CFFuQTip;
         objrrcf01b.AV15DtaIni = aP6_DtaIni;
         objrrcf01b.AV14DtaFin = aP7_DtaFin;
         objrrcf01b.context.SetSubmitInitialConfig(context);
         objrrcf01b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objrrcf01b));
         aP0_Ec = this.AV11Ec;
         aP1_FilCod = this.AV12FilCod;
         aP2_CFFunCod = this.AV8CFFunCod;
         aP3_CFFuQSeq = this.AV10CFFuQSeq;
         aP4_CFFuQDta = this.AV9CFFuQDta;
         aP5_CFFuQTip = this.AV13CFFuQTip;
         aP6_DtaIni = this.AV15DtaIni;
         aP7_DtaFin = this.AV14DtaFin;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the queued rrcf01b instance. Any exception is written
      /// to the event log under "SIL3000" and then rethrown on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcf01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw (e);
         }
      }

      /// <summary>
      /// Main report loop: set up page geometry, open the printer, print one 169-unit block per
      /// cursor row, then close the page and document. It returns at once if the dialog shown in
      /// initialize was not confirmed.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // These first values make P_lines 66 - 6 = 60. That value only lasts until the
         // recalculation after initPrinter.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer cannot be opened, cleanup runs and the method returns. Because the
            // return is inside the try, the finally block below still ends the page and document
            // and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Peças por Funcionarios Geral") ;
            getPrinter().setModal(true) ;
            // With gxYPage 100 and lineHeight 15, P_lines = 100 - 15*6 = 10. Gx_line starts at 11,
            // so the first H2BC0 call always finds the page full and starts page 1.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P02BC2 */
            pr_default.execute(0, new Object[] {AV11Ec, AV8CFFunCod, AV15DtaIni, AV13CFFuQTip, AV12FilCod, AV14DtaFin});
            // The loop stops when the cursor status becomes 101. readNext at the end of each pass
            // fetches the next row into the P02BC2 buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A6382CFFuqTip = P02BC2_A6382CFFuqTip[0];
               A1485CFFuQDta = P02BC2_A1485CFFuQDta[0];
               A1460CFFunCod = P02BC2_A1460CFFunCod[0];
               A1432CFFilCod = P02BC2_A1432CFFilCod[0];
               A25CMEmpCod = P02BC2_A25CMEmpCod[0];
               A6374CFFuQObs2 = P02BC2_A6374CFFuQObs2[0];
               A1486CFFuQSeq = P02BC2_A1486CFFuQSeq[0];
               A1432CFFilCod = P02BC2_A1432CFFilCod[0];
               // Asks H2BC0 for 169 units of space before drawing. Since 169 is larger than
               // P_lines (10), the block never fits on the current page. Every row therefore ends
               // the page in progress and starts a new one, so each row prints on its own page.
               H2BC0( false, 169) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Each pass draws the values held in the AV fields at offsets from Gx_line. Number
               // fields are formatted with a picture and then left-trimmed, so padding added by
               // the picture is dropped before drawing.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8CFFunCod), "ZZZZZ9")), 57, Gx_line+20, 102, Gx_line+37, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV9CFFuQDta, "99/99/9999"), 57, Gx_line+47, 131, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10CFFuQSeq), "9")), 57, Gx_line+74, 65, Gx_line+91, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13CFFuQTip), "Z9")), 57, Gx_line+101, 73, Gx_line+118, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV14DtaFin, "99/99/9999"), 272, Gx_line+116, 346, Gx_line+133, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV15DtaIni, "99/99/9999"), 279, Gx_line+70, 353, Gx_line+87, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11Ec), "ZZ9")), 153, Gx_line+82, 176, Gx_line+99, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12FilCod), "ZZ9")), 193, Gx_line+119, 216, Gx_line+136, 258, 0, 0, 0) ;
               // Records where this block started, then moves Gx_line past the 169-unit block so
               // the next H2BC0 call sees the space as used.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+169);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Sets ToSkip above P_lines so the footer call enters H2BC0's loop. With bFoot true,
            // it ends the current page and returns. If no rows were printed, Gx_page is 0, so the
            // loop starts page 1 instead, and the finally block then closes that empty page.
            ToSkip = P_lines+1;
            H2BC0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break routine. It is called with the height (Inc) the next block needs, and bFoot is
      /// true only for the final footer call. If the block would reach P_lines, it ends the current
      /// page (when one has been started) and starts a new page with Gx_line at M_top*lineHeight.
      /// Otherwise it advances one line for each pending ToSkip. Example: Gx_page 1, Gx_line 169,
      /// Inc 169 gives 338 &gt;= 10, so the page is ended, page 2 is started and Gx_line is reset
      /// to 0.
      /// </summary>
      protected void H2BC0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer call stops right after ending the page, so no new page is opened and
                  // setPage is skipped.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               Gx_line = Gx_line + (int)(M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break ;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = Gx_line + 1;
               ToSkip = ToSkip - 1;
            }
         }
         // Reports the current page number to the printer after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the report dialog titled with the document name and an empty array of ask objects.
      /// It stores the output the user picks in Gx_out and returns whether the dialog was
      /// confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Relatório Peças por Funcionarios Geral", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Runs at the end of executePrivate, or when the printer cannot be opened. Connections are
      /// closed only when IsMain is set, so a caller that shares its context keeps its connections.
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
      /// Prepares one run. It creates the single-element row buffers and passes them to the
      /// DataStoreProvider in the column order the cursor fills, then picks a default output and
      /// shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02BC2_A6382CFFuqTip = new short[1] ;
         P02BC2_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         P02BC2_A1460CFFunCod = new int[1] ;
         P02BC2_A1432CFFilCod = new short[1] ;
         P02BC2_A25CMEmpCod = new short[1] ;
         P02BC2_A6374CFFuQObs2 = new string[] {""} ;
         P02BC2_A1486CFFuQSeq = new short[1] ;
         A1485CFFuQDta = DateTime.MinValue;
         A6374CFFuQObs2 = "";
         // The inner object array is the buffer list for cursor 0. Its order must match the order
         // in which the helper writes fetched columns.
         pr_default = new DataStoreProvider(context, new rrcf01b__default(),
            new Object[][] {
                new Object[] {
               P02BC2_A6382CFFuqTip, P02BC2_A1485CFFuQDta, P02BC2_A1460CFFunCod, P02BC2_A1432CFFilCod, P02BC2_A25CMEmpCod, P02BC2_A6374CFFuQObs2, P02BC2_A1486CFFuQSeq
               }
            }
         );
         Gx_line = 0 ;
         context.Gx_err = 0;
         // Gx_dev "S" selects printer output (PRN); any other value selects screen output (SCR).
         // doAsk on the next line can replace this choice with the one made in the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = !doAsk();
      }

      private short AV11Ec ;
      private short AV12FilCod ;
      private short AV10CFFuQSeq ;
      private short AV13CFFuQTip ;
      private short A6382CFFuqTip ;
      private short A1432CFFilCod ;
      private short A25CMEmpCod ;
      private short A1486CFFuQSeq ;
      private int AV8CFFunCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1460CFFunCod ;
      private int Gx_OldLine ;
      private String scmdbuf ;
      private DateTime AV9CFFuQDta ;
      private DateTime AV15DtaIni ;
      private DateTime AV14DtaFin ;
      private DateTime A1485CFFuQDta ;
      private bool askCanceled ;
      private String A6374CFFuQObs2 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private int aP2_CFFunCod ;
      private short aP3_CFFuQSeq ;
      private DateTime aP4_CFFuQDta ;
      private short aP5_CFFuQTip ;
      private DateTime aP6_DtaIni ;
      private DateTime aP7_DtaFin ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P02BC2 array has exactly one element and holds one column of the row last fetched by
      /// cursor 0. The loop copies them into the matching A fields.
      /// </summary>
      private short[] P02BC2_A6382CFFuqTip ;
      private DateTime[] P02BC2_A1485CFFuQDta ;
      private int[] P02BC2_A1460CFFunCod ;
      private short[] P02BC2_A1432CFFilCod ;
      private short[] P02BC2_A25CMEmpCod ;
      private String[] P02BC2_A6374CFFuQObs2 ;
      private short[] P02BC2_A1486CFFuQSeq ;
   }

   /// <summary>
   /// Data-store helper for a single cursor (index 0). It builds the SQL text for each execution,
   /// lists the statement's parameters, binds only the parameters whose clauses are present, and
   /// unpacks the result columns into caller buffers.
   /// </summary>
   public class rrcf01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL for the query and returns a two-element array: the statement text, and
      /// seven skip flags matching the seven entries in prmP02B92. A flag of 0 means that parameter
      /// is bound; 1 means its clause was left out.
      /// </summary>
      protected Object[] conditional_P02B92( IGxContext context ,
                                             String AV55CFFuQSts ,
                                             String A9863CFFuQSts ,
                                             short A6382CFFuqTip ,
                                             short AV54CFFuqTip ,
                                             short AV17Ec ,
                                             int AV32CFFunCod ,
                                             DateTime AV52DtaIni ,
                                             short A25CMEmpCod ,
                                             int A1460CFFunCod ,
                                             DateTime A1485CFFuQDta ,
                                             DateTime AV53DtaFin )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         GXv_int1 = new short [7] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         // Joins CFFUQ to its CFFun row on company and employee code, and left-joins CEPro ten
         // times, once for each product-code column. COALESCE turns a missing product description
         // into an empty string. Every table is read WITH (NOLOCK).
         scmdbuf = "SELECT T3.[CEProCod], T1.[CFFuQSts], T1.[CFFuqTip], T1.[CFFuQDta], T1.[CFFunCod], T1.[CMEmpCod], T2.[CFFunFan], T2.[CFFunDes], T1.[CFFuQSeq], T1.[CFFuQObs], T1.[CFFuQProCo], T1.[CFFuQ1ProC], T1.[CFFuQ2ProC], T1.[CFFuQ3ProC], T1.[CFFuQ4ProC], T1.[CFFuQ5ProC], T1.[CFFuQ6ProC], T1.[CFFuQ7ProC], T1.[CFFuQ8ProC], T1.[CFFuQ9ProC], COALESCE( T3.[CEProDes], '') AS CFFuQProDe, COALESCE( T4.[CEProDes], '') AS CFFuQ1ProD, COALESCE( T5.[CEProDes], '') AS CFFuQ2ProD, COALESCE( T6.[CEProDes], '') AS CFFuQ3ProD, COALESCE( T7.[CEProDes], '') AS CFFuQ4ProD, COALESCE( T8.[CEProDes], '') AS CFFuQ5ProD, COALESCE( T9.[CEProDes], '') AS CFFuQ6ProD, COALESCE( T10.[CEProDes], '') AS CFFuQ7ProD, COALESCE( T11.[CEProDes], '') AS CFFuQ8ProD, COALESCE( T12.[CEProDes], '') AS CFFuQ9ProD, T1.[CFFuQ9VlrU], T1.[CFFuQQtd9], T1.[CFFuQ8VlrU], T1.[CFFuQQtd8], T1.[CFFuQ7VlrU], T1.[CFFuQQtd7], T1.[CFFuQ6VlrU], T1.[CFFuQQtd6], T1.[CFFuQ5VlrU], T1.[CFFuQQtd5], T1.[CFFuQ4VlrU], T1.[CFFuQQtd4], T1.[CFFuQ3VlrU], T1.[CFFuQQtd3], T1.[CFFuQ2VlrU], T1.[CFFuQQtd2], T1.[CFFuQ1VlrU], T1.[CFFuQQtd1], T1.[CFFuQVlrUn], T1.[CFFuQQtd] FROM ((((((((((([CFFUQ] T1 WITH (NOLOCK) INNER JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CFFuQProCo]) LEFT JOIN [CEPro] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEProCod] = T1.[CFFuQ1ProC]) LEFT JOIN [CEPro] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CEProCod] = T1.[CFFuQ2ProC]) LEFT JOIN [CEPro] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CEProCod] = T1.[CFFuQ3ProC]) LEFT JOIN [CEPro] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CEProCod] = T1.[CFFuQ4ProC]) LEFT JOIN [CEPro] T8 WITH (NOLOCK)";
         scmdbuf = scmdbuf + " ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CEProCod] = T1.[CFFuQ5ProC]) LEFT JOIN [CEPro] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = T1.[CMEmpCod] AND T9.[CEProCod] = T1.[CFFuQ6ProC]) LEFT JOIN [CEPro] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = T1.[CMEmpCod] AND T10.[CEProCod] = T1.[CFFuQ7ProC]) LEFT JOIN [CEPro] T11 WITH (NOLOCK) ON T11.[CMEmpCod] = T1.[CMEmpCod] AND T11.[CEProCod] = T1.[CFFuQ8ProC]) LEFT JOIN [CEPro] T12 WITH (NOLOCK) ON T12.[CMEmpCod] = T1.[CMEmpCod] AND T12.[CEProCod] = T1.[CFFuQ9ProC])";
         scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV17Ec and T1.[CFFunCod] = @AV32CFFunCod and T1.[CFFuQDta] >= @AV52DtaIni)";
         // @AV54CFFuqTip appears twice here, which is why it is listed twice in prmP02B92. A type
         // of 99 matches every type. Both date bounds are inclusive.
         scmdbuf = scmdbuf + " and (T1.[CFFuqTip] = @AV54CFFuqTip or @AV54CFFuqTip = 99)";
         scmdbuf = scmdbuf + " and (T1.[CFFuQDta] <= @AV53DtaFin)";
         // A status of "T" leaves out the status filter and sets the seventh skip flag, so
         // @AV55CFFuQSts is not bound. Example: status "A" binds all seven parameters; status "T"
         // binds only the first six.
         if ( StringUtil.StrCmp(AV55CFFuQSts, "T") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[CFFuQSts] = @AV55CFFuQSts)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Rows come back grouped by company and then by employee code.
         scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CFFunCod]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 0 takes eleven constraint values, cast in the order conditional_P02B92 declares
      /// them. Any other cursor index falls back to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_P02B92(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the cursor definitions if needed and wraps the one definition in a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by every instance of this helper once the first call
      /// has built them.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Runs only while def is null. Parameter entries are in placeholder order, including the
      /// repeated type parameter, and each gives the name, SQL type, size and scale.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02B92;
            prmP02B92 = new Object[] {
            new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV32CFFunCod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV52DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV54CFFuqTip",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV54CFFuqTip",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV53DtaFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV55CFFuQSts",SqlDbType.Char,1,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P02B92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02B92, 100,0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies cursor 0's fifty result columns into buf. Each description column (21 to 30) is
      /// followed by a slot recording whether the database value was NULL, which is why buf indexes
      /// run to 59.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 20) ;
                  ((String[]) buf[7])[0] = rslt.getString(8, 35) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((String[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((long[]) buf[10])[0] = rslt.getLong(11) ;
                  ((long[]) buf[11])[0] = rslt.getLong(12) ;
                  ((long[]) buf[12])[0] = rslt.getLong(13) ;
                  ((long[]) buf[13])[0] = rslt.getLong(14) ;
                  ((long[]) buf[14])[0] = rslt.getLong(15) ;
                  ((long[]) buf[15])[0] = rslt.getLong(16) ;
                  ((long[]) buf[16])[0] = rslt.getLong(17) ;
                  ((long[]) buf[17])[0] = rslt.getLong(18) ;
                  ((long[]) buf[18])[0] = rslt.getLong(19) ;
                  ((long[]) buf[19])[0] = rslt.getLong(20) ;
                  ((String[]) buf[20])[0] = rslt.getString(21, 35) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((String[]) buf[22])[0] = rslt.getString(22, 35) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((String[]) buf[24])[0] = rslt.getString(23, 35) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(23);
                  ((String[]) buf[26])[0] = rslt.getString(24, 35) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(24);
                  ((String[]) buf[28])[0] = rslt.getString(25, 35) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(25);
                  ((String[]) buf[30])[0] = rslt.getString(26, 35) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(26);
                  ((String[]) buf[32])[0] = rslt.getString(27, 35) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(27);
                  ((String[]) buf[34])[0] = rslt.getString(28, 35) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(28);
                  ((String[]) buf[36])[0] = rslt.getString(29, 35) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(29);
                  ((String[]) buf[38])[0] = rslt.getString(30, 35) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(31) ;
                  ((int[]) buf[41])[0] = rslt.getInt(32) ;
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(33) ;
                  ((int[]) buf[43])[0] = rslt.getInt(34) ;
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(35) ;
                  ((int[]) buf[45])[0] = rslt.getInt(36) ;
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(37) ;
                  ((int[]) buf[47])[0] = rslt.getInt(38) ;
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(39) ;
                  ((int[]) buf[49])[0] = rslt.getInt(40) ;
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(41) ;
                  ((int[]) buf[51])[0] = rslt.getInt(42) ;
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(43) ;
                  ((int[]) buf[53])[0] = rslt.getInt(44) ;
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(45) ;
                  ((int[]) buf[55])[0] = rslt.getInt(46) ;
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(47) ;
                  ((int[]) buf[57])[0] = rslt.getInt(48) ;
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(49) ;
                  ((int[]) buf[59])[0] = rslt.getInt(50) ;
                  break;
         }
      }

      /// <summary>
      /// Binds cursor 0's parameters. parms[0..6] are the skip flags produced by
      /// conditional_P02B92, and parms[7..13] are the values in the same order. sIdx only advances
      /// when a value is bound, so the bound values take consecutive positions. Example: with the
      /// status clause left out, six values take positions 1 to 6 and parms[13] is never read.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[13]);
                  }
                  break;
         }
      }

   }

}
