/*
 * Prints one label for a product: the caller passes a company number, a product code, a
 * description and a first-price string, and the procedure reads that product's row from the CEPro
 * table and draws the program name, the description and two prices onto one 115-unit band on
 * printer output PRN. execute and executeUdp do the work on the calling thread, while
 * executeSubmit queues a separate instance on the thread pool. executePrivate opens the printer
 * and picks one of two cursors depending on whether the description is blank. It then calls H2EV0
 * to start a page, draws the text, closes the page, document and printer, and calls cleanup.
 * rrce04jb__default defines the two SQL cursors and moves parameters and result columns between
 * them and the buffer arrays that initialize registers with the data store provider, so initialize
 * must run before executePrivate.
 */
namespace GeneXus.Programs {
    using System;
    using System.Data;
    using System.Threading;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.Metadata;
    using GeneXus.Printer;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using GeneXus.Windows;

    /// <summary>
    /// Report procedure whose working state lives in fields: the same AV fields carry the caller's
    /// input into executePrivate and carry the results back out.
    /// </summary>
    public class rrce04jb : GXWinProcedure {

        /// <summary>
        /// Standalone entry: creates its own context, loads its data stores and sets IsMain, so
        /// cleanup closes the connections this instance opened.
        /// </summary>
        public rrce04jb( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( ((GxContext)context));
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Parameterless form used by executeSubmit; like the handle constructor it builds and owns
        /// a fresh context instead of sharing the caller's.
        /// </summary>
        public rrce04jb( )
        {
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( ((GxContext)context));
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Used when called from another program: it shares that context and sets IsMain false, so
        /// cleanup leaves the caller's connections open.
        /// </summary>
        public rrce04jb( IGxContext context )
           : base(-1, null)
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the context-only constructor, but also passes the window handle and model
        /// context to the base class.
        /// </summary>
        public rrce04jb( IGxContext context ,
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
        /// Synchronous run: arguments are copied into fields before initialize, which resets only
        /// working variables and buffers. executePrivate then prints, and the values return through
        /// the refs; AV17CEProPVU1 is overwritten from the database when a row is found.
        /// </summary>
        public void execute( ref short aP0_EC ,
                             ref long aP1_CEProCod ,
                             ref string aP2_CEProDes ,
                             ref string aP3_CEProPVU1 )
        {
            this.AV15EC = aP0_EC;
            this.AV18CEProCod = aP1_CEProCod;
            this.AV19CEProDes = aP2_CEProDes;
            this.AV17CEProPVU1 = aP3_CEProPVU1;
            initialize();
            executePrivate();
            aP0_EC = this.AV15EC;
            aP1_CEProCod = this.AV18CEProCod;
            aP2_CEProDes = this.AV19CEProDes;
            aP3_CEProPVU1 = this.AV17CEProPVU1;
        }

        /// <summary>
        /// Function-style variant that returns the first-price text after the run; it has no fourth
        /// parameter, so the starting AV17CEProPVU1 comes from the aP3_CEProPVU1 field.
        /// </summary>
        public string executeUdp( ref short aP0_EC ,
                                  ref long aP1_CEProCod ,
                                  ref string aP2_CEProDes )
        {
            this.AV15EC = aP0_EC;
            this.AV18CEProCod = aP1_CEProCod;
            this.AV19CEProDes = aP2_CEProDes;
            this.AV17CEProPVU1 = aP3_CEProPVU1;
            initialize();
            executePrivate();
            aP0_EC = this.AV15EC;
            aP1_CEProCod = this.AV18CEProCod;
            aP2_CEProDes = this.AV19CEProDes;
            aP3_CEProPVU1 = this.AV17CEProPVU1;
            return AV17CEProPVU1 ;
         }

        /// <summary>
        /// Asynchronous run: a fresh instance gets the inputs, copies the submit configuration from
        /// this context and is initialized here, then executePrivateCatch runs it on a thread pool
        /// thread with the current culture propagated. The method returns without waiting, and the
        /// ref arguments are set from this instance's fields, not from the queued copy.
        /// </summary>
        public void executeSubmit( ref short aP0_EC ,
                                   ref long aP1_CEProCod ,
                                   ref string aP2_CEProDes ,
                                   ref string aP3_CEProPVU1 )
        {
            rrce04jb objrrce04jb;
            objrrce04jb = new rrce04jb();
            objrrce04jb.AV15EC = aP0_EC;
            objrrce04jb.AV18CEProCod = aP1_CEProCod;
            objrrce04jb.AV19CEProDes = aP2_CEProDes;
            objrrce04jb.AV17CEProPVU1 = aP3_CEProPVU1;
            objrrce04jb.context.SetSubmitInitialConfig(context);
            objrrce04jb.initialize();
            ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04jb);
            aP0_EC = this.AV15EC;
            aP1_CEProCod = this.AV18CEProCod;
            aP2_CEProDes = this.AV19CEProDes;
            aP3_CEProPVU1 = this.AV17CEProPVU1;
        }

        /// <summary>
        /// Thread pool callback: runs the queued instance's executePrivate, writes any exception to
        /// the event log under the SIL3000 source and rethrows it.
        /// </summary>
        private void executePrivateCatch( object stateInfo )
        {
            try
            {
                ((rrce04jb)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog("SIL3000",e);
                throw e ;
            }
        }

        private void executePrivate( )
        {
            // Margins are zero, so the page line count depends only on the page height; P_lines is
            // set to 1 here and replaced once the printer is open.
            M_top = 0;
            M_bot = 0;
            P_lines = (int)(1-M_bot);
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               try
               {
                  Gx_out = "PRN" ;
                  // Opens printer output PRN with the GXPRN.INI settings and form name
                  // ETIQUEDAGONDOLA; on failure cleanup runs, and the return still passes through
                  // the finally block, which ends the page, the document and the printer.
                  if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ETIQUEDAGONDOLA", "", 1, 1, 256, 1714, 6120, 0, 1, 1, 0, 1, 1) )
                  {
                     cleanup();
                     return;
                  }
                  getPrinter().GxSetDocName("Etiqueta Gondula Zebra - Descrição - Preço Vista - Preço Prazo") ;
                  getPrinter().setModal(true) ;
                  // With gxYPage 100 and a zero line multiplier, P_lines becomes 100, and Gx_line
                  // is set one past it so the first H2EV0 call must open a new page.
                  P_lines = (int)(gxYPage-(lineHeight*0));
                  Gx_line = (int)(P_lines+1);
                  getPrinter().setPageLines(P_lines);
                  getPrinter().setLineHeight(lineHeight);
                  getPrinter().setM_top(M_top);
                  getPrinter().setM_bot(M_bot);
                  // A blank or whitespace-only description selects cursor 0, which reads the
                  // decimals column and has the first price formatted by an external routine;
                  // otherwise cursor 1 reads both prices and formats them here with two decimals.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19CEProDes)) )
                  {
                     /* Using cursor P02EV2 */
                     pr_default.execute(0, new Object[] {AV15EC, AV18CEProCod});
                     // Because of the break at the end, at most one row is printed, and if the
                     // cursor yields no row nothing is drawn in this branch.
                     while ( (pr_default.getStatus(0) != 101) )
                     {
                        A424CEProCod = P02EV2_A424CEProCod[0];
                        A25CMEmpCod = P02EV2_A25CMEmpCod[0];
                        A585CEProPreGe = P02EV2_A585CEProPreGe[0];
                        A554CEProPre1T = P02EV2_A554CEProPre1T[0];
                        A620CEProDec = P02EV2_A620CEProDec[0];
                        GXt_char1 = A621CEProPVU1;
                        // The decimal count, the first price and the current A621CEProPVU1 text
                        // are passed to the execute method of GeneXus.Programs.evlavo61a in
                        // fldcmpro, loaded by name; the args array carries the by-reference values
                        // back.
                        args = new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(string)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        // Values are read back only from a three-slot array, and the third slot
                        // becomes the first-price text; otherwise GXt_char1 keeps the value passed
                        // in.
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A620CEProDec = (short)(args[0]) ;
                           A554CEProPre1T = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A621CEProPVU1 = GXt_char1;
                        AV17CEProPVU1 = StringUtil.Trim( A621CEProPVU1);
                        // The second price becomes text of width 12 with four decimals and is
                        // trimmed, so 15.5 gives "15.5000".
                        AV21CEProPVU2 = StringUtil.Trim( StringUtil.Str( A585CEProPreGe, 12, 4));
                        H2EV0( false, 115) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Each text box is given as left, top, right and bottom relative to
                        // Gx_line, so the whole label lies between offsets 6 and 100 of the
                        // 115-unit band.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 2, Gx_line+80, 159, Gx_line+96, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 22, Gx_line+6, 388, Gx_line+32, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPVU1, "")), 192, Gx_line+33, 353, Gx_line+64, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Vista R$:", 82, Gx_line+33, 188, Gx_line+63, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Prazo R$:", 74, Gx_line+70, 189, Gx_line+100, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPVU2, "")), 192, Gx_line+68, 353, Gx_line+99, 0+256, 0, 0, 0);
                        // After moving past the band, Gx_line is pushed back past P_lines, so any
                        // later band would begin on a new page.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+115);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(P_lines+1);
                        break;
                     }
                     pr_default.close(0);
                  }
                  else
                  {
                     /* Using cursor P02EV3 */
                     pr_default.execute(1, new Object[] {AV15EC, AV18CEProCod});
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        A424CEProCod = P02EV3_A424CEProCod[0];
                        A25CMEmpCod = P02EV3_A25CMEmpCod[0];
                        A515CEProFab = P02EV3_A515CEProFab[0];
                        A554CEProPre1T = P02EV3_A554CEProPre1T[0];
                        A585CEProPreGe = P02EV3_A585CEProPreGe[0];
                        AV20CEProFab = A515CEProFab;
                        // Both prices use width 12 with two decimals, so 7.5 becomes "7.50" after
                        // trimming.
                        AV17CEProPVU1 = StringUtil.Trim( StringUtil.Str( A554CEProPre1T, 12, 2));
                        AV21CEProPVU2 = StringUtil.Trim( StringUtil.Str( A585CEProPreGe, 12, 2));
                        break;
                     }
                     pr_default.close(1);
                     // Unlike the first branch, the label here is drawn after the cursor is closed
                     // and even when no row was found. In that case the prices shown are the
                     // caller's AV17CEProPVU1 and the empty AV21CEProPVU2 set by initialize.
                     H2EV0( false, 115) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, "")), 2, Gx_line+80, 159, Gx_line+96, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CEProDes, "@!")), 22, Gx_line+6, 388, Gx_line+32, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEProPVU1, "")), 192, Gx_line+33, 353, Gx_line+64, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Vista R$:", 82, Gx_line+33, 188, Gx_line+63, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Prazo R$:", 74, Gx_line+70, 189, Gx_line+100, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CEProPVU2, "")), 192, Gx_line+68, 353, Gx_line+99, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+115);
                  }
               }
               catch ( ProcessInterruptedException e )
               {
               }
            }
            finally
            {
               // The page and the document are closed even after an interrupted run, and
               // endPrinter runs whether or not those two calls were interrupted.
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
            // Reached only on the normal path; the early return after a failed printer start has
            // already called cleanup.
            cleanup();
         }

         /// <summary>
         /// Makes room for a band of Inc units. While lines must be skipped or the band would pass
         /// P_lines, it either steps down one line or, when there is no room, ends the current page
         /// (returning early for a footer) and starts a new one at the top margin. Example from
         /// executePrivate: Gx_line 101, Inc 115, P_lines 100; 216 exceeds 100 and is not below it,
         /// so the page count rises by one, Gx_line becomes 0 + 0*15 = 0 and a new page starts.
         /// </summary>
         protected void H2EV0( bool bFoot ,
                               int Inc )
         {
            while ( ToSkip > 0 || Gx_line + Inc > P_lines )
            {
               if ( Gx_line+Inc < P_lines )
               {
                  PrtOffset = 0;
                  Gx_line = (int)(Gx_line+1);
               }
               else
               {
                  // A page is ended only when Gx_page is above zero; otherwise only a new page is
                  // started.
                  if ( Gx_page > 0 )
                  {
                     Gx_line = P_lines;
                     getPrinter().GxEndPage();
                     if ( bFoot )
                     {
                        return  ;
                     }
                  }
                  ToSkip = 0;
                  Gx_line = 0;
                  Gx_page = (int)(Gx_page+1);
                  Gx_line = (int)(Gx_line+M_top*lineHeight);
                  getPrinter().GxStartPage();
                  break;
               }
               ToSkip = (int)(ToSkip-1);
            }
            // The printer is told the current page number after every call, whether or not a page
            // was started.
            getPrinter().setPage(Gx_page);
         }

         /// <summary>
         /// Reports that output goes to the report viewer DLL output type defined by GxReportUtils.
         /// </summary>
         public override int getOutputType( )
         {
                  return GxReportUtils.OUTPUT_RVIEWER_DLL;
         }

         /// <summary>
         /// Connections are closed only when this instance created its own context; exitApplication
         /// runs in either case.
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
         /// Creates the one-element buffers that the cursors fill and registers them with the
         /// provider in the order of each cursor's selected columns. getResults writes buf[i] from
         /// column i+1, so these lists, the SELECT lists and getResults must change together.
         /// </summary>
         public override void initialize( )
         {
            scmdbuf = "";
            P02EV2_A424CEProCod = new long[1] ;
            P02EV2_A25CMEmpCod = new short[1] ;
            P02EV2_A585CEProPreGe = new decimal[1] ;
            P02EV2_A554CEProPre1T = new decimal[1] ;
            P02EV2_A620CEProDec = new short[1] ;
            A621CEProPVU1 = "";
            GXt_char1 = "";
            AV21CEProPVU2 = "";
            AV26Pgmname = "";
            P02EV3_A424CEProCod = new long[1] ;
            P02EV3_A25CMEmpCod = new short[1] ;
            P02EV3_A515CEProFab = new string[] {""} ;
            P02EV3_A554CEProPre1T = new decimal[1] ;
            P02EV3_A585CEProPreGe = new decimal[1] ;
            A515CEProFab = "";
            AV20CEProFab = "";
            pr_default = new DataStoreProvider(context, new rrce04jb__default(),
               new Object[][] {
                   new Object[] {
                  P02EV2_A424CEProCod, P02EV2_A25CMEmpCod, P02EV2_A585CEProPreGe, P02EV2_A554CEProPre1T, P02EV2_A620CEProDec
                  }
                  ,
                  new Object[] {
                  P02EV3_A424CEProCod, P02EV3_A25CMEmpCod, P02EV3_A515CEProFab, P02EV3_A554CEProPre1T, P02EV3_A585CEProPreGe
                  }
               }
            );
            // Program name text, printed in small type at the lower left of every label.
            AV26Pgmname = "RRCE04JB";
            /* GeneXus formulas. */
            AV26Pgmname = "RRCE04JB";
            // Clears the line counter and the context error code before each run.
            Gx_line = 0;
            context.Gx_err = 0;
         }

         private int M_top ;
         private int M_bot ;
         private int Line ;
         private int ToSkip ;
         private int PrtOffset ;
         private int Gx_OldLine ;
         private long AV18CEProCod ;
         private long A424CEProCod ;
         private decimal A585CEProPreGe ;
         private decimal A554CEProPre1T ;
         private string AV19CEProDes ;
         /// <summary>
         /// First-price text: input from the caller, replaced once a row is read, and printed after
         /// "Vista R$:".
         /// </summary>
         private string AV17CEProPVU1 ;
         private string scmdbuf ;
         private string A621CEProPVU1 ;
         private string GXt_char1 ;
         /// <summary>
         /// Second-price text, printed after "Prazo R$:".
         /// </summary>
         private string AV21CEProPVU2 ;
         private string AV26Pgmname ;
         private string A515CEProFab ;
         private string AV20CEProFab ;
         private IGxDataStore dsFendaRa ;
         private IGxDataStore dsDefault ;
         private short AV15EC ;
         private short A25CMEmpCod ;
         private short A620CEProDec ;
         private short aP0_EC ;
         private long aP1_CEProCod ;
         private string aP2_CEProDes ;
         private string aP3_CEProPVU1 ;
         /// <summary>
         /// Data store provider built in initialize over rrce04jb__default; cursor 0 is P02EV2 and
         /// cursor 1 is P02EV3.
         /// </summary>
         private IDataStoreProvider pr_default ;
         /// <summary>
         /// Single-row buffers for cursor 0; the provider overwrites element 0 on each fetch.
         /// </summary>
         private long[] P02EV2_A424CEProCod ;
         private short[] P02EV2_A25CMEmpCod ;
         private decimal[] P02EV2_A585CEProPreGe ;
         private decimal[] P02EV2_A554CEProPre1T ;
         private short[] P02EV2_A620CEProDec ;
         /// <summary>
         /// Argument array for the call loaded by name; it is rebuilt for each row and read back
         /// afterwards.
         /// </summary>
         private object[] args ;
         /// <summary>
         /// Single-row buffers for cursor 1, filled the same way as those of cursor 0.
         /// </summary>
         private long[] P02EV3_A424CEProCod ;
         private short[] P02EV3_A25CMEmpCod ;
         private string[] P02EV3_A515CEProFab ;
         private decimal[] P02EV3_A554CEProPre1T ;
         private decimal[] P02EV3_A585CEProPreGe ;
   }

   /// <summary>
   /// Cursor helper: defines both SELECT statements once and converts parameters and columns for
   /// the provider.
   /// </summary>
   public class rrce04jb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each ForEachCursor takes the definition at the same index, so the cursor numbers used in
      /// executePrivate are positions in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by all instances and built on the first getCursors
    /// call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02EV2;
          prmP02EV2 = new Object[] {
          new object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
          new object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP02EV3;
          prmP02EV3 = new Object[] {
          new object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
          new object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}
          } ;
          // Both statements read CEPro by company and product code with NOLOCK. They differ only
          // in one column: P02EV2 reads CEProDec and P02EV3 reads CEProFab. The parameter lists
          // above must match the order of the @AV15EC and @AV18CEProCod markers.
          def= new CursorDef[] {
              new CursorDef("P02EV2", "SELECT [CEProCod], [CMEmpCod], [CEProPreGe], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EV2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02EV3", "SELECT [CEProCod], [CMEmpCod], [CEProFab], [CEProPre1T], [CEProPreGe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EV3,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for that cursor; column numbers start at
    /// 1, while buffer indexes start at 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // Cursor 1 reads CEProFab in the third column as a string of length 18, to match the
             // string buffer at that position.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 18);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
       }
    }

    /// <summary>
    /// Binds the company number as a short and the product code as a long. The casts must match the
    /// boxed types executePrivate puts in the parameter array, or unboxing throws an invalid cast.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

 /// <summary>
 /// Window-host wrapper that only forwards its handle and model context to GXJWin and adds no
 /// behaviour of its own.
 /// </summary>
 public class rrce04jc_wrapper : GXJWin
 {

    public rrce04jc_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
    }

 }

}
