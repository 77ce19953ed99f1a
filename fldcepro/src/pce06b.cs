/*
 * Computes a product's balance at one branch by reading the stored quantity from CEProF for a
 * company, product and branch key and subtracting the quantity passed in. A caller builds an
 * instance with one of four constructors, then calls execute, executeUdp or executeSubmit; each
 * copies the arguments into AV fields, runs initialize to build the error handler and the
 * data-store provider, and runs executePrivate. executePrivate queries through the single cursor
 * that pce06b__default defines, sets the balance and ends with cleanup. Database errors raised
 * while the cursor runs are routed to S111.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
using System.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no members of its own; its only constructor passes the handle and model context to
   /// GXJWin.
   /// </summary>
   public class pce06b_wrapper : GXJWin
   {
      public pce06b_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Returns a product's branch balance as the stored quantity minus the passed quantity, counting
   /// the stored quantity as zero when no CEProF row exists.
   /// </summary>
   public class pce06b : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own GxContext and loads the data stores, and IsMain
      /// is true, so cleanup closes the connections when the run ends.
      /// </summary>
      public pce06b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce06b()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context without calling LoadDataStores, so
      /// the FendaRa and Default stores are taken from that context as the caller set it up.
      /// </summary>
      public pce06b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce06b( IGxContext context ,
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
      /// On return aP4_CEProFQtdV1 holds the stored quantity that was used (zero when no row
      /// exists) and aP5_Saldo holds the balance; the first three arguments and aP3_CENFPQtd come
      /// back unchanged. initialize must run before executePrivate because it creates pr_default
      /// and the error handler that executePrivate uses.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref decimal aP3_CENFPQtd ,
                           ref decimal aP4_CEProFQtdV1 ,
                           ref decimal aP5_Saldo )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV14CEProCod = aP2_CEProCod;
         this.AV8CENFPQtd = aP3_CENFPQtd;
         this.AV9CEProFQtdV1 = aP4_CEProFQtdV1;
         this.AV10Saldo = aP5_Saldo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CEProCod=this.AV14CEProCod;
         aP3_CENFPQtd=this.AV8CENFPQtd;
         aP4_CEProFQtdV1=this.AV9CEProFQtdV1;
         aP5_Saldo=this.AV10Saldo;
      }

      /// <summary>
      /// Returns the same balance that execute writes to aP5_Saldo, and it still updates
      /// aP4_CEProFQtdV1 through its ref argument.
      /// </summary>
      public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref decimal aP3_CENFPQtd ,
                                 ref decimal aP4_CEProFQtdV1 )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV14CEProCod = aP2_CEProCod;
         this.AV8CENFPQtd = aP3_CENFPQtd;
         this.AV9CEProFQtdV1 = aP4_CEProFQtdV1;
         // aP5_Saldo is not a parameter here, so the field starts from its prior value;
         // executePrivate overwrites AV10Saldo in every case anyway.
         this.AV10Saldo = aP5_Saldo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CEProCod=this.AV14CEProCod;
         aP3_CENFPQtd=this.AV8CENFPQtd;
         aP4_CEProFQtdV1=this.AV9CEProFQtdV1;
         aP5_Saldo=this.AV10Saldo;
         return AV10Saldo ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref decimal aP3_CENFPQtd ,
                                 ref decimal aP4_CEProFQtdV1 ,
                                 ref decimal aP5_Saldo )
      {
         pce06b objpce06b;
         objpce06b = new pce06b();
         objpce06b.AV11Ec = aP0_Ec;
         objpce06b.AV12FilCod = aP1_FilCod;
         objpce06b.AV14CEProCod = aP2_CEProCod;
         objpce06b.AV8CENFPQtd = aP3_CENFPQtd;
         objpce06b.AV9CEProFQtdV1 = aP4_CEProFQtdV1;
         objpce06b.AV10Saldo = aP5_Saldo;
         objpce06b.context.SetSubmitInitialConfig(context);
         objpce06b.initialize();
         // Background run: the ref outputs are copied from this instance, so the balance computed
         // on the pool thread is never returned to the caller.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce06b);
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CEProCod=this.AV14CEProCod;
         aP3_CENFPQtd=this.AV8CENFPQtd;
         aP4_CEProFQtdV1=this.AV9CEProFQtdV1;
         aP5_Saldo=this.AV10Saldo;
      }

      /// <summary>
      /// Runs on the pool thread against the instance that executeSubmit queued, so any exception
      /// is logged under SIL3000 for that instance before it is rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce06b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P02JH2 */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool split1 = true;
         // AV17GXLvl6 is the found flag; it is cleared before the fetch so that a row found by an
         // earlier run cannot count.
         AV17GXLvl6 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         // Parameters go in as company, product, branch, matching the placeholder order in P02JH2
         // rather than the order of execute's arguments.
         pr_default.execute(0, new Object[] {AV11Ec, AV14CEProCod, AV12FilCod});
         // A fetch error also sets the found flag, so the zero default below is skipped and
         // AV9CEProFQtdV1 keeps the value the caller passed in.
         if ( (context.Gx_err != 0) )
         {
            AV17GXLvl6 = 1;
         }
         // A status of 101 means the cursor has no row left; with no matching row the loop body
         // never runs and the flag stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P02JH2_A424CEProCod[0];
            A678CEProFilCo = P02JH2_A678CEProFilCo[0];
            A25CMEmpCod = P02JH2_A25CMEmpCod[0];
            A777CEProFQtdV = P02JH2_A777CEProFQtdV[0];
            AV17GXLvl6 = 1;
            // The first matching row wins; the key is expected to make it unique.
            AV9CEProFQtdV1 = A777CEProFQtdV;
            split1 = false;
            break;
         }
         pr_default.close(0);
         if ( (AV17GXLvl6==0) )
         {
            // A missing row means zero stock, so the balance becomes the negated requested
            // quantity.
            AV9CEProFQtdV1 = 0;
         }
         // Example: stored 10.5 and requested 4 give 6.5. The result can be negative when the
         // request exceeds stock.
         AV10Saldo = (decimal)(AV9CEProFQtdV1-AV8CENFPQtd);
         // cleanup runs only after AV10Saldo is set, so the value returned to the caller is
         // already final at this point.
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds the message from the error number,
      /// formatted to three characters, followed by the driver text, passes Gx_eop through
      /// evlavo70b, then sends the message, AV21Pgmname and SUPERVISOR to evlavo70a. Both are
      /// loaded by name from the fldcmpro assembly, and their results are read back only when args
      /// keeps its expected length of 1 or 6.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it is reported, so a later error starts from an empty
         // text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // The shared context is left open when this procedure is called from another one.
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
      /// Resets every buffer and the message fields on each call, so repeated runs of the same
      /// instance start from a clean state.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02JH2_A424CEProCod = new long[1] ;
         P02JH2_A678CEProFilCo = new short[1] ;
         P02JH2_A25CMEmpCod = new short[1] ;
         P02JH2_A777CEProFQtdV = new decimal[1] ;
         Gx_msg = "";
         AV21Pgmname = "";
         // The buffer order must match the SELECT column order used in getResults.
         pr_default = new DataStoreProvider(context, new pce06b__default(),
            new Object[][] {
                new Object[] {
               P02JH2_A424CEProCod, P02JH2_A678CEProFilCo, P02JH2_A25CMEmpCod, P02JH2_A777CEProFQtdV
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // S111 passes this program name to evlavo70a as the source of the error.
         AV21Pgmname = "PCE06B";
         /* GeneXus formulas. */
         AV21Pgmname = "PCE06B";
         // executePrivate checks Gx_err right after the fetch, so clearing it here stops an
         // earlier error from marking the row as found.
         context.Gx_err = 0;
      }

      protected short AV11Ec ;
      protected short AV12FilCod ;
      protected short AV17GXLvl6 ;
      protected short A678CEProFilCo ;
      protected short A25CMEmpCod ;
      protected short GXt_int1 ;
      protected long AV14CEProCod ;
      protected long A424CEProCod ;
      protected decimal AV8CENFPQtd ;
      protected decimal AV9CEProFQtdV1 ;
      protected decimal AV10Saldo ;
      protected decimal A777CEProFQtdV ;
      protected string scmdbuf ;
      protected string Gx_msg ;
      protected string AV21Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CEProCod ;
      private decimal aP3_CENFPQtd ;
      private decimal aP4_CEProFQtdV1 ;
      private decimal aP5_Saldo ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P02JH2_A424CEProCod ;
      private short[] P02JH2_A678CEProFilCo ;
      private short[] P02JH2_A25CMEmpCod ;
      private decimal[] P02JH2_A777CEProFQtdV ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the cursor definition for P02JH2, binds its parameters and copies each result row
   /// into the procedure's buffers; pce06b uses it through the DataStoreProvider built in
   /// initialize.
   /// </summary>
   public class pce06b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// def is static, so it is built once on the first getCursors call and then shared by every
    /// instance; the null check is what skips rebuilding it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP02JH2;
         // The parameter names and order must match the placeholders in P02JH2 and the casts in
         // setParameters.
         prmP02JH2 = new Object[] {
         new Object[] {"@Ec",SqlDbType.SmallInt,1,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@FilCod",SqlDbType.SmallInt,2,0}
         } ;
         // The select uses the NOLOCK hint, so it reads without taking shared locks and can return
         // quantities that other transactions have not yet committed.
         def= new CursorDef[] {
             new CursorDef("P02JH2", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @Ec and [CEProCod] = @CEProCod) AND ([CEProFilCo] = @FilCod) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JH2,1, GxCacheFrequency.OFF ,true,true )
         };
      }
   }

   /// <summary>
   /// Copies the current row's columns into the one-element buffers; the buffer index follows the
   /// order of the array built in initialize, and the column number follows the SELECT list.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Cursor 0 is the only cursor, so it is the only case; the four values then become
            // A424CEProCod, A678CEProFilCo, A25CMEmpCod and A777CEProFQtdV in executePrivate.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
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
               // The casts must match the object types passed to execute: short, long, short.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
      }
   }

}

}
