/*
 * Prints a short slip for one CRMov2 row, chosen by company, branch, movement date and sequence.
 * Callers can run it through execute, through executeUdp, which returns AV15UsuNom, or through
 * executeSubmit, which queues a fresh instance on the thread pool. Each path calls initialize
 * before executePrivate, because initialize creates the cursor buffers and the data store provider
 * that executePrivate reads from. executePrivate opens a text printer and lets HK50 start page 1,
 * then fetches the row through cursor 0 of pcr08gn1__default and draws labels and formatted
 * amounts, with HK50 starting a new page when the next block would pass P_lines. Database errors
 * go to S111, and cleanup closes connections only when the instance created its own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Drawing.Printing;
namespace GeneXus.Programs {
   /// <summary>
   /// Shares its state through instance fields: the A-prefixed key and row values, the line and
   /// page counters read by HK50, and the cursor buffers filled by the data store provider.
   /// </summary>
   public class pcr08gn1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: creates its own context and loads the data stores, and IsMain = true
      /// makes cleanup close that context's connections.
      /// </summary>
      public pcr08gn1( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same ownership as the handle form; executeSubmit uses it to build the instance it queues.
      /// </summary>
      public pcr08gn1( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Called from another program: it reuses the caller's context, and IsMain = false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public pcr08gn1( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but also passes a window handle and model context to the
      /// base class.
      /// </summary>
      public pcr08gn1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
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
      /// Copies the ref arguments into the key fields, runs initialize and then executePrivate, and
      /// copies the fields back. The order matters because executePrivate fetches through
      /// pr_default, which only initialize creates.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_SalLin ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV26SalLin = aP4_SalLin;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV26SalLin;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name argument: AV15UsuNom is taken from the
      /// aP5_UsuNom field, written back to it, and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_SalLin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV26SalLin = aP4_SalLin;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV26SalLin;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, gives its context this context's setup through
      /// SetSubmitInitialConfig, and runs initialize on the calling thread. executePrivate then
      /// runs on a thread-pool thread with the current culture carried over, and the method returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_SalLin ,
                                 ref string aP5_UsuNom )
      {
         pcr08gn1 objpcr08gn1;
         objpcr08gn1 = new pcr08gn1();
         objpcr08gn1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gn1.A26CMFilCod = aP1_CMFilCod;
         objpcr08gn1.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gn1.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gn1.AV26SalLin = aP4_SalLin;
         objpcr08gn1.AV15UsuNom = aP5_UsuNom;
         objpcr08gn1.context.SetSubmitInitialConfig(context);
         objpcr08gn1.initialize();
         System.Threading.WaitCallback executePrivateWorker = PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch ));
         ThreadPool.QueueUserWorkItem(executePrivateWorker, objpcr08gn1);
         // These ref arguments receive this instance's fields, not any value from the queued run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_SalLin=this.AV26SalLin;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the queued instance. Any exception is written to the
      /// event log under source "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gn1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e );
            throw e ;
         }
      }

      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the text printer cannot be opened, the procedure cleans up and returns without
            // touching the database.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Finaliza CR08gn") ;
            getPrinter().setModal(true) ;
            // Page height equals gxYPage, which is 96 units. Setting Gx_line to 97 puts it past
            // the page end, so the first HK50 call has to start page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors are routed to S111, which reports them through evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // Starts page 1 before the fetch, so a key with no matching row still produces one
            // empty page that the finally block closes.
            HK50( false, 0) ;
            // Sends a raw control string to the printer before any text is drawn.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00K52 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // A cursor status of 101 ends the loop. With TOP 1 in the query and the break at the
            // bottom, at most one row is printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2779CRMov2VlrE = P00K52_A2779CRMov2VlrE[0];
               A2778CRMov2VlrT = P00K52_A2778CRMov2VlrT[0];
               A2756CRMov2VlrD = P00K52_A2756CRMov2VlrD[0];
               A2754CRMov2VlAc = P00K52_A2754CRMov2VlAc[0];
               A1420CRMov2DesC = P00K52_A1420CRMov2DesC[0];
               A2749CRMov2Obs1 = P00K52_A2749CRMov2Obs1[0];
               A2750CRMov2Obs2 = P00K52_A2750CRMov2Obs2[0];
               // Reserves 85 units for the block. Label rows sit at offsets 0 and 17, the
               // signature line at 51 and the description at 68, so a block starting at Gx_line 0
               // fills units 0 to 85 of a 96-unit page.
               HK50( false, (int)(85)) ;
               getPrinter().GxDrawText("Ass.", 0, Gx_line+51, 32, Gx_line+ 68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-----------------------------", 32, Gx_line+51, 264, Gx_line+ 68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Acr.", 8, Gx_line, 40, Gx_line+ 17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desc.", 160, Gx_line, 200, Gx_line+ 17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Troco", 160, Gx_line+17, 200, Gx_line+ 34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pago", 0, Gx_line+17, 32, Gx_line+ 34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 32, Gx_line+68, 312, Gx_line+ 85, 0+256, 0, 0, 0) ;
               // Amounts are formatted with the picture "ZZZ,ZZZ,ZZ9.99" and their leading blanks
               // are trimmed. They are drawn with flag 2+256, while labels and text use 0+256.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 40, Gx_line, 152, Gx_line+ 17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+ 17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+ 34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 40, Gx_line+17, 152, Gx_line+ 34, 2+256, 0, 0, 0) ;
               // Gx_OldLine keeps the top of the block just drawn before Gx_line moves below it.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+85);
               // Each observation is printed only when it is non-empty, and each needs 17 more
               // units. Example: after the main block Gx_line is 85, and 85+17 = 102 exceeds 96,
               // so HK50 ends page 1 and Obs1 is drawn at the top of page 2.
               if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
               {
                  HK50( false, (int)(17)) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 32, Gx_line, 312, Gx_line+ 17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Obs2 follows the same rule independently, so it can print even when Obs1 is
               // empty.
               if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
               {
                  HK50( false, (int)(17)) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 32, Gx_line, 312, Gx_line+ 17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Commits the data stores once the row has been printed.
            context.CommitDataStores( "PCR08GN1");
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Page and document are closed even after an interruption or an exception. A
            // ProcessInterruptedException while closing is ignored, and endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Error routine. The message is the error code formatted to 3 characters followed by Gx_dbt.
      /// evlavo70b receives Gx_eop and may change it, and evlavo70a receives the message, the
      /// program name and "SUPERVISOR". Values are read back only when args keeps its original
      /// length, and Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // Loads evlavo70b from the fldcmpro assembly at run time and passes this context, handle
         // and model context.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(string)Gx_msg,(string)AV44Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV44Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper. It makes sure Inc more units fit below Gx_line, using up any pending
      /// ToSkip units first. If the block does not fit, it ends the current page, and when bFoot is
      /// true it stops there. Otherwise it starts the next page at M_top*lineHeight, sets Courier
      /// New 10, and always reports Gx_page to the printer.
      /// </summary>
      protected void HK50( bool bFoot ,
                           int Inc )
      {
         while ( ((ToSkip > 0) || ( Gx_line+Inc > P_lines)) )
         {
            // While space remains, each pass advances Gx_line by one unit and takes one off
            // ToSkip.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Gx_page 0 means no page exists yet, so the first call only starts page 1 and does
            // not end a page.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage();
               if ( bFoot )
               {
                  return;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
            getPrinter().GxStartPage();
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
            // Starting one page is enough, so the loop stops.
            if (true) break;
         }
         getPrinter().setPage((int)(Gx_page));
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context (IsMain), and
      /// then calls exitApplication.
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
      /// Must run before executePrivate. It creates one-element arrays that act as cursor P00K52's
      /// result buffers, and their order in the list below must match the buf indexes used in
      /// pcr08gn1__default.getResults. It also resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00K52_A25CMEmpCod = new short[1] ;
         P00K52_A26CMFilCod = new short[1] ;
         P00K52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K52_A2803CRMovSeq = new int[1] ;
         P00K52_A2779CRMov2VlrE = new decimal[1] ;
         P00K52_A2778CRMov2VlrT = new decimal[1] ;
         P00K52_A2756CRMov2VlrD = new decimal[1] ;
         P00K52_A2754CRMov2VlAc = new decimal[1] ;
         P00K52_A1420CRMov2DesC = new string[] {""} ;
         P00K52_A2749CRMov2Obs1 = new string[] {""} ;
         P00K52_A2750CRMov2Obs2 = new string[] {""} ;
         A1420CRMov2DesC = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         Gx_msg = "";
         AV44Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr08gn1__default(),
            new Object[][] {
                new Object[] {
               P00K52_A25CMEmpCod, P00K52_A26CMFilCod, P00K52_A2802CRMovDta, P00K52_A2803CRMovSeq, P00K52_A2779CRMov2VlrE, P00K52_A2778CRMov2VlrT, P00K52_A2756CRMov2VlrD, P00K52_A2754CRMov2VlAc, P00K52_A1420CRMov2DesC, P00K52_A2749CRMov2Obs1,
               P00K52_A2750CRMov2Obs2
               }
            }
         );
         // Passes database errors on to the same handler that executePrivate routes to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV44Pgmname = "PCR08GN1";
         Gx_line = 0 ;
         AV44Pgmname = "PCR08GN1";
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Top and bottom margins in lines; executePrivate sets both to zero.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip before the next block; HK50 uses them up and resets them to zero on a
      /// new page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Key values supplied by the caller; they are bound as the cursor's parameters.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Row values copied from the P00K52 buffers after each fetch.
      /// </summary>
      private decimal A2779CRMov2VlrE ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2754CRMov2VlAc ;
      private string AV26SalLin ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string Gx_msg ;
      private string AV44Pgmname ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_SalLin ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: getResults writes element 0 of each for the current row.
      /// </summary>
      private short[] P00K52_A25CMEmpCod ;
      private short[] P00K52_A26CMFilCod ;
      private DateTime[] P00K52_A2802CRMovDta ;
      private int[] P00K52_A2803CRMovSeq ;
      private decimal[] P00K52_A2779CRMov2VlrE ;
      private decimal[] P00K52_A2778CRMov2VlrT ;
      private decimal[] P00K52_A2756CRMov2VlrD ;
      private decimal[] P00K52_A2754CRMov2VlAc ;
      private string[] P00K52_A1420CRMov2DesC ;
      private string[] P00K52_A2749CRMov2Obs1 ;
      private string[] P00K52_A2750CRMov2Obs2 ;
      private Object[] args ;
   }

   /// <summary>
   /// Data store helper for pcr08gn1, with one read cursor, index 0, over CRMov2.
   /// </summary>
   public class pcr08gn1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]{
          new ForEachCursor(def[0])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00K52;
          prmP00K52 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          };
          // P00K52 selects at most one row by the full four-part key and reads with NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P00K52", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrE], [CRMov2VlrT], [CRMov2VlrD], [CRMov2VlAc], [CRMov2DesC], [CRMov2Obs1], [CRMov2Obs2] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K52,1,0,false,true )
          };
       }
    }

    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       // Fills the buffers in column order and reads the three text columns with length 35. buf
       // indexes follow the list built in pcr08gn1.initialize.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 35);
                ((string[]) buf[9])[0] = rslt.getString(10, 35);
                ((string[]) buf[10])[0] = rslt.getString(11, 35);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Parameter positions follow the Object array passed from executePrivate: company,
                // branch, date, sequence.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
