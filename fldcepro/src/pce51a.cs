/*
 * Looks up the stored quantity for one company, product and filial key in table CEProF1M1 and
 * hands it back through the last ref parameter, or zero when no row matches. Callers use execute
 * (synchronous, ref in and out), executeUdp (returns the quantity) or executeSubmit (runs a new
 * instance on the thread pool). Each path calls initialize to build the result buffers and data
 * store provider before executePrivate opens cursor 0, reads at most one row, closes the cursor
 * and calls cleanup. Database errors go to S111, which loads two other programs by class name and
 * passes them the error code and program name.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pce51a : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it creates and owns a new context and loads its data stores, so
      /// IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public pce51a( int hnd ,com.genexus.ModelContext jContext) :base(hnd,jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, and IsMain
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public pce51a( IGxContext context) :base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override int getOutputType( ) {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }
      /// <summary>
      /// Cursors are closed first; the connections are closed only when this instance created the
      /// context.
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
      protected void CloseOpenCursors()
      {
      }
      /// <summary>
      /// Must run before executePrivate, because it creates the ErrorHandler and the provider that
      /// executePrivate uses.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P007A2_A25CMEmpCod = new short[1] ;
         P007A2_A424CEProCod = new long[1] ;
         P007A2_A678CEProFilCo = new short[1] ;
         P007A2_A730CEProFQtdA = new decimal[1] ;
         Gx_msg = "";
         AV16Pgmname = "";
         // Each one-element array receives one column of the current row; their order must match
         // the SELECT columns and the buffer indexes used in getResults.
         pr_default = new DataStoreProvider(context, new pce51a__default(),
             new Object[][] {
                 new Object[] {
                P007A2_A25CMEmpCod, P007A2_A424CEProCod, P007A2_A678CEProFilCo, P007A2_A730CEProFQtdA
                }
             }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV16Pgmname = "PCE51A";
         AV16Pgmname = "PCE51A";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV9CEProFilCod ;
      /// <summary>
      /// Found flag: set to 1 once a row has been read and left at 0 otherwise, which decides
      /// whether the result is forced to zero.
      /// </summary>
      private short AV12GXLvl5 ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      /// <summary>
      /// Result quantity, copied back to the caller through the last ref parameter.
      /// </summary>
      private decimal AV8CEProFQtdAtu ;
      private decimal A730CEProFQtdA ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV16Pgmname ;
      private bool returnInSub ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProCod ;
      private short aP2_CEProFilCod ;
      private decimal aP3_CEProFQtdAtu ;
      private short[] P007A2_A25CMEmpCod ;
      private long[] P007A2_A424CEProCod ;
      private short[] P007A2_A678CEProFilCo ;
      private decimal[] P007A2_A730CEProFQtdA ;
      private Object[] args ;
      GeneXus.Data.GxErrorHandler ErrorHandler ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Shares the caller's context like the other non-main constructor, but also passes the
      /// handle and model context to the base class.
      /// </summary>
      public pce51a( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Owns a new context like the first constructor; executeSubmit uses it to build a separate
      /// worker instance.
      /// </summary>
      public pce51a(  )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The three key arguments come back unchanged, because executePrivate never assigns the key
      /// fields; only the quantity argument receives the looked-up value.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref short aP2_CEProFilCod ,
                           ref decimal aP3_CEProFQtdAtu )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.AV9CEProFilCod = aP2_CEProFilCod;
         this.AV8CEProFQtdAtu = aP3_CEProFQtdAtu;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFilCod=this.AV9CEProFilCod;
         aP3_CEProFQtdAtu=this.AV8CEProFQtdAtu;
      }

      /// <summary>
      /// The quantity starts from the instance field aP3_CEProFQtdAtu rather than an argument, but
      /// executePrivate always overwrites it with the found value or zero.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref short aP2_CEProFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.AV9CEProFilCod = aP2_CEProFilCod;
         this.AV8CEProFQtdAtu = aP3_CEProFQtdAtu;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFilCod=this.AV9CEProFilCod;
         aP3_CEProFQtdAtu=this.AV8CEProFQtdAtu;
         return AV8CEProFQtdAtu ;
      }

      public   void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref long aP1_CEProCod ,
                                   ref short aP2_CEProFilCod ,
                                   ref decimal aP3_CEProFQtdAtu )
      {
         pce51a objpce51a;
         objpce51a = new pce51a();
         objpce51a.A25CMEmpCod = aP0_CMEmpCod;
         objpce51a.A424CEProCod = aP1_CEProCod;
         objpce51a.AV9CEProFilCod = aP2_CEProFilCod;
         objpce51a.AV8CEProFQtdAtu = aP3_CEProFQtdAtu;
         // The new instance has its own context, so the caller's configuration is copied onto it
         // before the work is queued.
         objpce51a.context.SetSubmitInitialConfig(context);
         objpce51a.initialize();
         // The lookup runs on a pool thread with the caller's culture, and this method returns
         // without waiting for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce51a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFilCod=this.AV9CEProFilCod;
         aP3_CEProFQtdAtu=this.AV8CEProFQtdAtu;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce51a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged to the event log before it is thrown again on the worker
            // thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The routine is registered before the cursor opens, so errors raised while it runs reach
         // S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV12GXLvl5 = 0 ;
         // Operation and table names are set on the context before the fetch, so they describe
         // this read while the cursor runs.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CEProF" ;
         /* Using cursor P007A2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, AV9CEProFilCod});
         // A database error does not count as found, so the quantity is reset to zero.
         if ( context.Gx_err != 0 )
         {
            AV12GXLvl5 = 0 ;
         }
         // The loop body runs at most once: it copies the first row and breaks, and the key
         // filters all three columns.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A678CEProFilCo = P007A2_A678CEProFilCo[0] ;
            A730CEProFQtdA = P007A2_A730CEProFQtdA[0] ;
            AV12GXLvl5 = 1 ;
            AV8CEProFQtdAtu = A730CEProFQtdA;
            /* Exiting from a When clause. */
            break;
         }
         // The cursor is closed before cleanup, whether or not a row was read.
         pr_default.close(0);
         // Zero when no row was read, including after a database error; the flag was reset to 0
         // at the start of this run.
         if ( AV12GXLvl5 == 0 )
         {
            AV8CEProFQtdAtu = 0;
         }
         cleanup();
      }

      /// <summary>
      /// The message is the error code formatted to width 3 followed by Gx_dbt; for example an
      /// error code of 5 gives "  5" followed by that text.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out in a one-element array, and the value that comes back is stored on the
         // context again.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The value is read back only when the array still has exactly one element; otherwise the
         // value sent out is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name, three empty strings and "SUPERVISOR"; only the
         // first two entries are read back.
         args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV16Pgmname = (String)(args[1]) ;
         }
         // The message is cleared so it does not carry over to a later error.
         Gx_msg = "";
      }

      /// <summary>
      /// Cursor definitions and row mapping for the Default data store; cursor number 0 here is the
      /// one that executePrivate runs.
      /// </summary>
      [DbService(Name = "Default")]
      private class pce51a__default : DataStoreHelperBase, IDataStoreHelper
      {
         public ICursor[] getCursors( )
         {
            // The definitions are rebuilt into the static def array on every call before def[0] is
            // wrapped as a for-each cursor.
            cursorDefinitions();
            return new Cursor[] {
             new ForEachCursor(def[0])
            };
         }

         private static CursorDef[] def;
         private void cursorDefinitions( )
         {
            Object[] prmP007A2;
            // Parameters are bound by position in the order of executePrivate's argument array;
            // the product code is sent as a 9-digit decimal with no scale.
            prmP007A2 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@CEProCod",GXType.Decimal,9,0) ,
            new ParDef("@AV9CEProFilCod",GXType.Int16,3,0)
            } ;
            def = new CursorDef[] {
                new CursorDef("default0", "SELECT CMEmpCod, CEProCod, CEProFilCod, CEProFQtdAtu FROM CEProF1M1 WHERE (CMEmpCod = @CMEmpCod and CEProCod = @CEProCod) AND (CEProFilCod = @AV9CEProFilCod) ORDER BY CMEmpCod, CEProCod, CEProFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true,new UpdateItem[]{}, prmP007A2, "SELECT CMEmpCod, CEProCod, CEProFilCod, CEProFQtdAtu FROM CEProF1M1 WHERE (CMEmpCod = @CMEmpCod and CEProCod = @CEProCod) AND (CEProFilCod = @AV9CEProFilCod) ORDER BY CMEmpCod, CEProCod, CEProFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, false )
             } ;
         }

         /// <summary>
         /// Ordinals are 1-based and follow the SELECT column order; any cursor number other than 0
         /// leaves the buffers untouched.
         /// </summary>
         public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
         {
            switch ( cursor )
            {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
            }
         }

      }

   }

}
