/*
 * Imports spreadsheet values into CECot4 rows for the key held in A25CMEmpCod, A26CMFilCod,
 * A1324CECot1Seq and A685CPCliCod. The execute entry points copy their arguments into fields, call
 * initialize, then executePrivate. executePrivate asks for an XLSX path, checks that cell (1,1)
 * equals A1324CECot1Seq, and walks the rows from row 4 down. A row with a positive column-1 code
 * updates the matching CECot4 rows through cursors 0 and 1. If none match and cursor 2 returns no
 * row, it inserts one through cursor 3, using the column-5 value as the costs. Data errors are
 * routed to S111, and a run that gets a path ends by committing the data stores and calling
 * cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, so initialize must run before executePrivate on the
   /// same instance; both execute and executeSubmit keep that order.
   /// </summary>
   public class pce18j : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: it builds its own GxContext and loads its data stores, so IsMain
      /// is true and cleanup will close the connections.
      /// </summary>
      public pce18j( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pce18j( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested construction: it reuses the caller's context and data stores, and IsMain is false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public pce18j( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pce18j( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: the keys go into fields, the import runs, and the fields are copied back
      /// into the ref arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CECot1Seq ,
                           ref long aP3_CPCliCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         this.A685CPCliCod = aP3_CPCliCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CPCliCod=this.A685CPCliCod;
      }

      /// <summary>
      /// Runs the same sequence as execute with three key arguments and returns A685CPCliCod as the
      /// result.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref int aP2_CECot1Seq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1324CECot1Seq = aP2_CECot1Seq;
         this.A685CPCliCod = aP3_CPCliCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CPCliCod=this.A685CPCliCod;
         return A685CPCliCod ;
      }

      /// <summary>
      /// Asynchronous run: a separate instance gets the keys and its own context, seeded from this
      /// one by SetSubmitInitialConfig, and is initialized here before being queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CECot1Seq ,
                                 ref long aP3_CPCliCod )
      {
         pce18j objpce18j;
         objpce18j = new pce18j();
         objpce18j.A25CMEmpCod = aP0_CMEmpCod;
         objpce18j.A26CMFilCod = aP1_CMFilCod;
         objpce18j.A1324CECot1Seq = aP2_CECot1Seq;
         objpce18j.A685CPCliCod = aP3_CPCliCod;
         objpce18j.context.SetSubmitInitialConfig(context);
         objpce18j.initialize();
         // The worker runs on a thread-pool thread with the caller's culture propagated, and this
         // method returns without waiting for the import to finish.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce18j);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CECot1Seq=this.A1324CECot1Seq;
         aP3_CPCliCod=this.A685CPCliCod;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the queued instance's import and, on any exception,
      /// writes it to the event log under "SIL3000" before rethrowing.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce18j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, data-store errors raised through ErrorHandler invoke S111.
         ErrorHandler.SetRoutine( S111 ) ;
         GxCommonDialogs.GxSelFile( out AV14Planilha, "C:\\TEMP", "XLSX", "", "", 1);
         // RTrim makes a blank or all-space path count as no selection, so the run ends before any
         // file is opened or anything is committed.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV14Planilha), "") == 0 )
         {
            cleanup();
            return  ;
         }
         AV17PExcell.Open(AV14Planilha) ;
         // AV15Fim counts consecutive rows with a zero code and decides when the row walk stops.
         AV16Linha = 1 ;
         AV15Fim = 0 ;
         // Cell (1,1) must hold the same number as A1324CECot1Seq. For example, 120 against 121
         // skips the import and sends both numbers, each padded to width 7, in the messages.
         AV25CECot1SeqAux = (int)(AV17PExcell.get_Cells(1, 1, 1, 1).Number) ;
         if ( AV25CECot1SeqAux != A1324CECot1Seq )
         {
            AV21Mensagem2 = "Cotação Diferente !!!";
            AV22Mensagem3 = "Cotação Atual = "+StringUtil.Str( (decimal)(A1324CECot1Seq), 7, 0)+" Cotação Excell = "+StringUtil.Str( (decimal)(AV25CECot1SeqAux), 7, 0);
            // The eight-element args array is read back only if the callee leaves it at length 8.
            args = new Object[] {(short)(99),(string)"",(string)AV21Mensagem2,(string)AV22Mensagem3,(string)"",(string)"",(string)"",(string)AV36Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV21Mensagem2 = (string)(args[2]) ;
               AV22Mensagem3 = (string)(args[3]) ;
               AV36Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // Data rows start at row 4.
            AV16Linha = 4 ;
            // The walk stops after ten consecutive zero codes. If rows 20 through 29 are zero,
            // AV15Fim reaches 10 after row 29 and the loop exits.
            while ( AV15Fim < 10 )
            {
               AV12CEProCod = (long)(AV17PExcell.get_Cells((int)AV16Linha, 1, 1, 1).Number) ;
               if ( AV12CEProCod == 0 )
               {
                  AV15Fim = (short)(AV15Fim+1) ;
               }
               // A negative code neither resets nor advances AV15Fim, so that row is skipped
               // without counting toward the stop.
               if ( AV12CEProCod > 0 )
               {
                  AV15Fim = 0 ;
                  // Column 5 is read as text with commas turned into dots, so NumberUtil.Val with
                  // "." parses it: "12,5" becomes "12.5".
                  Gx_msg = StringUtil.StringReplace( AV17PExcell.get_Cells((int)AV16Linha, 5, 1, 1).Text, ",", ".") ;
                  AV19OK = "N" ;
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CECot4" ;
                  /* Using cursor P005K2 */
                  pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, AV12CEProCod});
                  // Each row cursor 0 returns for the five keys is rewritten; the loop ends when
                  // the cursor status becomes 101.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A424CEProCod = P005K2_A424CEProCod[0] ;
                     A1338CECot4Cus = P005K2_A1338CECot4Cus[0] ;
                     A1340CECot4CusA = P005K2_A1340CECot4CusA[0] ;
                     A1348CECot4CusI = P005K2_A1348CECot4CusI[0] ;
                     A1325CECot2ProD = P005K2_A1325CECot2ProD[0] ;
                     A1338CECot4Cus = NumberUtil.Val( Gx_msg, ".") ;
                     A1340CECot4CusA = NumberUtil.Val( Gx_msg, ".") ;
                     // CECot4CusI keeps the value scaled by 1000 and truncated by the long cast:
                     // 12.345 gives 12345, and 12.3456 also gives 12345.
                     A1348CECot4CusI = (long)(NumberUtil.Val( Gx_msg, ".")*1000) ;
                     AV19OK = "S" ;
                     context.Gx_ope = "Update" ;
                     context.Gx_etb = "CECot4" ;
                     // The update is keyed on the full row key, including A1325CECot2ProD and
                     // A424CEProCod from the fetched row, so it changes only the row just read.
                     pr_default.execute(1, new Object[] {A1338CECot4Cus, A1340CECot4CusA, A1348CECot4CusI, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod});
                     pr_default.close(1);
                     // Marks CECot4 as changed so that cached query results for it are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CECot4") ;
                     pr_default.readNext(0);
                  }
                  pr_default.close(0);
                  // AV19OK still "N" means cursor 0 returned no row for this code.
                  if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
                  {
                     AV39GXLvl37 = 0;
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CECot4" ;
                     /* Using cursor P005K4 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, AV17PExcell.get_Cells((int)AV16Linha, 2, 1, 1).Text, AV17PExcell.get_Cells((int)AV16Linha, 1, 1, 1).Number});
                     // A fetch error sets the flag as if a row was found, so no insert is tried.
                     if ( context.Gx_err != 0 )
                     {
                        AV39GXLvl37 = 1 ;
                     }
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A424CEProCod = P005K4_A424CEProCod[0] ;
                        A1325CECot2ProD = P005K4_A1325CECot2ProD[0] ;
                        A1348CECot4CusI = P005K4_A1348CECot4CusI[0] ;
                        AV39GXLvl37 = 1 ;
                        // Only the first row matters; the break stops after one match.
                        break;
                     }
                     pr_default.close(2);
                     if ( AV39GXLvl37 == 0 )
                     {
                        // The new row takes its key parts from columns 2 and 1 and its three costs
                        // from the same column-5 value as the update path.
                        A1325CECot2ProD = AV17PExcell.get_Cells((int)AV16Linha, 2, 1, 1).Text ;
                        A424CEProCod = (long)(AV17PExcell.get_Cells((int)AV16Linha, 1, 1, 1).Number) ;
                        A1338CECot4Cus = NumberUtil.Val( Gx_msg, ".") ;
                        A1340CECot4CusA = NumberUtil.Val( Gx_msg, ".") ;
                        A1348CECot4CusI = (long)(NumberUtil.Val( Gx_msg, ".")*1000) ;
                        context.Gx_ope = "Insert" ;
                        context.Gx_etb = "CECot4" ;
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, A1325CECot2ProD, A424CEProCod, A1338CECot4Cus, A1340CECot4CusA, A1348CECot4CusI});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CECot4") ;
                        // Status 1 from the insert sets Gx_err and the GXM_noupdate message; any
                        // other status clears both.
                        if ( (pr_default.getStatus(3) == 1) )
                        {
                           context.Gx_err = 1 ;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0 ;
                           Gx_emsg = "" ;
                        }
                     }
                  }
               }
               // The row number advances for every row, including zero and negative codes, and the
               // status line shows the next row to read.
               AV16Linha = (long)(AV16Linha+1) ;
               jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV16Linha), 10, 0)) ;
            }
         }
         // Close and commit run on both the mismatch path and the import path.
         AV17PExcell.Close();
         context.CommitDataStores( "PCE18J");
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the error code and the DBMS text, passes Gx_eop
      /// through evlavo70b, and sends the message to evlavo70a along with the program name and
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'H_ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through evlavo70b in a one-element args array, and any value left there is
         // stored back into context.Gx_eop.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1) ;
         args = new Object[] {(string)Gx_msg,(string)AV36Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV36Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is shared with executePrivate, where it holds the column-5 text, so this routine
         // overwrites it and then blanks it.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      public override void cleanup( )
      {
         // Connections are closed only by an instance that created its own context, before
         // exitApplication runs.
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
         // The error handler must exist before pr_default, because it is attached to the provider
         // after the provider is built.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV14Planilha = "";
         AV17PExcell = new ExcelDocumentI();
         AV21Mensagem2 = "";
         AV22Mensagem3 = "";
         AV36Pgmname = "";
         Gx_msg = "";
         AV19OK = "";
         scmdbuf = "";
         // Each cursor writes its current row into these one-element arrays, and executePrivate
         // reads index 0 after each fetch.
         P005K2_A25CMEmpCod = new short[1] ;
         P005K2_A26CMFilCod = new short[1] ;
         P005K2_A1324CECot1Seq = new int[1] ;
         P005K2_A685CPCliCod = new long[1] ;
         P005K2_A424CEProCod = new long[1] ;
         P005K2_A1338CECot4Cus = new decimal[1] ;
         P005K2_A1340CECot4CusA = new decimal[1] ;
         P005K2_A1348CECot4CusI = new long[1] ;
         P005K2_A1325CECot2ProD = new string[] {""} ;
         A1325CECot2ProD = "";
         P005K4_A424CEProCod = new long[1] ;
         P005K4_A1325CECot2ProD = new string[] {""} ;
         P005K4_A685CPCliCod = new long[1] ;
         P005K4_A1324CECot1Seq = new int[1] ;
         P005K4_A26CMFilCod = new short[1] ;
         P005K4_A25CMEmpCod = new short[1] ;
         P005K4_A1348CECot4CusI = new long[1] ;
         Gx_emsg = "";
         // Cursors are bound by position: 0 and 2 fill their buffer arrays, and 1 and 3 take none
         // because they only update and insert.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce18j__default(),
            new Object[][] {
                new Object[] {
               P005K2_A25CMEmpCod, P005K2_A26CMFilCod, P005K2_A1324CECot1Seq, P005K2_A685CPCliCod, P005K2_A424CEProCod, P005K2_A1338CECot4Cus, P005K2_A1340CECot4CusA, P005K2_A1348CECot4CusI, P005K2_A1325CECot2ProD
               }
               , new Object[] {
               }
               , new Object[] {
               P005K4_A424CEProCod, P005K4_A1325CECot2ProD, P005K4_A685CPCliCod, P005K4_A1324CECot1Seq, P005K4_A26CMFilCod, P005K4_A25CMEmpCod, P005K4_A1348CECot4CusI
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV36Pgmname feeds both the S111 message and the args for the mismatch message.
         AV36Pgmname = "PCE18J";
         /* GeneXus formulas. */
         AV36Pgmname = "PCE18J";
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV15Fim ;
      /// <summary>
      /// Set to 1 when cursor 2 finds a row or reports an error; still 0 means an insert is needed.
      /// </summary>
      private short AV39GXLvl37 ;
      private short GXt_int1 ;
      private int A1324CECot1Seq ;
      private int AV25CECot1SeqAux ;
      private int GX_INS76 ;
      private long A685CPCliCod ;
      /// <summary>
      /// Current spreadsheet row; it is a long so it can be printed with Str, but it is cast to int
      /// for every cell read.
      /// </summary>
      private long AV16Linha ;
      private long AV12CEProCod ;
      private long A424CEProCod ;
      private long A1348CECot4CusI ;
      private decimal A1338CECot4Cus ;
      private decimal A1340CECot4CusA ;
      private string AV14Planilha ;
      private string AV21Mensagem2 ;
      private string AV22Mensagem3 ;
      private string AV36Pgmname ;
      private string Gx_msg ;
      /// <summary>
      /// "S" once any CECot4 row has been updated for the current code, otherwise "N".
      /// </summary>
      private string AV19OK ;
      private string scmdbuf ;
      private string A1325CECot2ProD ;
      private string Gx_emsg ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_CECot1Seq ;
      private long aP3_CPCliCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P005K2_A25CMEmpCod ;
      private short[] P005K2_A26CMFilCod ;
      private int[] P005K2_A1324CECot1Seq ;
      private long[] P005K2_A685CPCliCod ;
      private long[] P005K2_A424CEProCod ;
      private decimal[] P005K2_A1338CECot4Cus ;
      private decimal[] P005K2_A1340CECot4CusA ;
      private long[] P005K2_A1348CECot4CusI ;
      private string[] P005K2_A1325CECot2ProD ;
      private long[] P005K4_A424CEProCod ;
      private string[] P005K4_A1325CECot2ProD ;
      private long[] P005K4_A685CPCliCod ;
      private int[] P005K4_A1324CECot1Seq ;
      private short[] P005K4_A26CMFilCod ;
      private short[] P005K4_A25CMEmpCod ;
      private long[] P005K4_A1348CECot4CusI ;
      private ExcelDocumentI AV17PExcell ;
   }

}
