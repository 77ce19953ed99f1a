/*
 * Walks every row of table CRMov3 in key order and, for each one, checks whether a CRMov2 row with
 * the same company, branch, date and sequence exists. When there is no match, it either prints a
 * report line (when the first argument is "S") or hands the key to pcr08bg in fldcrpro1.
 * executePrivate drives the work: S111 performs the lookup and sets the AV12OK flag, HML0 handles
 * page breaks, and S121 is the registered error routine. pcr11j__default defines both SQL cursors
 * and fills the one-element arrays that the loop reads after each fetch. pcr12e_wrapper only
 * passes a handle and model context to GXJWin.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr11j : GXWinProcedure {
      /// <summary>
      /// Top-level entry: builds its own GxContext and loads the data stores, so IsMain is true and
      /// cleanup will close the connections itself.
      /// </summary>
      public pcr11j( int hnd ,  com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pcr11j( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: reuses the caller's context, and IsMain false keeps cleanup from closing
      /// connections the caller still owns.
      /// </summary>
      public pcr11j( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr11j( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {

      }

      /// <summary>
      /// Runs the procedure synchronously. aP0_Relatorio set to "S" selects report mode, and any
      /// other value makes unmatched rows go to pcr08bg; aP1_Gx_out is passed to initPrinter as the
      /// output target.
      /// </summary>
      public  void execute( ref string aP0_Relatorio ,
                            ref string aP1_Gx_out )
      {
         this.AV13Relatorio = aP0_Relatorio;
         this.Gx_out = aP1_Gx_out;
         initialize();
         executePrivate();
         aP0_Relatorio=this.AV13Relatorio;
         aP1_Gx_out=this.Gx_out;
      }

      public  string executeUdp( ref string aP0_Relatorio )
      {
         this.AV13Relatorio = aP0_Relatorio;
         this.Gx_out = aP1_Gx_out;
         initialize();
         executePrivate();
         aP0_Relatorio=this.AV13Relatorio;
         aP1_Gx_out=this.Gx_out;
         return Gx_out ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread in a fresh pcr11j with its own context, seeded from
      /// this context through SetSubmitInitialConfig. The method returns as soon as the work item
      /// is queued.
      /// </summary>
      public void executeSubmit( ref string aP0_Relatorio ,
                                 ref string aP1_Gx_out )
      {
         pcr11j objpcr11j;
         objpcr11j = new pcr11j();
         objpcr11j.AV13Relatorio = aP0_Relatorio;
         objpcr11j.Gx_out = aP1_Gx_out;
         objpcr11j.context.SetSubmitInitialConfig(context);
         objpcr11j.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr11j);
         aP0_Relatorio=this.AV13Relatorio;
         aP1_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance built by executeSubmit; any exception is
      /// logged under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            /* Execute user code */
            ((pcr11j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // Provisional page length of 66 - 6 = 60 lines; it is replaced once the printer is
         // initialised.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer cannot be initialised, the procedure releases resources and ends
            // without reading any data.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Lancar CRMov2 a Partir CRMov3 - Acerto de Contas do Cliente") ;
            getPrinter().setModal(true) ;
            // Page length in drawing units: if gxYPage is still 100, 100 - 15*6 gives a P_lines of
            // 10.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past the page length makes the first HML0 call open a page before
            // anything is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised through the error handler run S121.
            ErrorHandler.SetRoutine(S121);
            if ( StringUtil.StrCmp(AV13Relatorio, "S") == 0 )
            {
               // Reserves 17 units for the column headings, starting a page if they do not fit.
               // The headings are drawn only in report mode.
               HML0( false, 17) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Emp.", 0, Gx_line+3, 30, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fil.", 42, Gx_line+3, 61, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 122, Gx_line+3, 151, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequencia", 157, Gx_line+3, 221, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 251, Gx_line+3, 321, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Codigo Cliente", 356, Gx_line+3, 442, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Aberto", 489, Gx_line+3, 563, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Original", 602, Gx_line+3, 682, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00ML2 */
            pr_default.execute(0);
            // Status 101 on cursor 0 ends the loop; the cursor returns CRMov3 ordered by company,
            // branch, date, sequence and part.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P00ML2_A25CMEmpCod[0];
               A26CMFilCod = P00ML2_A26CMFilCod[0];
               A2802CRMovDta = P00ML2_A2802CRMovDta[0];
               A2803CRMovSeq = P00ML2_A2803CRMovSeq[0];
               A2844CRMov3DtaV = P00ML2_A2844CRMov3DtaV[0];
               A2842CRMov3VlrO = P00ML2_A2842CRMov3VlrO[0];
               A2843CRMov3VlAb = P00ML2_A2843CRMov3VlAb[0];
               A2841CRMov3CodC = P00ML2_A2841CRMov3CodC[0];
               A2877CRMov3Par = P00ML2_A2877CRMov3Par[0];
               // Copies the four key columns into the AV variables that S111 binds as parameters
               // of cursor P00ML3.
               AV8CMEmpCod = A25CMEmpCod;
               AV9CMFilCod = A26CMFilCod;
               AV10CRMovDta = A2802CRMovDta;
               AV11CRMovSeq = A2803CRMovSeq;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // "N" means S111 found no CRMov2 row for this key. When S111 does not find a row it
               // leaves the A fields alone, so the values below are those of the current CRMov3
               // row.
               if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
               {
                  if ( StringUtil.StrCmp(AV13Relatorio, "S") == 0 )
                  {
                     // Each detail line takes 28 units; HML0 starts a new page first when Gx_line
                     // + 28 passes P_lines.
                     HML0( false, 28) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 0, Gx_line+4, 23, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 40, Gx_line+4, 63, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 78, Gx_line+4, 137, Gx_line+21, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 168, Gx_line+4, 213, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2841CRMov3CodC), "ZZZZZZZZZZZZZ9")), 319, Gx_line+4, 422, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 460, Gx_line+4, 563, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 580, Gx_line+4, 683, Gx_line+21, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 229, Gx_line+4, 303, Gx_line+21, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+28);
                     // Shows the movement date of the row being handled as a progress message.
                     com.genexus.GXutil.msg( this, "Processando : "+context.localUtil.DToC( A2802CRMovDta, 4, "/")) ;
                  }
                  else
                  {
                     // Passes the four key values as short, short, DateTime and int, plus the
                     // fixed "SUPERVISOR". When the call returns the five-element array, the first
                     // four entries are copied back into the A fields.
                     args= new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,"SUPERVISOR"} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bg",new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)((short)args[0]) ;
                        A26CMFilCod = (short)((short)args[1]) ;
                        A2802CRMovDta = (DateTime)((DateTime)args[2]) ;
                        A2803CRMovSeq = (int)((int)args[3]) ;
                     }
                  }
               }
               // Fetches the next CRMov3 row; the status checked at the top of the loop tells
               // whether one was returned.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Requests more lines to skip than a page holds, so HML0 advances to the bottom and
            // ends the last page. Because bFoot is true, it returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            HML0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Restore printer */
            try
            {
               // Runs after success, interruption or an early return, so the document is always
               // closed and the printer released.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Looks up CRMov2 by the current four-part key. A found row sets AV12OK to "S" and
      /// overwrites the four key A fields and A2734CRMov2VlrO, and no row sets it to "N". When
      /// Gx_err is nonzero after the query, the flag is set to 1 even without a row, so AV12OK
      /// keeps its value from the previous row, or "" on the first row.
      /// </summary>
      void S111( )
      {
         /* 'UPDATE' Routine */
         AV18GXLvl29 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00ML3 */
         pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
         if ( context.Gx_err != 0 )
         {
            AV18GXLvl29 = 1;
         }
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P00ML3_A2803CRMovSeq[0];
            A2802CRMovDta = P00ML3_A2802CRMovDta[0];
            A26CMFilCod = P00ML3_A26CMFilCod[0];
            A25CMEmpCod = P00ML3_A25CMEmpCod[0];
            A2734CRMov2VlrO = P00ML3_A2734CRMov2VlrO[0];
            AV18GXLvl29 = 1;
            AV12OK = "S";
         }
         pr_default.close(1);
         if ( AV18GXLvl29 == 0 )
         {
            AV12OK = "N";
         }
      }

      /// <summary>
      /// Error routine registered with the ErrorHandler: it builds the message from the error code,
      /// padded to 3 characters, followed by the database text, then passes it to evlavo70b and evlavo70a
      /// with the program name.
      /// </summary>
      void S121( )
      {
         /* 'OUTERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is sent to evlavo70b in the args array and read back from it, so that routine
         // can change it.
         GXt_int1 = context.Gx_eop;
         args= new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)((short)args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args= new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)((string)args[0]) ;
            AV22Pgmname = (string)((string)args[1]) ;
         }
         // Clears the message after reporting so the next error starts from an empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Paging routine. Inc is the height of the block about to be drawn, and ToSkip counts single
      /// lines still to advance. When Gx_line + Inc would pass P_lines, it ends the current page
      /// (if any page has been started). It then either returns, when bFoot is true, or starts a
      /// new page with Gx_line reset to M_top*lineHeight, which is 0 here.
      /// </summary>
      protected void HML0( bool bFoot ,
                           int Inc )
      {
         // While no page break is needed, each iteration uses up one line of ToSkip. With P_lines
         // 10, Gx_line 7 and ToSkip 11, the loop steps Gx_line to 8, 9 and then 10, and that
         // triggers the end-of-page branch.
         while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
         {
            if ( Gx_line+Inc>=P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)P_lines;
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
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs on every exit path of executePrivate. Connections are closed only when this instance
      /// created its own context.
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
      /// Must run before executePrivate. It creates the error handler and the fetch buffers, and
      /// links them to cursors 0 and 1 through the DataStoreProvider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P00ML2_A25CMEmpCod = new short[1] ;
         P00ML2_A26CMFilCod = new short[1] ;
         P00ML2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00ML2_A2803CRMovSeq = new int[1] ;
         P00ML2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00ML2_A2842CRMov3VlrO = new decimal[1] ;
         P00ML2_A2843CRMov3VlAb = new decimal[1] ;
         P00ML2_A2841CRMov3CodC = new long[1] ;
         P00ML2_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         AV10CRMovDta = DateTime.MinValue;
         AV12OK = "";
         P00ML3_A2803CRMovSeq = new int[1] ;
         P00ML3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00ML3_A26CMFilCod = new short[1] ;
         P00ML3_A25CMEmpCod = new short[1] ;
         P00ML3_A2734CRMov2VlrO = new decimal[1] ;
         Gx_msg = "";
         AV22Pgmname = "";
         // The order of each buffer list must match the column order of its SELECT, because
         // getResults writes buf[i] from column i+1.
         pr_default = new DataStoreProvider(context, new pcr11j__default(),
            new Object[][] {
                new Object[] {
               P00ML2_A25CMEmpCod, P00ML2_A26CMFilCod, P00ML2_A2802CRMovDta, P00ML2_A2803CRMovSeq, P00ML2_A2844CRMov3DtaV, P00ML2_A2842CRMov3VlrO, P00ML2_A2843CRMov3VlAb, P00ML2_A2841CRMov3CodC, P00ML2_A2877CRMov3Par
               }
               , new Object[] {
               P00ML3_A2803CRMovSeq, P00ML3_A2802CRMovDta, P00ML3_A26CMFilCod, P00ML3_A25CMEmpCod, P00ML3_A2734CRMov2VlrO
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S121 passes to evlavo70a when it reports an error.
         AV22Pgmname = "PCR11J";
         Gx_line = 0;
         AV22Pgmname = "PCR11J";
         context.Gx_err = 0;
      }

      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00ML2_A25CMEmpCod ;
      private short[] P00ML2_A26CMFilCod ;
      private DateTime[] P00ML2_A2802CRMovDta ;
      private int[] P00ML2_A2803CRMovSeq ;
      private DateTime[] P00ML2_A2844CRMov3DtaV ;
      private decimal[] P00ML2_A2842CRMov3VlrO ;
      private decimal[] P00ML2_A2843CRMov3VlAb ;
      private long[] P00ML2_A2841CRMov3CodC ;
      private short[] P00ML2_A2877CRMov3Par ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private DateTime A2802CRMovDta ;
      private short A2877CRMov3Par ;
      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private int A2803CRMovSeq ;
      private int AV11CRMovSeq ;
      private long A2841CRMov3CodC ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private DateTime A2844CRMov3DtaV ;
      private string AV13Relatorio ;
      private string scmdbuf ;
      /// <summary>
      /// Result flag of S111: "S" when a matching CRMov2 row was found, "N" when none was.
      /// </summary>
      private string AV12OK ;
      private object[] args ;
      private int[] P00ML3_A2803CRMovSeq ;
      private DateTime[] P00ML3_A2802CRMovDta ;
      private short[] P00ML3_A26CMFilCod ;
      private short[] P00ML3_A25CMEmpCod ;
      private decimal[] P00ML3_A2734CRMov2VlrO ;
      /// <summary>
      /// Set by S111 to 1 when a row was found or an error occurred, and to 0 otherwise; only the 0
      /// case sets AV12OK to "N".
      /// </summary>
      private short AV18GXLvl29 ;
      private decimal A2734CRMov2VlrO ;
      private string Gx_msg ;
      private short GXt_int1 ;
      private DateTime AV10CRMovDta ;
      private string AV22Pgmname ;
      private bool returnInSub ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private string aP0_Relatorio ;
      private string aP1_Gx_out ;
   }

   /// <summary>
   /// Cursor helper for the default data store: it gives the SQL text and parameter layout of both
   /// cursors and maps result columns into the procedure's buffers.
   /// </summary>
   public class pcr11j__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The positions in this array are the cursor numbers the procedure uses: 0 reads CRMov3
         // and 1 looks up CRMov2.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the cursor definitions are built once by the first instance and shared by every
    /// later instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00ML2;
          prmP00ML2 = new Object[] {
          };
          // Parameter declarations for P00ML3, in the same order as the @ placeholders in its
          // WHERE clause and the values passed to execute(1).
          Object[] prmP00ML3;
          prmP00ML3 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV11CRMovSeq",SqlDbType.Int,6,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00ML2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3VlrO], [CRMov3VlAb], [CRMov3CodC], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ML2,100, 0 ,true,false )
             ,new CursorDef("P00ML3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] = @AV10CRMovDta and [CRMovSeq] = @AV11CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ML3,1, 0 ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Copies the current row into element 0 of each buffer. Columns are read by 1-based
       // position and cast to the array type created in initialize.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                break;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Only cursor 1 takes parameters, because P00ML2 has none. The positions 1 to 4 bind
       // company, branch, date and sequence.
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                break;
       }
    }

 }

 /// <summary>
 /// Passes the handle and model context to GXJWin and declares no members of its own.
 /// </summary>
 public class pcr12e_wrapper : GXJWin
 {
    public pcr12e_wrapper( int hnd ,
                            com.genexus.ModelContext jContext )
       : base(hnd, jContext)
    {
    }

 }

}
