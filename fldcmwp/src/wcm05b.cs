/*
 * Runs a procedure that does no data work itself: it loads the class "GeneXus.Programs.uwcm05b" by
 * name from "fldcmwp" and calls that class's execute with an empty argument list. The constructors
 * bind the "FendaRa" and "Default" data stores from either a new context or the caller's context.
 * IsMain records which of these happened, and cleanup uses it to decide whether to close
 * connections. executeSubmit runs the same work on a thread-pool thread, using a separate
 * instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs
{
   public class wcm05b : GXWinProcedure
   {
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private Object[] args ;
      public wcm05b( int hnd ,
                     com.genexus.ModelContext jContext
                    ) : base( hnd,  jContext)
      {
         // This instance created its own context, so cleanup will close that context's
         // connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
      }

      public wcm05b( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true ;
      }

      public wcm05b( GeneXus.Application.IGxContext context )
         : base( -1,null)
      {
         this.context = context;
         // The context belongs to the caller, so cleanup leaves its connections open.
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
      }

      public wcm05b( GeneXus.Application.IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext
                              ) : base( hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      public void execute( )
      {
         // Resets Gx_err before the delegated call, so errors from an earlier run do not carry
         // over.
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         wcm05b objwcm05b;
         // A separate instance with its own context is queued instead of this one, and the caller
         // returns without waiting.
         objwcm05b = new wcm05b();
         objwcm05b.context.SetSubmitInitialConfig(context);
         objwcm05b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objwcm05b);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((wcm05b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception before rethrowing it, because nothing on the pool thread would
            // otherwise record the failure.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         args = new Object[] {} ;
         // The target is resolved only at run time, so a missing class or execute method shows up
         // here rather than at build time.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.uwcm05b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // Runs only when the delegated call returns normally; an exception skips it.
         cleanup();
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
