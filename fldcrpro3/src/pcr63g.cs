/*
 * Keeps one CRCLD row with item 999.99 per client, holding two instalments with due dates, payment
 * dates and a status. With operation "IN" it reads the company's CRCli rows whose CRCliVlrAt
 * exceeds 10 and inserts a 999.99 row for each client that lacks one. Any other operation locks
 * the client's existing 999.99 row, sets or clears a payment date, recomputes the status and
 * writes it back. pcr63g__default defines the five cursors by index, and the procedure calls them
 * by that same index. Every run commits once at the end and then calls cleanup.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Only passes hnd and jContext on to its base class and declares nothing else.
   /// </summary>
   public class pcr63g_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr63g_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pcr63g : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Runs as the main program: it builds and owns a fresh context, so cleanup will close that
      /// context's connections.
      /// </summary>
      public pcr63g( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme(("GeneXusXEv2"));
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to give the background run its own context.
      /// </summary>
      public pcr63g( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme(("GeneXusXEv2"));
      }

      /// <summary>
      /// Borrows the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr63g( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes hnd and jContext to the base class.
      /// </summary>
      public pcr63g( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the arguments into fields, then calls initialize and executePrivate in that order,
      /// because executePrivate needs the cursor buffers that initialize binds. executePrivate
      /// never assigns these three fields, so the ref arguments come back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20CRCliCod = aP1_CRCliCod;
         this.AV19Operacao = aP2_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV20CRCliCod;
         aP2_Operacao=this.AV19Operacao;
      }

      /// <summary>
      /// Same run as execute, but the operation code comes from the aP2_Operacao field instead of a
      /// parameter, and that code is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CRCliCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20CRCliCod = aP1_CRCliCod;
         this.AV19Operacao = this.aP2_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV20CRCliCod;
         this.aP2_Operacao=this.AV19Operacao;
         return AV19Operacao ;
      }

      /// <summary>
      /// Returns without waiting: a separate instance gets the arguments and the submit
      /// configuration, is initialized here, and then runs executePrivate on a thread-pool thread
      /// with the caller's culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref string aP2_Operacao )
      {
         pcr63g objpcr63g;
         objpcr63g = new pcr63g();
         objpcr63g.A25CMEmpCod = aP0_CMEmpCod;
         objpcr63g.AV20CRCliCod = aP1_CRCliCod;
         objpcr63g.AV19Operacao = aP2_Operacao;
         objpcr63g.context.SetSubmitInitialConfig(context);
         objpcr63g.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr63g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.AV20CRCliCod;
         aP2_Operacao=this.AV19Operacao;
      }

      /// <summary>
      /// Worker-thread entry for executeSubmit; stateInfo is the pcr63g instance that was queued.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr63g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure to the event log under the "SIL3000" source before passing the
            // exception on.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // Routes data-layer errors raised by any cursor in this run to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The comparison is exact, so only the code "IN" takes the insert branch and any other
         // code, even an unknown one, takes the update branch.
         if ( StringUtil.StrCmp(AV19Operacao, "IN") == 0 )
         {
            // Gx_ope and Gx_etb record the current operation and table in the context before each
            // cursor call.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P01NF2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV20CRCliCod});
            // Status 101 from the cursor ends the loop; each pass handles one CRCli row and moves
            // on with readNext at the bottom.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2805CRCliVlrAt = P01NF2_A2805CRCliVlrAt[0];
               A511CRCliCod = P01NF2_A511CRCliCod[0];
               // Flag for this client: it stays 0 only when no 999.99 row was found and the lookup
               // raised no error.
               AV34GXLvl10 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCLD";
               /* Using cursor P01NF3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
               // If the lookup failed, the flag is set so no insert is attempted for a client
               // whose state is unknown.
               if ( (context.Gx_err != 0) )
               {
                  AV34GXLvl10 = 1;
               }
               // Only the existence of a row matters, so the loop reads at most one row.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2815CRCLDIte = P01NF3_A2815CRCLDIte[0];
                  A8281CRCLDCon = P01NF3_A8281CRCLDCon[0];
                  AV34GXLvl10 = 1;
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(1);
               // Builds the new row's defaults. For example, with CRCliVlrAt 250.00 both
               // instalment values become 250.00, because each carries the full amount rather than
               // half. The due dates are today plus 10 and plus 16 months, both payment dates are
               // empty (MinValue), and the status is "A".
               if ( (AV34GXLvl10 == 0) )
               {
                  A2815CRCLDIte = 999.99m;
                  A8277CRCLDPgt01 = DateTime.MinValue;
                  A8280CRCLDPgt02 = DateTime.MinValue;
                  A8278CRCLDVct01 = DateTimeUtil.AddMth( Gx_date, 10) ;
                  A8279CRCLDVct02 = DateTimeUtil.AddMth( Gx_date, 16) ;
                  A8275CRCLDVlr01 = A2805CRCliVlrAt;
                  A8276CRCLDVlr02 = A2805CRCliVlrAt;
                  A8282CRCLDSts = "A";
                  A8281CRCLDCon = "N";
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRCLD";
                  /* Using cursor P01NF4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A2815CRCLDIte, A8275CRCLDVlr01, A8276CRCLDVlr02, A8277CRCLDPgt01, A8278CRCLDVct01, A8279CRCLDVct02, A8280CRCLDPgt02, A8281CRCLDCon, A8282CRCLDSts});
                  // The insert cursor is closed right after executing, so its status is read after
                  // close.
                  pr_default.close(2);
                  // Marks CRCLD as changed in the smart cache so cached reads of that table are
                  // not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CRCLD");
                  // Status 1 from the insert becomes error 1 with the GXM_noupdate message.
                  // Otherwise the error state is cleared, so one client's failure does not carry
                  // over to the next client.
                  if ( (pr_default.getStatus(2) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            // P01NF5 takes an update lock on the row, so it stays locked until the commit at the
            // end.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCLD";
            /* Using cursor P01NF5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, AV20CRCliCod});
            // Runs at most once because of the break, on the client's single 999.99 row.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2815CRCLDIte = P01NF5_A2815CRCLDIte[0];
               A511CRCliCod = P01NF5_A511CRCliCod[0];
               A8277CRCLDPgt01 = P01NF5_A8277CRCLDPgt01[0];
               A8280CRCLDPgt02 = P01NF5_A8280CRCLDPgt02[0];
               A8282CRCLDSts = P01NF5_A8282CRCLDSts[0];
               // B1 and B2 stamp today into the first or second payment date, and E1 and E2 clear
               // it back to MinValue. ST, or any other code, changes no date, so only the status
               // below is recomputed.
               if ( StringUtil.StrCmp(AV19Operacao, "B1") == 0 )
               {
                  A8277CRCLDPgt01 = Gx_date;
               }
               else
               {
                  if ( StringUtil.StrCmp(AV19Operacao, "B2") == 0 )
                  {
                     A8280CRCLDPgt02 = Gx_date;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV19Operacao, "E1") == 0 )
                     {
                        A8277CRCLDPgt01 = DateTime.MinValue;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV19Operacao, "E2") == 0 )
                        {
                           A8280CRCLDPgt02 = DateTime.MinValue;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV19Operacao, "ST") == 0 )
                           {
                           }
                        }
                     }
                  }
               }
               // Status comes only from which payment dates are set: neither gives "A", both give
               // "F", one gives "P". Traced: a row with both dates empty gets B1 and becomes "P",
               // B2 then makes it "F", and E1 afterwards returns it to "P".
               if ( ( A8277CRCLDPgt01 == DateTime.MinValue ) && ( A8280CRCLDPgt02 == DateTime.MinValue ) )
               {
                  A8282CRCLDSts = "A";
               }
               else
               {
                  if ( ( A8277CRCLDPgt01 != DateTime.MinValue ) && ( A8280CRCLDPgt02 != DateTime.MinValue ) )
                  {
                     A8282CRCLDSts = "F";
                  }
                  else
                  {
                     A8282CRCLDSts = "P";
                  }
               }
               // Writes both dates and the status back, keyed by company, client and item of the
               // fetched row.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCLD";
               /* Using cursor P01NF6 */
               pr_default.execute(4, new Object[] {A8277CRCLDPgt01, A8280CRCLDPgt02, A8282CRCLDSts, A25CMEmpCod, A511CRCliCod, A2815CRCLDIte});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CRCLD");
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(3);
         }
         // One commit covers every insert or update of this run, and it happens before cleanup
         // closes connections.
         context.CommitDataStores("PCR63G");
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the data layer. It builds a message from the error code and
      /// the database error text, passes it to evlavo70b and evlavo70a, and then clears it.
      /// </summary>
      protected void S111( )
      {
         // The code is formatted to width 3 and followed by the database text; for example, error
         // 1 gives "  1" plus Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed as a short to evlavo70b, loaded by name from "fldcmpro". The value in
         // the argument array is written back only when the array still has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, program name, three empty strings and "SUPERVISOR" to evlavo70a,
         // and reads back the message and program name when all six slots are returned.
         args = new Object[] {(String)Gx_msg,(String)AV40Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV40Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); exitApplication
      /// then runs in both cases.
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
      /// Empty because executePrivate closes each cursor itself after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler, the one-element result
      /// buffers and the data store provider that binds them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P01NF2_A25CMEmpCod = new short[1] ;
         P01NF2_A2805CRCliVlrAt = new decimal[1] ;
         P01NF2_A511CRCliCod = new long[1] ;
         P01NF3_A25CMEmpCod = new short[1] ;
         P01NF3_A511CRCliCod = new long[1] ;
         P01NF3_A2815CRCLDIte = new decimal[1] ;
         P01NF3_A8281CRCLDCon = new String[] {""} ;
         A8281CRCLDCon = "";
         A8277CRCLDPgt01 = (DateTime)(DateTime.MinValue);
         A8280CRCLDPgt02 = (DateTime)(DateTime.MinValue);
         A8278CRCLDVct01 = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         A8279CRCLDVct02 = (DateTime)(DateTime.MinValue);
         A8282CRCLDSts = "";
         Gx_emsg = "";
         P01NF5_A25CMEmpCod = new short[1] ;
         P01NF5_A2815CRCLDIte = new decimal[1] ;
         P01NF5_A511CRCliCod = new long[1] ;
         P01NF5_A8277CRCLDPgt01 = new DateTime[] {DateTime.MinValue} ;
         P01NF5_A8280CRCLDPgt02 = new DateTime[] {DateTime.MinValue} ;
         P01NF5_A8282CRCLDSts = new String[] {""} ;
         Gx_msg = "";
         AV40Pgmname = "";
         // The outer array's order must match the cursor indexes in pcr63g__default. Indexes 2 and
         // 4 are the insert and update, which return no columns, so their buffer lists are empty.
         pr_default = new DataStoreProvider(context, new pcr63g__default(),
            new Object[][] {
                new Object[] {
               P01NF2_A25CMEmpCod, P01NF2_A2805CRCliVlrAt, P01NF2_A511CRCliCod
               }
               , new Object[] {
               P01NF3_A25CMEmpCod, P01NF3_A511CRCliCod, P01NF3_A2815CRCLDIte, P01NF3_A8281CRCLDCon
               }
               , new Object[] {
               }
               , new Object[] {
               P01NF5_A25CMEmpCod, P01NF5_A2815CRCLDIte, P01NF5_A511CRCliCod, P01NF5_A8277CRCLDPgt01, P01NF5_A8280CRCLDPgt02, P01NF5_A8282CRCLDSts
               }
               , new Object[] {
               }
            }
         );
         // Errors from the provider's cursors go through ErrorHandler, which executePrivate points
         // at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV40Pgmname = "PCR63G";
         // Today's date is read once per run and used for both the due dates and the B1/B2 payment
         // dates.
         Gx_date = DateTimeUtil.Today( context);
         AV40Pgmname = "PCR63G";
         Gx_date = DateTimeUtil.Today( context);
         // Starts each run with no pending error, since the insert branch reads Gx_err right after
         // the lookup cursor.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code; it is both a filter value and a column written on insert, and it is never
      /// changed during the run.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Per-client flag in the "IN" branch: 1 when a 999.99 row exists or the lookup failed.
      /// </summary>
      private short AV34GXLvl10 ;
      private short GXt_int1 ;
      private int GX_INS162 ;
      /// <summary>
      /// Requested client code; in the "IN" branch, 0 makes P01NF2 match every client of the
      /// company.
      /// </summary>
      private long AV20CRCliCod ;
      /// <summary>
      /// Client code of the row currently being handled, taken from whichever cursor is open.
      /// </summary>
      private long A511CRCliCod ;
      private decimal A2805CRCliVlrAt ;
      private decimal A2815CRCLDIte ;
      private decimal A8275CRCLDVlr01 ;
      private decimal A8276CRCLDVlr02 ;
      /// <summary>
      /// Operation code: "IN", "B1", "B2", "E1", "E2" or "ST", compared exactly.
      /// </summary>
      private String AV19Operacao ;
      private String scmdbuf ;
      private String A8281CRCLDCon ;
      private String A8282CRCLDSts ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV40Pgmname ;
      /// <summary>
      /// Payment dates of the two instalments; MinValue means not paid, and the status rule relies
      /// on that.
      /// </summary>
      private DateTime A8277CRCLDPgt01 ;
      private DateTime A8280CRCLDPgt02 ;
      private DateTime A8278CRCLDVct01 ;
      private DateTime Gx_date ;
      private DateTime A8279CRCLDVct02 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRCliCod ;
      private String aP2_Operacao ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01NF2_A25CMEmpCod ;
      private decimal[] P01NF2_A2805CRCliVlrAt ;
      private long[] P01NF2_A511CRCliCod ;
      private short[] P01NF3_A25CMEmpCod ;
      private long[] P01NF3_A511CRCliCod ;
      private decimal[] P01NF3_A2815CRCLDIte ;
      private String[] P01NF3_A8281CRCLDCon ;
      private short[] P01NF5_A25CMEmpCod ;
      private decimal[] P01NF5_A2815CRCLDIte ;
      private long[] P01NF5_A511CRCliCod ;
      private DateTime[] P01NF5_A8277CRCLDPgt01 ;
      private DateTime[] P01NF5_A8280CRCLDPgt02 ;
      private String[] P01NF5_A8282CRCLDSts ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the SQL and parameter binding for the five cursors; position in getCursors is the
   /// index executePrivate passes to execute.
   /// </summary>
   public class pcr63g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indexes 0, 1 and 3 read rows; indexes 2 and 4 only write, so they are UpdateCursor.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
     }

     /// <summary>
     /// Static, so the definitions are built on the first getCursors call and reused by every later
     /// instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( (def==null) )
        {
           Object[] prmP01NF2 ;
           prmP01NF2 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV20CRCliCod",SqlDbType.Decimal,14,0}
           } ;
           Object[] prmP01NF3 ;
           prmP01NF3 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
           } ;
           Object[] prmP01NF4 ;
           prmP01NF4 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
           new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2} ,
           new Object[] {"@CRCLDVlr01",SqlDbType.Decimal,12,2} ,
           new Object[] {"@CRCLDVlr02",SqlDbType.Decimal,12,2} ,
           new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CRCLDVct01",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CRCLDVct02",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CRCLDCon",SqlDbType.Char,1,0} ,
           new Object[] {"@CRCLDSts",SqlDbType.Char,1,0}
           } ;
           Object[] prmP01NF5 ;
           prmP01NF5 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV20CRCliCod",SqlDbType.Decimal,14,0}
           } ;
           Object[] prmP01NF6 ;
           prmP01NF6 = new Object[] {
           new Object[] {"@CRCLDPgt01",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CRCLDPgt02",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CRCLDSts",SqlDbType.Char,1,0} ,
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
           new Object[] {"@CRCLDIte",SqlDbType.Decimal,6,2}
           } ;
           // P01NF2 reads without locks and keeps only rows with CRCliVlrAt above 10. P01NF3 and
           // P01NF5 look for item 999.99 only, and P01NF5 holds an update lock. The insert fills
           // the remaining columns with empty strings, zero or a fixed datetime, and the update
           // matches on the full key.
           def = new CursorDef[] {
          new CursorDef("P01NF2", "SELECT [CMEmpCod], [CRCliVlrAt], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliVlrAt] > 10) AND ([CRCliCod] = @AV20CRCliCod or @AV20CRCliCod = 0) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NF2, 100, 0,true,false )
          ,new CursorDef("P01NF3", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte], [CRCLDCon] FROM [CRCLD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRCLDIte] = 999.99 ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NF3, 1, 0,false,true )
          ,new CursorDef("P01NF4", "INSERT INTO [CRCLD]([CMEmpCod], [CRCliCod], [CRCLDIte], [CRCLDVlr01], [CRCLDVlr02], [CRCLDPgt01], [CRCLDVct01], [CRCLDVct02], [CRCLDPgt02], [CRCLDCon], [CRCLDSts], [CRCLDOBS], [CRCLDOBS1], [CRCLDOBS2], [CRCLDTST], [CRCLDUSU], [CRCldCodFi], [CRCLDAux]) VALUES(@CMEmpCod, @CRCliCod, @CRCLDIte, @CRCLDVlr01, @CRCLDVlr02, @CRCLDPgt01, @CRCLDVct01, @CRCLDVct02, @CRCLDPgt02, @CRCLDCon, @CRCLDSts, '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP01NF4)
          ,new CursorDef("P01NF5", "SELECT [CMEmpCod], [CRCLDIte], [CRCliCod], [CRCLDPgt01], [CRCLDPgt02], [CRCLDSts] FROM [CRCLD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV20CRCliCod and [CRCLDIte] = 999.99 ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NF5, 1, 0,true,true )
          ,new CursorDef("P01NF6", "UPDATE [CRCLD] SET [CRCLDPgt01]=@CRCLDPgt01, [CRCLDPgt02]=@CRCLDPgt02, [CRCLDSts]=@CRCLDSts  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLDIte] = @CRCLDIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01NF6)
          };
       }
    }

    /// <summary>
    /// Copies column n of the current row into buf[n-1][0]; this order must match the buffer arrays
    /// bound in initialize. The write cursors 2 and 4 have no case because they return nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                break;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                break;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                break;
       }
    }

    /// <summary>
    /// Binds parms in the order of the @ placeholders in each statement; executePrivate builds each
    /// parms array in that same order. Client codes are bound as long although they are declared
    /// Decimal(14,0).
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
                break;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                break;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                break;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                break;
             case 4 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                break;
       }
    }

 }

}

namespace GeneXus.Programs {
   /// <summary>
   /// Only passes hnd and jContext to its base class and declares nothing else.
   /// </summary>
   public class pcr48d_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr48d_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
