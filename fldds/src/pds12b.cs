/*
 * Sets the DSMov2IDX column of the one DSMov2 row keyed by company, branch, date and sequence,
 * then commits. Callers pass the key and the new index by reference. execute runs the update on
 * the calling thread, and executeSubmit runs it later on a thread-pool thread in a fresh instance.
 * Both go through initialize and then executePrivate. executePrivate runs the single UPDATE cursor
 * defined in pds12b__default, and any database error is routed to S111, which sends a message to
 * the SUPERVISOR recipient. Cleanup closes the connections only when the instance created its own
 * context.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Windows;
using System.Drawing.Printing;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class pds12b : GXWinProcedure
   {
      /// <summary>
      /// The constructors that receive no outside context (this one and the parameterless one)
      /// build a new GxContext, load the data stores and set IsMain true. This makes cleanup close
      /// the connections they open.
      /// </summary>
      public pds12b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds12b( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// This constructor reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open for the caller to commit or close.
      /// </summary>
      public pds12b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds12b( IGxContext context ,
                     int hnd ,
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

      /// <summary>
      /// The five arguments are copied into fields before the update and copied back after it. The
      /// update itself only reads them, so the caller's values come back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DSMov2Dta ,
                           ref int aP3_DSMov2Seq ,
                           ref string aP4_DSMov2IDX )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV13DSMov2Dta = aP2_DSMov2Dta;
         this.AV11DSMov2Seq = aP3_DSMov2Seq;
         this.AV12DSMov2IDX = aP4_DSMov2IDX;
         // initialize has to run before executePrivate, because it creates pr_default and the
         // error handler that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_DSMov2Dta=this.AV13DSMov2Dta;
         aP3_DSMov2Seq=this.AV11DSMov2Seq;
         aP4_DSMov2IDX=this.AV12DSMov2IDX;
      }

      /// <summary>
      /// Works like execute but takes no index argument and returns AV12DSMov2IDX after the update.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DSMov2Dta ,
                                ref int aP3_DSMov2Seq )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV13DSMov2Dta = aP2_DSMov2Dta;
         this.AV11DSMov2Seq = aP3_DSMov2Seq;
         this.AV12DSMov2IDX = aP4_DSMov2IDX;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_DSMov2Dta=this.AV13DSMov2Dta;
         aP3_DSMov2Seq=this.AV11DSMov2Seq;
         aP4_DSMov2IDX=this.AV12DSMov2IDX;
         return AV12DSMov2IDX ;
      }

      /// <summary>
      /// A new instance gets the field values and is initialized on the calling thread. Only
      /// executePrivate is queued to the thread pool, with the caller's culture propagated, so this
      /// method returns before the update has run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DSMov2Dta ,
                                 ref int aP3_DSMov2Seq ,
                                 ref string aP4_DSMov2IDX )
      {
         pds12b objpds12b;
         objpds12b = new pds12b();
         objpds12b.AV8CMEmpCod = aP0_CMEmpCod;
         objpds12b.AV9CMFilCod = aP1_CMFilCod;
         objpds12b.AV13DSMov2Dta = aP2_DSMov2Dta;
         objpds12b.AV11DSMov2Seq = aP3_DSMov2Seq;
         objpds12b.AV12DSMov2IDX = aP4_DSMov2IDX;
         objpds12b.context.SetSubmitInitialConfig(context);
         objpds12b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds12b);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_DSMov2Dta=this.AV13DSMov2Dta;
         aP3_DSMov2Seq=this.AV11DSMov2Seq;
         aP4_DSMov2IDX=this.AV12DSMov2IDX;
      }

      /// <summary>
      /// This is the pool-thread entry point. An exception from the update is written to the event
      /// log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds12b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before the cursor runs so that a database error raised by the update
         // reaches it. Gx_ope and Gx_etb tag the context with the operation and the table for the
         // duration of the call.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         context.Gx_ope = "Update";
         context.Gx_etb = "DSMov2";
         /* Using cursor P00Y72 */
         pr_default.execute(0, new Object[] {AV12DSMov2IDX, AV8CMEmpCod, AV9CMFilCod, AV13DSMov2Dta, AV11DSMov2Seq});
         pr_default.close(0);
         // Flags DSMov2 as changed in the Default data store's smart cache after the write.
         dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
         // The commit is issued under the name "PDS12B". cleanup then closes connections only if
         // IsMain is true, and ends with exitApplication.
         context.CommitDataStores( "PDS12B");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number (3 wide, no decimals) followed by
      /// the error text, and sends it to the SUPERVISOR recipient through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'AVISOERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name and may change Gx_eop through the argument array. Its value is
         // read back only when exactly one argument is returned.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // With Gx_err 42, Gx_msg holds " 42" followed by Gx_dbt. That message, the program name
         // "PDS12B", three empty strings and "SUPERVISOR" are passed to evlavo70a, and the first
         // two values are read back only when six come back.
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been sent.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cursors are closed first. Connections are closed only when this instance owns its context.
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
      /// Builds the provider over pds12b__default, whose cursor 0 is the UPDATE. It also attaches
      /// the error handler, sets the program name used by S111 and resets Gx_err to 0 before each
      /// run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         A4814DSMov2IDX = "";
         Gx_msg = "";
         AV21Pgmname = "";
         pr_default = new DataStoreProvider(context, new pds12b__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler( ErrorHandler );
         AV21Pgmname = "PDS12B";
         AV21Pgmname = "PDS12B";
         context.Gx_err = 0;
      }

      private string AV12DSMov2IDX ;
      private string A4814DSMov2IDX ;
      private string Gx_msg ;
      private DateTime AV13DSMov2Dta ;
      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private short GXt_int1 ;
      private int AV11DSMov2Seq ;
      private string AV21Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DSMov2Dta ;
      private int aP3_DSMov2Seq ;
      private string aP4_DSMov2IDX ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
      private GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Holds the SQL for the single UPDATE statement, exposed as cursor 0, together with its
   /// parameter binding.
   /// </summary>
   public class pds12b__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         UpdateCursor[] cursors = new UpdateCursor[] {
          new UpdateCursor(def[0])
         };
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // def is static, so the definition is built on the first call and then shared by every
         // instance.
         if ( def == null )
         {
            // The parameter metadata declares the index as VarChar of size 50, the company and
            // branch codes as SmallInt, the date as DateTime and the sequence as Int.
            def =  new CursorDef[] {
                new CursorDef("P00Y72", "UPDATE [DSMov2] SET [DSMov2IDX]=@DSMov2IDX  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [DSMov2Dta] = @AV13DSMov2Dta and [DSMov2Seq] = @AV11DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@DSMov2IDX",SqlDbType.VarChar,50,0} ,new Object[]{"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13DSMov2Dta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV11DSMov2Seq",SqlDbType.Int,6,0}} )
             };
         }
      }

      /// <summary>
      /// The UPDATE returns no rows, so there is nothing to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Each parms entry is unboxed to its exact type. A boxed int passed where a short is
      /// expected throws InvalidCastException before any statement runs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
         }
      }

   }

}
