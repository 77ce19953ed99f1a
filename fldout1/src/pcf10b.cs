/*
 * Sets CFFunSalMe to AV8CFFunSalMes on the CFFun rows matching the given CMEmpCod and CFFunCod.
 * executePrivate runs the update cursor defined in pcf10b__default and marks CFFun as updated in
 * the Default data store's smart cache. It then commits all data stores under "PCF10B" before
 * cleanup. initialize must run first, because it creates pr_default; no row is read back and no
 * affected-row count is read.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcf10b : GXWinProcedure
   {
      /// <summary>
      /// The ref arguments are stored straight into these fields, which become the three UPDATE
      /// parameters.
      /// </summary>
      private short A25CMEmpCod ;
      private int A1460CFFunCod ;
      private decimal AV8CFFunSalMes ;
      private decimal A1470CFFunSalMe ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private int aP1_CFFunCod ;
      private decimal aP2_CFFunSalMes ;
      private IDataStoreProvider pr_default ;

      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close the connections it
      /// opened.
      /// </summary>
      public pcf10b( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext) {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) (new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcf10b( )
      {
         context = (GeneXus.Application.IGxContext) (new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Nested call sharing the caller's context; with IsMain false, cleanup leaves those
      /// connections open.
      /// </summary>
      public pcf10b(IGxContext context)
         :base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcf10b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) :
         base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref values in, runs the update and copies them back. executePrivate changes
      /// none of them, so the caller gets its own values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref int aP1_CFFunCod ,
                           ref decimal aP2_CFFunSalMes )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1460CFFunCod = aP1_CFFunCod;
         this.AV8CFFunSalMes = aP2_CFFunSalMes;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CFFunCod=this.A1460CFFunCod;
         aP2_CFFunSalMes=this.AV8CFFunSalMes;
      }

      /// <summary>
      /// Same update as execute, with AV8CFFunSalMes also returned as the result.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref int aP1_CFFunCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A1460CFFunCod = aP1_CFFunCod;
         this.AV8CFFunSalMes = aP2_CFFunSalMes;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CFFunCod=this.A1460CFFunCod;
         aP2_CFFunSalMes=this.AV8CFFunSalMes;
         return AV8CFFunSalMes ;
      }

      /// <summary>
      /// Queues the update on a thread-pool thread with a separate instance and returns at once.
      /// The ref values are copied back from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref int aP1_CFFunCod ,
                                 ref decimal aP2_CFFunSalMes )
      {
         pcf10b objpcf10b;
         objpcf10b = new pcf10b();
         objpcf10b.A25CMEmpCod = aP0_CMEmpCod;
         objpcf10b.A1460CFFunCod = aP1_CFFunCod;
         objpcf10b.AV8CFFunSalMes = aP2_CFFunSalMes;
         objpcf10b.context.SetSubmitInitialConfig(context);
         objpcf10b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcf10b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CFFunCod=this.A1460CFFunCod;
         aP2_CFFunSalMes=this.AV8CFFunSalMes;
      }

      /// <summary>
      /// Logs any exception from the queued run under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcf10b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P02OC2 */
         pr_default.execute(0, new Object[] {AV8CFFunSalMes, A25CMEmpCod, A1460CFFunCod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CFFun") ;
         dsDefault.SmartCacheProvider.SetUpdated("CFFun") ;
         // The commit happens before cleanup, which closes connections only when this instance
         // owns its context.
         context.CommitDataStores( "PCF10B");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
         // The empty inner array gives cursor 0 no result buffers, which matches the empty
         // getResults.
         pr_default = new DataStoreProvider(context, new pcf10b__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

   }

   public class pcf10b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def== null )
         {
            Object[] prmP02OC2;
            prmP02OC2 = new Object[] {
            new Object[] {"@CFFunSalMe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CFFunCod",SqlDbType.Int,6,0}
            };
            // The new value is a decimal with precision 12 and scale 2, followed by the two key
            // columns that select the rows to update.
            def = new CursorDef[] {
                new CursorDef("P02OC2", "UPDATE [CFFun] SET [CFFunSalMe]=@CFFunSalMe  WHERE [CMEmpCod] = @CMEmpCod and [CFFunCod] = @CFFunCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02OC2)
             };
         }
      }

      /// <summary>
      /// Left empty because the UPDATE returns no rows.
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
                  // The casts must match the boxed types that executePrivate passes (decimal,
                  // short, int); a different boxed type would make the unboxing cast throw.
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  break;
         }
      }

   }

}
