/*
 * Computes the next code for the CMTra table: a one-row cursor reads the highest stored CMTraCod,
 * and the procedure hands back that value plus one through its reference parameter. Each entry
 * point copies its argument into AV8CMTraCod, calls initialize to build the error handler and the
 * data store provider over evlavo35__default, then runs executePrivate, which ends in cleanup.
 * evlavo35__default defines the cursor text and copies the fetched column into the one-element
 * buffer P00CX2_A2362CMTraCod that executePrivate reads. Database errors go to S111, which passes
 * a message on to evlavo70b and evlavo70a.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Threading;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo35_wrapper : GXJWin
   {
      public evlavo35_wrapper(int hnd,
                           com.genexus.ModelContext jContext): base(hnd,jContext)
      {
      }
   }

   public class evlavo35 : GXWinProcedure
   {
      /// <summary>
      /// Constructors that create their own GxContext set IsMain to true, so cleanup later closes
      /// that context's connections; those handed a context set it to false and leave the caller's
      /// connections open.
      /// </summary>
      public evlavo35( int hnd ,
                    com.genexus.ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2")       ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo35( )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2")       ;
      }

      public evlavo35( IGxContext context )
         :base(-1,(com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo35( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext modelContext )
         :base(hnd, modelContext)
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
      /// The incoming code only matters when CMTra has no rows, because then the result is that
      /// value plus one; otherwise it is replaced by the table's highest code plus one.
      /// </summary>
      public void execute( ref short aP0_CMTraCod )
      {
         this.AV8CMTraCod = aP0_CMTraCod;
         initialize();
         executePrivate();
         aP0_CMTraCod=this.AV8CMTraCod;
      }

      public short executeUdp( )
      {
         this.AV8CMTraCod = aP0_CMTraCod;
         initialize();
         executePrivate();
         aP0_CMTraCod=this.AV8CMTraCod;
         return AV8CMTraCod ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread with a fresh instance whose context takes this one's
      /// submit configuration; the method returns once the item is queued, so the value written
      /// back to the argument is this instance's field, not the worker's result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMTraCod )
      {
         evlavo35 objpcm35;
         objpcm35 = new evlavo35();
         objpcm35.AV8CMTraCod = aP0_CMTraCod;
         objpcm35.context.SetSubmitInitialConfig(context);
         objpcm35.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm35);
         aP0_CMTraCod=this.AV8CMTraCod;
      }

      /// <summary>
      /// Exceptions from the background run are written to the event log under "SIL3000" and then
      /// rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo35)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 so errors raised by pr_default during the fetch reach it; the two
         // context values set next name the operation and the table being read.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMTra" ;
         /* Using cursor P00CX2 */
         pr_default.execute(0);
         // The cursor sorts descending and selects TOP 1, so the first row holds the maximum; the
         // loop takes it and breaks at once. With an empty table the status is already 101, the
         // body never runs and AV8CMTraCod keeps the caller's value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2362CMTraCod = P00CX2_A2362CMTraCod[0] ;
            AV8CMTraCod = (short)(A2362CMTraCod) ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // Example: a highest stored code of 41 gives 42; an empty table with an input of 0 gives
         // 1.
         AV8CMTraCod = (short)(AV8CMTraCod+1) ;
         cleanup();
      }

      /// <summary>
      /// Error routine shared by these procedures. It builds a message from the error number and
      /// the database text, passes the error-operation flag through evlavo70b, then sends the message
      /// to evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation flag is cast to a short for the by-reference call to evlavo70b, and
         // the value that call leaves is written back to the context.
         GXt_int1 = (short)(context.Gx_eop) ;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1) ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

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

      public override void initialize( )
      {
         // Must run before executePrivate: it creates the error handler and the provider that
         // executePrivate uses, and it resets context.Gx_err to 0.
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P00CX2_A2362CMTraCod = new short[1] ;
         Gx_msg = "" ;
         AV15Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // The provider gets the helper that defines cursor 0 plus one buffer set per cursor;
         // cursor 0 writes its single column into P00CX2_A2362CMTraCod[0], which executePrivate
         // then reads.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo35__default(),
            new Object[][] {
                new Object[] {
               P00CX2_A2362CMTraCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV15Pgmname = "EVLAVO35";
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO35";
         context.Gx_err = 0 ;
      }

      private short AV8CMTraCod ;
      private short A2362CMTraCod ;
      private short GXt_int1 ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMTraCod ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00CX2_A2362CMTraCod ;
   }

   public class evlavo35__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built once on first use and shared by every
         // instance.
         if ( def == null )
         {
            Object[] prmP00CX2;
            prmP00CX2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P00CX2", "SELECT TOP 1 [CMTraCod] FROM [CMTra] WITH (NOLOCK) ORDER BY [CMTraCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CX2,1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads column 1 as a short into the first buffer, the array registered in
               // evlavo35.initialize.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  break;
         }
      }

      /// <summary>
      /// Empty because cursor 0 takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }
   }

}
