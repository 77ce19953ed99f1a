/*
 * Reads the CMFIALot column of table CMFIA for one company code and one CMFiACod and hands it back
 * to the caller. execute and executeUdp copy the two short keys into fields and call initialize,
 * which builds the data store provider around the evlavo47a__default cursor helper. They then run
 * executePrivate, which opens cursor 0, keeps the first row's lot and closes the cursor. If no row
 * matches, the lot keeps the value it had on entry. Database errors go to S111, and cleanup closes
 * connections only when the instance owns its context.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class evlavo47a : GXWinProcedure {
      /// <summary>
      /// Standalone entry that creates and owns a fresh context, so IsMain is true and cleanup will
      /// close its connections.
      /// </summary>
      public evlavo47a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo47a( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside the caller's context, and IsMain is false so that cleanup leaves that
      /// context's connections open.
      /// </summary>
      public evlavo47a( IGxContext context )
         :base(-1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo47a( IGxContext context ,
                     int hnd,
                     com.genexus.ModelContext jContext) : base(hnd,jContext)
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
      /// The keys are read on entry and the lot is both input and output. On return the lot holds
      /// the fetched value or, when no row matches, the value passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFiACod ,
                           ref string aP2_CMFIALot )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2068CMFiACod = aP1_CMFiACod;
         this.AV8CMFIALot = aP2_CMFIALot;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFiACod=this.A2068CMFiACod;
         aP2_CMFIALot=this.AV8CMFIALot;
      }

      /// <summary>
      /// Runs the same steps as execute, but hands the lot back as the function value instead of
      /// through a third parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFiACod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2068CMFiACod = aP1_CMFiACod;
         this.AV8CMFIALot = aP2_CMFIALot;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFiACod=this.A2068CMFiACod;
         aP2_CMFIALot=this.AV8CMFIALot;
         return AV8CMFIALot ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool worker with a new instance that gets this context's
      /// submit configuration. The ref arguments are refilled from this instance's fields, not from
      /// the worker's result, so the caller does not receive the fetched lot here.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFiACod ,
                                 ref string aP2_CMFIALot )
      {
         evlavo47a objpcm47a;
         objpcm47a = new evlavo47a();
         objpcm47a.A25CMEmpCod = aP0_CMEmpCod;
         objpcm47a.A2068CMFiACod = aP1_CMFiACod;
         objpcm47a.AV8CMFIALot = aP2_CMFIALot;
         objpcm47a.context.SetSubmitInitialConfig(context);
         objpcm47a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm47a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFiACod=this.A2068CMFiACod;
         aP2_CMFIALot=this.AV8CMFIALot;
      }

      /// <summary>
      /// Thread-pool callback that records any exception in the event log under source SIL3000 and
      /// then rethrows it on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo47a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that database errors raised through the provider run this program's
         // error routine.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFIA";
         /* Using cursor P00DK2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2068CMFiACod});
         // Status 101 marks the end of the result set. The body runs at most once because it
         // breaks after copying the first row, so only the first match in key order is used. With
         // no matching row, status 101 comes at once and AV8CMFIALot keeps its input.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2087CMFIALot = P00DK2_A2087CMFIALot[0];
            AV8CMFIALot = A2087CMFIALot;
            break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number (3 digits) and database text, hands
      /// it to evlavo70a with this program's name and "SUPERVISOR", then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation flag goes through a temporary because it is passed by reference to
         // evlavo70b and written back afterwards.
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Order matters: cursors are closed first, then connections, but only for an owned context,
      /// and exitApplication comes last.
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
      /// Must run before executePrivate. It creates the error handler, the one-element buffers the
      /// cursor writes into and the provider that ties cursor 0 of evlavo47a__default to those
      /// buffers, and it resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null , context.ErrorHandlerInfo);
         scmdbuf = "";
         P00DK2_A25CMEmpCod = new short[1] ;
         P00DK2_A2068CMFiACod = new short[1] ;
         P00DK2_A2087CMFIALot = new string[] {""} ;
         A2087CMFIALot = "";
         Gx_msg = "";
         AV15Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The inner array order (company, CMFiACod, lot) must match the buf indexes used in
         // getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo47a__default(),
            new Object[][] {
                new Object[] {
               P00DK2_A25CMEmpCod, P00DK2_A2068CMFiACod, P00DK2_A2087CMFIALot
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO47A";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A2068CMFiACod ;
      private short GXt_int1 ;
      /// <summary>
      /// Lot value exchanged with the caller, overwritten only when a row is found.
      /// </summary>
      private String AV8CMFIALot ;
      private String scmdbuf ;
      private String A2087CMFIALot ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFiACod ;
      private String aP2_CMFIALot ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills with the current row; they are read right
      /// after the fetch.
      /// </summary>
      private short[] P00DK2_A25CMEmpCod ;
      private short[] P00DK2_A2068CMFiACod ;
      private String[] P00DK2_A2087CMFIALot ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Cursor helper used by the data store provider. It defines the single parameterized query and
   /// maps the parameters and result columns for cursor index 0.
   /// </summary>
   public class evlavo47a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor at index 0, the index that executePrivate executes and closes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and shared by every instance of the
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( (object)def == null )
         {
            Object[] prmP00DK2;
            // Both parameters are SmallInt with size 3 and scale 0, matching the short key fields.
            prmP00DK2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFiACod",SqlDbType.SmallInt,3,0}
            };
            // Filters CMFIA by both keys with NOLOCK, so the read takes no shared locks.
            def= new CursorDef[] {
                new CursorDef("P00DK2", "SELECT [CMEmpCod], [CMFiACod], [CMFIALot] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ORDER BY [CMEmpCod], [CMFiACod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DK2,1,0,false,true)
             };
         }
      }

      /// <summary>
      /// Result columns are read by 1-based position into the buffers in the order given to the
      /// provider: company code, CMFiACod, then lot.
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
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
      }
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

      public evlavo47a__default()
         : base()
      {
      }
   }

}
