/*
 * Runs the uevvozo work panel on behalf of a caller and hands its Ok string back. Constructors
 * either create their own context and load the data stores (IsMain true) or reuse the caller's
 * context (IsMain false). execute and executeUdp run synchronously: initialize clears the error
 * code, and executePrivate invokes the panel through ClassLoader and copies the result back.
 * cleanup then closes connections, but only when this instance owns its context. executeSubmit
 * runs a fresh instance on the thread pool instead.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using System;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programsprincipal {
   /// <summary>
   /// Procedure shell that forwards to the uevvozo work panel, loaded by name at run time, and
   /// copies the Ok flag back.
   /// </summary>
   public class evvozo : GeneXus.Windows.GXWinProcedure {
      private string AV2Ok ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_Ok ;
      private Object[] args ;
      public evvozo( int hnd ,
                        com.genexus.ModelContext jContext )  : base( hnd , jContext  )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
      }

      public evvozo()
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves its connections open.
      /// </summary>
      public evvozo(IGxContext context)  : base( -1 , null  )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public evvozo( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )  : base( hnd , jContext  )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_Ok )
      {
         this.AV2Ok = aP0_Ok;
         initialize();
         executePrivate();
         aP0_Ok=this.AV2Ok;
      }

      public string executeUdp( )
      {
         this.AV2Ok = aP0_Ok;
         initialize();
         executePrivate();
         aP0_Ok=this.AV2Ok;
         return AV2Ok ;
      }

      public void executeSubmit( ref string aP0_Ok )
      {
         evvozo objevvozo;
         objevvozo = new evvozo();
         objevvozo.AV2Ok = aP0_Ok;
         objevvozo.context.SetSubmitInitialConfig(context);
         objevvozo.initialize();
         // Queues executePrivateCatch with the new instance as its state and returns without
         // waiting, so the worker may finish after this method has returned.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objevvozo);
         aP0_Ok=this.AV2Ok;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evvozo)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
           // A failure on the pool thread is written to the event log under "Design" before it is
           // rethrown.
           GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The Ok value travels in this array; whatever the invoked execute leaves in args[0] is
         // read back below as the new Ok.
         args = new Object[] {(string)(AV2Ok)};
         ClassLoader.Execute("evvozo","GeneXus.Programsprincipal.uevvozo", new Object[] {context,(int)remoteHandle,jContext}, "execute",args);
         if ( (args.Length==1) )
         {
            AV2Ok = (string)args[0] ;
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
         // Only an instance that created its own context closes its connections, so a shared
         // context stays usable by the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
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
