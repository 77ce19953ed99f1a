/*
 * Looks up the CMNOP row whose CMNOpCod equals the given code and returns its CMNopAtuCu value, or
 * an empty string when no row matches. The execute, executeUdp and executeSubmit entry points each
 * copy their inputs into fields, call initialize to build the data-store provider and buffers, and
 * then run executePrivate. executePrivate fetches the first matching row through cursor P017M2
 * from evlavo63a__default and ends with cleanup. Database errors during the fetch go to S111 for
 * reporting. The constructor used decides whether this instance owns its context.
 */
using System;
using System.Data;

using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   using SD = System.Drawing;
   public class evlavo63a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors create a fresh context and load its data stores, and they mark the
      /// instance as owning that context through IsMain.
      /// </summary>
      public evlavo63a( int hnd ,
                      com.genexus.ModelContext jContext)  : base( hnd , jContext)
      {
         IsMain = true;

context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");

      }

      public evlavo63a( )
      {
   context = new GxContext();
   DataStoreUtil.LoadDataStores(context);
   dsFendaRa = context.GetDataStore("FendaRa");
   dsDefault = context.GetDataStore("Default");

         IsMain = true;
   context.SetDefaultTheme("GeneXusXEv2");

      }

      /// <summary>
      /// Nested constructors reuse the caller's context and data stores.
      /// </summary>
      public evlavo63a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      public evlavo63a( IGxContext context ,
                    int hnd,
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

      public void execute( ref short aP0_CMNOpCod ,
                           ref string aP1_CMNopAtuCus )
      {
         this.A1802CMNOpCod = aP0_CMNOpCod;
         this.AV8CMNopAtuCus = aP1_CMNopAtuCus;
         initialize();
         executePrivate();
         aP0_CMNOpCod=this.A1802CMNOpCod;
         aP1_CMNopAtuCus=this.AV8CMNopAtuCus;
      }

      public string executeUdp( ref short aP0_CMNOpCod )
      {
         this.A1802CMNOpCod = aP0_CMNOpCod;
         this.AV8CMNopAtuCus = aP1_CMNopAtuCus;
         initialize();
         executePrivate();
         aP0_CMNOpCod=this.A1802CMNOpCod;
         aP1_CMNopAtuCus=this.AV8CMNopAtuCus;
         return AV8CMNopAtuCus ;
      }

      public void executeSubmit( ref short aP0_CMNOpCod ,
                                 ref string aP1_CMNopAtuCus )
      {
         evlavo63a objpcm63a;
         // A separate instance with its own context, configured from this one, is queued on the
         // thread pool, so this method returns before the fetch runs.
         objpcm63a = new evlavo63a();
         objpcm63a.A1802CMNOpCod = aP0_CMNOpCod;
         objpcm63a.AV8CMNopAtuCus = aP1_CMNopAtuCus;
         objpcm63a.context.SetSubmitInitialConfig(context);
         objpcm63a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm63a);
         aP0_CMNOpCod=this.A1802CMNOpCod;
         aP1_CMNopAtuCus=this.AV8CMNopAtuCus;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo63a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the SIL3000 source and then rethrows it on the worker
            // thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // S111 is registered first so that a database error raised by the fetch below is reported
         // through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Reset before the fetch so the result stays empty when no CMNOP row matches.
         AV8CMNopAtuCus = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMNOP";
         /* Using cursor P017M2 */
         pr_default.execute(0, new Object[] {A1802CMNOpCod});
         // The loop stops when the cursor status reaches 101, and because of the break it reads at
         // most one row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The value comes from the buffer array that initialize registered for cursor 0.
            // getResults fills it with at most one character, so the returned string is one
            // character or empty.
            A5859CMNopAtuCu = P017M2_A5859CMNopAtuCu[0];
            AV8CMNopAtuCus = A5859CMNopAtuCu;
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error handler: builds a message from the three-digit error number and the table name, then
      /// hands it to evlavo70b and evlavo70a for reporting.
      /// </summary>
      protected void S111( )
      {
         // Str pads the error number to three characters, so Gx_err 5 gives "  5" followed by
         // Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through a temporary so that evlavo70b can update it by reference.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // The last argument passed to evlavo70a is the literal SUPERVISOR.
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a nested call
         // leaves them open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates the error handler, the one-element
      /// result arrays and pr_default. The arrays are passed in the order getResults writes them
      /// (buf[0] the code, buf[1] the value), so adding a column means changing both places
      /// together.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P017M2_A1802CMNOpCod = new short[1] ;
         P017M2_A5859CMNopAtuCu = new string[] {""} ;
         A5859CMNopAtuCu = "";
         Gx_msg = "";
         AV15Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo63a__default(),
            new Object[][] {
                new Object[] {
               P017M2_A1802CMNOpCod, P017M2_A5859CMNopAtuCu
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV15Pgmname = "EVLAVO63A";
         AV15Pgmname = "EVLAVO63A";
         // Clearing Gx_err starts each run with no pending error code.
         context.Gx_err = 0;
      }

      private short A1802CMNOpCod ;
      private short GXt_int1 ;
      private string AV8CMNopAtuCus ;
      private string scmdbuf ;
      private string A5859CMNopAtuCu ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMNOpCod ;
      private string aP1_CMNopAtuCus ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P017M2_A1802CMNOpCod ;
      private string[] P017M2_A5859CMNopAtuCu ;
   }

   /// <summary>
   /// Holds the single cursor used by evlavo63a. P017M2 is built once into the shared static array,
   /// binds one small-integer code, and reads CMNOpCod and a one-character CMNopAtuCu.
   /// </summary>
   public class evlavo63a__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP017M2;
            prmP017M2 = new Object[] {
            new Object[] {"@CMNOpCod",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P017M2", "SELECT [CMNOpCod], [CMNopAtuCu] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod ORDER BY [CMNOpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017M2, 1, 0, false, true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The only parameter is the code, unboxed as short, so a caller must box a short
                  // or the cast throws.
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
         }
      }

   }

}
