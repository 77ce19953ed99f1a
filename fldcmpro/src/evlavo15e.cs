/*
 * Walks every customer row in company-then-customer order and, whenever a row carries the same
 * company and customer code as the last distinct pair seen, runs a delete for that key pair.
 * execute runs initialize and then executePrivate on the calling thread. executeSubmit instead
 * builds a fresh instance that takes this context's submit configuration and runs it on a
 * thread-pool worker. The helper class evlavo15e__default supplies the cursors by index: 0 reads
 * the key pairs into the one-element buffers set up in initialize, and 1 deletes by key pair.
 * Database errors are routed to S111, and all deletes are committed together before cleanup.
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
   public class evlavo15e_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Has no members of its own; it only passes the handle and model context to its base.
      /// </summary>
      public evlavo15e_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }

   }

   public class evlavo15e : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and sets IsMain, so cleanup will close the connections this
      /// instance opened.
      /// </summary>
      public evlavo15e( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }
      /// <summary>
      /// Runs on the caller's context with IsMain false, so the caller's connections stay open
      /// after cleanup.
      /// </summary>
      public evlavo15e(IGxContext context)
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15e( IGxContext context ,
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
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         evlavo15e objpcm15e;
         objpcm15e = new evlavo15e();
         objpcm15e.context.SetSubmitInitialConfig(context);
         objpcm15e.initialize();
         // The worker receives the new, already initialized instance as its state, so
         // executePrivate runs on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )) ,  objpcm15e);
      }

      private void executePrivateCatch( object stateInfo )
      {
         // A failure on the worker is written to the event log before it is rethrown.
         try
         {
            ((evlavo15e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The routine is registered before any cursor runs, so an error during the loop or a
         // delete reaches S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
         // Starting below any stored customer code means the first row never counts as a repeat.
         AV21CRCliCodA = long.MinValue;
         AV37CMEmpCodA = 0;
         // The operation and table names are set on the context before each statement, so they
         // describe the statement about to run.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00BQ2 */
         pr_default.execute(0);
         // Rows arrive ordered by company and then customer, so equal customer codes within one
         // company come one after another.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The values are copied out of the fetch buffers because the next readNext overwrites
            // them.
            A511CRCliCod = P00BQ2_A511CRCliCod[0];
            A25CMEmpCod = P00BQ2_A25CMEmpCod[0];
            // Both the company and the customer code are compared, so only repeats within one
            // company count.
            if ( ( AV21CRCliCodA == A511CRCliCod ) && ( AV37CMEmpCodA == A25CMEmpCod ) )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRCli";
               /* Using cursor P00BQ3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
               // The delete cursor is closed each time so it can run again for the next repeat.
               pr_default.close(1);
               // Marks the customer table as changed so cached reads do not return rows that were
               // deleted.
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            }
            else
            {
               // The remembered code is updated only when a new code appears, so a run of three
               // equal codes is compared against the first of them each time.
               AV21CRCliCodA = A511CRCliCod;
               // Example with rows (1,5), (1,5), (1,5), (2,5): the first row stores (1,5), the
               // second and third each issue a delete for (1,5), and the fourth differs in
               // company, so (2,5) is stored.
               AV37CMEmpCodA = A25CMEmpCod;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All deletes in the run are committed together here.
         context.CommitDataStores("EVLAVO15E");
         // cleanup commits a second time, then releases the instance.
         cleanup();
      }

      /// <summary>
      /// Formats the error number with width 3 and no decimals and appends Gx_dbt. Gx_eop
      /// round-trips through an int for evlavo70b and is then narrowed back to short. The message
      /// is cleared afterwards so it does not carry over into a later error.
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

      public override void cleanup( )
      {
         // Commits again, so work done through this context is committed even when cleanup is
         // reached without executePrivate.
         context.CommitDataStores( "EVLAVO15E");
         CloseOpenCursors();
         // Only an instance that made its own context closes the connections.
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
      /// Must run before executePrivate, because it creates the error handler and the data store
      /// provider that the loop uses.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler  = new GxErrorHandler( null,context.ErrorHandlerInfo );
         scmdbuf = "";
         P00BQ2_A511CRCliCod = new long[1] ;
         P00BQ2_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV36Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The first buffer list receives the two key columns of cursor 0; the second is empty
         // because the delete returns no row.
         pr_default = new DataStoreProvider(context, new evlavo15e__default(),
            new Object[][] {
                new Object[] {
               P00BQ2_A511CRCliCod, P00BQ2_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This name is what S111 passes on to evlavo70a.
         AV36Pgmname = "EVLAVO15E";
         AV36Pgmname = "EVLAVO15E";
         // Clears any error code left on the context before the run starts.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Together with AV21CRCliCodA, this holds the last distinct key pair seen; they change only
      /// together.
      /// </summary>
      private short AV37CMEmpCodA ;
      private long AV21CRCliCodA ;
      private long A511CRCliCod ;
      private string scmdbuf ;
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
      /// <summary>
      /// These one-element arrays are the fetch buffers that getResults fills for each row of
      /// cursor 0.
      /// </summary>
      private long[] P00BQ2_A511CRCliCod ;
      private short[] P00BQ2_A25CMEmpCod ;
   }

   public class evlavo15e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// The cursor definitions are built on the first call and then shared by every instance through
    /// this static field.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00BQ2;
          prmP00BQ2 = new Object[] {
          };
          Object[] prmP00BQ3;
          // The parameters are declared as company then customer code, the same order as the
          // values passed to execute(1, ...) and set in setParameters.
          prmP00BQ3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
          };
          // The row read takes update locks while fetching up to 100 rows per block, so the rows
          // being deleted stay locked until the commit.
          def= new CursorDef[] {
              new CursorDef("P00BQ2", "SELECT [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BQ2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00BQ3", "DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BQ3)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns rows: column 1 goes to the long buffer and column 2 to the short
    /// buffer.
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
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                // The positions follow the declared parameter order: the company code as a short,
                // then the customer code as a long sent as decimal(14,0).
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
