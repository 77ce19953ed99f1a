/*
 * Processes one PDPDC row, chosen by the four key values passed in, according to an operation
 * code. With "C" it sets the row's status to "C" and, for each PDPDN line under that number,
 * inserts a PDPDB row dated today that holds the line's open balance, unless the lookup for that
 * line and date returns a row or fails. With "E" it deletes the PDPDI, PDPDN and PDPDC rows for
 * that number. In every case it then writes the status back to PDPDC and commits once. initialize
 * must run before executePrivate, because it creates the data store provider, binds the buffers
 * the loops read and sets today's date.
 */
using GeneXus.Data.NTier;
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class ppd02a : GXWinProcedure {
      /// <summary>
      /// Used when this procedure is the main program: it builds its own context and loads the data
      /// stores, and IsMain = true makes cleanup close the connections.
      /// </summary>
      public ppd02a( int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above without a remote handle; it also owns its context, so
      /// cleanup closes the connections.
      /// </summary>
      public ppd02a( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context, so the caller's open transaction and connections are
      /// reused; IsMain = false keeps cleanup from closing them.
      /// </summary>
      public ppd02a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppd02a(IGxContext context, int remoteHandle, ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void  release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, initializes and runs, then copies them back;
      /// executePrivate assigns none of these fields, so the caller gets its values back as passed.
      /// </summary>
      public void execute( ref string aP0_Opr ,
                           ref short aP1_CMEmpCod ,
                           ref short aP2_CMFilCod ,
                           ref short aP3_PDRprCod ,
                           ref long aP4_PDPDCNro )
      {
         this.AV8Opr = aP0_Opr;
         this.A25CMEmpCod = aP1_CMEmpCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.A4970PDRprCod = aP3_PDRprCod;
         this.A5003PDPDCNro = aP4_PDPDCNro;
         initialize();
         executePrivate();
         aP0_Opr=this.AV8Opr;
         aP1_CMEmpCod=this.A25CMEmpCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_PDRprCod=this.A4970PDRprCod;
         aP4_PDPDCNro=this.A5003PDPDCNro;
      }

      /// <summary>
      /// Runs the same path as execute and returns A5003PDPDCNro as the function result.
      /// </summary>
      public long executeUdp( ref string aP0_Opr ,
                              ref short aP1_CMEmpCod ,
                              ref short aP2_CMFilCod ,
                              ref short aP3_PDRprCod )
      {
         this.AV8Opr = aP0_Opr;
         this.A25CMEmpCod = aP1_CMEmpCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.A4970PDRprCod = aP3_PDRprCod;
         this.A5003PDPDCNro = aP4_PDPDCNro;
         initialize();
         executePrivate();
         aP0_Opr=this.AV8Opr;
         aP1_CMEmpCod=this.A25CMEmpCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_PDRprCod=this.A4970PDRprCod;
         aP4_PDPDCNro=this.A5003PDPDCNro;
         return A5003PDPDCNro ;
      }

      /// <summary>
      /// Queues the work on a fresh instance in the thread pool and returns without waiting; the
      /// ref parameters are then written from this instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref string aP0_Opr ,
                                 ref short aP1_CMEmpCod ,
                                 ref short aP2_CMFilCod ,
                                 ref short aP3_PDRprCod ,
                                 ref long aP4_PDPDCNro )
      {
         ppd02a objppd02a;
         objppd02a = new ppd02a();
         objppd02a.AV8Opr = aP0_Opr;
         objppd02a.A25CMEmpCod = aP1_CMEmpCod;
         objppd02a.A26CMFilCod = aP2_CMFilCod;
         objppd02a.A4970PDRprCod = aP3_PDRprCod;
         objppd02a.A5003PDPDCNro = aP4_PDPDCNro;
         objppd02a.context.SetSubmitInitialConfig(context);
         objppd02a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objppd02a);
         aP0_Opr=this.AV8Opr;
         aP1_CMEmpCod=this.A25CMEmpCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_PDRprCod=this.A4970PDRprCod;
         aP4_PDPDCNro=this.A5003PDPDCNro;
      }

      /// <summary>
      /// Thread pool entry point: any exception from the run is saved to the event log under
      /// "SOLTATRO3000" and thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppd02a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SOLTATRO3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before the first cursor opens, so a database error in any later step
         // reaches it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Each statement is preceded by setting Gx_ope and Gx_etb, so the error routine knows
         // which operation and table failed.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "PDPDC";
         /* Using cursor P00ZO2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A4970PDRprCod});
         // Status 101 means no more rows; the break at the end of the body means at most one PDPDC
         // row is processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4976PDPDCSts = P00ZO2_A4976PDPDCSts[0];
            // Only an exact "C" takes this branch; any other code, apart from "E", only rewrites
            // the status as read.
            if ( StringUtil.StrCmp(AV8Opr, "C") == 0 )
            {
               A4976PDPDCSts = "C";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "PDPDN";
               /* Using cursor P00ZO4 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A5006PDPDNNro = P00ZO4_A5006PDPDNNro[0];
                  A9172PDPDiItem = P00ZO4_A9172PDPDiItem[0];
                  A4999PDPDNQtdCa = P00ZO4_A4999PDPDNQtdCa[0];
                  A5000PDPDNQtdEn = P00ZO4_A5000PDPDNQtdEn[0];
                  A4997PDPDNQtd = P00ZO4_A4997PDPDNQtd[0];
                  A4999PDPDNQtdCa = P00ZO4_A4999PDPDNQtdCa[0];
                  A5000PDPDNQtdEn = P00ZO4_A5000PDPDNQtdEn[0];
                  // Open balance is ordered minus delivered minus cancelled, e.g. 10 - 3 - 2 = 5,
                  // which becomes the quantity of a new PDPDB row.
                  A4998PDPDNQtdSl = (int)(A4997PDPDNQtd-A5000PDPDNQtdEn-A4999PDPDNQtdCa);
                  AV9PDPDNQtdSld = A4998PDPDNQtdSl;
                  // Reset for each line; it stays 0 only when the PDPDB lookup neither fails nor
                  // returns a row.
                  AV14GXLvl10 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "PDPDB";
                  /* Using cursor P00ZO5 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, Gx_date});
                  // A failure on opening the lookup is treated like a found row, so no insert is
                  // tried for that line.
                  if ( (context.Gx_err != 0) )
                  {
                     AV14GXLvl10 = 1;
                  }
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A5009PDPDBDta = P00ZO5_A5009PDPDBDta[0];
                     A5008PDPDBQtdCa = P00ZO5_A5008PDPDBQtdCa[0];
                     A5010PDPDBNroNo = P00ZO5_A5010PDPDBNroNo[0];
                     AV14GXLvl10 = 1;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // With nothing found, a row is inserted with today's date and the computed
                  // balance as its quantity.
                  if ( AV14GXLvl10 == 0 )
                  {
                     A5009PDPDBDta = Gx_date;
                     A5008PDPDBQtdCa = AV9PDPDNQtdSld;
                     /*
                        INSERT RECORD ON TABLE PDPDB

                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "PDPDB";
                     /* Using cursor P00ZO6 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, A5010PDPDBNroNo, A5009PDPDBDta, A5008PDPDBQtdCa});
                     pr_default.close(3);
                     // Marks the table as changed in the Default data store's cache so later
                     // cached reads don't return stale data.
                     dsDefault.SmartCacheProvider.SetUpdated("PDPDB");
                     // A status of 1 from the insert sets Gx_err to 1 with the "GXM_noupdate"
                     // message; any other status clears both.
                     if ( (pr_default.getStatus(3) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  /* End Insert */
                  pr_default.readNext(1);
               }
               pr_default.close(1);
            }
            else
            {
               // The item and line rows for the number are deleted before the header row, each
               // keyed only by the two codes and the number.
               if ( StringUtil.StrCmp(AV8Opr, "E") == 0 )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "PDPDI";
                  /* Using cursor P00ZO7 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("PDPDI");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "PDPDN";
                  /* Using cursor P00ZO8 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("PDPDN");
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "PDPDC";
                  /* Using cursor P00ZO9 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("PDPDC");
               }
            }
            // This update runs for every operation code, "E" included after its deletes, and
            // writes A4976PDPDCSts, which is "C" for "C" and the value read otherwise.
            context.Gx_ope = "Update";
            context.Gx_etb = "PDPDC";
            /* Using cursor P00ZO10 */
            pr_default.execute(7, new Object[] {A4976PDPDCSts, A25CMEmpCod, A26CMFilCod, A5003PDPDCNro});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("PDPDC");
            /* End Update */
            break;
         }
         // The cursor is closed and all changes are committed together under the program name
         // before cleanup ends the run.
         pr_default.close(0);
         context.CommitDataStores( "PPD02A");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and the database text, calls evlavo70b
      /// with the error operation code and stores the value it returns back, then calls evlavo70a with
      /// the message, the program name and "SUPERVISOR". The message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         // The code is right-aligned in three characters and followed by the database text, e.g.
         // error 5 gives "  5" plus that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The returned operation code is taken back only when the argument array still has its
         // single element; otherwise the old value is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The message and program name are read back only when all six arguments are present, and
         // the message is cleared right after either way.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Declares the output kind this procedure reports to the GeneXus runtime.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context; a shared
         // context stays open for its owner.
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
         // The error handler is built from the context's handler info and later given to the data
         // store provider.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds one element that the provider fills with the current row's column on
         // every execute or readNext.
         P00ZO2_A25CMEmpCod = new short[1] ;
         P00ZO2_A26CMFilCod = new short[1] ;
         P00ZO2_A5003PDPDCNro = new long[1] ;
         P00ZO2_A4970PDRprCod = new short[1] ;
         P00ZO2_A4976PDPDCSts = new string[] {""} ;
         A4976PDPDCSts = "";
         P00ZO4_A25CMEmpCod = new short[1] ;
         P00ZO4_A26CMFilCod = new short[1] ;
         P00ZO4_A5003PDPDCNro = new long[1] ;
         P00ZO4_A5006PDPDNNro = new string[] {""} ;
         P00ZO4_A9172PDPDiItem = new short[1] ;
         P00ZO4_A4999PDPDNQtdCa = new int[1] ;
         P00ZO4_A5000PDPDNQtdEn = new int[1] ;
         P00ZO4_A4997PDPDNQtd = new int[1] ;
         A5006PDPDNNro = "";
         Gx_date = DateTime.MinValue;
         P00ZO5_A25CMEmpCod = new short[1] ;
         P00ZO5_A26CMFilCod = new short[1] ;
         P00ZO5_A5003PDPDCNro = new long[1] ;
         P00ZO5_A9172PDPDiItem = new short[1] ;
         P00ZO5_A5006PDPDNNro = new string[] {""} ;
         P00ZO5_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
         P00ZO5_A5008PDPDBQtdCa = new int[1] ;
         P00ZO5_A5010PDPDBNroNo = new int[1] ;
         A5009PDPDBDta = DateTime.MinValue;
         Gx_emsg = "";
         Gx_msg = "";
         AV21Pgmname = "";
         // The buffer sets are listed in cursor order 0 to 7; cursors 3 to 7 only write or delete,
         // so their sets are empty.
         pr_default = new DataStoreProvider(context, new ppd02a__default(),
            new Object[][] {
                new Object[] {
               P00ZO2_A25CMEmpCod, P00ZO2_A26CMFilCod, P00ZO2_A5003PDPDCNro, P00ZO2_A4970PDRprCod, P00ZO2_A4976PDPDCSts
               }
               , new Object[] {
               P00ZO4_A25CMEmpCod, P00ZO4_A26CMFilCod, P00ZO4_A5003PDPDCNro, P00ZO4_A5006PDPDNNro, P00ZO4_A9172PDPDiItem, P00ZO4_A4999PDPDNQtdCa, P00ZO4_A5000PDPDNQtdEn
               , P00ZO4_A4997PDPDNQtd
               }
               , new Object[] {
               P00ZO5_A25CMEmpCod, P00ZO5_A26CMFilCod, P00ZO5_A5003PDPDCNro, P00ZO5_A9172PDPDiItem, P00ZO5_A5006PDPDNNro, P00ZO5_A5009PDPDBDta, P00ZO5_A5008PDPDBQtdCa, P00ZO5_A5010PDPDBNroNo
               }
               , new Object[] {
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
         AV21Pgmname = "PPD02A";
         // Today's date is used both as the PDPDB lookup filter and as the date of inserted rows.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV21Pgmname = "PPD02A";
         Gx_date = DateTimeUtil.Today( context);
         // Starts with no error, so the insert result check sees only errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The two codes, A4970PDRprCod and A5003PDPDCNro, are the keys passed in by the caller and
      /// used to select the PDPDC row.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4970PDRprCod ;
      private short A9172PDPDiItem ;
      /// <summary>
      /// Found-or-failed flag for the PDPDB lookup of the current line.
      /// </summary>
      private short AV14GXLvl10 ;
      private short GXt_int1 ;
      private int A4999PDPDNQtdCa ;
      private int A5000PDPDNQtdEn ;
      private int A4997PDPDNQtd ;
      private int A4998PDPDNQtdSl ;
      /// <summary>
      /// Balance of the current line, carried into the inserted row's quantity.
      /// </summary>
      private int AV9PDPDNQtdSld ;
      private int A5008PDPDBQtdCa ;
      private int A5010PDPDBNroNo ;
      private int GX_INS470 ;
      private long A5003PDPDCNro ;
      /// <summary>
      /// Operation code: "C" or "E" select the two branches, any other value only rewrites the
      /// status.
      /// </summary>
      private string AV8Opr ;
      private string scmdbuf ;
      private string A4976PDPDCSts ;
      private string A5006PDPDNNro ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private DateTime Gx_date ;
      private DateTime A5009PDPDBDta ;
      private bool returnInSub ;
      /// <summary>
      /// Runs the cursors defined by ppd02a__default, numbered 0 to 7 in the order used in
      /// executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, the PDPDC read.
      /// </summary>
      private short[] P00ZO2_A25CMEmpCod ;
      private short[] P00ZO2_A26CMFilCod ;
      private long[] P00ZO2_A5003PDPDCNro ;
      private short[] P00ZO2_A4970PDRprCod ;
      private string[] P00ZO2_A4976PDPDCSts ;
      /// <summary>
      /// Row buffers for cursor 1, the PDPDN lines of the number.
      /// </summary>
      private short[] P00ZO4_A25CMEmpCod ;
      private short[] P00ZO4_A26CMFilCod ;
      private long[] P00ZO4_A5003PDPDCNro ;
      private string[] P00ZO4_A5006PDPDNNro ;
      private short[] P00ZO4_A9172PDPDiItem ;
      private int[] P00ZO4_A4999PDPDNQtdCa ;
      private int[] P00ZO4_A5000PDPDNQtdEn ;
      private int[] P00ZO4_A4997PDPDNQtd ;
      /// <summary>
      /// Row buffers for cursor 2, the PDPDB lookup for one line and date.
      /// </summary>
      private short[] P00ZO5_A25CMEmpCod ;
      private short[] P00ZO5_A26CMFilCod ;
      private long[] P00ZO5_A5003PDPDCNro ;
      private short[] P00ZO5_A9172PDPDiItem ;
      private string[] P00ZO5_A5006PDPDNNro ;
      private DateTime[] P00ZO5_A5009PDPDBDta ;
      private int[] P00ZO5_A5008PDPDBQtdCa ;
      private int[] P00ZO5_A5010PDPDBNroNo ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private GxErrorHandler ErrorHandler;
      /// <summary>
      /// Argument array shared by both dynamic calls in S111; it is replaced before each call.
      /// </summary>
      private object[] args;
      private string aP0_Opr ;
      private short aP1_CMEmpCod ;
      private short aP2_CMFilCod ;
      private short aP3_PDRprCod ;
      private long aP4_PDPDCNro ;
   }

}
