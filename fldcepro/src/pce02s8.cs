/*
 * For one company and branch, fetches CENFC rows through cursor 0, passing a start date, a note
 * number, the company, the branch and an end date. Each fetched row is updated with the caller's
 * timestamp through cursor 1, keyed by that row's company, branch and CENFCSeq. When a row's
 * CENFCDtaCa and CENFCDTAEM fall in different months, a warning naming the note and its issue date
 * is shown, and the row is still updated. Entry points, initialization, commit, cleanup and the
 * S111 error routine follow the same path as pce02s7.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds only a constructor that forwards hnd and jContext to GXJWin. It adds no behaviour of
   /// its own.
   /// </summary>
   public class pce02s8_wrapper : GXJWin
   {
      public pce02s8_wrapper( int hnd ,  ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

   public class pce02s8 : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of every executePrivate. Connections are closed only when this instance
      /// owns its context (IsMain).
      /// </summary>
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

      /// <summary>
      /// This constructor and the parameterless one create their own GxContext, so cleanup will
      /// close its connections.
      /// </summary>
      public pce02s8( int hnd ,  ModelContext jContext )
         :base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02s8( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context and leaves its connections open for the caller.
      /// </summary>
      public pce02s8( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02s8( IGxContext context ,
                           int hnd ,
                          ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The arguments are copied in and back out, and executePrivate
      /// leaves them unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFim ,
                           ref string aP4_CENFCNroNFi ,
                           ref DateTime aP5_CENFCTSTIdx )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV9DtaIni = aP2_DtaIni;
         this.AV10DtaFim = aP3_DtaFim;
         this.AV13CENFCNroNFi = aP4_CENFCNroNFi;
         this.AV27CENFCTSTIdx = aP5_CENFCTSTIdx;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_DtaIni=this.AV9DtaIni;
         aP3_DtaFim=this.AV10DtaFim;
         aP4_CENFCNroNFi=this.AV13CENFCNroNFi;
         aP5_CENFCTSTIdx=this.AV27CENFCTSTIdx;
      }

      /// <summary>
      /// Takes no timestamp argument and returns the AV27CENFCTSTIdx field after the run.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFim ,
                                 ref string aP4_CENFCNroNFi )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV9DtaIni = aP2_DtaIni;
         this.AV10DtaFim = aP3_DtaFim;
         this.AV13CENFCNroNFi = aP4_CENFCNroNFi;
         this.AV27CENFCTSTIdx = aP5_CENFCTSTIdx;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_DtaIni=this.AV9DtaIni;
         aP3_DtaFim=this.AV10DtaFim;
         aP4_CENFCNroNFi=this.AV13CENFCNroNFi;
         aP5_CENFCTSTIdx=this.AV27CENFCTSTIdx;
         return AV27CENFCTSTIdx ;
      }

      /// <summary>
      /// Queues a separately built and initialized instance on the thread pool and returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFim ,
                                 ref string aP4_CENFCNroNFi ,
                                 ref DateTime aP5_CENFCTSTIdx )
      {
         pce02s8 objpce02s8;
         objpce02s8 = new pce02s8();
         objpce02s8.AV11CMEmpCod = aP0_CMEmpCod;
         objpce02s8.AV12CMFilCod = aP1_CMFilCod;
         objpce02s8.AV9DtaIni = aP2_DtaIni;
         objpce02s8.AV10DtaFim = aP3_DtaFim;
         objpce02s8.AV13CENFCNroNFi = aP4_CENFCNroNFi;
         objpce02s8.AV27CENFCTSTIdx = aP5_CENFCTSTIdx;
         objpce02s8.context.SetSubmitInitialConfig(context);
         objpce02s8.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02s8);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_DtaIni=this.AV9DtaIni;
         aP3_DtaFim=this.AV10DtaFim;
         aP4_CENFCNroNFi=this.AV13CENFCNroNFi;
         aP5_CENFCTSTIdx=this.AV27CENFCTSTIdx;
      }

      /// <summary>
      /// Logs any exception from the queued run to the event log, then rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02s8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered first, so that errors from both the fetch and the per-row updates reach
         // S111.
         ErrorHandler.SetRoutine(S111);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P002U2 */
         pr_default.execute(0, new Object[] {AV9DtaIni, AV13CENFCNroNFi, AV11CMEmpCod, AV12CMFilCod, AV10DtaFim});
         // Status 101 ends the loop. If the first fetch returns no row, the loop body never runs
         // and only the commit and cleanup follow.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched row arrives in element 0 of the P002U2 buffers registered in initialize.
            // Its values are copied into the A fields before readNext overwrites them.
            A4100CENFCDtaCa = P002U2_A4100CENFCDtaCa[0];
            A4028CENFCNroNF = P002U2_A4028CENFCNroNF[0];
            A26CMFilCod = P002U2_A26CMFilCod[0];
            A25CMEmpCod = P002U2_A25CMEmpCod[0];
            A4103CENFCTSTId = P002U2_A4103CENFCTSTId[0];
            A4029CENFCDTAEM = P002U2_A4029CENFCDTAEM[0];
            A4134CENFCSeq = P002U2_A4134CENFCSeq[0];
            // The fetched CENFCTSTId is replaced at once by the requested timestamp, so the stored
            // value is not used.
            A4103CENFCTSTId = AV27CENFCTSTIdx;
            // The check compares both month and year. For example, two dates in the same month of
            // different years also raise the warning.
            if ( ( DateTimeUtil.Month( A4100CENFCDtaCa) != DateTimeUtil.Month( A4029CENFCDTAEM) ) || ( DateTimeUtil.Year( A4100CENFCDtaCa) != DateTimeUtil.Year( A4029CENFCDTAEM) ) )
            {
               Gx_msg = "* A T E N Ç Ã O * A Nota de Nº: " + A4028CENFCNroNF + StringUtil.NewLine( ) + "Foi Emitida em " + context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999") + " Fora do Período" + StringUtil.NewLine( ) + "Mas é Obrigatório Enviar para a Receita !!!";
               // One message is shown for each mismatching row. The loop continues afterwards.
               GXutil.msg( this, Gx_msg);
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P002U3 */
            pr_default.execute(1, new Object[] {A4103CENFCTSTId, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            // Cursor 1 is closed after each row so it can run again for the next row.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            // Advances only after the current row's update has finished.
            pr_default.readNext(0);
         }
         // The row updates are committed together, after the fetch cursor is closed.
         pr_default.close(0);
         context.CommitDataStores("PCE02S8");
         cleanup();
      }

      /// <summary>
      /// Error routine. It forwards the error code with Gx_dbt, and Gx_eop, to evlavo70b and
      /// evlavo70a, then clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'CALLPROGERRORLOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The fixed arguments are the message, the program name, three empty fields and the
         // "SUPERVISOR" tag.
         args = new Object[] {(string)Gx_msg,(string)AV47Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The message and program name are taken back only if the callee left a six-element
         // array.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV47Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Must run before executePrivate. It allocates the one-element fetch buffers and registers
      /// them as the outputs of cursor 0 in the order given. Cursor 1 returns nothing, so its list
      /// is empty.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P002U2_A4100CENFCDtaCa = new DateTime[] {DateTime.MinValue} ;
         P002U2_A4028CENFCNroNF = new string[] {""} ;
         P002U2_A26CMFilCod = new short[1] ;
         P002U2_A25CMEmpCod = new short[1] ;
         P002U2_A4103CENFCTSTId = new DateTime[] {DateTime.MinValue} ;
         P002U2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P002U2_A4134CENFCSeq = new long[1] ;
         A4100CENFCDtaCa = (DateTime)(DateTime.MinValue);
         A4028CENFCNroNF = "";
         A4103CENFCTSTId = (DateTime)(DateTime.MinValue);
         A4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV47Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce02s8__default(),
            new Object[][] {
                new Object[] {
               P002U2_A4100CENFCDtaCa, P002U2_A4028CENFCNroNF, P002U2_A26CMFilCod, P002U2_A25CMEmpCod, P002U2_A4103CENFCTSTId, P002U2_A4029CENFCDTAEM, P002U2_A4134CENFCSeq
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV47Pgmname = "PCE02S8";
         AV47Pgmname = "PCE02S8";
         context.Gx_err = 0;
      }

      private short AV11CMEmpCod ;
      private short AV12CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Row sequence fetched by cursor 0 and used as part of the key of the per-row update.
      /// </summary>
      private long A4134CENFCSeq ;
      private string AV13CENFCNroNFi ;
      private string scmdbuf ;
      private string A4028CENFCNroNF ;
      private string Gx_msg ;
      private string AV47Pgmname ;
      private DateTime AV27CENFCTSTIdx ;
      private DateTime A4103CENFCTSTId ;
      private DateTime AV9DtaIni ;
      private DateTime AV10DtaFim ;
      /// <summary>
      /// A4100CENFCDtaCa and A4029CENFCDTAEM are the two dates that the month and year check
      /// compares.
      /// </summary>
      private DateTime A4100CENFCDtaCa ;
      private DateTime A4029CENFCDTAEM ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFim ;
      private string aP4_CENFCNroNFi ;
      private DateTime aP5_CENFCTSTIdx ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P002U2_A4100CENFCDtaCa ;
      private string[] P002U2_A4028CENFCNroNF ;
      private short[] P002U2_A26CMFilCod ;
      private short[] P002U2_A25CMEmpCod ;
      private DateTime[] P002U2_A4103CENFCTSTId ;
      private DateTime[] P002U2_A4029CENFCDTAEM ;
      private long[] P002U2_A4134CENFCSeq ;
      private Object[] args ;
   }

}
