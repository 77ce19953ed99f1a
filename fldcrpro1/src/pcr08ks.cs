/*
 * Updates one CRCli row, identified by company code and client code, with three text values
 * supplied by the caller. Each entry point copies the arguments into fields, calls initialize to
 * build the error handler and the data store provider, and runs executePrivate either directly or
 * on a thread-pool thread. executePrivate registers S111 as the database error routine and
 * executes cursor 0 of pcr08ks__default with the three values followed by the two keys. It then
 * marks CRCli as updated in the smart cache, commits, and calls cleanup.
 */
using System;
using System.Threading;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08ks : GXWinProcedure {
      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves its connections open.
      /// </summary>
      public pcr08ks( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Owns a new context with its data stores loaded, so cleanup closes its connections.
      /// executeSubmit uses this constructor.
      /// </summary>
      public pcr08ks( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08ks( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08ks( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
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
      /// Runs the update on the calling thread. Nothing in the run assigns these fields, so every
      /// ref argument comes back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_CRCliEtqNom ,
                           ref string aP3_CRCliAvalista ,
                           ref string aP4_CRCliAvalCic )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A511CRCliCod = aP1_CRCliCod;
         this.AV11CRCliEtqNom = aP2_CRCliEtqNom;
         this.AV8CRCliAvalista = aP3_CRCliAvalista;
         this.AV9CRCliAvalCic = aP4_CRCliAvalCic;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_CRCliEtqNom=this.AV11CRCliEtqNom;
         aP3_CRCliAvalista=this.AV8CRCliAvalista;
         aP4_CRCliAvalCic=this.AV9CRCliAvalCic;
      }

      /// <summary>
      /// Takes four ref arguments. The fifth value comes from the aP4_CRCliAvalCic field, and the
      /// method returns AV9CRCliAvalCic.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CRCliCod ,
                                ref string aP2_CRCliEtqNom ,
                                ref string aP3_CRCliAvalista )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A511CRCliCod = aP1_CRCliCod;
         this.AV11CRCliEtqNom = aP2_CRCliEtqNom;
         this.AV8CRCliAvalista = aP3_CRCliAvalista;
         this.AV9CRCliAvalCic = aP4_CRCliAvalCic;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_CRCliEtqNom=this.AV11CRCliEtqNom;
         aP3_CRCliAvalista=this.AV8CRCliAvalista;
         aP4_CRCliAvalCic=this.AV9CRCliAvalCic;
         return AV9CRCliAvalCic ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref string aP2_CRCliEtqNom ,
                                 ref string aP3_CRCliAvalista ,
                                 ref string aP4_CRCliAvalCic )
      {
         pcr08ks objpcr08ks;
         objpcr08ks = new pcr08ks();
         objpcr08ks.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08ks.A511CRCliCod = aP1_CRCliCod;
         objpcr08ks.AV11CRCliEtqNom = aP2_CRCliEtqNom;
         objpcr08ks.AV8CRCliAvalista = aP3_CRCliAvalista;
         objpcr08ks.AV9CRCliAvalCic = aP4_CRCliAvalCic;
         objpcr08ks.context.SetSubmitInitialConfig(context);
         objpcr08ks.initialize();
         // Queues the update on the thread pool under the caller's culture and returns without
         // waiting, so the commit happens later on the worker thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr08ks);
         // These copy-backs read this instance's fields, not the queued instance's.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_CRCliEtqNom=this.AV11CRCliEtqNom;
         aP3_CRCliAvalista=this.AV8CRCliAvalista;
         aP4_CRCliAvalCic=this.AV9CRCliAvalCic;
      }

      /// <summary>
      /// Logs any worker exception under the source name SIL3000 and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08ks)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // Registered before the statement runs, so a database failure during the update goes to
         // S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCli";
         /* Using cursor P02KS2 */
         pr_default.execute(0, new Object[] {AV11CRCliEtqNom, AV8CRCliAvalista, AV9CRCliAvalCic, A25CMEmpCod, A511CRCliCod});
         // initialize registers no result buffers for this cursor, so nothing is read back before
         // it is closed.
         pr_default.close(0);
         // Flags table CRCli as updated in the Default data store's smart cache before the commit.
         dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
         // The update is committed here under the name PCR08KS, not by the caller.
         context.CommitDataStores("PCR08KS");
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It follows the same evlavo70b and evlavo70a sequence as the
      /// receipt report.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are copied back only when the array still has the expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates the error handler and the provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         A3213CRCliEtqNo = "";
         A3272CRCliAvali = "";
         A3273CRCliAvalC = "";
         Gx_msg = "";
         AV18Pgmname = "";
         // The buffer list holds one empty entry, matching a cursor that returns no columns.
         pr_default = new DataStoreProvider(context, new pcr08ks__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PCR08KS";
         AV18Pgmname = "PCR08KS";
         // Clears any error code left on the context before the update.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      private string AV11CRCliEtqNom ;
      private string AV8CRCliAvalista ;
      private string AV9CRCliAvalCic ;
      private string A3213CRCliEtqNo ;
      private string A3272CRCliAvali ;
      private string A3273CRCliAvalC ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRCliCod ;
      private string aP2_CRCliEtqNom ;
      private string aP3_CRCliAvalista ;
      private string aP4_CRCliAvalCic ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private object[] args ;
   }

}
