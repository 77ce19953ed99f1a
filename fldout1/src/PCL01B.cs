/*
 * Walks every CLTt1 row in CLTt1Cod order and, for each one, every CLTt2 row with the same
 * CLTt1Cod, writing CLTt1NomTi into CLTt2NomDe of the row whose CLTt2Seq is 1. pcl01b drives three
 * cursors defined in pcl01b__default through the pr_default provider: an outer read with NOLOCK,
 * an inner read under UPDLOCK, and a keyed UPDATE run once per inner row. The provider fills
 * single-element P0094x arrays, and the loops copy them into the A-fields. S111 is registered as
 * the error routine, and cleanup commits the data stores before any connection is closed.
 * initialize must run before executePrivate because it builds the provider and its buffers.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class pcl01b : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup will
      /// close the connections when the run ends.
      /// </summary>
      public pcl01b( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcl01b( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pcl01b( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcl01b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: initialize resets the buffers, the provider and Gx_err, then
      /// executePrivate does the work and ends in cleanup.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs a separate instance on a thread-pool worker. That instance takes the caller's submit
      /// configuration and is initialized before it is queued, so the worker only has to call
      /// executePrivate.
      /// </summary>
      public void executeSubmit( )
      {
         pcl01b objpcl01b;
         objpcl01b = new pcl01b();
         objpcl01b.context.SetSubmitInitialConfig(context);
         objpcl01b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcl01b);
      }

      /// <summary>
      /// Worker entry for executeSubmit: any exception is written to the event log under "SIL3000"
      /// and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcl01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Nested scan: for each outer CLTt1 row, cursor 1 is opened with that row's CLTt1Cod and
      /// cursor 2 updates each child row it yields. All writes stay uncommitted until cleanup runs
      /// CommitDataStores.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised on pr_default call back into S111 from this point on.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The operation and table labels are stored on the context ahead of each cursor call, so
         // they describe the step in progress when an error occurs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLTt1";
         /* Using cursor P00942 */
         pr_default.execute(0);
         // Reads rows until the provider reports status 101 for cursor 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1512CLTt1NomTi = P00942_A1512CLTt1NomTi[0];
            A1526CLTt1Cod = P00942_A1526CLTt1Cod[0];
            AV26CLTitNomTit = A1512CLTt1NomTi;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CLTt2";
            /* Using cursor P00943 */
            pr_default.execute(1, new Object[] {A1526CLTt1Cod});
            // The inner cursor is reopened for every parent row and drained before the outer
            // cursor advances.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1519CLTt2NomDe = P00943_A1519CLTt2NomDe[0];
               A1527CLTt2Seq = P00943_A1527CLTt2Seq[0];
               // The UPDATE below runs for every child row, but only the sequence-1 row gets a new
               // value. For parent name "A" with children seq 1 "X" and seq 2 "Y", seq 1 becomes
               // "A" and seq 2 is rewritten as "Y".
               if ( A1527CLTt2Seq == 1 )
               {
                  A1519CLTt2NomDe = A1512CLTt1NomTi;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CLTt2";
               /* Using cursor P00944 */
               pr_default.execute(2, new Object[] {A1519CLTt2NomDe, A1526CLTt1Cod, A1527CLTt2Seq});
               // The update cursor is closed after each execution so it can be executed again for
               // the next child row.
               pr_default.close(2);
               // Flags CLTt2 as updated in the Default store's smart cache after each write.
               dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
               pr_default.readNext(1);
            }
            // Closes the inner cursor before the outer one advances, because the next parent
            // reopens it with a new parameter.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits all updates and closes the connections when IsMain is true.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number, padded to three characters,
      /// followed by the database text. It passes the message through evlavo70b and evlavo70a and then
      /// clears it.
      /// </summary>
      protected void S111( )
      {
         /* 'ENVIAR MENSAJE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b inside a one-element args array. A value is read back only
         // when the array still has exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, the program name "PCL01B" and the level "SUPERVISOR" are sent to
         // evlavo70a. The first two are read back only if the array still holds six items.
         args = new Object[] {Gx_msg, AV45Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV45Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The commit comes first, so every CLTt2 update from executePrivate is made durable before
      /// the connections close. Connections close only for an instance that owns its context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PCL01B");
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
      /// Fresh buffers on every run: each result array has exactly one element because getResults
      /// always writes index 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)(null), context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P00942_A1512CLTt1NomTi = new string[] {""} ;
         P00942_A1526CLTt1Cod = new long[1] ;
         A1512CLTt1NomTi = "";
         AV26CLTitNomTit = "";
         P00943_A1526CLTt1Cod = new long[1] ;
         P00943_A1519CLTt2NomDe = new string[] {""} ;
         P00943_A1527CLTt2Seq = new short[1] ;
         A1519CLTt2NomDe = "";
         Gx_msg = "";
         AV45Pgmname = "";
         // The order of the inner arrays matches the cursor indexes 0, 1 and 2 in pcl01b__default.
         // The UPDATE cursor at index 2 returns no columns, so its buffer list is empty.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcl01b__default(),
            new Object[][] {
                new Object[] {
               P00942_A1512CLTt1NomTi, P00942_A1526CLTt1Cod
               }
               , new Object[] {
               P00943_A1526CLTt1Cod, P00943_A1519CLTt2NomDe, P00943_A1527CLTt2Seq
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV45Pgmname = "PCL01B";
         /* GeneXus formulas. */
         AV45Pgmname = "PCL01B";
         // Clears any error code left on the context before the scan starts.
         context.Gx_err = 0;
      }

      private short A1527CLTt2Seq ;
      private short GXt_int1 ;
      private long A1526CLTt1Cod ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV45Pgmname ;
      private bool returnInSub ;
      private string A1512CLTt1NomTi ;
      private string AV26CLTitNomTit ;
      private string A1519CLTt2NomDe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider that runs cursors by index; created in initialize, and used by executePrivate.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers filled by getResults for cursor 0; the fields for cursor 1
      /// follow.
      /// </summary>
      private string[] P00942_A1512CLTt1NomTi ;
      private long[] P00942_A1526CLTt1Cod ;
      private long[] P00943_A1526CLTt1Cod ;
      private string[] P00943_A1519CLTt2NomDe ;
      private short[] P00943_A1527CLTt2Seq ;
      private Object[] args ;
   }

   public class pcl01b_wrapper : GeneXus.Windows.GXJWin
   {
      public pcl01b_wrapper( int hnd , com.genexus.ModelContext jContext ) :base( hnd, jContext )
      {
      }
   }

   /// <summary>
   /// Supplies the SQL for the three cursors and maps their columns and parameters by cursor index
   /// for the DataStoreProvider.
   /// </summary>
   public class pcl01b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built lazily on the first getCursors call; later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP00942;
          prmP00942 = new Object[] {
          } ;
          Object[] prmP00943;
          prmP00943 = new Object[] {
          new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP00944;
          prmP00944 = new Object[] {
          new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,3,0}
          } ;
          // Cursor 0 reads all parents without locks. Cursor 1 takes update locks on the children
          // of one CLTt1Cod, in sequence order. Cursor 2 updates one child, chosen by CLTt1Cod and
          // CLTt2Seq.
          def= new CursorDef[] {
              new CursorDef("P00942", "SELECT [CLTt1NomTi], [CLTt1Cod] FROM [CLTt1] WITH (NOLOCK) ORDER BY [CLTt1Cod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00942,100, 0,true,false )
             ,new CursorDef("P00943", "SELECT [CLTt1Cod], [CLTt2NomDe], [CLTt2Seq] FROM [CLTt2] WITH (UPDLOCK) WHERE [CLTt1Cod] = @CLTt1Cod ORDER BY [CLTt1Cod], [CLTt2Seq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00943,1, 0,true,false )
             ,new CursorDef("P00944", "UPDATE [CLTt2] SET [CLTt2NomDe]=@CLTt2NomDe  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00944)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers set in initialize, using 1-based column ordinals in
    /// SELECT order. Cursor 2 has no case because it returns no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                return;
       }
    }

    /// <summary>
    /// Binds parameters in the order the execute calls pass them. Cursor 0 has no case because its
    /// query takes no parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             // The UPDATE placeholders are bound in the order name, CLTt1Cod, sequence, to match
             // @CLTt2NomDe, @CLTt1Cod and @CLTt2Seq.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
