/*
 * Sets the CROrc5Sts status of one CROrc5 row whose CROrc5Tip is 15, matched on CMEmpCod,
 * CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC and CROrc5ProK, and inserts that row when none
 * matches. Callers use execute, executeUdp or executeSubmit. Each copies the arguments into AV
 * fields, calls initialize to build the buffers and cursor provider, and then runs executePrivate.
 * executePrivate reads the row under an update lock through cursor 0. It then rewrites the status
 * through cursor 1 or inserts a new row through cursor 2, commits, and calls cleanup.
 * pcr100c__default supplies the SQL, parameter layouts and result mapping for those three cursors,
 * and S111 is the error routine registered for them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no logic of its own; it only hands the window handle and model context to GXJWin.
   /// </summary>
   public class pcr100c_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr100c_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Each instance keeps the call's inputs in AV fields and the fetched row's columns in A fields,
   /// so one instance serves one run at a time.
   /// </summary>
   public class pcr100c : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: it creates and owns a new context, so IsMain is
      /// true and cleanup will close its connections.
      /// </summary>
      public pcr100c( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to get a separate instance with its own context and data stores for
      /// the background run.
      /// </summary>
      public pcr100c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and its open connections, so IsMain is false and cleanup
      /// leaves those connections open.
      /// </summary>
      public pcr100c( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr100c( GeneXus.Application.IGxContext context ,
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
      /// executePrivate assigns no AV field, so each ref argument comes back holding the value it
      /// was passed with; the call's effect is the database write and commit.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CROrc2Ite ,
                           ref long aP4_CROrc2ProCod ,
                           ref long aP5_CMGenCod ,
                           ref string aP6_CROrc5Sts ,
                           ref decimal aP7_CMGenNro01 )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV22CROrc2Ite = aP3_CROrc2Ite;
         this.AV23CROrc2ProCod = aP4_CROrc2ProCod;
         this.AV21CMGenCod = aP5_CMGenCod;
         this.AV11CROrc5Sts = aP6_CROrc5Sts;
         this.AV24CMGenNro01 = aP7_CMGenNro01;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CROrcDtaHor=this.AV10CROrcDtaHor;
         aP3_CROrc2Ite=this.AV22CROrc2Ite;
         aP4_CROrc2ProCod=this.AV23CROrc2ProCod;
         aP5_CMGenCod=this.AV21CMGenCod;
         aP6_CROrc5Sts=this.AV11CROrc5Sts;
         aP7_CMGenNro01=this.AV24CMGenNro01;
      }

      /// <summary>
      /// Same run as execute without the eighth argument; the returned decimal is AV24CMGenNro01 as
      /// it stands after executePrivate, which does not assign it.
      /// </summary>
      public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CROrc2Ite ,
                                 ref long aP4_CROrc2ProCod ,
                                 ref long aP5_CMGenCod ,
                                 ref string aP6_CROrc5Sts )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV22CROrc2Ite = aP3_CROrc2Ite;
         this.AV23CROrc2ProCod = aP4_CROrc2ProCod;
         this.AV21CMGenCod = aP5_CMGenCod;
         this.AV11CROrc5Sts = aP6_CROrc5Sts;
         this.AV24CMGenNro01 = aP7_CMGenNro01;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CROrcDtaHor=this.AV10CROrcDtaHor;
         aP3_CROrc2Ite=this.AV22CROrc2Ite;
         aP4_CROrc2ProCod=this.AV23CROrc2ProCod;
         aP5_CMGenCod=this.AV21CMGenCod;
         aP6_CROrc5Sts=this.AV11CROrc5Sts;
         aP7_CMGenNro01=this.AV24CMGenNro01;
         return AV24CMGenNro01 ;
      }

      /// <summary>
      /// Returns without waiting for the database work, which runs on a thread-pool thread against
      /// a fresh instance.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CROrc2Ite ,
                                 ref long aP4_CROrc2ProCod ,
                                 ref long aP5_CMGenCod ,
                                 ref string aP6_CROrc5Sts ,
                                 ref decimal aP7_CMGenNro01 )
      {
         pcr100c objpcr100c;
         objpcr100c = new pcr100c();
         objpcr100c.AV8Ec = aP0_Ec;
         objpcr100c.AV9FilCod = aP1_FilCod;
         objpcr100c.AV10CROrcDtaHor = aP2_CROrcDtaHor;
         objpcr100c.AV22CROrc2Ite = aP3_CROrc2Ite;
         objpcr100c.AV23CROrc2ProCod = aP4_CROrc2ProCod;
         objpcr100c.AV21CMGenCod = aP5_CMGenCod;
         objpcr100c.AV11CROrc5Sts = aP6_CROrc5Sts;
         objpcr100c.AV24CMGenNro01 = aP7_CMGenNro01;
         // The caller's settings must be copied onto the new context before initialize builds the
         // data store provider on it.
         objpcr100c.context.SetSubmitInitialConfig(context);
         objpcr100c.initialize();
         // PropagateCulture wraps the callback so that the queued work runs under the caller's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr100c);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CROrcDtaHor=this.AV10CROrcDtaHor;
         aP3_CROrc2Ite=this.AV22CROrc2Ite;
         aP4_CROrc2ProCod=this.AV23CROrc2ProCod;
         aP5_CMGenCod=this.AV21CMGenCod;
         aP6_CROrc5Sts=this.AV11CROrc5Sts;
         aP7_CMGenNro01=this.AV24CMGenNro01;
      }

      /// <summary>
      /// Entry point for the thread-pool run: any exception is written to the event log under the
      /// given source and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr100c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Performs a read-then-update-or-insert in one transaction: the UPDLOCK read in cursor 0
      /// holds the matching row until CommitDataStores.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised by the cursors below are routed to S111.
         ErrorHandler.SetRoutine(S111);
         AV37GXLvl5 = 0;
         // Records the current operation and table on the context before each cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc5";
         /* Using cursor P01GA2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV10CROrcDtaHor, AV22CROrc2Ite, AV23CROrc2ProCod, AV21CMGenCod});
         // An error on opening the read also sets the found flag, so a failed read never falls
         // through to the insert.
         if ( context.Gx_err != 0 )
         {
            AV37GXLvl5 = 1;
         }
         // Status 101 means no row; the loop body runs at most once because it ends with break.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A7009CROrc5Tip = P01GA2_A7009CROrc5Tip[0];
            A6085CROrc5ProK = P01GA2_A6085CROrc5ProK[0];
            A3828CROrc2ProC = P01GA2_A3828CROrc2ProC[0];
            A3827CROrc2Ite = P01GA2_A3827CROrc2Ite[0];
            A3566CROrcDtaHo = P01GA2_A3566CROrcDtaHo[0];
            A26CMFilCod = P01GA2_A26CMFilCod[0];
            A25CMEmpCod = P01GA2_A25CMEmpCod[0];
            A6055CROrc5Obs1 = P01GA2_A6055CROrc5Obs1[0];
            A7008CROrc5Sts = P01GA2_A7008CROrc5Sts[0];
            AV37GXLvl5 = 1;
            // Only the status column changes; the key columns just read are passed back unchanged
            // as the WHERE values of cursor 1.
            A7008CROrc5Sts = AV11CROrc5Sts;
            context.Gx_ope = "Update";
            context.Gx_etb = "CROrc5";
            /* Using cursor P01GA3 */
            pr_default.execute(1, new Object[] {A7008CROrc5Sts, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
            pr_default.close(1);
            // Marks CROrc5 as changed in the Default store's cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CROrc5") ;
            /* Exiting from a For First loop. */
            break;
         }
         // Cursor 0 is closed whether or not a row was found.
         pr_default.close(0);
         // No matching row and no read error: builds a new row from the inputs.
         if ( AV37GXLvl5 == 0 )
         {
            A25CMEmpCod = AV8Ec;
            A26CMFilCod = AV9FilCod;
            A3566CROrcDtaHo = AV10CROrcDtaHor;
            A3827CROrc2Ite = AV22CROrc2Ite;
            A3828CROrc2ProC = AV23CROrc2ProCod;
            A6085CROrc5ProK = AV21CMGenCod;
            // Fixed at 15 to match the CROrc5Tip filter in cursor 0, so a later call with the same
            // keys updates this row instead of inserting again.
            A7009CROrc5Tip = 15;
            A7008CROrc5Sts = AV11CROrc5Sts;
            /*
               INSERT RECORD ON TABLE CROrc5

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CROrc5";
            /* Using cursor P01GA4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip, A7008CROrc5Sts});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CROrc5") ;
            // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any other
            // status clears both.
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
         // Commits on every path, releasing the update lock taken by cursor 0.
         context.CommitDataStores( "PCR100C");
         // cleanup ends the application, so nothing should follow it in this method.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the three-digit error code plus the database text,
      /// passes the operation code through evlavo70b and reports the message under the program name to
      /// evlavo70a with the SUPERVISOR tag.
      /// </summary>
      protected void S111( )
      {
         // Prefixes the error code, formatted to width 3 with no decimals, to the database text;
         // for example, Gx_err 1 yields "  1" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is loaded by name from fldcmpro and receives Gx_eop in a one-element array;
         // the value it leaves there is written back to Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and SUPERVISOR;
         // only the first two array slots are read back.
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV41Pgmname = (String)(args[1]) ;
         }
         // Cleared so that the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Only an instance that owns its context closes the connections; a shared context stays open
      /// for the caller.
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
      /// Must run before executePrivate, because it builds pr_default and the fetch buffers that
      /// the cursors use.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element arrays used as fetch buffers; getResults writes each column of cursor 0
         // into slot 0 of them.
         P01GA2_A7009CROrc5Tip = new short[1] ;
         P01GA2_A6085CROrc5ProK = new long[1] ;
         P01GA2_A3828CROrc2ProC = new long[1] ;
         P01GA2_A3827CROrc2Ite = new short[1] ;
         P01GA2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01GA2_A26CMFilCod = new short[1] ;
         P01GA2_A25CMEmpCod = new short[1] ;
         P01GA2_A6055CROrc5Obs1 = new string[] {""} ;
         P01GA2_A7008CROrc5Sts = new string[] {""} ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A6055CROrc5Obs1 = "";
         A7008CROrc5Sts = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV41Pgmname = "";
         // The inner arrays follow cursor order 0, 1, 2, and the buffer order inside the first one
         // must match the buf indexes used in getResults; cursors 1 and 2 return no rows, so
         // theirs are empty.
         pr_default = new DataStoreProvider(context, new pcr100c__default(),
            new Object[][] {
                new Object[] {
               P01GA2_A7009CROrc5Tip, P01GA2_A6085CROrc5ProK, P01GA2_A3828CROrc2ProC, P01GA2_A3827CROrc2Ite, P01GA2_A3566CROrcDtaHo, P01GA2_A26CMFilCod, P01GA2_A25CMEmpCod, P01GA2_A6055CROrc5Obs1, P01GA2_A7008CROrc5Sts
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV41Pgmname = "PCR100C";
         /* GeneXus formulas. */
         AV41Pgmname = "PCR100C";
         // Starts each run with no pending error code.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the call's inputs; A fields hold the columns of the CROrc5 row being read
      /// or written.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV22CROrc2Ite ;
      /// <summary>
      /// Set to 1 once a row is found or the read fails; it stays 0 only when the insert must run.
      /// </summary>
      private short AV37GXLvl5 ;
      private short A7009CROrc5Tip ;
      private short A3827CROrc2Ite ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Scratch value carried through the evlavo70b call in S111.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS402 ;
      private long AV23CROrc2ProCod ;
      private long AV21CMGenCod ;
      private long A6085CROrc5ProK ;
      private long A3828CROrc2ProC ;
      private decimal AV24CMGenNro01 ;
      private String AV11CROrc5Sts ;
      private String scmdbuf ;
      private String A7008CROrc5Sts ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV41Pgmname ;
      private DateTime AV10CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      private String A6055CROrc5Obs1 ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Receive the cursor 0 row, one value per column, and are copied into the matching A fields.
      /// </summary>
      private short[] P01GA2_A7009CROrc5Tip ;
      private long[] P01GA2_A6085CROrc5ProK ;
      private long[] P01GA2_A3828CROrc2ProC ;
      private short[] P01GA2_A3827CROrc2Ite ;
      private DateTime[] P01GA2_A3566CROrcDtaHo ;
      private short[] P01GA2_A26CMFilCod ;
      private short[] P01GA2_A25CMEmpCod ;
      private String[] P01GA2_A6055CROrc5Obs1 ;
      private String[] P01GA2_A7008CROrc5Sts ;
      /// <summary>
      /// Argument array reused for both ClassLoader calls in S111 and read back after each.
      /// </summary>
      private object[] args ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CROrc2Ite ;
      private long aP4_CROrc2ProCod ;
      private long aP5_CMGenCod ;
      private String aP6_CROrc5Sts ;
      private decimal aP7_CMGenNro01 ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Defines the three cursors used by pcr100c: index 0 is the locked SELECT, 1 is the status
   /// UPDATE and 2 is the INSERT.
   /// </summary>
   public class pcr100c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is the number passed to pr_default.execute,
      /// close and getStatus.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds def only on the first call; later calls keep the existing definitions.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01GA2 ;
          // Parameter names, SQL types and sizes for cursor 0, in the same order as the object
          // array passed to execute(0, ...).
          prmP01GA2 = new Object[] {
          new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CROrcDtaHor",SqlDbType.DateTime,10,8} ,
          new Object[] {"@AV22CROrc2Ite",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV23CROrc2ProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV21CMGenCod",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP01GA3 ;
          prmP01GA3 = new Object[] {
          new Object[] {"@CROrc5Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP01GA4 ;
          prmP01GA4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CROrc5Sts",SqlDbType.Char,1,0}
          } ;
          // The SELECT takes UPDLOCK so that the row stays locked between the read and the UPDATE;
          // the INSERT fills every column outside the key and status with empty strings, zeros or
          // a fixed date.
          def= new CursorDef[] {
              new CursorDef("P01GA2", "SELECT [CROrc5Tip], [CROrc5ProK], [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc5Obs1], [CROrc5Sts] FROM [CROrc5] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CROrcDtaHo] = @AV10CROrcDtaHor and [CROrc2Ite] = @AV22CROrc2Ite and [CROrc2ProC] = @AV23CROrc2ProCod and [CROrc5ProK] = @AV21CMGenCod and [CROrc5Tip] = 15 ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GA2,1,0,true,true )
             ,new CursorDef("P01GA3", "UPDATE [CROrc5] SET [CROrc5Sts]=@CROrc5Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc5ProK] = @CROrc5ProK AND [CROrc5Tip] = @CROrc5Tip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GA3)
             ,new CursorDef("P01GA4", "INSERT INTO [CROrc5]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip], [CROrc5Sts], [CROrc5Obs1], [CROrc5Obs2], [CROrc5Obs3], [CROrc5Obs4], [CROrc5Obs5], [CROrc5Obs6], [CROrc5Obs7], [CROrc5Obs8], [CROrc5Obs9], [CROrc5PrgC], [CROrc5DtaS], [CROrc5HorS], [CROrc5Dta1], [CROrc5Dta2], [CROrc5Dta3], [CROrc5Dta4], [CROrc5Vlr1], [CROrc5Vl2], [CROrc5Vlr3], [CROrc5Vlr4], [CROrc5Vlr5], [CROrc5USU], [CROrc5TST], [CROrc5Qtd], [CROrc5CusU], [CROrc5VdaU], [CROrc5GenC], [CROrc5SalQ]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc5ProK, @CROrc5Tip, @CROrc5Sts, '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01GA4)
          };
       }
    }

    /// <summary>
    /// Maps cursor 0 columns 1 to 9 into buf slots 0 to 8; the status is read as a one-character
    /// string, matching its Char(1) parameter.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
          switch ( cursor )
          {
                case 0 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((long[]) buf[1])[0] = rslt.getLong(2);
                   ((long[]) buf[2])[0] = rslt.getLong(3);
                   ((short[]) buf[3])[0] = rslt.getShort(4);
                   ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                   ((short[]) buf[5])[0] = rslt.getShort(6);
                   ((short[]) buf[6])[0] = rslt.getShort(7);
                   ((String[]) buf[7])[0] = rslt.getVarchar(8);
                   ((String[]) buf[8])[0] = rslt.getString(9, 1);
                   break;
          }
    }

    /// <summary>
    /// Binds parameters by position, so each case must keep the order of its object array in
    /// executePrivate and of its parameter definitions above.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
          switch ( cursor )
          {
                case 0 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (long)parms[4]);
                   stmt.SetParameter(6, (long)parms[5]);
                   break;
                // UPDATE binds the new status first and then the seven key columns of the WHERE
                // clause.
                case 1 :
                   stmt.SetParameter(1, (String)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (long)parms[5]);
                   stmt.SetParameter(7, (long)parms[6]);
                   stmt.SetParameter(8, (short)parms[7]);
                   break;
                // INSERT binds the seven key columns first and the status last, matching the
                // column list of cursor 2.
                case 2 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (long)parms[4]);
                   stmt.SetParameter(6, (long)parms[5]);
                   stmt.SetParameter(7, (short)parms[6]);
                   stmt.SetParameter(8, (String)parms[7]);
                   break;
          }
    }

 }

}
