/*
 * Runs a delete against each of three tables, CT04B, CT04C and CT04D, in that order, through
 * cursors 0 to 2 of a data store provider, passing the same four short keys each time. Callers run
 * it inline with execute, which copies the keys in, calls initialize and then executePrivate, or
 * in the background with executeSubmit on the thread pool. A database error goes to S111, which
 * reports it through two programs loaded by name at run time. cleanup closes connections only when
 * the instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pct01m_wrapper : GeneXus.Windows.GXJWin
   {
      public pct01m_wrapper( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
namespace GeneXus.Programs {
   public class pct01m : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors build a new context and load its data stores, so the instance owns
      /// its connections and IsMain is true.
      /// </summary>
      public pct01m( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same setup as the handle constructor; executeSubmit uses it to get an instance with its
      /// own context.
      /// </summary>
      public pct01m( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Constructors given a context reuse the caller's context and set IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pct01m( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pct01m( GeneXus.Application.IGxContext context ,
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
      /// Copies the four keys in, runs the deletes and copies them back; no shown step changes the
      /// keys, so they return as passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CT04Ano ,
                           ref short aP3_CT04Mes )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CT04Ano = aP2_CT04Ano;
         this.AV11CT04Mes = aP3_CT04Mes;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CT04Ano=this.AV10CT04Ano;
         aP3_CT04Mes=this.AV11CT04Mes;
      }

      /// <summary>
      /// Runs the same steps as execute with three ref keys and returns AV11CT04Mes as its result.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref short aP2_CT04Ano )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CT04Ano = aP2_CT04Ano;
         this.AV11CT04Mes = aP3_CT04Mes;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CT04Ano=this.AV10CT04Ano;
         aP3_CT04Mes=this.AV11CT04Mes;
         return AV11CT04Mes ;
      }

      /// <summary>
      /// Queues the work on a new instance whose context is configured from this one through
      /// SetSubmitInitialConfig, then returns without waiting for the deletes to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CT04Ano ,
                                 ref short aP3_CT04Mes )
      {
         pct01m objpct01m;
         objpct01m = new pct01m();
         objpct01m.AV8Ec = aP0_Ec;
         objpct01m.AV9FilCod = aP1_FilCod;
         objpct01m.AV10CT04Ano = aP2_CT04Ano;
         objpct01m.AV11CT04Mes = aP3_CT04Mes;
         objpct01m.context.SetSubmitInitialConfig(context);
         objpct01m.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpct01m);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CT04Ano=this.AV10CT04Ano;
         aP3_CT04Mes=this.AV11CT04Mes;
      }

      /// <summary>
      /// Runs on the thread pool; any exception is written to the event log under SIL3000 and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pct01m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any statement runs, so a failing delete is reported through
         // it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Gx_ope and Gx_etb are set before each statement so the context names the operation and
         // table in progress if S111 has to report an error.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CT04B";
         pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV10CT04Ano, AV11CT04Mes});
         pr_default.close(0);
         // Marks the table as updated in the smart cache after its delete, so cached data for it
         // is flagged as changed.
         dsDefault.SmartCacheProvider.SetUpdated("CT04B");
         /* End optimized DELETE. */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CT04C";
         pr_default.execute(1, new Object[] {AV8Ec, AV9FilCod, AV10CT04Ano, AV11CT04Mes});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("CT04C");
         /* End optimized DELETE. */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CT04D";
         pr_default.execute(2, new Object[] {AV8Ec, AV9FilCod, AV10CT04Ano, AV11CT04Mes});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CT04D");
         /* End optimized DELETE. */
         cleanup();
      }

      protected void S111( )
      {
         // Builds the message from the error code, formatted to three digits with no decimals,
         // followed by Gx_dbt; error 5, for example, gives the code text with the Gx_dbt text
         // appended.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is loaded by name from fldcmpro and called with Gx_eop; the value it leaves
         // in args is stored back in Gx_eop only when exactly one element returns.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name and SUPERVISOR to evlavo70a, then reads back the
         // first two arguments; Gx_msg is cleared afterwards so no message carries over.
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV20Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections close only when the constructor created the context; exitApplication runs
         // in every case.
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
         // Must run before executePrivate: it creates the error handler and the provider whose
         // three empty parameter buffers back cursors 0, 1 and 2.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV20Pgmname = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pct01m__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler lets errors from the cursors reach the routine set in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV20Pgmname = "PCT01M";
         /* GeneXus formulas. */
         AV20Pgmname = "PCT01M";
         // Resets the error code on the context before any statement runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The four keys passed to every delete statement, in this order.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV10CT04Ano ;
      private short AV11CT04Mes ;
      /// <summary>
      /// Scratch value for the Gx_eop exchange with evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private String Gx_msg ;
      private String AV20Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CT04Ano ;
      private short aP3_CT04Mes ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Argument array reused by both dynamic calls; their results are read back from it.
      /// </summary>
      private Object[] args ;
   }
}
