/*
 * Writes one code into the CMFilCodMS column of every CMFil row whose CMEmpCod is nonzero, then
 * commits. The ref argument is copied into AV8CMFilCodMS, and executePrivate runs cursor 0 of
 * evlavo12__default only when that value is nonzero. Afterwards the CMFil entry in the default
 * store's smart cache is marked updated. The commit runs whether or not the update happened, and
 * errors go to S111.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;

using System.Threading;
using System.Security.Cryptography;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class evlavo12_wrapper : GXJWin
   {
      public evlavo12_wrapper( int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
      }

   }

   public class evlavo12 : GXWinProcedure
   {
      /// <summary>
      /// Owns its context, so IsMain is true. The default store is fetched here because
      /// executePrivate marks its cache.
      /// </summary>
      public evlavo12( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo12( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo12( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo12( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )  : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_CMFilCodMS )
      {
         this.AV8CMFilCodMS = aP0_CMFilCodMS;
         initialize();
         executePrivate();
         aP0_CMFilCodMS=this.AV8CMFilCodMS;
      }

      /// <summary>
      /// Takes no argument: AV8CMFilCodMS is loaded from the aP0_CMFilCodMS field and returned
      /// after the run.
      /// </summary>
      public int executeUdp( )
      {
         this.AV8CMFilCodMS = aP0_CMFilCodMS;
         initialize();
         executePrivate();
         aP0_CMFilCodMS=this.AV8CMFilCodMS;
         return AV8CMFilCodMS ;
      }

      /// <summary>
      /// Queues a fresh instance with its own context and returns at once. The ref argument gets
      /// this instance's field, not an outcome of the queued run.
      /// </summary>
      public void executeSubmit( ref int aP0_CMFilCodMS )
      {
         evlavo12 objpcm12;
         objpcm12 = new evlavo12();
         objpcm12.AV8CMFilCodMS = aP0_CMFilCodMS;
         objpcm12.context.SetSubmitInitialConfig(context);
         objpcm12.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm12);
         aP0_CMFilCodMS=this.AV8CMFilCodMS;
      }

      /// <summary>
      /// A failure of the queued run is written to the event log under "SIL3000" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo12)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
         // A code of 0 skips the update entirely. A code of 1234 writes 1234 into every CMFil row
         // with a nonzero CMEmpCod.
         if ( ! (0==AV8CMFilCodMS) )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFil";
            /* Using cursor P00BD2 */
            pr_default.execute(0, new Object[] {AV8CMFilCodMS});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
            dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         }
         // The commit is unconditional, so a zero code still commits whatever else the context's
         // stores hold.
         context.CommitDataStores( "EVLAVO12");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number, formatted as three digits, plus the database text,
      /// and hands it to evlavo70a under the supervisor label with the program name.
      /// </summary>
      protected void S111( )
      {
         gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext).execute( ref  gx_msg, ref  AV17Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      /// <summary>
      /// The provider gets one empty result buffer because its only cursor is an update that
      /// returns no rows. The handler is attached so statement errors reach S111.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         gx_msg = "";
         AV17Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo12__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "EVLAVO12";
         /* GeneXus formulas */
         AV17Pgmname = "EVLAVO12";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private String gx_msg ;
      private String AV17Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private int AV8CMFilCodMS ;
      private int A1850CMFilCodMS ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private int aP0_CMFilCodMS ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the cursor list for the default store. The single update statement and its Int
   /// parameter are built on first use and kept in a static field shared by every instance.
   /// </summary>
   public class evlavo12__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BD2;
            prmP00BD2 = new Object[] {
            new Object[] {"@CMFilCodMS",SqlDbType.Int,6,0}
            };
            // The WHERE clause tests only CMEmpCod <> 0, so one call changes every such row rather
            // than a single one.
            def = new CursorDef[] {
                new CursorDef("P00BD2", "UPDATE [CMFil] SET [CMFilCodMS]=@CMFilCodMS  WHERE [CMEmpCod] <> 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00BD2)
             };
         }
      }

      /// <summary>
      /// Left empty because the update cursor returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must be a boxed int, since unboxing any other type throws
                  // InvalidCastException. It becomes the only parameter, @CMFilCodMS.
                  stmt.SetParameter(1, (int)parms[0]);
                  break;
         }
      }
   }

}
