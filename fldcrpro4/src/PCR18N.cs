/*
 * Builds a combined text from two strings. When the first input is non-empty, the result is its
 * trimmed value, then " N° ", then the trimmed second input; otherwise the result is an empty
 * string. Callers use execute, which runs synchronously and writes results back through ref
 * parameters, executeUdp, which returns the text, or executeSubmit, which queues a fresh instance
 * on the thread pool. Every path loads the inputs into the AV fields, calls initialize and then
 * executePrivate, which ends with cleanup.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr18n_wrapper : GXJWin
   {
      #pragma warning disable 219
      #pragma warning restore 219
      #pragma warning disable 618
      #pragma warning restore 618
      #pragma warning disable 169
      #pragma warning restore 169

      public pcr18n_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

   public class pcr18n : GXWinProcedure
   {
      private string AV9CRCliNroCas ;
      private string AV10CRCliEnd ;
      private string AV8CRCliEndCom ;
      /// <summary>
      /// Of these aP fields, only aP2_CRCliEndCom is used in the shown code: executeUdp passes it
      /// as the third ref argument.
      /// </summary>
      private string aP0_CRCliEnd ;
      private string aP1_CRCliNroCas ;
      private string aP2_CRCliEndCom ;

      /// <summary>
      /// Constructors with no caller context create their own GxContext, load its data stores and
      /// set IsMain, so cleanup later closes its connections. The overloads taking an IGxContext
      /// reuse the caller's context and leave its connections open.
      /// </summary>
      public pcr18n( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr18n( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr18n( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr18n( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied into fields before initialize resets Gx_err, and copied back afterwards.
      /// All three ref arguments therefore leave with the values held after the run, though
      /// executePrivate changes only the third.
      /// </summary>
      public void execute( ref string aP0_CRCliEnd ,
                           ref string aP1_CRCliNroCas ,
                           ref string aP2_CRCliEndCom )
      {
         this.AV10CRCliEnd = aP0_CRCliEnd;
         this.AV9CRCliNroCas = aP1_CRCliNroCas;
         this.AV8CRCliEndCom = aP2_CRCliEndCom;
         initialize();
         executePrivate();
         aP0_CRCliEnd=this.AV10CRCliEnd;
         aP1_CRCliNroCas=this.AV9CRCliNroCas;
         aP2_CRCliEndCom=this.AV8CRCliEndCom;
      }

      /// <summary>
      /// The third ref target is this instance's aP2 field. The returned value is read from
      /// AV8CRCliEndCom, which holds the same text.
      /// </summary>
      public string executeUdp( ref string aP0_CRCliEnd ,
                                ref string aP1_CRCliNroCas )
      {
         execute(ref aP0_CRCliEnd, ref aP1_CRCliNroCas, ref aP2_CRCliEndCom);
         return AV8CRCliEndCom ;
      }

      /// <summary>
      /// The queued work runs on a separate pcr18n with its own context, configured from this one
      /// through SetSubmitInitialConfig. This method returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref string aP0_CRCliEnd ,
                                 ref string aP1_CRCliNroCas ,
                                 ref string aP2_CRCliEndCom )
      {
         pcr18n objpcr18n;
         objpcr18n = new pcr18n();
         objpcr18n.AV10CRCliEnd = aP0_CRCliEnd;
         objpcr18n.AV9CRCliNroCas = aP1_CRCliNroCas;
         objpcr18n.AV8CRCliEndCom = aP2_CRCliEndCom;
         objpcr18n.context.SetSubmitInitialConfig(context);
         objpcr18n.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpcr18n);
         aP0_CRCliEnd=this.AV10CRCliEnd;
         aP1_CRCliNroCas=this.AV9CRCliNroCas;
         aP2_CRCliEndCom=this.AV8CRCliEndCom;
      }

      /// <summary>
      /// Runs on a thread-pool thread. Any exception is written to the event log under the given
      /// source name and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr18n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Example: "ABC " and " 12" give "ABC N° 12". An empty first input gives "" whatever the
         // second input holds.
         if ( StringUtil.StrCmp(AV10CRCliEnd, "") != 0 )
         {
            AV8CRCliEndCom = StringUtil.Trim( AV10CRCliEnd) + " N° " + StringUtil.Trim( AV9CRCliNroCas);
         }
         else
         {
            AV8CRCliEndCom = "";
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes connections; a context borrowed
         // from a caller stays open.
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
         context.Gx_err = 0;
      }

   }

}
