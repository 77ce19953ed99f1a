/*
 * Runs a Delete on CRDep for one set of Ec, CRCliCod and CRDepNom values, which are bound in that
 * order to cursor 0 of evlavo14k__default. After the cursor closes, CRDep is flagged as changed in
 * the Default store's smart cache and the context's data stores are committed under the name
 * EVLAVO14K. execute runs this on the calling thread, executeUdp hands the name back as a return
 * value, and executeSubmit runs a separate, freshly initialized instance on the thread pool.
 * Errors reported through the provider's error handler go to S111, which logs them through
 * evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Host wrapper for the windowed runtime; its constructor only forwards the window handle and
	/// model context to GXJWin.
	/// </summary>
	public class evlavo14k_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo14k_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class evlavo14k : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// AV9Ec, AV13CRCliCod and AV14CRDepNom hold the caller's values for the run;
		/// executePrivate never assigns them, so execute hands them back unchanged.
		/// </summary>
		short AV9Ec ;
		short GXt_int1;
		long AV13CRCliCod ;
		string AV14CRDepNom ;
		string Gx_msg ;
		string AV25Pgmname ;
		/// <summary>
		/// Scratch slots for S111's calls: GXt_char2 to GXt_char4 are reset to empty before each
		/// evlavo70a call and GXt_char5 is set to the level.
		/// </summary>
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		bool returnInSub;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_Ec ;
		long aP1_CRCliCod ;
		string aP2_CRDepNom ;
		IDataStoreProvider pr_default ;
		GxErrorHandler ErrorHandler;
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup closes the connections this run opened.
		/// </summary>
		public evlavo14k( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14k( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another procedure: reuses the caller's context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public evlavo14k( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14k( IGxContext context ,
		                  int hnd,
		                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      public  void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_CRDepNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13CRCliCod = aP1_CRCliCod;
         this.AV14CRDepNom = aP2_CRDepNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CRCliCod=this.AV13CRCliCod;
         aP2_CRDepNom=this.AV14CRDepNom;
      }

      /// <summary>
      /// Same run as execute, but the name comes back as the return value instead of through a
      /// third ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref long aP1_CRCliCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV13CRCliCod = aP1_CRCliCod;
         this.AV14CRDepNom = aP2_CRDepNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_CRCliCod=this.AV13CRCliCod;
         aP2_CRDepNom=this.AV14CRDepNom;
         return AV14CRDepNom ;
      }

      /// <summary>
      /// A fresh instance receives the inputs, copies the submit configuration from this context
      /// and is initialized here, then executePrivate runs on a thread-pool thread. The ref
      /// parameters are refilled from this instance's fields, not from the queued run, which may
      /// still be running.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CRCliCod ,
                                 ref string aP2_CRDepNom )
      {
         evlavo14k objpcm14k;
         objpcm14k = new evlavo14k();
         objpcm14k.AV9Ec = aP0_Ec;
         objpcm14k.AV13CRCliCod = aP1_CRCliCod;
         objpcm14k.AV14CRDepNom = aP2_CRDepNom;
         objpcm14k.context.SetSubmitInitialConfig(context);
         objpcm14k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm14k);
         aP0_Ec=this.AV9Ec;
         aP1_CRCliCod=this.AV13CRCliCod;
         aP2_CRDepNom=this.AV14CRDepNom;
      }

      /// <summary>
      /// Thread-pool entry used by executeSubmit; an exception is written to the event log under
      /// SIL3000 and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo14k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered before any cursor runs, so an error raised by pr_default is handled by S111.
         ErrorHandler.SetRoutine(S111);
         returnInSub = true;
         // The operation and table name are kept in the context so the error handler and S111 can
         // report what was being done.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CRDep";
         // Argument order must match the parameter order that cursor 0 binds.
         pr_default.execute(0, new Object[] {AV9Ec, AV13CRCliCod, AV14CRDepNom});
         pr_default.close(0);
         // Marks CRDep as updated so results cached for that table are not reused after the
         // delete.
         dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
         // Commits every data store of the context in one call, tagged EVLAVO14K.
         context.CommitDataStores( "EVLAVO14K");
         // cleanup runs at the end of every executePrivate call: it closes cursors, closes
         // connections only when standalone, and calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine: logs the error code and the database error text through evlavo70a, tagged with
      /// "EVLAVO14K".
      /// </summary>
      protected void S111( )
      {
         /* 'LOGERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b by reference and is written back, so that procedure may
         // replace it before the message is logged.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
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
         /* GeneXus formulas. */
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         Gx_msg = "";
         AV25Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Cursor 0 is registered with an empty buffer list because the Delete reads no columns
         // back.
         pr_default = new DataStoreProvider(context, new evlavo14k__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "EVLAVO14K";
         /* GeneXus formulas. */
         AV25Pgmname = "EVLAVO14K";
         // Clears any error code already in the context, for example one left by a caller that
         // shares it, before the run starts.
         context.Gx_err = 0;
      }

	}

}
