/*
 * Computes the next counter value for the CRMovT table: it reads the row with the largest
 * CRMovTCtr and yields that value plus one, or 1 when the table has no rows. execute takes a ref
 * argument and overwrites it with the result, while executeSubmit hands a fresh instance to a
 * thread-pool thread. initialize must run before executePrivate, because it builds the error
 * handler, the one-element result buffers and the cursor provider that ptef014p__default fills.
 * Database errors go to S111, which formats a message and passes it to two procedures loaded by
 * name.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;

namespace GeneXus.Programs {
   public class ptef014p_wrapper : GXJWin {
      public ptef014p_wrapper( int hnd ,
                              ModelContext jContext) : base(hnd, jContext) {
      }
   }

   public class ptef014p : GXWinProcedure {
      /// <summary>
      /// Used when another program calls this one: the caller's context is shared, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public ptef014p( IGxContext context ) : base( -1,null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public ptef014p( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Standalone entry point: it builds its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections this instance opened.
      /// </summary>
      public ptef014p( int hnd ,
                          ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }
      public ptef014p()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      public void release( )
      {
      }
      /// <summary>
      /// The incoming value is stored, but executePrivate overwrites it before reading it, so only
      /// the value copied back matters; a highest stored counter of 41 comes back as 42.
      /// </summary>
      public void execute( ref long aP0_CRMovTCtr )
      {
         this.AV13CRMovTCtr = aP0_CRMovTCtr;
         initialize();
         executePrivate();
         aP0_CRMovTCtr=this.AV13CRMovTCtr;
      }

      public long executeUdp( )
      {
         this.AV13CRMovTCtr = aP0_CRMovTCtr;
         initialize();
         executePrivate();
         aP0_CRMovTCtr=this.AV13CRMovTCtr;
         return AV13CRMovTCtr ;
      }

      public void executeSubmit( ref long aP0_CRMovTCtr )
      {
         ptef014p objptef014p;
         objptef014p = new ptef014p();
         objptef014p.AV13CRMovTCtr = aP0_CRMovTCtr;
         objptef014p.context.SetSubmitInitialConfig(context);
         objptef014p.initialize();
         // The worker gets the new instance, not this one, and that instance's context was
         // configured from the caller's context just above.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objptef014p);
         aP0_CRMovTCtr=this.AV13CRMovTCtr;
      }

      /// <summary>
      /// Runs on the thread-pool thread; an exception is written to the event log under the SIL3000
      /// source and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ptef014p)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that errors reported through the error handler run the logging
         // routine.
         ErrorHandler.SetRoutine(S111) ;
         /* GeneXus formulas. */
         AV13CRMovTCtr = 1;
         // The result was just set to 1, so an empty CRMovT table yields 1; the context records
         // the current operation and table before the fetch.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMovT";
         /* Using cursor P01XB2 */
         pr_default.execute(0);
         // Status 101 means no row was read, so on an empty table the loop body never runs. The
         // query returns at most one row, and the loop leaves after its first pass anyway; a top
         // value of 41 sets the result to 42.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A8528CRMovTSit = P01XB2_A8528CRMovTSit[0];
            A8538CRMovTCtr = P01XB2_A8538CRMovTCtr[0];
            AV13CRMovTCtr = (long)((long)A8538CRMovTCtr+1);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup ends the procedure.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Builds Gx_msg from the error number, formatted to width 3 with no decimals, followed by
      /// the text in Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'CALLLOGERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a short temporary because the by-name call takes its arguments in
         // an object array; the value is read back only if the array still holds one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name and a fixed SUPERVISOR value; Gx_msg is cleared
         // afterwards so the next error starts empty.
         args = new Object[] {Gx_msg,AV25Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV25Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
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
      /// Must run before executePrivate. The two one-element arrays are the buffers that
      /// ptef014p__default.getResults writes into, in the order given to the provider: column 1
      /// goes to the short array and column 2 to the long array.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01XB2_A8528CRMovTSit = new short[1] ;
         P01XB2_A8538CRMovTCtr = new long[1] ;
         Gx_msg = "";
         AV25Pgmname = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ptef014p__default(),
            new Object[][] {
                new Object[] {
               P01XB2_A8528CRMovTSit, P01XB2_A8538CRMovTCtr
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is later passed to the logging call in S111.
         AV25Pgmname = "PTEF014p";
         /* GeneXus formulas. */
         AV25Pgmname = "PTEF014p";
         context.Gx_err = 0;
      }

      private short A8528CRMovTSit ;
      private short GXt_int1 ;
      private long AV13CRMovTCtr ;
      private long A8538CRMovTCtr ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV25Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private long aP0_CRMovTCtr ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P01XB2_A8528CRMovTSit ;
      private long[] P01XB2_A8538CRMovTCtr ;
      private Object[] args ;
   }

   /// <summary>
   /// Describes the single cursor. The TOP 1 query sorted by CRMovTCtr descending returns only the
   /// row with the largest counter, and it takes no parameters, so setParameters does nothing.
   /// </summary>
   public class ptef014p__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }
      /// <summary>
      /// Static and built on the first getCursors call, so all instances share one definition
      /// array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01XB2;
            prmP01XB2 = new Object[] {
            };
            def = new CursorDef[] {
                new CursorDef("P01XB2", "SELECT TOP 1 [CRMovTSit], [CRMovTCtr] FROM [CRMovT] WITH (NOLOCK) ORDER BY [CRMovTCtr] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XB2,1, 0 ,false,true )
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
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
