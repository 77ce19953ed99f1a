/*
 * Runs the start-up window uwcm00b as a procedure. execute stores the OK flag, and executePrivate
 * loads uwcm00b by name with this context and handle, copies the flag back and calls cleanup.
 * cleanup closes the connections only when this object created its own context. executeSubmit runs
 * the same path on a thread-pool thread using a separate instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Windows;
   using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wcm00b : GXWinProcedure
   {
      /// <summary>
      /// The two constructors that build their own GxContext set IsMain, so cleanup closes the
      /// connections; the two that take a context leave the connections to the caller.
      /// </summary>
      public wcm00b( int hnd ,
                  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcm00b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public wcm00b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcm00b( IGxContext context ,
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

      public void execute( ref string aP0_OK )
      {
         this.AV2OK = aP0_OK;
         initialize();
         executePrivate();
         aP0_OK = this.AV2OK;
      }

      /// <summary>
      /// Works like execute, but takes the flag from the aP0_OK field instead of a parameter and
      /// returns the resulting AV2OK.
      /// </summary>
      public string executeUdp( )
      {
         this.AV2OK = aP0_OK;
         initialize();
         executePrivate();
         aP0_OK = this.AV2OK;
         return AV2OK ;
      }

      /// <summary>
      /// Queues executePrivate on a new instance configured from this context through
      /// SetSubmitInitialConfig and returns without waiting; aP0_OK receives this instance's AV2OK,
      /// not the queued run's result.
      /// </summary>
      public void executeSubmit( ref string aP0_OK )
      {
         wcm00b objwcm00b;
         objwcm00b = new wcm00b();
         objwcm00b.AV2OK = aP0_OK;
         objwcm00b.context.SetSubmitInitialConfig(context);
         objwcm00b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objwcm00b);
         aP0_OK = this.AV2OK;
      }

      /// <summary>
      /// Exceptions on the pool thread are logged under SIL3000 before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((wcm00b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The one-element array carries the flag in and out, because uwcm00b.execute takes it by
      /// reference; cleanup runs after the window returns.
      /// </summary>
      void executePrivate( )
      {
         this.args = new Object[] {(string)AV2OK } ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.uwcm00b", new Object[] {context,(System.Int32)(remoteHandle),jContext}, "execute", args);
         if ( args.Length == 1 )
         {
            AV2OK = (string)(args[0]);
         }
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

      /// <summary>
      /// Only the context error code is reset, since the flag is set by the caller before
      /// initialize runs.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = (short)(0);
      }

      private string AV2OK ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP0_OK ;
      private Object[] args ;
   }

}
