/*
 * Runs a query for the movement keyed by A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq
 * and reports the result in Gx_msg. Gx_msg holds an error message if any fetched row has
 * A2911CRMov4FilS equal to 999, and is empty otherwise. The caller's ref arguments are copied into
 * fields first. initialize then builds the error handler and the data-store provider around
 * one-element result buffers. executePrivate walks cursor 0 and copies each row out of those
 * buffers. Database errors go to S111, which calls two programs loaded by name and then clears the
 * message.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Passes the window handle and model context to GXJWin and adds nothing else.
   /// </summary>
   public class pcr51a1_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr51a1_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
      {
      }
   }

   /// <summary>
   /// Its fields hold the key values, the message and the buffers that the provider refills on each
   /// fetched row.
   /// </summary>
   public class pcr51a1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone start with a window handle. It builds its own context and marks itself IsMain,
      /// so cleanup later closes that context's connections.
      /// </summary>
      public pcr51a1( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup without a window handle. executeSubmit builds its background copy with this
      /// constructor.
      /// </summary>
      public pcr51a1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one. It shares the caller's context, and IsMain
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public pcr51a1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51a1( IGxContext context ,
                           int hnd,
                           com.genexus.ModelContext jContext ) : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Of the values written back, executePrivate and S111 only change Gx_msg,
      /// so the four key arguments return as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Gx_msg )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.Gx_msg = aP4_Gx_msg;
         // initialize must come first, because executePrivate needs pr_default and the error
         // handler it creates.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Same flow as execute but without a message argument; the message is returned as the result
      /// instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.Gx_msg = aP4_Gx_msg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_msg=this.Gx_msg;
         return Gx_msg ;
      }

      /// <summary>
      /// Runs the query on a thread-pool thread. A new instance gets copies of the arguments and
      /// this context's submit configuration, and is initialized before it is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Gx_msg )
      {
         pcr51a1 objpcr51a1;
         objpcr51a1 = new pcr51a1();
         objpcr51a1.A25CMEmpCod = aP0_CMEmpCod;
         objpcr51a1.A26CMFilCod = aP1_CMFilCod;
         objpcr51a1.A2802CRMovDta = aP2_CRMovDta;
         objpcr51a1.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr51a1.Gx_msg = aP4_Gx_msg;
         objpcr51a1.context.SetSubmitInitialConfig(context);
         objpcr51a1.initialize();
         // QueueUserWorkItem returns at once, so this method can finish before the queued query
         // has run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr51a1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Thread-pool entry point: it logs any exception from the queued instance and then rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr51a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 so that errors reported through pr_default run that routine.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         Gx_msg = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00RX2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop stops when the status is 101, which it treats as no more rows. An empty result
         // never enters the body and leaves Gx_msg empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2911CRMov4FilS = P00RX2_A2911CRMov4FilS[0];
            A424CEProCod = P00RX2_A424CEProCod[0];
            A2950CRMov4Ite = P00RX2_A2950CRMov4Ite[0];
            // The first row with 999 sets the message and ends the scan; later rows are not read.
            if ( ( A2911CRMov4FilS == 999 ) )
            {
               Gx_msg = "* E R R O * Venda com Produtos Saidos do DEPÓSITO, Nota Não Pode Ser Emitida !!!" ;
               break;
            }
            pr_default.readNext(0);
         }
         // Reached after both the break and the normal end of rows, so the cursor is always
         // closed.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Builds Gx_msg from Gx_err, formatted as three digits with no decimals, followed by Gx_dbt.
      /// It passes Gx_eop through evlavo70b and keeps the returned value, then passes the message
      /// and program name to evlavo70a. Gx_msg is cleared at the end, so the caller does not
      /// receive the error text.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR_HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // ClassLoader.Execute hands results back through args, so values are read only when the
         // array still has its expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV8Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV8Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context closes its connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates a one-element buffer per cursor column and hands them to the provider in this
      /// order, which fixes which array each column lands in.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00RX2_A25CMEmpCod = new short[1] ;
         P00RX2_A26CMFilCod = new short[1] ;
         P00RX2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00RX2_A2803CRMovSeq = new int[1] ;
         P00RX2_A2911CRMov4FilS = new short[1] ;
         P00RX2_A424CEProCod = new long[1] ;
         P00RX2_A2950CRMov4Ite = new int[1] ;
         AV8Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr51a1__default(),
            new Object[][] {
                new Object[] {
               P00RX2_A25CMEmpCod, P00RX2_A26CMFilCod, P00RX2_A2802CRMovDta, P00RX2_A2803CRMovSeq, P00RX2_A2911CRMov4FilS, P00RX2_A424CEProCod, P00RX2_A2950CRMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a.
         AV8Pgmname = "PCR51A1";
         AV8Pgmname = "PCR51A1";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key fields that are bound as the cursor 0 parameters.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Value from the current row that the loop compares with 999.
      /// </summary>
      private short A2911CRMov4FilS ;
      /// <summary>
      /// Carries Gx_eop into and out of the evlavo70b call.
      /// </summary>
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private string Gx_msg ;
      private string scmdbuf ;
      private string AV8Pgmname ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_Gx_msg ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the provider overwrites on every fetch; the loop reads index 0.
      /// </summary>
      private short[] P00RX2_A25CMEmpCod ;
      private short[] P00RX2_A26CMFilCod ;
      private DateTime[] P00RX2_A2802CRMovDta ;
      private int[] P00RX2_A2803CRMovSeq ;
      private short[] P00RX2_A2911CRMov4FilS ;
      private long[] P00RX2_A424CEProCod ;
      private int[] P00RX2_A2950CRMov4Ite ;
      private Object[] args ;
   }

}
