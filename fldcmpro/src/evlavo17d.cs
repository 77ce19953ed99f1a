/*
 * Writes the given text into the CMFilPerIc column of the CMFil row whose CMEmpCod and CMFilCod
 * match the given keys, then commits. Callers use execute, which copies the three ref arguments
 * into fields, runs initialize and then executePrivate, and copies the fields back. executeSubmit
 * does the same work on a new instance queued on the thread pool. initialize must run before
 * executePrivate because it builds the error handler and the pr_default provider over
 * evlavo17d__default, whose cursor 0 holds the UPDATE. A database error is routed to S111, which
 * passes it on to evlavo70b and evlavo70a.
 */
using System ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
namespace GeneXus.Programs
{
   /// <summary>
   /// Wrapper type with no members beyond a constructor that passes the handle and model context to
   /// its base.
   /// </summary>
   public class evlavo17d_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo17d_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class evlavo17d : GeneXus.Windows.GXWinProcedure
   {
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Value written to CMFilPerIc; the cursor binds it as a 3-character Char parameter.
      /// </summary>
      private string AV8CMFilPerIcmSimPau ;
      private string A1730CMFilPerIc ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub;
      /// <summary>
      /// Both stores are looked up by name in every constructor; afterwards only dsDefault is used,
      /// to flag CMFil in its cache.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMFilPerIcmSimPau ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created in initialize, so it is null until initialize runs; its cursor 0 is the UPDATE
      /// defined in evlavo17d__default.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;

      /// <summary>
      /// Standalone constructors create and own a new context and load its data stores, so IsMain
      /// is true and cleanup closes the connections.
      /// </summary>
      public evlavo17d( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo17d( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking a context share the caller's context and set IsMain false, so cleanup
      /// leaves the caller's connections open and the commit in executePrivate applies to that
      /// shared context.
      /// </summary>
      public evlavo17d( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo17d( GeneXus.Application.IGxContext context ,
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
      /// Nothing in executePrivate reassigns the three fields, so the caller gets its own values
      /// back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMFilPerIcmSimPau )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMFilPerIcmSimPau = aP2_CMFilPerIcmSimPau;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilPerIcmSimPau=this.AV8CMFilPerIcmSimPau;
      }

      /// <summary>
      /// Same run as execute, but the value written comes from the aP2_CMFilPerIcmSimPau field
      /// rather than from the caller, and that value is what is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMFilPerIcmSimPau = aP2_CMFilPerIcmSimPau;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilPerIcmSimPau=this.AV8CMFilPerIcmSimPau;
         return AV8CMFilPerIcmSimPau ;
      }

      /// <summary>
      /// The new instance takes the caller's submit configuration and is initialized on this thread
      /// before it is queued. The method returns without waiting, and the ref arguments receive
      /// this instance's fields, not the new instance's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMFilPerIcmSimPau )
      {
         evlavo17d objpcm17d;
         objpcm17d = new evlavo17d();
         objpcm17d.A25CMEmpCod = aP0_CMEmpCod;
         objpcm17d.A26CMFilCod = aP1_CMFilCod;
         objpcm17d.AV8CMFilPerIcmSimPau = aP2_CMFilPerIcmSimPau;
         objpcm17d.context.SetSubmitInitialConfig(context);
         objpcm17d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)),objpcm17d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilPerIcmSimPau=this.AV8CMFilPerIcmSimPau;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the queued instance and, on failure,
      /// writes the exception to the event log under SIL3000 before throwing it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo17d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The error routine is set before the cursor runs so that a database error is handed to
         // S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         returnInSub = false;
         context.Gx_ope = "Update";
         context.Gx_etb = "CMFil";
         /* Using cursor P00BZ2 */
         pr_default.execute(0, new Object[] {AV8CMFilPerIcmSimPau, A25CMEmpCod, A26CMFilCod});
         pr_default.close(0);
         // Flags CMFil as changed in the default store's smart cache after the update and before
         // the commit.
         dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         // Commits the context's data stores under the program name.
         context.CommitDataStores("EVLAVO17D");
         // cleanup ends with exitApplication, so it stays the last step.
         cleanup();
      }

      /// <summary>
      /// Same supervisor error report as in evlavo62b: the error number and text go to evlavo70a, then
      /// the message is cleared.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 5 gives "  5", a right-aligned 3-character number, followed by the
         // database text in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         // Temporaries are needed because ref parameters cannot take literals; they carry three
         // empty strings and SUPERVISOR.
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context; exitApplication runs in
      /// both cases.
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
      /// Creates the error handler, attaches it to pr_default and resets the per-run strings, all
      /// of which executePrivate relies on.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         A1730CMFilPerIc = "" ;
         Gx_msg = "" ;
         AV15Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo17d__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV15Pgmname = "EVLAVO17D";
         // Clears the context error code so that S111 reports only an error raised by this run.
         context.Gx_err = 0;
      }

   }

}
