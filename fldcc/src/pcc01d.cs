/*
 * Updates one row of the CCMov table, setting CCTmvCod and CCMovNro on the row matched by
 * CMEmpCod, CMFilCod, CCBcoCod and CCMovSeqLc. Callers run it through execute, executeUdp or
 * executeSubmit. Each entry point copies its arguments into fields, calls initialize to build the
 * data store provider, then calls executePrivate. executePrivate runs the single update cursor
 * defined in pcc01d__default, marks the table as changed in the cache, commits and cleans up.
 * Database errors are sent to S111, which reports them through the evlavo70b and evlavo70a
 * programs.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcc01d : GXWinProcedure {
      /// <summary>
      /// The two constructors that build their own GxContext set IsMain to true, so cleanup closes
      /// the connections they opened; the two that receive a caller's context set IsMain to false
      /// and leave that context's connections open.
      /// </summary>
      public pcc01d( int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");

         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcc01d( ) : base()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);

         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcc01d(IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcc01d(IGxContext context, int hnd, ModelContext jContext) : base(hnd,jContext)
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
      /// The six ref arguments are copied into fields before the update and copied back afterwards,
      /// so callers get back whatever the fields hold when executePrivate returns.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref long aP3_CCMovSeqLc ,
                           ref long aP4_CCTMVCod ,
                           ref long aP5_CCMovNro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A340CCBcoCod = aP2_CCBcoCod;
         this.A393CCMovSeqLc = aP3_CCMovSeqLc;
         this.AV9CCTMVCod = aP4_CCTMVCod;
         this.AV10CCMovNro = aP5_CCMovNro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_CCMovSeqLc=this.A393CCMovSeqLc;
         aP4_CCTMVCod=this.AV9CCTMVCod;
         aP5_CCMovNro=this.AV10CCMovNro;
      }

      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_CCBcoCod ,
                              ref long aP3_CCMovSeqLc ,
                              ref long aP4_CCTMVCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A340CCBcoCod = aP2_CCBcoCod;
         this.A393CCMovSeqLc = aP3_CCMovSeqLc;
         this.AV9CCTMVCod = aP4_CCTMVCod;
         this.AV10CCMovNro = aP5_CCMovNro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_CCMovSeqLc=this.A393CCMovSeqLc;
         aP4_CCTMVCod=this.AV9CCTMVCod;
         aP5_CCMovNro=this.AV10CCMovNro;
         return AV10CCMovNro ;
      }

      /// <summary>
      /// Runs the update on a thread-pool thread using a fresh instance whose context is configured
      /// from this one; the call returns without waiting for the update to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref long aP3_CCMovSeqLc ,
                                 ref long aP4_CCTMVCod ,
                                 ref long aP5_CCMovNro )
      {
         pcc01d objpcc01d;
         objpcc01d = new pcc01d();
         objpcc01d.A25CMEmpCod = aP0_CMEmpCod;
         objpcc01d.A26CMFilCod = aP1_CMFilCod;
         objpcc01d.A340CCBcoCod = aP2_CCBcoCod;
         objpcc01d.A393CCMovSeqLc = aP3_CCMovSeqLc;
         objpcc01d.AV9CCTMVCod = aP4_CCTMVCod;
         objpcc01d.AV10CCMovNro = aP5_CCMovNro;
         objpcc01d.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the new instance's provider and error
         // handler exist before the queued work starts.
         objpcc01d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc01d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CCBcoCod=this.A340CCBcoCod;
         aP3_CCMovSeqLc=this.A393CCMovSeqLc;
         aP4_CCTMVCod=this.AV9CCTMVCod;
         aP5_CCMovNro=this.AV10CCMovNro;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcc01d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Registering S111 first means a failure in the update below is handled by that routine.
         ErrorHandler.SetRoutine(S111);
         // These context values label the operation and table for the current statement.
         context.Gx_ope = "Update";
         context.Gx_etb = "CCMov";
         /* Using cursor P02OU2 */
         pr_default.execute(0, new Object[] {n369CCTmvCod, AV9CCTMVCod, AV10CCMovNro, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         pr_default.close(0);
         // Marking CCMov as updated in the smart cache keeps later cached reads of that table from
         // serving data from before this update.
         dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
         dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
         /* Execute Post Conditions for statement */
         context.CommitDataStores("PCC01D");
         this.cleanup();
      }

      /// <summary>
      /// Called through the error handler when a statement fails, it builds a message from the
      /// error code and the context's Gx_dbt text and passes it to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted as a three-character field with no decimals and joined to
         // Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // The end-of-operation flag is passed through evlavo70b by reference, and the value it hands
         // back is copied into the context when the call returns a one-element array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name are passed in, and the last argument is a fixed literal.
         args = new Object[] {(String)Gx_msg,(String)AV17Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are read back only when the call returns all six arguments.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV17Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cursors are closed first, then connections are closed only when this instance created its
      /// own context.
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
      /// Must run before executePrivate, since it creates the error handler and the provider that
      /// the update uses.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV17Pgmname = "";
         // The single empty inner array is the result buffer for cursor 0; an update returns no
         // columns.
         pr_default = new DataStoreProvider(context, new pcc01d__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Routing provider errors to this handler is what lets S111 run when the update fails.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas */
         AV17Pgmname = "PCC01D";
         AV17Pgmname = "PCC01D";
         // Resetting the error code makes a leftover value on a shared context unable to show up
         // in this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A340CCBcoCod ;
      private short GXt_int1 ;
      private long A393CCMovSeqLc ;
      private long AV9CCTMVCod ;
      private long AV10CCMovNro ;
      private long A369CCTmvCod ;
      private long A368CCMovNro ;
      private String Gx_msg ;
      private String AV17Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for CCTmvCod, sent as parms[0]; when it is true the column is set to NULL
      /// instead of the new value.
      /// </summary>
      private bool n369CCTmvCod ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CCBcoCod ;
      private long aP3_CCMovSeqLc ;
      private long aP4_CCTMVCod ;
      private long aP5_CCMovNro ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL and parameter bindings for the provider created in initialize; cursor index 0
   /// here is the index executePrivate uses.
   /// </summary>
   public class pcc01d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once on first use and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02OU2;
          // The parameter order matches the order of the placeholders in the UPDATE text below,
          // with the two SET values first and the four WHERE keys after them.
          prmP02OU2 = new Object[] {
          new Object[] {"@CCTmvCod",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CCMovNro",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
          };
          def= new CursorDef[] {
              new CursorDef("P02OU2", "UPDATE [CCMov] SET [CCTmvCod]=@CCTmvCod, [CCMovNro]=@CCMovNro  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02OU2)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Maps the argument array from executePrivate onto numbered statement parameters. For example,
    /// with parms = {false, 7, 1500, 1, 2, 3, 42}, parameter 1 gets 7, parameter 2 gets 1500, and
    /// parameters 3 to 6 get 1, 2, 3 and 42.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // parms[0] is the CCTmvCod null flag; when it is true, parms[1] is ignored.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   // The flag is false here, so CCTmvCod is bound from parms[1].
                   stmt.SetParameter(1, (long)parms[1]);
                }
                stmt.SetParameter(2, (long)parms[2]);
                stmt.SetParameter(3, (short)parms[3]);
                stmt.SetParameter(4, (short)parms[4]);
                stmt.SetParameter(5, (short)parms[5]);
                stmt.SetParameter(6, (long)parms[6]);
                return;
       }
    }

 }

}
