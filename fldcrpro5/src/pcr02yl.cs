/*
 * Runs one database statement against the CRCli entity. The company code, customer code and
 * CRCliSpc value are bound to statement 0 of the pcr02yl__default helper. After the statement, the
 * CRCli cache entry is marked as changed and the data stores are committed. Callers use execute
 * for a synchronous run, executeUdp for the same run returning the user name, or executeSubmit to
 * queue the run on a thread pool thread. Each run calls initialize before executePrivate, because
 * the error handler and data store provider that the statement needs are created there. Database
 * errors go to S111.
 */
using System;
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure whose state is kept in instance fields: the execute methods copy the ref arguments
   /// into fields, run, then copy the fields back out.
   /// </summary>
   public class pcr02yl : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: builds and loads its own context, so IsMain is true and cleanup will
      /// close that context's connections.
      /// </summary>
      public pcr02yl( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the queued instance; it also owns a fresh
      /// context.
      /// </summary>
      public pcr02yl( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr02yl( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pcr02yl( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the arguments are stored, then initialize and executePrivate run in
      /// that order, and every field is copied back to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_CRCliSpc ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.AV14CRCliSpc = aP3_CRCliSpc;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRCliSpc=this.AV14CRCliSpc;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as execute, but without a user-name argument; the user name field is returned
      /// once the run has finished.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_CRCliSpc )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.AV14CRCliSpc = aP3_CRCliSpc;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRCliSpc=this.AV14CRCliSpc;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_CRCliSpc ,
                                 ref string aP4_UsuNom )
      {
         // A separate instance receives copies of the arguments and this context's submit settings
         // before initialize, so the queued run builds its own provider and error handler.
         pcr02yl objpcr02yl;
         objpcr02yl = new pcr02yl();
         objpcr02yl.A25CMEmpCod = aP0_CMEmpCod;
         objpcr02yl.AV10FilCod = aP1_FilCod;
         objpcr02yl.A511CRCliCod = aP2_CRCliCod;
         objpcr02yl.AV14CRCliSpc = aP3_CRCliSpc;
         objpcr02yl.AV11UsuNom = aP4_UsuNom;
         objpcr02yl.context.SetSubmitInitialConfig(context);
         objpcr02yl.initialize();
         // executePrivate runs on a pool thread with the current culture carried over; this method
         // returns without waiting for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr02yl);
         // The ref arguments are set from this instance's fields, not from the queued instance's
         // fields.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRCliSpc=this.AV14CRCliSpc;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Pool-thread entry for executeSubmit: logs any exception to the event log under SIL3000 and
      /// then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr02yl)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 so that an error raised through pr_default during the statement runs the
         // error routine.
         ErrorHandler.SetRoutine(S111);
         // Records the operation and entity in the context for the statement that follows.
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCli";
         // Statement 0 receives CRCliSpc, the company code and the customer code in that order;
         // this order must match the helper's parameter definitions.
         pr_default.execute(0, new Object[] {AV14CRCliSpc, A25CMEmpCod, A511CRCliCod});
         // Closes statement 0 before the cache update and the commit.
         pr_default.close(0);
         // Marks CRCli as changed in the Default store's smart cache so that cached reads of that
         // entity are not reused.
         dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
         /* End of Update */
         dsDefault.SmartCacheProvider.SetUpdated("CRCli");
         // Commits under the name PCR02YL; cleanup follows, so no work is done after the commit.
         context.CommitDataStores("PCR02YL");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and text, updates the end-of-process
      /// flag through evlavo70b, then reports the message through evlavo70a as SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-process flag travels to evlavo70b in a one-item args array; the new value is
         // read back only if the array still holds exactly one entry.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message with the program name and SUPERVISOR as the last argument; the
         // message and name are taken back only when all six entries return.
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         // Cleared so that a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
         // Created on every run rather than in a constructor, so each run gets a fresh handler and
         // provider; executePrivate needs both.
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
         A3268CRCliSpc = "";
         Gx_msg = "";
         AV23Pgmname = "";
         // One result-buffer set for the helper's single cursor; that set is empty.
         pr_default = new DataStoreProvider( context, new GeneXus.Programs.pcr02yl__default(),
            new Object[][] {
            new Object[] {
            }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCR02YL";
         /* GeneXus formulas. */
         AV23Pgmname = "PCR02YL";
         // Resets the error code so that a value left by an earlier run on a shared context does
         // not carry over.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV10FilCod ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      private string AV14CRCliSpc ;
      private string AV11UsuNom ;
      private string A3268CRCliSpc ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private string aP3_CRCliSpc ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

}
