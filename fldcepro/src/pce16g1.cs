/*
 * Looks up one product's stored CEProPreGe for company Ec and hands it back through the caller's
 * price argument. Each entry point copies its arguments into fields, then calls initialize, which
 * builds the one-slot result buffers and the data-store provider. Then executePrivate runs a
 * single keyed query, copies at most one row's price into AV14CEProPreGel, and calls cleanup.
 * pce16g1__default holds the query text and maps the parameters and result columns, in the same
 * order as the buffers given in initialize.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that reads one product's stored CEProPreGe for company Ec and returns it through
   /// the third argument. If no row matches, the caller's value comes back unchanged.
   /// </summary>
   public class pce16g1 : GXWinProcedure
   {
      /// <summary>
      /// This constructor builds its own context and sets IsMain, so cleanup will close that
      /// context's connections when the run ends.
      /// </summary>
      public pce16g1( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor for the worker, so the worker gets its own context and
      /// connections.
      /// </summary>
      public pce16g1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor uses the caller's context and clears IsMain, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pce16g1( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16g1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// initialize must run before executePrivate because it creates pr_default and the buffers
      /// that the query fills. Of the four values copied back, only the price can change. For
      /// example, if 0 is passed in and the row holds 12.50, the caller gets 12.50.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref long aP1_CEProCod ,
                           ref decimal aP2_CEProPreGel ,
                           ref string aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13CEProCod = aP1_CEProCod;
         this.AV14CEProPreGel = aP2_CEProPreGel;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CEProCod=this.AV13CEProCod;
         aP2_CEProPreGel=this.AV14CEProPreGel;
         aP3_UsuNom=this.AV11UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref long aP1_CEProCod ,
                                ref decimal aP2_CEProPreGel )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13CEProCod = aP1_CEProCod;
         this.AV14CEProPreGel = aP2_CEProPreGel;
         // The fourth value is taken from the field aP3_UsuNom, which is null until assigned. The
         // return value is that string after execution.
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CEProCod=this.AV13CEProCod;
         aP2_CEProPreGel=this.AV14CEProPreGel;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// initialize runs on the calling thread before queueing, so the worker starts with its
      /// buffers and provider already built.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CEProCod ,
                                 ref decimal aP2_CEProPreGel ,
                                 ref string aP3_UsuNom )
      {
         pce16g1 objpce16g1;
         objpce16g1 = new pce16g1();
         objpce16g1.AV9Ec = aP0_Ec;
         objpce16g1.AV13CEProCod = aP1_CEProCod;
         objpce16g1.AV14CEProPreGel = aP2_CEProPreGel;
         objpce16g1.AV11UsuNom = aP3_UsuNom;
         objpce16g1.context.SetSubmitInitialConfig(context);
         objpce16g1.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce16g1);
         // The ref arguments are refreshed from this instance, not from the worker, so the
         // looked-up price is not returned here.
         aP0_Ec=this.AV9Ec;
         aP1_CEProCod=this.AV13CEProCod;
         aP2_CEProPreGel=this.AV14CEProPreGel;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// This is the thread-pool callback. stateInfo is the worker instance queued by
      /// executeSubmit, not this instance.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce16g1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The routine is set before the query, so any database error raised during the fetch is
         // passed to S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01NH2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV13CEProCod});
         // The loop exits after the first row. The key is company plus product code, so at most
         // one row is expected.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer has length 1 because getResults always writes the current row into index
            // 0.
            A424CEProCod = P01NH2_A424CEProCod[0];
            A25CMEmpCod = P01NH2_A25CMEmpCod[0];
            A585CEProPreGe = P01NH2_A585CEProPreGe[0];
            // The price is overwritten only when a row exists. No row leaves the incoming value as
            // it was.
            AV14CEProPreGel = A585CEProPreGe;
            break;
         }
         // The cursor is closed before cleanup, both when a row was found and when none was.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Same error routine as in pce21n, but with program name "PCE16G1".
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_err is formatted to width 3 with no decimals, so 42 becomes " 42", and Gx_dbt is
         // appended directly after it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // evlavo70b may return a new Gx_eop in args[0]. If the array length changed, the old
         // value is kept and written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // AV24Pgmname is the "PCE16G1" value set in initialize, so the report names this program.
         args = new Object[] {Gx_msg,AV24Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         // Any text evlavo70a returned in args[0] is discarded here.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing, which is fine because executePrivate already closed
         // cursor 0.
         CloseOpenCursors();
         // Only a context created by this instance is closed. A context that was passed in is left
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // The buffer order code, company, price must match both the provider list below and the
         // column order in getResults.
         P01NH2_A424CEProCod = new long[1] ;
         P01NH2_A25CMEmpCod = new short[1] ;
         P01NH2_A585CEProPreGe = new decimal[1] ;
         Gx_msg = "";
         AV24Pgmname = "";
         // The outer array holds one buffer set per cursor, and its index 0 pairs with def[0] in
         // pce16g1__default.
         pr_default = new DataStoreProvider(context, new pce16g1__default(),
            new Object[][] {
                new Object[] {
               P01NH2_A424CEProCod, P01NH2_A25CMEmpCod, P01NH2_A585CEProPreGe
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV24Pgmname = "PCE16G1";
         // The error code is reset so that S111 never reports a value left from an earlier run on
         // a shared context.
         context.Gx_err = 0;
      }

      private bool returnInSub ;
      private short AV9Ec ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV13CEProCod ;
      private long A424CEProCod ;
      /// <summary>
      /// This field is both input and output. It is overwritten only when the query returns a row.
      /// </summary>
      private decimal AV14CEProPreGel ;
      private decimal A585CEProPreGe ;
      /// <summary>
      /// This value is not read or changed by the query. It is only passed back to the caller.
      /// </summary>
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private long aP1_CEProCod ;
      private decimal aP2_CEProPreGel ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P01NH2_A424CEProCod ;
      private short[] P01NH2_A25CMEmpCod ;
      private decimal[] P01NH2_A585CEProPreGe ;
      /// <summary>
      /// S111 replaces this array before each call, so its starting size of 1 has no effect.
      /// </summary>
      Object[] args = new Object [1];
   }

   public class pce16g1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are stored in a static field, so they are built on the first call and
         // then shared by every instance.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01NH2;
            // The parameter order here must match setParameters and the object array that
            // executePrivate passes: company first, then product code.
            prmP01NH2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13CEProCod",SqlDbType.Decimal,18,0}
            };
            // Reads without locks. The product code is sent as an 18-digit decimal parameter to
            // fit a long.
            def= new CursorDef[] {
               new CursorDef("P01NH2", "SELECT [CEProCod], [CMEmpCod], [CEProPreGe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV13CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NH2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The result order must match the buffers given in initialize: code, company,
               // price.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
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
                  // These casts must match the boxed types from executePrivate, short and then
                  // long. A different boxed type would throw InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
