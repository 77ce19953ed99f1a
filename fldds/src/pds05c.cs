/*
 * Computes one decimal total: the SQL SUM of CPMov3VlrO over CPMov3 rows joined to CPMov2 on four
 * key columns. The rows are filtered by the Ec and FilCod arguments, a fixed flag of "A" and a
 * CPMov2EfeL of 'S'. Each entry point copies the arguments into fields and runs initialize, which
 * builds the error handler and the DataStoreProvider. executePrivate then runs cursor P00XP2
 * through pds05c__default, reads the sum from the buffer array that initialize registered, and
 * calls cleanup. Database errors during the fetch go to S111, which passes them to evlavo70b and
 * evlavo70a.
 */
using System;
using System.Data;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public class pds05c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates and loads its own context, so IsMain is true and cleanup will
      /// close that context's connections.
      /// </summary>
      public pds05c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle constructor but without a window handle; it also owns a fresh context.
      /// </summary>
      public pds05c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain false means cleanup leaves those shared
      /// connections open.
      /// </summary>
      public pds05c( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds05c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the ref arguments into fields, runs, and writes them back. Only aP2_Total changes:
      /// executePrivate resets AV11Total to 0 before adding the sum, so its incoming value is
      /// ignored.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref decimal aP2_Total )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV11Total = aP2_Total;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Total=this.AV11Total;
      }

      /// <summary>
      /// Function-style call: passes the private field aP2_Total as the third ref argument and
      /// returns the computed AV11Total.
      /// </summary>
      public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_Total);
         return AV11Total ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread in a separate instance that takes the caller's
      /// submit configuration, and returns without waiting; the ref arguments are written back from
      /// this instance's own fields.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref decimal aP2_Total )
      {
         pds05c objpds05c;
         objpds05c = new pds05c();
         objpds05c.AV9Ec = aP0_Ec;
         objpds05c.AV10FilCod = aP1_FilCod;
         objpds05c.AV11Total = aP2_Total;
         objpds05c.context.SetSubmitInitialConfig(context);
         objpds05c.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpds05c);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Total=this.AV11Total;
      }

      /// <summary>
      /// A failure in a queued run is written to the event log under "SIL3000" and then rethrown on
      /// the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds05c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // S111 must be registered before the cursor runs so that database errors raised by
         // pr_default reach it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool initialProceduralOrientation = true ;
         AV8Flag = "A" ;
         AV11Total = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov3";
         /* Using cursor P00XP2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV8Flag, AV10FilCod} );
         // The aggregate yields a single row, so getResults has already copied the sum into
         // element 0 of the buffer shared with pr_default; it is read before the cursor is closed.
         c2509CPMov3VlrO = P00XP2_A2509CPMov3VlrO[0];
         pr_default.close(0);
         // AV11Total was just set to 0, so the result equals the sum; for example, rows of 10.50
         // and 4.25 give 14.75.
         AV11Total = (decimal)(AV11Total+c2509CPMov3VlrO);
         // Each run ends here by closing cursors and, for a main instance, the connections.
         cleanup();
      }

      /// <summary>
      /// Fetch error routine: builds Gx_msg from the error number formatted to three characters
      /// with no decimals, followed by the context's DBMS text. It then calls two programs that
      /// ClassLoader loads by name from fldcmpro.
      /// </summary>
      protected void S111( )
      {
         /* 'FETCH ' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is round-tripped through evlavo70b, which may change it. It is only read back if
         // the returned args are still one element long.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Reports the message to evlavo70a with the program name and the "SUPERVISOR" tag. The
         // message is cleared afterwards, so it never survives past the routine.
         args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // Message and program name are copied back only if all six arguments are still present.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
         /* End Source Code */
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; exitApplication
      /// follows in either case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Built first because pr_default is attached to it below.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV8Flag = "";
         scmdbuf = "";
         // Single-slot buffer for the SUM; the same array object is handed to the provider, so
         // getResults writes into it.
         P00XP2_A2509CPMov3VlrO = new decimal[1] ;
         Gx_msg = "";
         AV18Pgmname = "";
         // The nested array gives cursor 0 its result buffers in column order.
         pr_default = new DataStoreProvider(context, new pds05c__default(),
            new Object[][] {
                new Object[] {
               P00XP2_A2509CPMov3VlrO
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV18Pgmname = "PDS05C";
         AV18Pgmname = "PDS05C";
         // Resets the context's error code, which S111 formats into its message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV9Ec, AV10FilCod and AV11Total carry the execute arguments across initialize and
      /// executePrivate.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short GXt_int1 ;
      private decimal AV11Total ;
      private decimal c2509CPMov3VlrO ;
      private string AV8Flag ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private decimal aP2_Total ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00XP2_A2509CPMov3VlrO ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the one cursor definition and the parameter and result mapping used by pds05c's
   /// provider.
   /// </summary>
   public class pds05c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built on first use and shared by every instance in the
      /// process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XP2;
            prmP00XP2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
            };
            // NOLOCK reads without taking shared locks. The placeholders appear in the same order
            // as prmP00XP2 and the array passed to execute. If no row matches, SUM returns NULL
            // rather than zero.
            def= new CursorDef[] {
                new CursorDef("P00XP2", "SELECT SUM(T1.[CPMov3VlrO]) FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CPMov3FlgC] = @AV8Flag) AND (T1.[CMFilCod] = @AV10FilCod) AND (T2.[CPMov2EfeL] = 'S') ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XP2,1, 0 ,true, false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 of the single row goes into element 0 of the first buffer, which is
               // P00XP2_A2509CPMov3VlrO.
               case 0 :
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
               // Positions 1 to 3 follow the array built in executePrivate: Ec, flag, FilCod. The
               // casts assume short and String.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
