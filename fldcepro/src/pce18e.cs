/*
 * Deletes the CECot2 rows of one CECot1Seq whose CECot2Sit is "X", together with the CECot4 rows
 * that share their five key values, and then commits. execute copies the three keys into fields,
 * and initialize builds pr_default, which links the one-element P005F2 buffers to the SQL helper
 * pce18e__default. executePrivate then walks cursor 0 and runs delete cursors 1 and 2 for each
 * matching row. When the provider reports an error, S111 formats the error and hands it to the
 * evlavo70b and evlavo70a programs. executeSubmit runs the same work on a thread-pool thread,
 * using a new instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
   public class pce18e : GXWinProcedure
   {
      /// <summary>
      /// Entry used when the procedure runs as the main program. It builds its own context, so
      /// IsMain is true and cleanup will close the connections.
      /// </summary>
      public pce18e( int remoteHandle ,
                     ModelContext context )
         :base( remoteHandle,  context)
      {
         this.IsMain = true;
         this.context = new GxContext();
         // The data stores must be loaded before the GetDataStore lookups below can find "FendaRa"
         // and "Default".
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to make an independent instance with its own context.
      /// </summary>
      public pce18e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce18e( IGxContext context )
         :base( -1 ,  (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce18e( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         :base( remoteHandle,  jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The keys come back to the caller unchanged, because nothing in executePrivate or S111
      /// assigns A25CMEmpCod, A26CMFilCod or A1324CECot1Seq.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CECot1Seq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         // initialize must run first: it creates pr_default and the error handler that
         // executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
      }

      /// <summary>
      /// Function-style variant: it returns whatever A1324CECot1Seq holds after the run.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         return A1324CECot1Seq ;
      }

      /// <summary>
      /// Queues the work and returns without waiting for it. The new instance gets the inputs, the
      /// submit configuration of this context and its own initialize call before it is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CECot1Seq )
      {
         pce18e objpce18e;
         objpce18e = new pce18e();
         objpce18e.A25CMEmpCod = aP0_CMEmpCod;
         objpce18e.A26CMFilCod = aP1_CMFilCod;
         objpce18e.A1324CECot1Seq = aP2_CECot1Seq;
         objpce18e.context.SetSubmitInitialConfig(context);
         objpce18e.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back,
         // so the work runs on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce18e);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
      }

      /// <summary>
      /// Writes any exception to the event log under "SIL3000" and then rethrows it unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce18e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Because initialize attached ErrorHandler to pr_default, a failing statement makes the
         // handler run S111.
         ErrorHandler.SetRoutine( new ErrorHandler(S111));
         // Gx_ope and Gx_etb are set before each statement, so the context names the operation and
         // table in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECot2";
         /* Using cursor P005F2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
         // Runs until the cursor status is 101. Each readNext refills the P005F2 buffers through
         // getResults case 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1325CECot2ProD = P005F2_A1325CECot2ProD[0];
            A424CEProCod = P005F2_A424CEProCod[0];
            A1319CECot2Sit = P005F2_A1319CECot2Sit[0];
            // A row is deleted only if CECot2Sit, which is read with length 1, equals "X" exactly.
            // Rows with any other value stay.
            if ( StringUtil.StrCmp(A1319CECot2Sit, "X") == 0 )
            {
               // The CECot4 rows that match all five key values of the current row are deleted
               // before the CECot2 row itself.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CECot4";
               /* Using cursor P005F3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
               pr_default.close(1);
               // Marks the table as changed in the smart cache of the Default data store, so that
               // cached reads of it are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CECot4");
               context.Gx_ope = "Delete";
               context.Gx_etb = "CECot2";
               /* Using cursor P005F4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A424CEProCod, A1325CECot2ProD});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CECot2");
            }
            // Rows selected by cursor 0 carry UPDLOCK, so they stay locked until the commit below.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit covers every delete of the run. If no row matched, it commits nothing.
         context.CommitDataStores( "PCE18E");
         this.cleanup();
      }

      /// <summary>
      /// Formats the error as the number, right-aligned in three characters, followed by Gx_dbt.
      /// For example, Gx_err 5 with Gx_dbt "CECot2" gives "  5CECot2".
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels in a one-element array so that the dynamic call can return a new value
         // in it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the error-option value through args. The value is read back only if
         // one element is returned.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name, three empty strings and "SUPERVISOR" as six
         // positional arguments.
         args = new Object[] {Gx_msg, AV9Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV9Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so that it cannot carry over into a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). exitApplication
      /// runs in every case.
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
      /// Every buffer and the provider are rebuilt here, so each run starts with empty rows and
      /// Gx_err set to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P005F2_A25CMEmpCod = new short[1] ;
         P005F2_A26CMFilCod = new short[1] ;
         P005F2_A1324CECot1Seq = new int[1] ;
         P005F2_A1325CECot2ProD = new string[] {""} ;
         P005F2_A424CEProCod = new long[1] ;
         P005F2_A1319CECot2Sit = new string[] {""} ;
         A1325CECot2ProD = "";
         A1319CECot2Sit = "";
         Gx_msg = "";
         AV9Pgmname = "";
         // The outer array has one entry per cursor. Cursor 0 lists its buffers in the buf[0] to
         // buf[5] order that getResults writes. Cursors 1 and 2 return no rows, so their entries
         // are empty.
         pr_default = new DataStoreProvider(context, new pce18e__default(),
            new Object[][] {
                new Object[] {
               P005F2_A25CMEmpCod, P005F2_A26CMFilCod, P005F2_A1324CECot1Seq, P005F2_A1325CECot2ProD, P005F2_A424CEProCod, P005F2_A1319CECot2Sit
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This program name is sent to evlavo70a in S111.
         AV9Pgmname = "PCE18E";
         AV9Pgmname = "PCE18E";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A1324CECot1Seq ;
      private long A424CEProCod ;
      private String scmdbuf ;
      private String A1325CECot2ProD ;
      private String A1319CECot2Sit ;
      private String Gx_msg ;
      private String AV9Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_CECot1Seq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that pr_default shares with getResults. Each fetch overwrites element
      /// 0.
      /// </summary>
      private short[] P005F2_A25CMEmpCod ;
      private short[] P005F2_A26CMFilCod ;
      private int[] P005F2_A1324CECot1Seq ;
      private String[] P005F2_A1325CECot2ProD ;
      private long[] P005F2_A424CEProCod ;
      private String[] P005F2_A1319CECot2Sit ;
      /// <summary>
      /// Reused for both dynamic calls in S111. Each call gets a new array.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Declares a window wrapper whose only constructor passes the remote handle and context to the
   /// GXJWin base.
   /// </summary>
   public class pce18e_wrapper : GXJWin
   {
      public pce18e_wrapper( int remoteHandle ,
                             ModelContext context )
         :base( remoteHandle ,  context)
      {
      }

   }

   /// <summary>
   /// Holds the SQL text and the parameter and result mappings for the three cursors of pce18e.
   /// Each index here matches the cursor number passed to pr_default.execute.
   /// </summary>
   public class pce18e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The order is fixed: 0 is the row-returning SELECT, and 1 and 2 are the DELETE
         // statements.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP005F2;
         // Each entry lists the parameter name, SQL type, precision and scale. Their order must
         // match the positions used in setParameters.
         prmP005F2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CECot1Seq",SqlDbType.Int,7,0}
         } ;
         Object[] prmP005F3;
         prmP005F3 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
         } ;
         Object[] prmP005F4;
         prmP005F4 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
         } ;
         // P005F2 reads with UPDLOCK, so its rows are held for update until the commit. P005F3
         // deletes from CECot4 and P005F4 from CECot2, both by the same five columns.
         def= new CursorDef[] {
             new CursorDef("P005F2", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq], [CECot2ProD], [CEProCod], [CECot2Sit] FROM [CECot2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005F2,1,0,true,false )
            ,new CursorDef("P005F3", "DELETE FROM [CECot4]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CEProCod] = @CEProCod and [CECot2ProD] = @CECot2ProD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005F3)
            ,new CursorDef("P005F4", "DELETE FROM [CECot2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CEProCod] = @CEProCod AND [CECot2ProD] = @CECot2ProD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005F4)
         };
      }
   }

   /// <summary>
   /// Column ordinals start at 1, while buf indexes start at 0. CECot2ProD is read as 35 characters
   /// and CECot2Sit as 1. Only cursor 0 returns rows.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 35);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               break;
      }
   }

   /// <summary>
   /// parms[i] is bound to parameter i+1, so the order of the arrays built in executePrivate must
   /// match. Cursors 1 and 2 bind the same way.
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
               stmt.SetParameter(3, (int)parms[2]);
               break;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               break;
      }
   }

}

}
