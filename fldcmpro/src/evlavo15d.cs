/*
 * Recomputes each client's credit total. Every row of CRCli is read in company and client code
 * order under update locks, and its CRCliVlrCr column is overwritten with the sum of CRCre2Vlr
 * over the CRCre2 rows that share its CMEmpCod and CRCliCod. evlavo15d drives three cursors
 * through the pr_default provider, and evlavo15d__default holds their SQL, parameter binding and
 * result copying. Fetched rows flow into one-element P00BP* buffer arrays, then into the A*
 * fields, and then back out as update parameters. initialize must run before executePrivate, which
 * routes database errors to S111 and ends with a commit and cleanup.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Threading;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class evlavo15d : GeneXus.Windows.GXWinProcedure
   {
      public evlavo15d( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         // A standalone instance creates its own context, so IsMain is true and cleanup will close
         // the connections.
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }
      /// <summary>
      /// Constructors that take a caller's context set IsMain false, so cleanup commits but leaves
      /// that shared context's connections open.
      /// </summary>
      public evlavo15d(IGxContext context)
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }

      public void execute( )
      {
         // initialize builds the cursor buffers and the provider that executePrivate reads;
         // calling executePrivate first would find pr_default still null.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance, so this instance's
      /// fields are not touched by the background run; the new context takes its submit
      /// configuration from this one.
      /// </summary>
      public void executeSubmit( )
      {
         evlavo15d objpcm15d;
         objpcm15d = new evlavo15d();
         objpcm15d.context.SetSubmitInitialConfig(context);
         objpcm15d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )) ,  objpcm15d);
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under SIL3000, then rethrows
      /// it on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo15d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors reported through pr_default invoke S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00BP2 */
         pr_default.execute(0);
         // Loops over client rows until the client cursor's status is 101; each pass ends with
         // readNext(0), which fetches the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = P00BP2_A511CRCliCod[0];
            A25CMEmpCod = P00BP2_A25CMEmpCod[0];
            A502CRCliDes = P00BP2_A502CRCliDes[0];
            A3312CRCliVlrCr = P00BP2_A3312CRCliVlrCr[0];
            // Reset for each client so a total never carries over from the previous row.
            AV20VlrCre = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCre2";
            /* Using cursor P00BP3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
            c3621CRCre2Vlr = P00BP3_A3621CRCre2Vlr[0];
            pr_default.close(1);
            AV20VlrCre = (decimal)(AV20VlrCre+c3621CRCre2Vlr);
            // The sum replaces the stored value rather than adding to it: with CRCre2 amounts of
            // 100.00 and 50.50, CRCliVlrCr becomes 150.50 whatever it held before.
            A3312CRCliVlrCr = AV20VlrCre;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            /* Using cursor P00BP4 */
            pr_default.execute(2, new Object[] {A3312CRCliVlrCr, A25CMEmpCod, A511CRCliCod});
            pr_default.close(2);
            // Marks CRCli as changed in the default store's smart cache so cached results for that
            // table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All updates are committed together after the loop; cleanup then commits again and
         // releases resources.
         context.CommitDataStores("EVLAVO15D");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the three-digit error number followed by context.Gx_dbt. It passes
      /// Gx_eop through evlavo70b and stores the returned value back, then hands the message,
      /// program name and SUPERVISOR to evlavo70a before clearing the message.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROERRORUTINA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV36Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits, then closes connections only when this instance owns its context (IsMain), and
      /// exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "EVLAVO15D");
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
      /// Each P00BP* array holds one value and is registered with pr_default in cursor order, so
      /// getResults writes every fetched column into these arrays in place; the order of arrays for
      /// each cursor must match the buf indices in getResults.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler  = new GxErrorHandler( null,context.ErrorHandlerInfo );
         scmdbuf = "";
         P00BP2_A511CRCliCod = new long[1] ;
         P00BP2_A25CMEmpCod = new short[1] ;
         P00BP2_A502CRCliDes = new string[] {""} ;
         P00BP2_A3312CRCliVlrCr = new decimal[1] ;
         A502CRCliDes = "";
         P00BP3_A3621CRCre2Vlr = new decimal[1] ;
         Gx_msg = "";
         AV36Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The third cursor is an update and returns no columns, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new evlavo15d__default(),
            new Object[][] {
                new Object[] {
               P00BP2_A511CRCliCod, P00BP2_A25CMEmpCod, P00BP2_A502CRCliDes, P00BP2_A3312CRCliVlrCr
               }
               , new Object[] {
               P00BP3_A3621CRCre2Vlr
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV36Pgmname = "EVLAVO15D";
         AV36Pgmname = "EVLAVO15D";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      private decimal A3312CRCliVlrCr ;
      private decimal AV20VlrCre ;
      private decimal c3621CRCre2Vlr ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P00BP2_A511CRCliCod ;
      private short[] P00BP2_A25CMEmpCod ;
      private string[] P00BP2_A502CRCliDes ;
      private decimal[] P00BP2_A3312CRCliVlrCr ;
      private decimal[] P00BP3_A3621CRCre2Vlr ;
   }

   /// <summary>
   /// Supplies the SQL, parameter lists and result mapping for the three cursors, indexed 0 to 2 in
   /// the order executePrivate uses them.
   /// </summary>
   public class evlavo15d__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00BP2;
          prmP00BP2 = new Object[] {
          };
          Object[] prmP00BP3;
          prmP00BP3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
          };
          Object[] prmP00BP4;
          prmP00BP4 = new Object[] {
          new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
          };
          // UPDLOCK keeps the client rows read by P00BP2 locked for update until commit, while
          // P00BP3 reads CRCre2 with NOLOCK and takes no shared locks.
          def= new CursorDef[] {
              new CursorDef("P00BP2", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliVlrCr] FROM [CRCli] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BP2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00BP3", "SELECT SUM([CRCre2Vlr]) FROM [CRCre2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BP3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00BP4", "UPDATE [CRCli] SET [CRCliVlrCr]=@CRCliVlrCr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BP4)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column positions follow P00BP2's SELECT list, and the description is read with
             // length 35.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursor 0 takes no parameters, so only cursors 1 and 2 bind values, in the order of
             // their @ placeholders; client codes are bound as long to Decimal(14,0) parameters.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

 }

}
