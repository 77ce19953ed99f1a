/*
 * Runs a batch purge on the Default data store. Cursor P00AO2 fetches rows using a cutoff ten days
 * before today and the AV10Apagar_Tudo text. For each fetched key, three further cursors delete
 * rows; afterwards one more delete runs with the same two arguments, and everything is committed.
 * execute and executeUdp run this on the calling thread, while executeSubmit queues a fresh
 * instance on the thread pool. initialize must run before executePrivate, because it builds the
 * cursor provider, the fetch buffers and today's date.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
#pragma warning disable CS0219
#pragma warning disable CS8981
namespace GeneXus.Programs
{
   public class evlavo08b5 : GXWinProcedure
   {
      /// <summary>
      /// These constructors build their own context and load its data stores, and set IsMain so
      /// that cleanup closes the connections.
      /// </summary>
      public evlavo08b5( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo08b5( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor shares the caller's context and clears IsMain, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public evlavo08b5( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo08b5( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext) : base(hnd, jContext)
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
      /// Inputs are copied into fields, the work runs synchronously, and the fields are then copied
      /// back to the ref parameters.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref string aP1_Apagar_Tudo )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10Apagar_Tudo = aP1_Apagar_Tudo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_Apagar_Tudo=this.AV10Apagar_Tudo;
      }

      public string executeUdp( ref short aP0_Ec )
      {
         this.AV9Ec = aP0_Ec;
         // AV10Apagar_Tudo is taken from the aP1_Apagar_Tudo field rather than from a parameter,
         // and its value after the run is returned.
         this.AV10Apagar_Tudo = aP1_Apagar_Tudo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_Apagar_Tudo=this.AV10Apagar_Tudo;
         return AV10Apagar_Tudo ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_Apagar_Tudo )
      {
         evlavo08b5 objpcm08b5;
         // The work runs in a separate instance that gets its own initialize call before being
         // queued on the thread pool with the current culture.
         objpcm08b5 = new evlavo08b5();
         objpcm08b5.AV9Ec = aP0_Ec;
         objpcm08b5.AV10Apagar_Tudo = aP1_Apagar_Tudo;
         objpcm08b5.context.SetSubmitInitialConfig(context);
         objpcm08b5.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm08b5);
         // These write back this instance's fields, not results of the queued run, which may not
         // have started yet.
         aP0_Ec=this.AV9Ec;
         aP1_Apagar_Tudo=this.AV10Apagar_Tudo;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo08b5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under source "SIL3000" and then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Errors raised through the provider's error handler call S111, since initialize passes
         // ErrorHandler to pr_default.
         ErrorHandler.SetRoutine(S111);
         // Gx_date holds today's date from initialize, and DAdd with -10 moves it back ten days.
         AV8BKMOVDTA = DateTimeUtil.DAdd( Gx_date, -10);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "BKMOV2";
         /* Using cursor P00AO2 */
         pr_default.execute(0, new Object[] {AV8BKMOVDTA, AV10Apagar_Tudo});
         // Each pass copies the current row out of the one-element buffers, runs three keyed
         // deletes, then readNext moves on; the loop stops once cursor 0 reports status 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // These four key columns of the fetched row are the parameters of every delete in this
            // pass.
            A136BKMOVSEQ = P00AO2_A136BKMOVSEQ[0];
            A135BKMOVDTA = P00AO2_A135BKMOVDTA[0];
            A134BKFILCOD = P00AO2_A134BKFILCOD[0];
            A133BKEMPCOD = P00AO2_A133BKEMPCOD[0];
            // Gx_ope and Gx_etb name the operation and target of the statement that follows, and
            // are set again before each statement.
            context.Gx_ope = "Delete";
            context.Gx_etb = "BKMOV3";
            /* Using cursor P00AO3 */
            pr_default.execute(1, new Object[] {A133BKEMPCOD, A134BKFILCOD, A135BKMOVDTA, A136BKMOVSEQ});
            // Each delete cursor is closed right after running, and the smart cache is told that
            // the named target was updated.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("BKMOV3") ;
            context.Gx_ope = "Delete";
            context.Gx_etb = "BKMOV4";
            /* Using cursor P00AO4 */
            pr_default.execute(2, new Object[] {A133BKEMPCOD, A134BKFILCOD, A135BKMOVDTA, A136BKMOVSEQ});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("BKMOV4") ;
            context.Gx_ope = "Delete";
            // BKMOV2, the target of the fetch, is deleted last for the current key, after BKMOV3
            // and BKMOV4.
            context.Gx_etb = "BKMOV2";
            /* Using cursor P00AO5 */
            pr_default.execute(3, new Object[] {A133BKEMPCOD, A134BKFILCOD, A135BKMOVDTA, A136BKMOVSEQ});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("BKMOV2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         context.Gx_ope = "Delete";
         context.Gx_etb = "BKMOV6";
         /* Using cursor P00AO6 */
         pr_default.execute(4, new Object[] {AV8BKMOVDTA, AV10Apagar_Tudo});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("BKMOV6") ;
         // All deletes are committed together, only after the loop and cursor 4 have run.
         context.CommitDataStores( "EVLAVO08B5");
         cleanup();
      }

      /// <summary>
      /// Sends the error code, padded to three characters, with the database text to the
      /// supervisor, after evlavo70b has been given and updated Gx_eop; the message is cleared
      /// afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // AV21Pgmname holds "EVLAVO08B5" from initialize, so the report names this procedure.
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV21Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance created its own context (IsMain is
         // true).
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
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV8BKMOVDTA = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // The provider writes each row fetched by cursor 0 into index 0 of these arrays, and
         // executePrivate reads them from there.
         P00AO2_A136BKMOVSEQ = new int[1];
         P00AO2_A135BKMOVDTA = new DateTime[] {DateTime.MinValue} ;
         P00AO2_A134BKFILCOD = new short[1];
         P00AO2_A133BKEMPCOD = new short[1];
         A135BKMOVDTA = DateTime.MinValue;
         Gx_msg = "";
         AV21Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The five cursor slots match the indexes 0 to 4 used in executePrivate; only slot 0 has
         // output buffers.
         pr_default = new DataStoreProvider(context, new evlavo08b5__default(),
            new Object[][] {
                new Object[] {
               P00AO2_A136BKMOVSEQ, P00AO2_A135BKMOVDTA, P00AO2_A134BKFILCOD, P00AO2_A133BKEMPCOD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV21Pgmname = "EVLAVO08B5";
         // Today's date is set here, so the cutoff in executePrivate depends on initialize having
         // run first; Gx_err starts at zero.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV21Pgmname = "EVLAVO08B5";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private int[] P00AO2_A136BKMOVSEQ ;
      private DateTime[] P00AO2_A135BKMOVDTA ;
      private short[] P00AO2_A134BKFILCOD ;
      private short[] P00AO2_A133BKEMPCOD ;
      private short AV9Ec ;
      private short A134BKFILCOD ;
      private short A133BKEMPCOD ;
      private short GXt_int1 ;
      private int A136BKMOVSEQ ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string AV10Apagar_Tudo ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime AV8BKMOVDTA ;
      private DateTime Gx_date ;
      private DateTime A135BKMOVDTA ;
      private bool returnInSub ;
      private short aP0_Ec ;
      private string aP1_Apagar_Tudo ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
   }

}
