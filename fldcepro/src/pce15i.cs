/*
 * Runs a single UPDATE on CEPro for all rows whose CMEmpCod equals the given company code, then
 * marks CEPro as changed in the smart cache, commits the data stores and cleans up. The statement
 * sets CEProDes to its own value, so the stored descriptions keep their contents. The entry points
 * copy the code into a field, call initialize to build the error handler and cursor provider, and
 * run executePrivate with S111 registered for database errors. pce15i__default holds the one
 * update cursor.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Has no members of its own; construction only passes the handle and model context to GXJWin.
   /// </summary>
   public class pce15i_wrapper : GXJWin
   {
      public pce15i_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pce15i : GXWinProcedure
   {
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private String Gx_msg ;
      private String AV23Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
      private Object[] args ;

      /// <summary>
      /// Standalone construction with its own context and data stores. IsMain is true, so cleanup
      /// closes the connections.
      /// </summary>
      public pce15i( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce15i( )
      {
         this.context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves those connections open.
      /// </summary>
      public pce15i( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce15i( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// A25CMEmpCod is not assigned by executePrivate, so the company code comes back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      public short executeUdp( )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         return A25CMEmpCod ;
      }

      /// <summary>
      /// Queues the run on a fresh instance and returns at once. The argument is set from this
      /// instance's field, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod )
      {
         pce15i objpce15i;
         objpce15i = new pce15i();
         objpce15i.A25CMEmpCod = aP0_CMEmpCod;
         objpce15i.context.SetSubmitInitialConfig(context);
         objpce15i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce15i);
         aP0_CMEmpCod=this.A25CMEmpCod;
      }

      /// <summary>
      /// Runs executePrivate on the queued instance, logs any exception to the event log, and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce15i)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* Using cursor P01LZ2 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPro";
         // Executes the update for the given company and then closes the cursor. Any database
         // error goes to S111.
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         // Commits the data stores after the update.
         context.CommitDataStores("PCE15I");
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error code formatted to three digits
      /// followed by context.Gx_dbt, refreshes Gx_eop through evlavo70b, and passes the message and
      /// program name to evlavo70a. Gx_msg is then cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'PMENSAGEMERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context
         ,remoteHandle
         ,jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV23Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context
         ,remoteHandle
         ,jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0];
            AV23Pgmname = (string)args[1];
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate. Connections are closed only when IsMain is true.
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
      /// Must run before executePrivate. The provider gets one empty buffer set because its only
      /// cursor returns no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV23Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce15i__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV23Pgmname = "PCE15I";
         context.Gx_err = 0;
      }
   }

   public class pce15i__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the definition is built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01LZ2;
          prmP01LZ2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
          };
          // The parameter keeps the name @AV9Ec, and the WHERE clause matches it against CMEmpCod.
          def = new CursorDef[] {
              new CursorDef("P01LZ2", "UPDATE [CEPro] SET [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes], [CEProDes] = [CEProDes]  WHERE [CMEmpCod] = @AV9Ec", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LZ2)
          };
       }
    }

    /// <summary>
    /// Cursor 0 is an UPDATE, so there are no results to copy.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       int currentCursor = cursor;
       if ( currentCursor == 0 )
       {
          return;
       }
    }

    /// <summary>
    /// Binds the company code as the only parameter of cursor 0.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       int currentCursor = cursor;
       if ( currentCursor == 0 )
       {
          stmt.SetParameter(1, (short)parms[0]);
          return;
       }
    }

 }

}
