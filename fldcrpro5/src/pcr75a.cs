/*
 * Records one row in the CRHVC table for a company, branch, timestamp, checkout, user and product
 * code, with quantity, unit price and today's date. executePrivate looks up the full key through
 * cursor P00U62. While a row with that key exists, it moves the timestamp forward by one with
 * DateTimeUtil.TAdd and looks again. The first free timestamp gets the insert through cursor
 * P00U63 and is handed back through the last ref parameter. pcr75a__default supplies the SQL,
 * parameter binding and result reading for both cursors to the DataStoreProvider built in
 * initialize, and database errors are routed to S111.
 */
using System;
using System.Data;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr75a : GXWinProcedure
   {
      /// <summary>
      /// Tells the report framework that output goes to the report-viewer DLL type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Standalone entry: builds its own GxContext and loads its data stores, so IsMain is true
      /// and cleanup closes the connections this instance opened.
      /// </summary>
      public pcr75a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd,  jContext )
      {
         IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, but with no window handle; executeSubmit uses this
      /// one for its background copy.
      /// </summary>
      public pcr75a( )
      {
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open, and the data stores come from that shared context.
      /// </summary>
      public pcr75a(IGxContext context)  : base(-1,  null)
      {
         this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context variant that also passes the window handle and model context to the base
      /// class.
      /// </summary>
      public pcr75a( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext) : base( hnd,  jContext )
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
      /// Synchronous call: copies the arguments into fields, runs the work, then copies the fields
      /// back, so the caller sees the timestamp actually used for the insert.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CRHVCCHEOUT ,
                           ref string aP3_CRHVCUSU ,
                           ref long aP4_CRHVCProCod ,
                           ref decimal aP5_CRHVCQtd ,
                           ref decimal aP6_CRHVCVlrUnt ,
                           ref DateTime aP7_CRHCVTST )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV13CRHVCCHEOUT = aP2_CRHVCCHEOUT;
         this.AV16CRHVCUSU = aP3_CRHVCUSU;
         this.AV14CRHVCProCod = aP4_CRHVCProCod;
         this.AV15CRHVCQtd = aP5_CRHVCQtd;
         this.AV17CRHVCVlrUnt = aP6_CRHVCVlrUnt;
         this.AV8CRHCVTST = aP7_CRHCVTST;
         // initialize must run before executePrivate because it creates the error handler, the
         // cursor provider and today's date.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CRHVCCHEOUT=this.AV13CRHVCCHEOUT;
         aP3_CRHVCUSU=this.AV16CRHVCUSU;
         aP4_CRHVCProCod=this.AV14CRHVCProCod;
         aP5_CRHVCQtd=this.AV15CRHVCQtd;
         aP6_CRHVCVlrUnt=this.AV17CRHVCVlrUnt;
         aP7_CRHCVTST=this.AV8CRHCVTST;
      }

      /// <summary>
      /// Same flow as execute, but also returns the final value of AV8CRHCVTST as the result.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref short aP2_CRHVCCHEOUT ,
                                  ref string aP3_CRHVCUSU ,
                                  ref long aP4_CRHVCProCod ,
                                  ref decimal aP5_CRHVCQtd ,
                                  ref decimal aP6_CRHVCVlrUnt )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV13CRHVCCHEOUT = aP2_CRHVCCHEOUT;
         this.AV16CRHVCUSU = aP3_CRHVCUSU;
         this.AV14CRHVCProCod = aP4_CRHVCProCod;
         this.AV15CRHVCQtd = aP5_CRHVCQtd;
         this.AV17CRHVCVlrUnt = aP6_CRHVCVlrUnt;
         this.AV8CRHCVTST = aP7_CRHCVTST;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CRHVCCHEOUT=this.AV13CRHVCCHEOUT;
         aP3_CRHVCUSU=this.AV16CRHVCUSU;
         aP4_CRHVCProCod=this.AV14CRHVCProCod;
         aP5_CRHVCQtd=this.AV15CRHVCQtd;
         aP6_CRHVCVlrUnt=this.AV17CRHVCVlrUnt;
         aP7_CRHCVTST=this.AV8CRHCVTST;
         return AV8CRHCVTST ;
      }

      /// <summary>
      /// Runs the work on a separate instance on a thread-pool thread and returns without waiting
      /// for it; that instance takes the submit configuration from this context before initialize.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CRHVCCHEOUT ,
                                 ref string aP3_CRHVCUSU ,
                                 ref long aP4_CRHVCProCod ,
                                 ref decimal aP5_CRHVCQtd ,
                                 ref decimal aP6_CRHVCVlrUnt ,
                                 ref DateTime aP7_CRHCVTST )
      {
         pcr75a objpcr75a;
         objpcr75a = new pcr75a();
         objpcr75a.AV11CMEmpCod = aP0_CMEmpCod;
         objpcr75a.AV12CMFilCod = aP1_CMFilCod;
         objpcr75a.AV13CRHVCCHEOUT = aP2_CRHVCCHEOUT;
         objpcr75a.AV16CRHVCUSU = aP3_CRHVCUSU;
         objpcr75a.AV14CRHVCProCod = aP4_CRHVCProCod;
         objpcr75a.AV15CRHVCQtd = aP5_CRHVCQtd;
         objpcr75a.AV17CRHVCVlrUnt = aP6_CRHVCVlrUnt;
         objpcr75a.AV8CRHCVTST = aP7_CRHCVTST;
         objpcr75a.context.SetSubmitInitialConfig(context);
         objpcr75a.initialize();
         // The new instance is the callback state, which executePrivateCatch casts back to pcr75a.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr75a);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CRHVCCHEOUT=this.AV13CRHVCCHEOUT;
         aP3_CRHVCUSU=this.AV16CRHVCUSU;
         aP4_CRHVCProCod=this.AV14CRHVCProCod;
         aP5_CRHVCQtd=this.AV15CRHVCQtd;
         aP6_CRHVCVlrUnt=this.AV17CRHVCVlrUnt;
         aP7_CRHCVTST=this.AV8CRHCVTST;
      }

      /// <summary>
      /// Thread-pool entry point: writes any exception to the event log under "SIL3000" and
      /// rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr75a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" ,  e) ;
            throw e;
         }
      }

      /// <summary>
      /// When the product code is 0, nothing is read or written; the method only commits and cleans
      /// up.
      /// </summary>
      void executePrivate( )
      {
         // From here on, errors reported through the error handler call S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         if ( AV14CRHVCProCod != 0 )
         {
            // "N" keeps the loop going; only the insert branch sets "S", so the loop ends after
            // exactly one insert attempt, or after a lookup that reports an error.
            AV18Ok = "N";
            while ( StringUtil.StrCmp(AV18Ok, "N") == 0 )
            {
               // Reset on each pass; it stays 0 only if the lookup neither failed nor found a row,
               // and only then is the insert done.
               AV21GXLvl9 = 0;
               // Records the current operation and table in the context before each cursor call.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRHVC";
               /* Using cursor P00U62 */
               pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV8CRHCVTST, AV13CRHVCCHEOUT, AV16CRHVCUSU, AV14CRHVCProCod});
               // A failed lookup sets the flag so no insert is tried, and "E" ends the outer loop.
               if ( context.Gx_err != 0 )
               {
                  AV21GXLvl9 = 1;
                  AV18Ok = "E";
               }
               // The break means at most one row is read. A found row means the key is taken, so
               // the timestamp advances and the outer loop retries. Example: rows at T and T+1 and
               // none at T+2 give three lookups and an insert at T+2.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A4288CRHVCProCo = P00U62_A4288CRHVCProCo[0];
                  A4287CRHVCUSU = P00U62_A4287CRHVCUSU[0];
                  A4286CRHVCCHEOU = P00U62_A4286CRHVCCHEOU[0];
                  A4285CRHVCTST = P00U62_A4285CRHVCTST[0];
                  A26CMFilCod = P00U62_A26CMFilCod[0];
                  A25CMEmpCod = P00U62_A25CMEmpCod[0];
                  A4281CRHVCQtd = P00U62_A4281CRHVCQtd[0];
                  AV21GXLvl9 = 1;
                  AV8CRHCVTST = DateTimeUtil.TAdd( AV8CRHCVTST, 1);
                  break;
               }
               // The cursor is closed on every pass before the next execute of the same cursor.
               pr_default.close(0);
               // No row and no error: the inputs and Gx_date, set to today in initialize, are
               // copied into the insert fields.
               if ( AV21GXLvl9 == 0 )
               {
                  /*
                     INSERT RECORD ON TABLE CRHVC

                  */
                  A25CMEmpCod = AV11CMEmpCod;
                  A26CMFilCod = AV12CMFilCod;
                  A4285CRHVCTST = AV8CRHCVTST;
                  A4286CRHVCCHEOU = AV13CRHVCCHEOUT;
                  A4287CRHVCUSU = AV16CRHVCUSU;
                  A4288CRHVCProCo = AV14CRHVCProCod;
                  A4281CRHVCQtd = AV15CRHVCQtd;
                  A4283CRHVCVlrUn = AV17CRHVCVlrUnt;
                  A4282CRHVCDta = Gx_date;
                  // Setting "S" before the insert ends the loop whether the insert succeeds or
                  // not.
                  AV18Ok = "S";
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRHVC";
                  /* Using cursor P00U63 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4285CRHVCTST, A4286CRHVCCHEOU, A4287CRHVCUSU, A4288CRHVCProCo, A4281CRHVCQtd, A4282CRHVCDta, A4283CRHVCVlrUn});
                  pr_default.close(1);
                  // Flags CRHVC as updated in the Default data store's smart cache.
                  dsDefault.SmartCacheProvider.SetUpdated("CRHVC") ;
                  // Status 1 on the insert cursor sets Gx_err to 1 with the GXM_noupdate message;
                  // any other status clears the error state.
                  if ( (pr_default.getStatus(1) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
         }
         // The commit runs whether or not a row was inserted; cleanup then ends the application.
         context.CommitDataStores( "PCR75A");
         cleanup();
      }

      /// <summary>
      /// Error routine: passes the error number, formatted to width 3, and the database text to
      /// evlavo70a together with the program name and "SUPERVISOR", after first letting evlavo70b update
      /// the error-operation flag.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 5 gives "  5", padded to width 3, followed by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are read back only when the call leaves an array of the expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been reported.
         Gx_msg = "";
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context.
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
      /// Builds the per-run state: the error handler, the one-element result buffers and the
      /// DataStoreProvider. The provider's first entry lists the P00U62 buffers in the order
      /// getResults fills them; the second entry is empty because the insert returns no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV18Ok = "";
         scmdbuf = "";
         P00U62_A4288CRHVCProCo = new long[1] ;
         P00U62_A4287CRHVCUSU = new string[] {""} ;
         P00U62_A4286CRHVCCHEOU = new short[1] ;
         P00U62_A4285CRHVCTST = new DateTime[] {DateTime.MinValue} ;
         P00U62_A26CMFilCod = new short[1] ;
         P00U62_A25CMEmpCod = new short[1] ;
         P00U62_A4281CRHVCQtd = new decimal[1] ;
         A4287CRHVCUSU = "";
         A4285CRHVCTST = DateTime.MinValue;
         A4282CRHVCDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_emsg = "";
         Gx_msg = "";
         AV26Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr75a__default(),
            new Object[][] {
                new Object[] {
               P00U62_A4288CRHVCProCo, P00U62_A4287CRHVCUSU, P00U62_A4286CRHVCCHEOU, P00U62_A4285CRHVCTST, P00U62_A26CMFilCod, P00U62_A25CMEmpCod, P00U62_A4281CRHVCQtd
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes when reporting errors; Gx_date takes today's date from
         // the context and is stored in the inserted row.
         AV26Pgmname = "PCR75A";
         Gx_date = DateTimeUtil.Today( context);
         AV26Pgmname = "PCR75A";
         Gx_date = DateTimeUtil.Today( context);
         // Starts each run with no error recorded.
         context.Gx_err = 0;
      }

      private short AV11CMEmpCod ;
      private short AV12CMFilCod ;
      private short AV13CRHVCCHEOUT ;
      /// <summary>
      /// 1 when the lookup found a row or failed; 0 lets the insert run.
      /// </summary>
      private short AV21GXLvl9 ;
      private short A4286CRHVCCHEOU ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_INS231 ;
      private long AV14CRHVCProCod ;
      private long A4288CRHVCProCo ;
      private decimal AV15CRHVCQtd ;
      private decimal AV17CRHVCVlrUnt ;
      private decimal A4281CRHVCQtd ;
      private decimal A4283CRHVCVlrUn ;
      private string AV16CRHVCUSU ;
      /// <summary>
      /// Loop control: "N" means retry, "S" means the insert was attempted, and "E" means the
      /// lookup failed.
      /// </summary>
      private string AV18Ok ;
      private string scmdbuf ;
      private string A4287CRHVCUSU ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      /// <summary>
      /// Timestamp currently being tried; after the run it holds the one used for the insert.
      /// </summary>
      private DateTime AV8CRHCVTST ;
      private DateTime A4285CRHVCTST ;
      private DateTime A4282CRHVCDta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string aP3_CRHVCUSU ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CRHVCCHEOUT ;
      private long aP4_CRHVCProCod ;
      private decimal aP5_CRHVCQtd ;
      private decimal aP6_CRHVCVlrUnt ;
      private DateTime aP7_CRHCVTST ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills for cursor 0.
      /// </summary>
      private long[] P00U62_A4288CRHVCProCo ;
      private string[] P00U62_A4287CRHVCUSU ;
      private short[] P00U62_A4286CRHVCCHEOU ;
      private DateTime[] P00U62_A4285CRHVCTST ;
      private short[] P00U62_A26CMFilCod ;
      private short[] P00U62_A25CMEmpCod ;
      private decimal[] P00U62_A4281CRHVCQtd ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions for pcr75a: index 0 is the key lookup and index 1 the insert, matching the
   /// indexes executePrivate uses.
   /// </summary>
   public class pcr75a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes the cursor numbers: a ForEachCursor for the select, then an
      /// UpdateCursor for the insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and shared by all instances.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
       if ( def == null )
       {
        Object[] prmP00U62;
        // Each entry gives a parameter name, SQL type and two size values; the order matches the
        // positions bound in setParameters.
        prmP00U62 = new Object[] {
        new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@AV8CRHCVTST",SqlDbType.DateTime,10,8} ,
        new Object[] {"@AV13CRHVCCHEOUT",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV16CRHVCUSU",SqlDbType.Char,10,0} ,
        new Object[] {"@AV14CRHVCProCod",SqlDbType.Decimal,18,0}
        } ;
        Object[] prmP00U63;
        prmP00U63 = new Object[] {
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRHVCTST",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRHVCCHEOU",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRHVCUSU",SqlDbType.Char,10,0} ,
        new Object[] {"@CRHVCProCo",SqlDbType.Decimal,18,0} ,
        new Object[] {"@CRHVCQtd",SqlDbType.Decimal,12,3} ,
        new Object[] {"@CRHVCDta",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRHVCVlrUn",SqlDbType.Decimal,12,2}
        } ;
        // The lookup matches all six key columns by equality and reads WITH (NOLOCK), so it can
        // see uncommitted rows from other transactions. The insert writes the same six columns
        // plus quantity, date and unit price.
        def= new CursorDef[] {
            new CursorDef("P00U62", "SELECT [CRHVCProCo], [CRHVCUSU], [CRHVCCHEOU], [CRHVCTST], [CMFilCod], [CMEmpCod], [CRHVCQtd] FROM [CRHVC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CRHVCTST] = @AV8CRHCVTST and [CRHVCCHEOU] = @AV13CRHVCCHEOUT and [CRHVCUSU] = @AV16CRHVCUSU and [CRHVCProCo] = @AV14CRHVCProCod ORDER BY [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U62,1, 0, false, true )
           ,new CursorDef("P00U63", "INSERT INTO [CRHVC]([CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo], [CRHVCQtd], [CRHVCDta], [CRHVCVlrUn]) VALUES(@CMEmpCod, @CMFilCod, @CRHVCTST, @CRHVCCHEOU, @CRHVCUSU, @CRHVCProCo, @CRHVCQtd, @CRHVCDta, @CRHVCVlrUn)", GxErrorMask.GX_NOMASK, prmP00U63)
         };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Columns 1 to 7 of the select go into buffers 0 to 6, the P00U62 arrays in the
              // order given in initialize; the user column is read as 10 characters.
              case 0 :
                 ((long[]) buf[0])[0] = rslt.getLong(1) ;
                 ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                 ((short[]) buf[2])[0] = rslt.getShort(3) ;
                 ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                 ((short[]) buf[4])[0] = rslt.getShort(5) ;
                 ((short[]) buf[5])[0] = rslt.getShort(6) ;
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                 break;
        }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              // The casts must match the object types executePrivate passes: short, short,
              // DateTime, short, string and long.
              case 0 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                 stmt.SetParameter(4, (short)parms[3]);
                 stmt.SetParameter(5, (string)parms[4]);
                 stmt.SetParameter(6, (long)parms[5]);
                 break;
              // Insert parameters follow the same key order, then quantity, date and unit price as
              // decimal, DateTime and decimal.
              case 1 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                 stmt.SetParameter(4, (short)parms[3]);
                 stmt.SetParameter(5, (string)parms[4]);
                 stmt.SetParameter(6, (long)parms[5]);
                 stmt.SetParameter(7, (decimal)parms[6]);
                 stmt.SetParameter(8, (DateTime)parms[7]);
                 stmt.SetParameter(9, (decimal)parms[8]);
                 break;
        }
     }
  }

}
