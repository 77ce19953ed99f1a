/*
 * Runs a GeneXus procedure that takes a string array by reference, either synchronously or queued
 * on the thread pool. Each constructor binds the "FendaRa" and "Default" data stores from its
 * context. The execute methods load the array into AV10BKMov, call initialize and then
 * executePrivate, and copy the field back to the caller.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class pcr50h3 : GXWinProcedure
   {
      public pcr50h3( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // Standalone constructors build and load their own context and mark the instance as main.
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr50h3( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors given a context reuse it and set IsMain to false, so this procedure shares
      /// the caller's data stores.
      /// </summary>
      public pcr50h3( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr50h3( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string[] aP0_BKMov )
      {
         // The array reference is stored, not copied, so changes executePrivate makes to its
         // elements reach the caller even if the field is reassigned.
         this.AV10BKMov = aP0_BKMov;
         initialize();
         executePrivate();
         aP0_BKMov=this.AV10BKMov;
      }

      public string[] executeUdp( )
      {
         this.AV10BKMov = aP0_BKMov;
         initialize();
         executePrivate();
         aP0_BKMov=this.AV10BKMov;
         return AV10BKMov ;
      }

      public void executeSubmit( ref string[] aP0_BKMov )
      {
         pcr50h3 objpcr50h3;
         objpcr50h3 = new pcr50h3();
         objpcr50h3.AV10BKMov = aP0_BKMov;
         objpcr50h3.context.SetSubmitInitialConfig(context);
         objpcr50h3.initialize();
         // A fresh instance runs on a pool thread, and this call returns before that work ends.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr50h3);
         // This reads this instance's field, not the queued instance's.
         aP0_BKMov=this.AV10BKMov;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr50h3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker thread are logged under "SIL3000" before being rethrown.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }
   }
}
