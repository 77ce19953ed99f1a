/*
 * Computes the next item number for a CRMov4 movement: given company, branch, date and sequence,
 * it reads every matching CRMov4 row through one parameterized cursor, keeps the highest CRMov4Ite
 * seen and returns that value plus one. Callers run it synchronously through execute or
 * executeUdp, or on a thread-pool worker through executeSubmit. Each run calls initialize, which
 * builds the row buffers and the data store provider around evlavo09s__default, and then
 * executePrivate, which fetches and then calls cleanup. Database errors during the fetch are
 * routed to S111, which reports them through evlavo70b and evlavo70a.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using GeneXus.Windows;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   public class evlavo09s : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Standalone entry that owns a fresh GxContext, so IsMain is true and cleanup later closes
      /// its connections; data stores are loaded into the context before FendaRa and Default are
      /// looked up.
      /// </summary>
      public evlavo09s( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor but without a window handle or model context;
      /// executeSubmit uses it to build its worker instance.
      /// </summary>
      public evlavo09s( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one: it shares the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public evlavo09s( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo09s( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
      /// The keys are copied into the fields that the cursor reads. The incoming item value is
      /// discarded because executePrivate resets it to 0, and on return aP4_CRMov4Ite carries the
      /// next free item number.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref int aP4_CRMov4Ite )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV11CRMov4Ite = aP4_CRMov4Ite;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov4Ite=this.AV11CRMov4Ite;
      }

      /// <summary>
      /// Returns the next free item number as the result instead of through a fourth reference
      /// argument, using the same initialize-then-executePrivate order as execute.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV11CRMov4Ite = aP4_CRMov4Ite;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov4Ite=this.AV11CRMov4Ite;
         return AV11CRMov4Ite ;
      }

      /// <summary>
      /// Runs the lookup asynchronously: a separate instance gets copies of the keys, inherits the
      /// submit configuration from this context and is initialized here, then executePrivateCatch
      /// runs it on a thread-pool thread with the current culture propagated. The method returns
      /// before that work finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref int aP4_CRMov4Ite )
      {
         evlavo09s objpcm09s;
         objpcm09s = new evlavo09s();
         objpcm09s.A25CMEmpCod = aP0_CMEmpCod;
         objpcm09s.A26CMFilCod = aP1_CMFilCod;
         objpcm09s.A2802CRMovDta = aP2_CRMovDta;
         objpcm09s.A2803CRMovSeq = aP3_CRMovSeq;
         objpcm09s.AV11CRMov4Ite = aP4_CRMov4Ite;
         objpcm09s.context.SetSubmitInitialConfig(context);
         objpcm09s.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm09s);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov4Ite=this.AV11CRMov4Ite;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo must be the evlavo09s instance queued by executeSubmit.
      /// Failures are written to the event log under SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            evlavo09s stateinfopcm09s;
            stateinfopcm09s = (evlavo09s)stateInfo;
            stateinfopcm09s.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e );
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that database errors raised through the error handler during the
         // fetch run that routine.
         ErrorHandler.SetRoutine( S111) ;
         AV11CRMov4Ite = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P02LK2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Status 101 ends the loop; each readNext refills the single-element P02LK2 buffers with
         // the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2950CRMov4Ite = P02LK2_A2950CRMov4Ite[0];
            A424CEProCod = P02LK2_A424CEProCod[0];
            // Keeps the running maximum. For example, rows with items 3, 7 and 5 leave 7 here.
            if ( AV11CRMov4Ite < NumberUtil.Int( A2950CRMov4Ite) )
            {
               AV11CRMov4Ite = NumberUtil.Int( A2950CRMov4Ite);
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Turns the maximum into the next free number: 7 becomes 8, and with no matching rows 0
         // becomes 1.
         AV11CRMov4Ite++;
         this.cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and the database text, calls evlavo70b
      /// with the current end-of-operation flag and writes back whatever it returns, then passes
      /// the message to evlavo70a addressed to SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'FIM' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a temporary by reference so that evlavo70b can change it and the
         // context keeps the changed value.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         // These temporaries exist because evlavo70a takes all six arguments by reference. Gx_msg
         // is the text passed, and AV18Pgmname names this procedure.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clears the message so that a later error starts from empty text.
         Gx_msg = "";
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a shared context
         // belongs to the caller.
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
      /// Must run before executePrivate, because it creates the error handler, the result buffers
      /// and the data store provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         // One-element arrays serve as row buffers. The provider hands them to getResults as buf
         // in this order, so indices 0 to 5 must match the SELECT column order.
         P02LK2_A25CMEmpCod = new short[1] ;
         P02LK2_A26CMFilCod = new short[1] ;
         P02LK2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02LK2_A2803CRMovSeq = new int[1] ;
         P02LK2_A2950CRMov4Ite = new int[1] ;
         P02LK2_A424CEProCod = new long[1] ;
         Gx_msg = "";
         AV18Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo09s__default(),
            new Object[][] {
                new Object[] {
               P02LK2_A25CMEmpCod, P02LK2_A26CMFilCod, P02LK2_A2802CRMovDta, P02LK2_A2803CRMovSeq, P02LK2_A2950CRMov4Ite, P02LK2_A424CEProCod
               }
            }
         );
         // Connects database errors from the provider to the handler that calls S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV18Pgmname = "EVLAVO09S";
         // Resets the error code that S111 reads, so it reports only errors from this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Temporary used to pass Gx_eop by reference in S111.
      /// </summary>
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Holds the running maximum during the fetch, then the next free item number returned to the
      /// caller.
      /// </summary>
      private int AV11CRMov4Ite ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private int aP4_CRMov4Ite ;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
      private short[] P02LK2_A25CMEmpCod ;
      private short[] P02LK2_A26CMFilCod ;
      private DateTime[] P02LK2_A2802CRMovDta ;
      private int[] P02LK2_A2803CRMovSeq ;
      private int[] P02LK2_A2950CRMov4Ite ;
      private long[] P02LK2_A424CEProCod ;
   }

   /// <summary>
   /// Supplies the SQL, the parameter layout and the column reads for the single cursor that
   /// evlavo09s uses through DataStoreProvider.
   /// </summary>
   public class evlavo09s__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the first instance builds the cursor definition once and every later instance
      /// shares it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02LK2;
            // Parameter names, SQL types and sizes, listed in the order they appear in the WHERE
            // clause.
            prmP02LK2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            // The NOLOCK hint lets the read proceed without waiting on row locks held by other
            // transactions. The ORDER BY covers only the filtered key columns, so the query does
            // not fix row order within one key set; executePrivate does not depend on that order
            // because it scans for a maximum.
            def= new CursorDef[] {
                new CursorDef("P02LK2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite], [CEProCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LK2,100,0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the six selected columns, by 1-based position, into buffers 0 to 5.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the four keys by position. The unboxing casts require the exact types that
               // executePrivate passes: two shorts, a DateTime and an int.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
         }
      }

   }

}
