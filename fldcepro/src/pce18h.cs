/*
 * Updates a single CECot4 row chosen by six key values, either replacing its status or recomputing
 * its cost fields, and then commits. Callers use execute, executeUdp or executeSubmit. Each copies
 * its arguments into fields, calls initialize to build the cursor buffers and the data-store
 * provider, and runs executePrivate. executePrivate reads the row through cursor 0 with an update
 * lock, joined to CECot3 for a percentage, derives the new values in memory and writes them back
 * through cursor 1. pce18h__default holds both SQL statements and the parameter and column order
 * that pce18h's buffers and execute calls depend on, and database errors go to S111.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds one call's data in fields that are set before initialize and read back after
   /// executePrivate.
   /// </summary>
   public class pce18h : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: it creates and owns a fresh GxContext, loads the data stores and
      /// sets IsMain, so cleanup closes the connections.
      /// </summary>
      public pce18h( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true ;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the constructor above, without passing a remote handle to the base.
      /// </summary>
      public pce18h( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false makes cleanup leave the caller's connections
      /// open.
      /// </summary>
      public pce18h( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the previous constructor, but also passes a remote handle and model context to
      /// the base.
      /// </summary>
      public pce18h(IGxContext context, int remoteHandle, ModelContext modelContext): base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. executePrivate changes none of the fields copied from these ref
      /// arguments, so they come back holding the values passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CECot1Seq ,
                           ref long aP3_CEProCod ,
                           ref string aP4_CECot2ProD ,
                           ref long aP5_CPCliCod ,
                           ref string aP6_CECot4Sts ,
                           ref decimal aP7_CECot4Cus ,
                           ref string aP8_Opr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         this.A424CEProCod = aP3_CEProCod;
         this.A1325CECot2ProD = aP4_CECot2ProD;
         this.A685CPCliCod = aP5_CPCliCod;
         this.AV9CECot4Sts = aP6_CECot4Sts;
         this.AV10CECot4Cus = aP7_CECot4Cus;
         this.AV11Opr = aP8_Opr;
         // initialize must run after the fields are set and before executePrivate, because it
         // creates the buffers and provider the cursors use.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CECot2ProD=this.A1325CECot2ProD;
         aP5_CPCliCod=this.A685CPCliCod;
         aP6_CECot4Sts=this.AV9CECot4Sts;
         aP7_CECot4Cus=this.AV10CECot4Cus;
         aP8_Opr=this.AV11Opr;
      }

      /// <summary>
      /// Runs the same steps as execute and returns AV11Opr as its result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref int aP2_CECot1Seq ,
                                ref long aP3_CEProCod ,
                                ref string aP4_CECot2ProD ,
                                ref long aP5_CPCliCod ,
                                ref string aP6_CECot4Sts ,
                                ref decimal aP7_CECot4Cus )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         this.A424CEProCod = aP3_CEProCod;
         this.A1325CECot2ProD = aP4_CECot2ProD;
         this.A685CPCliCod = aP5_CPCliCod;
         this.AV9CECot4Sts = aP6_CECot4Sts;
         this.AV10CECot4Cus = aP7_CECot4Cus;
         this.AV11Opr = aP8_Opr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CECot2ProD=this.A1325CECot2ProD;
         aP5_CPCliCod=this.A685CPCliCod;
         aP6_CECot4Sts=this.AV9CECot4Sts;
         aP7_CECot4Cus=this.AV10CECot4Cus;
         aP8_Opr=this.AV11Opr;
         return AV11Opr ;
      }

      /// <summary>
      /// Runs the update asynchronously. A new instance gets the arguments, takes its submit
      /// configuration from this instance's context, is initialized here, and then runs on a
      /// thread-pool thread with the current culture carried over. The method returns before the
      /// update finishes, and the ref arguments are written from this instance's fields, not from
      /// the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CECot1Seq ,
                                 ref long aP3_CEProCod ,
                                 ref string aP4_CECot2ProD ,
                                 ref long aP5_CPCliCod ,
                                 ref string aP6_CECot4Sts ,
                                 ref decimal aP7_CECot4Cus ,
                                 ref string aP8_Opr )
      {
         pce18h objpce18h;
         objpce18h = new pce18h();
         objpce18h.A25CMEmpCod = aP0_CMEmpCod;
         objpce18h.A26CMFilCod = aP1_CMFilCod;
         objpce18h.A1324CECot1Seq = aP2_CECot1Seq;
         objpce18h.A424CEProCod = aP3_CEProCod;
         objpce18h.A1325CECot2ProD = aP4_CECot2ProD;
         objpce18h.A685CPCliCod = aP5_CPCliCod;
         objpce18h.AV9CECot4Sts = aP6_CECot4Sts;
         objpce18h.AV10CECot4Cus = aP7_CECot4Cus;
         objpce18h.AV11Opr = aP8_Opr;
         objpce18h.context.SetSubmitInitialConfig(context);
         objpce18h.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce18h);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CEProCod=this.A424CEProCod;
         aP4_CECot2ProD=this.A1325CECot2ProD;
         aP5_CPCliCod=this.A685CPCliCod;
         aP6_CECot4Sts=this.AV9CECot4Sts;
         aP7_CECot4Cus=this.AV10CECot4Cus;
         aP8_Opr=this.AV11Opr;
      }

      /// <summary>
      /// Runs as the thread-pool callback for the queued instance, writing any exception to the
      /// event log under "SIL3000" and then rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce18h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The loop body ends with an unconditional break, so at most the first fetched row is
      /// updated. If no row matches, nothing is written, but the commit and cleanup still run.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised by the cursors below are handed to S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECot4";
         /* Using cursor P005I2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
         // The loop treats status 101 as no more rows, so with no match the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched columns out of the single-element buffers that getResults fills.
            A1350CECot4Sts = P005I2_A1350CECot4Sts[0];
            A1338CECot4Cus = P005I2_A1338CECot4Cus[0];
            A1332CECot3PrcD = P005I2_A1332CECot3PrcD[0];
            A1339CECot4PrcA = P005I2_A1339CECot4PrcA[0];
            A1340CECot4CusA = P005I2_A1340CECot4CusA[0];
            A1348CECot4CusI = P005I2_A1348CECot4CusI[0];
            A1332CECot3PrcD = P005I2_A1332CECot3PrcD[0];
            // The value "S" replaces only the status. Any other value keeps the fetched status and
            // recomputes the cost fields from AV10CECot4Cus.
            if ( StringUtil.StrCmp(AV11Opr, "S") == 0 )
            {
               A1350CECot4Sts = AV9CECot4Sts;
            }
            else
            {
               A1338CECot4Cus = AV10CECot4Cus;
               if ( A1332CECot3PrcD != 0 )
               {
                  // Applies the discount: a cost of 200 with A1332CECot3PrcD 10 gives 200 -
                  // 10/100*200 = 180. Dividing by a decimal 100 stops the int percentage from
                  // being divided as an integer, where 10/100 would be 0.
                  AV12CECot4CusDsc = A1338CECot4Cus - A1332CECot3PrcD/ (decimal)(100) * A1338CECot4Cus;
               }
               else
               {
                  // A zero percentage leaves the cost unchanged.
                  AV12CECot4CusDsc = A1338CECot4Cus;
               }
               if ( A1339CECot4PrcA != Convert.ToDecimal(0) )
               {
                  // Adds the surcharge to the discounted cost: continuing the example,
                  // A1339CECot4PrcA 5 gives 180 + 5/100*180 = 189.
                  A1340CECot4CusA = AV12CECot4CusDsc + A1339CECot4PrcA/ (decimal)(100) * AV12CECot4CusDsc;
               }
               else
               {
                  A1340CECot4CusA = AV12CECot4CusDsc;
               }
               // Stores the adjusted cost scaled by 1000 as a whole number. The cast drops any
               // fraction, so 189 becomes 189000 and 189.0004 also becomes 189000.
               A1348CECot4CusI = (long)(A1340CECot4CusA*(decimal)(1000));
            }
            // Gx_ope and Gx_etb are set again before the update, so the context names the step in
            // progress.
            context.Gx_ope = "Update";
            context.Gx_etb = "CECot4";
            /* Using cursor P005I3 */
            pr_default.execute(1, new Object[] {A1350CECot4Sts, A1338CECot4Cus, A1340CECot4CusA, A1348CECot4CusI, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
            pr_default.close(1);
            // Marks CECot4 as updated in the Default data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("CECot4") ;
            if (true) break;
         }
         pr_default.close(0);
         // Commits under the name "PCE18H", which ends the transaction holding the update lock.
         context.CommitDataStores( "PCE18H");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and database text, then passes
      /// Gx_eop through evlavo70b. It then hands the message, program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop into evlavo70b and back out through the args array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The value is read back only if args still holds one element; otherwise Gx_eop keeps the
         // value it already had.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the message and program name are read back from the six arguments.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been handed on.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer DLL output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run by creating the error handler, the single-element buffers for cursor 0
      /// and the data-store provider, and must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P005I2_A25CMEmpCod = new short[1] ;
         P005I2_A26CMFilCod = new short[1] ;
         P005I2_A1324CECot1Seq = new int[1] ;
         P005I2_A685CPCliCod = new long[1] ;
         P005I2_A1325CECot2ProD = new string[] {""} ;
         P005I2_A424CEProCod = new long[1] ;
         P005I2_A1350CECot4Sts = new string[] {""} ;
         P005I2_A1338CECot4Cus = new decimal[1] ;
         P005I2_A1332CECot3PrcD = new int[1] ;
         P005I2_A1339CECot4PrcA = new decimal[1] ;
         P005I2_A1340CECot4CusA = new decimal[1] ;
         P005I2_A1348CECot4CusI = new long[1] ;
         A1350CECot4Sts = "";
         Gx_msg = "";
         AV20Pgmname = "";
         // The first buffer list is bound to cursor 0, and its order must match the buf indexes in
         // getResults and the SELECT column order. Cursor 1 is an update and gets an empty list.
         pr_default = new DataStoreProvider(context, new pce18h__default(),
            new Object[][] {
                new Object[] {
               P005I2_A25CMEmpCod, P005I2_A26CMFilCod, P005I2_A1324CECot1Seq, P005I2_A685CPCliCod, P005I2_A1325CECot2ProD, P005I2_A424CEProCod, P005I2_A1350CECot4Sts, P005I2_A1338CECot4Cus, P005I2_A1332CECot3PrcD, P005I2_A1339CECot4PrcA,
               P005I2_A1340CECot4CusA, P005I2_A1348CECot4CusI
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV20Pgmname is the program name passed to evlavo70a in S111.
         AV20Pgmname = "PCE18H";
         /* GeneXus formulas. */
         AV20Pgmname = "PCE18H";
         // Clears any earlier error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A685CPCliCod and A1325CECot2ProD
      /// hold the caller's six key values, bound in WHERE order to both cursors.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A1324CECot1Seq ;
      private int A1332CECot3PrcD ;
      private long A424CEProCod ;
      private long A685CPCliCod ;
      /// <summary>
      /// A1348CECot4CusI holds A1340CECot4CusA times 1000 as a whole number.
      /// </summary>
      private long A1348CECot4CusI ;
      private decimal AV10CECot4Cus ;
      private decimal A1338CECot4Cus ;
      private decimal A1339CECot4PrcA ;
      private decimal A1340CECot4CusA ;
      /// <summary>
      /// Holds the discounted cost between the two percentage steps, used only in the cost branch
      /// of executePrivate.
      /// </summary>
      private decimal AV12CECot4CusDsc ;
      private string A1325CECot2ProD ;
      private string AV9CECot4Sts ;
      /// <summary>
      /// Operation code where "S" selects the status update and any other value the cost update.
      /// </summary>
      private string AV11Opr ;
      private string scmdbuf ;
      private string A1350CECot4Sts ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private bool returnInSub ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element receive buffers for cursor 0; each fetch overwrites element 0.
      /// </summary>
      private short[] P005I2_A25CMEmpCod ;
      private short[] P005I2_A26CMFilCod ;
      private int[] P005I2_A1324CECot1Seq ;
      private long[] P005I2_A685CPCliCod ;
      private string[] P005I2_A1325CECot2ProD ;
      private long[] P005I2_A424CEProCod ;
      private string[] P005I2_A1350CECot4Sts ;
      private decimal[] P005I2_A1338CECot4Cus ;
      private int[] P005I2_A1332CECot3PrcD ;
      private decimal[] P005I2_A1339CECot4PrcA ;
      private decimal[] P005I2_A1340CECot4CusA ;
      private long[] P005I2_A1348CECot4CusI ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod;
      private short aP1_CMFilCod;
      private int aP2_CECot1Seq;
      private long aP3_CEProCod;
      private string aP4_CECot2ProD;
      private long aP5_CPCliCod;
      private string aP6_CECot4Sts;
      private decimal aP7_CECot4Cus;
      private string aP8_Opr;
      private GxErrorHandler ErrorHandler;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL and parameter binding for pce18h's provider, with cursor indexes 0 and 1
   /// matching the numbers passed to pr_default.execute.
   /// </summary>
   public class pce18h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds a ForEachCursor for the select and an UpdateCursor for the update.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Built on the first getCursors call and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP005I2 ;
          // Each entry gives parameter name, SQL type, precision and scale, in the order of the
          // WHERE clause.
          prmP005I2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
          new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP005I3 ;
          // SET values come first, then the six keys, the same order as the array passed to cursor
          // 1 in executePrivate.
          prmP005I3 = new Object[] {
          new Object[] {"@CECot4Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@CECot4Cus",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CECot4CusA",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CECot4CusI",SqlDbType.Decimal,12,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
          new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          } ;
         // The select joins CECot3 on four key columns without locking it to read CECot3PrcD,
         // while locking the CECot4 row for update.
         def= new CursorDef[] {
             new CursorDef("P005I2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod], T1.[CECot2ProD], T1.[CEProCod], T1.[CECot4Sts], T1.[CECot4Cus], T2.[CECot3PrcD], T1.[CECot4PrcA], T1.[CECot4CusA], T1.[CECot4CusI] FROM ([CECot4] T1 WITH (UPDLOCK) INNER JOIN [CECot3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CECot1Seq] = T1.[CECot1Seq] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CECot1Seq] = @CECot1Seq and T1.[CPCliCod] = @CPCliCod and T1.[CECot2ProD] = @CECot2ProD and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod], T1.[CECot2ProD], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005I2,1, 0,true,true ),
             new CursorDef("P005I3", "UPDATE [CECot4] SET [CECot4Sts]=@CECot4Sts, [CECot4Cus]=@CECot4Cus, [CECot4CusA]=@CECot4CusA, [CECot4CusI]=@CECot4CusI  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CPCliCod] = @CPCliCod AND [CECot2ProD] = @CECot2ProD AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005I3)
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the provider buffers: column numbers are 1-based positions in
    /// the SELECT list, so buf index n receives column n+1.
    /// </summary>
    public  void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
            int cursorEnum = cursor;
            switch ( cursorEnum )
            {
                  // CECot2ProD is read with length 35 and CECot4Sts with length 1, matching their
                  // Char parameter sizes.
                  case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((int[]) buf[2])[0] = rslt.getInt(3);
                     ((long[]) buf[3])[0] = rslt.getLong(4);
                     ((string[]) buf[4])[0] = rslt.getString(5, 35);
                     ((long[]) buf[5])[0] = rslt.getLong(6);
                     ((string[]) buf[6])[0] = rslt.getString(7, 1);
                     ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                     ((int[]) buf[8])[0] = rslt.getInt(9);
                     ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                     ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                     ((long[]) buf[11])[0] = rslt.getLong(12);
                     return;
            }
    }

    /// <summary>
    /// Binds the object array from the execute call to the statement, 1-based, in the order the SQL
    /// text declares its parameters.
    /// </summary>
    public  void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
            int cursorEnum = cursor;
            switch ( cursorEnum )
            {
                  case 0 :
                     // These casts must match the field types passed in executePrivate: short,
                     // short, int, long, string, long.
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (int)parms[2]);
                     stmt.SetParameter(4, (long)parms[3]);
                     stmt.SetParameter(5, (string)parms[4]);
                     stmt.SetParameter(6, (long)parms[5]);
                     return;
                  case 1 :
                     stmt.SetParameter(1, (string)parms[0]);
                     stmt.SetParameter(2, (decimal)parms[1]);
                     stmt.SetParameter(3, (decimal)parms[2]);
                     // The scaled cost is passed as a long into a Decimal(12,0) parameter.
                     stmt.SetParameter(4, (long)parms[3]);
                     stmt.SetParameter(5, (short)parms[4]);
                     stmt.SetParameter(6, (short)parms[5]);
                     stmt.SetParameter(7, (int)parms[6]);
                     stmt.SetParameter(8, (long)parms[7]);
                     stmt.SetParameter(9, (string)parms[8]);
                     stmt.SetParameter(10, (long)parms[9]);
                     return;
            }
    }

 }

}
