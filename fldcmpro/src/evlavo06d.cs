/*
 * Sets CMFilQtdBl to one supplied short on every CMFil row whose CMEmpCod equals another supplied
 * short, then commits. execute, executeUdp and executeSubmit copy the arguments into fields, call
 * initialize to build the error handler and a provider over the single update cursor in
 * evlavo06d__default, and then run executePrivate, either directly or on a thread-pool thread.
 * executePrivate runs that cursor, marks CMFil as updated in the smart cache, commits and calls
 * cleanup. Database errors raised through the provider are routed to S111.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
   public class evlavo06d_wrapper : GXJWin
   {
      public evlavo06d_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class evlavo06d : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns its GxContext, so IsMain is true and cleanup closes that context's
      /// connections.
      /// </summary>
      public evlavo06d( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo06d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public evlavo06d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo06d( IGxContext context ,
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
      /// Both arguments come back as they went in, because nothing in executePrivate or S111
      /// assigns the two fields. For example, execute(ref 3, ref 5) sets CMFilQtdBl to 5 on every
      /// CMFil row with CMEmpCod 3.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilQtdBloCliAtr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilQtdBloCliAtr = aP1_CMFilQtdBloCliAtr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilQtdBloCliAtr=this.AV9CMFilQtdBloCliAtr;
      }

      public short executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilQtdBloCliAtr = aP1_CMFilQtdBloCliAtr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilQtdBloCliAtr=this.AV9CMFilQtdBloCliAtr;
         return AV9CMFilQtdBloCliAtr ;
      }

      /// <summary>
      /// Returns as soon as the work item is queued, so the update and commit happen later on
      /// another thread. The ref arguments are written back from this instance's fields, not from
      /// the queued instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilQtdBloCliAtr )
      {
         evlavo06d objpcm06d;
         objpcm06d = new evlavo06d();
         objpcm06d.A25CMEmpCod = aP0_CMEmpCod;
         objpcm06d.AV9CMFilQtdBloCliAtr = aP1_CMFilQtdBloCliAtr;
         objpcm06d.context.SetSubmitInitialConfig(context);
         objpcm06d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm06d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilQtdBloCliAtr=this.AV9CMFilQtdBloCliAtr;
      }

      /// <summary>
      /// A failure in the background run is written to the event log under SIL3000 and then
      /// rethrown on the worker thread, where the submitting caller does not see it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo06d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registered before the cursor runs, so an error during the update is routed to S111.
         ErrorHandler.SetRoutine(new ErrorHandler( S111 ));
         context.Gx_ope = "Update";
         // The cursor below takes the quantity first and the company code second, matching the
         // binding of @CMFilQtdBl and @CMEmpCod in setParameters. Swapping them would write the
         // company code as the quantity into the rows of a different company.
         context.Gx_etb = "CMFil";
         /* Using cursor P02TM2 */
         pr_default.execute(0, new Object[] {AV9CMFilQtdBloCliAtr, A25CMEmpCod});
         pr_default.close(0);
         // Tells the Default store's smart cache that CMFil has changed.
         dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         context.CommitDataStores("EVLAVO06D");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds Gx_msg from Gx_err, right-aligned in three characters with no
      /// decimals and followed by Gx_dbt, so error 5 gives "  5" plus the text. Gx_eop goes to
      /// evlavo70b by reference and its result is stored back. Gx_msg, the program name, three
      /// empty strings and "SUPERVISOR" then go to evlavo70a, and Gx_msg is cleared so the next
      /// error starts empty.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         /* Optimized call. */
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         /* End optimized call. */
         /* Optimized call. */
         /* Optimized group. */
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         /* End optimized group. */
         /* End optimized call. */
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context; exitApplication runs in
      /// both cases.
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
      /// Must run before executePrivate, because it creates pr_default and the error handler that
      /// executePrivate uses. It also resets Gx_err to 0, so an earlier error code is not carried
      /// into this run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV16Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo06d__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV16Pgmname = "EVLAVO06D";
         /* GeneXus formulas. */
         AV16Pgmname = "EVLAVO06D";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV9CMFilQtdBloCliAtr ;
      private short A1838CMFilQtdBl ;
      private short GXt_int1 ;
      private string Gx_msg ;
      private string AV16Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilQtdBloCliAtr ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
   }

   public class evlavo06d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP02TM2 ;
           prmP02TM2 = new Object[] {
           new Object[] {"@CMFilQtdBl",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
           } ;
           // The WHERE clause filters only on CMEmpCod, so every row of that company is updated,
           // and no row is updated if the company has none.
           def= new CursorDef[] {
               new CursorDef("P02TM2", "UPDATE [CMFil] SET [CMFilQtdBl]=@CMFilQtdBl  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02TM2)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
    }

    public evlavo06d__default( )
    {
    }

 }

}
