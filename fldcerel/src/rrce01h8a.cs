/*
 * Runs a report procedure that first asks evlavo07e to fill a 100-slot settings array, reads the
 * report mode from slot 37, and, when that mode is 0 or 98, lets wcm08h3 choose it from a menu.
 * The mode then picks one path: 99 calls wcm08h1, 1 calls rrce01h8b, and 3 looks up a Montador
 * value and date in CRMov7, then CRMov2 as a fallback, before calling rrce01h8c or prce01h8f1. Any
 * other mode calls rrce01h8. The helper class rrce01h8a__default defines the two SQL cursors,
 * binds their four key parameters and copies each fetched row into single-slot buffer arrays that
 * the main class reads. execute, executeUdp and executeSubmit each run initialize before
 * executePrivate, because the arrays and the cursor provider are created there.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds every input as a field, so the private steps and the ref-passing sub-procedure calls
   /// share one state. IsMain records whether this instance created its own context and must
   /// therefore close its connections in cleanup.
   /// </summary>
   public class rrce01h8a : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a host handle: it builds its own context, loads the data stores and
      /// theme, and marks itself main so that cleanup closes the connections it opened.
      /// </summary>
      public rrce01h8a( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2" );
         dsFendaRa = context.GetDataStore( "FendaRa" );
         dsDefault = context.GetDataStore( "Default" );
      }

      /// <summary>
      /// Builds its own context without passing a host handle to the base, so this instance is also
      /// main.
      /// </summary>
      public rrce01h8a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa" );
         dsDefault = context.GetDataStore( "Default" );
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2" );
      }

      /// <summary>
      /// Nested use: it borrows the caller's context and sets IsMain to false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrce01h8a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa" );
         dsDefault = context.GetDataStore( "Default" );
      }

      /// <summary>
      /// Shares the caller's context in the same way as the constructor above, and also passes the
      /// host handle and model context to the base.
      /// </summary>
      public rrce01h8a( IGxContext context ,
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
      /// Synchronous entry: it copies all eight ref arguments into fields, runs the procedure, then
      /// copies the fields back. The caller therefore sees values changed on the way, for example
      /// ec and FilCod returned by evlavo07e or a Montador value found in mode 3.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFan ,
                           ref DateTime aP3_Crmovdta ,
                           ref int aP4_crmovseq ,
                           ref String aP5_Montador ,
                           ref String aP6_CRMov2Idx ,
                           ref String aP7_CMUsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV21Crmovdta = aP3_Crmovdta;
         this.AV22crmovseq = aP4_crmovseq;
         this.AV23Montador = aP5_Montador;
         this.AV48CRMov2Idx = aP6_CRMov2Idx;
         this.AV29CMUsuNom = aP7_CMUsuNom;
         // initialize must run after the inputs are stored. It resets only the working arrays,
         // cursor buffers and internal fields, never the input fields.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP3_Crmovdta=this.AV21Crmovdta;
         aP4_crmovseq=this.AV22crmovseq;
         aP5_Montador=this.AV23Montador;
         aP6_CRMov2Idx=this.AV48CRMov2Idx;
         aP7_CMUsuNom=this.AV29CMUsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute, but takes seven ref arguments and returns the user-name
      /// field as its result.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFan ,
                                ref DateTime aP3_Crmovdta ,
                                ref int aP4_crmovseq ,
                                ref String aP5_Montador ,
                                ref String aP6_CRMov2Idx )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV21Crmovdta = aP3_Crmovdta;
         this.AV22crmovseq = aP4_crmovseq;
         this.AV23Montador = aP5_Montador;
         this.AV48CRMov2Idx = aP6_CRMov2Idx;
         this.AV29CMUsuNom = aP7_CMUsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP3_Crmovdta=this.AV21Crmovdta;
         aP4_crmovseq=this.AV22crmovseq;
         aP5_Montador=this.AV23Montador;
         aP6_CRMov2Idx=this.AV48CRMov2Idx;
         aP7_CMUsuNom=this.AV29CMUsuNom;
         return AV29CMUsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: it loads the inputs into a fresh instance, gives that instance the
      /// submit configuration of this context, initializes it and queues its run on the thread
      /// pool. The method returns as soon as the work item is queued and does not wait for the run.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFan ,
                                 ref DateTime aP3_Crmovdta ,
                                 ref int aP4_crmovseq ,
                                 ref String aP5_Montador ,
                                 ref String aP6_CRMov2Idx ,
                                 ref String aP7_CMUsuNom )
      {
         rrce01h8a objrrce01h8a;
         objrrce01h8a = new rrce01h8a();
         objrrce01h8a.AV15ec = aP0_ec;
         objrrce01h8a.AV16FilCod = aP1_FilCod;
         objrrce01h8a.AV30CMEmpNomFan = aP2_CMEmpNomFan;
         objrrce01h8a.AV21Crmovdta = aP3_Crmovdta;
         objrrce01h8a.AV22crmovseq = aP4_crmovseq;
         objrrce01h8a.AV23Montador = aP5_Montador;
         objrrce01h8a.AV48CRMov2Idx = aP6_CRMov2Idx;
         objrrce01h8a.AV29CMUsuNom = aP7_CMUsuNom;
         objrrce01h8a.context.SetSubmitInitialConfig(context);
         objrrce01h8a.initialize();
         // The callback is wrapped with GXProcedure.PropagateCulture before queuing, and the
         // prepared instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01h8a);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP3_Crmovdta=this.AV21Crmovdta;
         aP4_crmovseq=this.AV22crmovseq;
         aP5_Montador=this.AV23Montador;
         aP6_CRMov2Idx=this.AV48CRMov2Idx;
         aP7_CMUsuNom=this.AV29CMUsuNom;
      }

      /// <summary>
      /// Thread-pool callback: the state object is the instance prepared by executeSubmit. Any
      /// exception is written to the event log under source SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01h8a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Core flow: the report mode in AV31Relatorio decides which sub-procedure runs, and every
      /// branch ends at cleanup.
      /// </summary>
      void executePrivate( )
      {
         // Element 49 is set to "XX" before evlavo07e is called. evlavo07e receives the array by
         // reference and may replace it, so the report mode is read only after the call returns.
         AV38Vetor[49] = "XX";
         // args is rebuilt for each ClassLoader call. The callee may replace its entries, which is
         // why results are read back from it afterwards.
         args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String)"RECIBOS",(String[])AV38Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // Results are copied back only when args still has the four expected slots; otherwise the
         // fields keep their values from before the call. The literal in slot 2 is not read back.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38Vetor = (String[])(args[3]) ;
         }
         // Slot 37 holds the report mode as text. For example, "3" gives 3, which later selects
         // the CRMov7 lookup branch.
         AV31Relatorio = (short)(NumberUtil.Val( AV38Vetor[37], ".")) ;
         // 0 and 98 mean no fixed mode, so the menu is shown. If the menu call leaves the value at
         // 0 or 98, control falls through to the final else and rrce01h8 runs.
         if ( (AV31Relatorio==0) || (AV31Relatorio==98) )
         {
            // Menu entries go in slots 0, 1, 2 and 98. Slot 98 is the last index of the 99-slot
            // array created in initialize.
            AV32V_Conteudo[0] = "1 - Modo Gráfico 80 Colunas";
            AV32V_Conteudo[1] = "2 - Modo Gráfico com Valores";
            AV32V_Conteudo[2] = "3 - Modo Texto sem Valores";
            AV32V_Conteudo[98] = "Relatório Romaneio de Entrega";
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String[])AV32V_Conteudo,(short)AV31Relatorio,(String)AV51Pgmname,(String)AV29CMUsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle, jContext},"execute",args);
            // All six slots are read back, so the choice made in wcm08h3 replaces AV31Relatorio
            // and may also change ec, FilCod, the program name and the user name.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV32V_Conteudo = (String[])(args[2]) ;
               AV31Relatorio = (short)(args[3]) ;
               AV51Pgmname = (String)(args[4]) ;
               AV29CMUsuNom = (String)(args[5]) ;
            }
         }
         // The sub-procedures receive these _PRM copies by ref, not the originals. Changes they
         // make therefore cannot alter the mode 3 cursor keys, which still read AV15ec,
         // AV16FilCod, AV21Crmovdta and AV22crmovseq.
         AV34Crmovdta_PRM = AV21Crmovdta;
         AV35crmovseq_PRM = AV22crmovseq;
         AV36CMEmpCod_PRM = AV15ec;
         AV37CMFilCod_PRm = AV16FilCod;
         if ( AV31Relatorio == 99 )
         {
            // Mode 99 passes the literal 7, six empty strings and the program name; only the
            // program name is read back.
            args = new Object[] {(short)7,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV51Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV51Pgmname = (String)(args[7]) ;
            }
         }
         else if ( AV31Relatorio == 1 )
         {
            // The flag is held in a field because a ref argument needs a variable, not a literal.
            GXt_char1 = "S";
            new rrce01h8b(context, remoteHandle, jContext ).execute( ref  AV36CMEmpCod_PRM, ref  AV37CMFilCod_PRm, ref  AV34Crmovdta_PRM, ref  AV35crmovseq_PRM, ref  AV48CRMov2Idx, ref  GXt_char1, ref  AV23Montador) ;
         }
         else if ( AV31Relatorio == 3 )
         {
            /* Using cursor P02A32 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV21Crmovdta, AV22crmovseq});
            // Loops until status 101, the end-of-rows value this code tests. Each row overwrites
            // Montador and the date, so the last fetched row wins. With no rows, the Montador
            // passed in by the caller is kept and the date stays at DateTime.MinValue.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults has already copied the current row into slot 0 of each P02A32 buffer;
               // these lines move it into the working fields.
               A2803CRMovSeq = P02A32_A2803CRMovSeq[0];
               A2802CRMovDta = P02A32_A2802CRMovDta[0];
               A26CMFilCod = P02A32_A26CMFilCod[0];
               A25CMEmpCod = P02A32_A25CMEmpCod[0];
               A2978CRMov7MonU = P02A32_A2978CRMov7MonU[0];
               A2971CRMov7DtaP = P02A32_A2971CRMov7DtaP[0];
               A424CEProCod = P02A32_A424CEProCod[0];
               A2965CRMov7Item = P02A32_A2965CRMov7Item[0];
               AV23Montador = A2978CRMov7MonU;
               AV33CRMov7DtaPreMon = A2971CRMov7DtaP;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Falls back to CRMov2 only when both values are still empty: no Montador text and the
            // date still at DateTime.MinValue.
            if ( ( StringUtil.StrCmp(AV23Montador, "") == 0 ) && (DateTime.MinValue==AV33CRMov7DtaPreMon) )
            {
               /* Using cursor P02A33 */
               pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV21Crmovdta, AV22crmovseq});
               // Takes only the first matching CRMov2 row; the break makes the loop body run at
               // most once.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2803CRMovSeq = P02A33_A2803CRMovSeq[0];
                  A2802CRMovDta = P02A33_A2802CRMovDta[0];
                  A26CMFilCod = P02A33_A26CMFilCod[0];
                  A25CMEmpCod = P02A33_A25CMEmpCod[0];
                  A7365CRMov2MonU = P02A33_A7365CRMov2MonU[0];
                  A7364CRMov2MonD = P02A33_A7364CRMov2MonD[0];
                  AV23Montador = A7365CRMov2MonU;
                  AV33CRMov7DtaPreMon = A7364CRMov2MonD;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 1 is opened only inside this block, so it is closed here as well.
               pr_default.close(1);
            }
            // A nonzero sequence goes to rrce01h8c with only the four keys. Sequence 0 goes to
            // prce01h8f1, which also receives the Montador value and date found above and may
            // return them changed.
            if ( AV35crmovseq_PRM != 0 )
            {
               new rrce01h8c(context, remoteHandle, jContext ).execute( ref  AV36CMEmpCod_PRM, ref  AV37CMFilCod_PRm, ref  AV34Crmovdta_PRM, ref  AV35crmovseq_PRM) ;
            }
            else
            {
               args = new Object[] {(short)AV36CMEmpCod_PRM,(short)AV37CMFilCod_PRm,(DateTime)AV34Crmovdta_PRM,(int)AV35crmovseq_PRM,(String)AV23Montador,(DateTime)AV33CRMov7DtaPreMon} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.prce01h8f1", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV36CMEmpCod_PRM = (short)(args[0]) ;
                  AV37CMFilCod_PRm = (short)(args[1]) ;
                  AV34Crmovdta_PRM = (DateTime)(args[2]) ;
                  AV35crmovseq_PRM = (int)(args[3]) ;
                  AV23Montador = (String)(args[4]) ;
                  AV33CRMov7DtaPreMon = (DateTime)(args[5]) ;
               }
            }
         }
         else
         {
            // Covers mode 2 and every mode not matched above, including 0 and 98 when the menu
            // leaves them unchanged.
            new rrce01h8(context, remoteHandle, jContext ).execute( ref  AV36CMEmpCod_PRM, ref  AV37CMFilCod_PRm, ref  AV34Crmovdta_PRM, ref  AV35crmovseq_PRM, ref  AV23Montador) ;
         }
         // cleanup ends every branch; it is reached only when no call above throws.
         cleanup();
      }

      /// <summary>
      /// Tells the report framework that this procedure produces report-viewer DLL output.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Connections are closed only for a main instance, because a nested instance shares its
      /// caller's context; exitApplication runs in both cases.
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

      /// <summary>
      /// Empty here, because executePrivate closes both cursors right after reading them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates fresh working arrays and cursor buffers on every run, so a reused instance starts
      /// from blank values. The loops count from 1 and write to GX_I-1, covering indexes 0 to 99
      /// and 0 to 98.
      /// </summary>
      public override void initialize( )
      {
         AV38Vetor = new String [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV38Vetor[GX_I-1] = "";
         }
         AV33CRMov7DtaPreMon = DateTime.MinValue;
         AV32V_Conteudo = new String [99] ;
         for ( GX_I = 1 ; GX_I <= 99 ; GX_I++ )
         {
            AV32V_Conteudo[GX_I-1] = "";
         }
         AV51Pgmname = "";
         AV34Crmovdta_PRM = DateTime.MinValue;
         GXt_char1 = "";
         scmdbuf = "";
         // These single-slot arrays act as per-row buffers: getResults writes each fetched column
         // into index 0, and the main loop reads it from there.
         P02A32_A2803CRMovSeq = new int[1] ;
         P02A32_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02A32_A26CMFilCod = new short[1] ;
         P02A32_A25CMEmpCod = new short[1] ;
         P02A32_A2978CRMov7MonU = new String[] {""} ;
         P02A32_A2971CRMov7DtaP = new DateTime[] {DateTime.MinValue} ;
         P02A32_A424CEProCod = new long[1] ;
         P02A32_A2965CRMov7Item = new long[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2978CRMov7MonU = "";
         A2971CRMov7DtaP = DateTime.MinValue;
         P02A33_A2803CRMovSeq = new int[1] ;
         P02A33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02A33_A26CMFilCod = new short[1] ;
         P02A33_A25CMEmpCod = new short[1] ;
         P02A33_A7365CRMov2MonU = new String[] {""} ;
         P02A33_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         A7365CRMov2MonU = "";
         A7364CRMov2MonD = DateTime.MinValue;
         // The buffer lists are passed in the same order as the buf indexes in
         // rrce01h8a__default.getResults, with outer index 0 for cursor P02A32 and 1 for P02A33.
         // Reordering either side puts columns into the wrong arrays or makes the casts fail.
         pr_default = new DataStoreProvider(context, new rrce01h8a__default(),
            new Object[][] {
                new Object[] {
               P02A32_A2803CRMovSeq, P02A32_A2802CRMovDta, P02A32_A26CMFilCod, P02A32_A25CMEmpCod, P02A32_A2978CRMov7MonU, P02A32_A2971CRMov7DtaP, P02A32_A424CEProCod, P02A32_A2965CRMov7Item
               }
               , new Object[] {
               P02A33_A2803CRMovSeq, P02A33_A2802CRMovDta, P02A33_A26CMFilCod, P02A33_A25CMEmpCod, P02A33_A7365CRMov2MonU, P02A33_A7364CRMov2MonD
               }
            }
         );
         AV51Pgmname = "RRCE01H8A";
         /* GeneXus formulas. */
         AV51Pgmname = "RRCE01H8A";
         // Resets the context error code before the run starts.
         context.Gx_err = 0;
      }

      private int A2803CRMovSeq ;
      private short AV15ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Report mode, parsed from slot 37 of AV38Vetor or chosen through wcm08h3; 1, 3 and 99 each
      /// have their own branch.
      /// </summary>
      private short AV31Relatorio ;
      /// <summary>
      /// The _PRM fields are copies of the inputs that are passed by ref to the sub-procedures.
      /// </summary>
      private short AV36CMEmpCod_PRM ;
      private short AV37CMFilCod_PRm ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int AV22crmovseq ;
      private int AV35crmovseq_PRM ;
      private int GX_I ;
      private long A424CEProCod ;
      private long A2965CRMov7Item ;
      private String AV23Montador ;
      private String AV48CRMov2Idx ;
      private String AV29CMUsuNom ;
      private String[] AV38Vetor ;
      private String[] AV32V_Conteudo ;
      private String AV51Pgmname ;
      private String GXt_char1 ;
      private String scmdbuf ;
      private String A2978CRMov7MonU ;
      private String A7365CRMov2MonU ;
      private DateTime AV21Crmovdta ;
      private DateTime AV34Crmovdta_PRM ;
      private DateTime A2802CRMovDta ;
      private DateTime A2971CRMov7DtaP ;
      private DateTime AV33CRMov7DtaPreMon ;
      private DateTime A7364CRMov2MonD ;
      private String AV30CMEmpNomFan ;
      /// <summary>
      /// Argument array for the ClassLoader.Execute calls, rebuilt before each call and read back
      /// after it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private int[] P02A32_A2803CRMovSeq ;
      private DateTime[] P02A32_A2802CRMovDta ;
      private short[] P02A32_A26CMFilCod ;
      private short[] P02A32_A25CMEmpCod ;
      private String[] P02A32_A2978CRMov7MonU ;
      private DateTime[] P02A32_A2971CRMov7DtaP ;
      private long[] P02A32_A424CEProCod ;
      private long[] P02A32_A2965CRMov7Item ;
      private int[] P02A33_A2803CRMovSeq ;
      private DateTime[] P02A33_A2802CRMovDta ;
      private short[] P02A33_A26CMFilCod ;
      private short[] P02A33_A25CMEmpCod ;
      private String[] P02A33_A7365CRMov2MonU ;
      private DateTime[] P02A33_A7364CRMov2MonD ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFan ;
      private DateTime aP3_Crmovdta ;
      private int aP4_crmovseq ;
      private String aP5_Montador ;
      private String aP6_CRMov2Idx ;
      private String aP7_CMUsuNom ;
   }

   /// <summary>
   /// Defines the two SQL cursors for the main class: cursor 0 reads CRMov7 and cursor 1 reads
   /// CRMov2. Both filter by equality on CMEmpCod, CMFilCod, CRMovDta and CRMovSeq.
   /// </summary>
   public class rrce01h8a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of cursors here fixes the numbers 0 and 1 that executePrivate passes to
      /// pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Builds the definitions only on first use; any later call finds def already set and skips
       // this block.
       if ( def == null )
       {
         Object[] prmP02A32;
         // Each entry gives the parameter name, SQL type and size; the names match the @
         // placeholders in the SQL text below.
         prmP02A32 = new Object[] {
         new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV21Crmovdta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV22crmovseq",SqlDbType.Int,6,0}
         } ;
         Object[] prmP02A33;
         prmP02A33 = new Object[] {
         new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV21Crmovdta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV22crmovseq",SqlDbType.Int,6,0}
         } ;
         // Both queries read WITH (NOLOCK). All four ORDER BY columns are fixed by the WHERE
         // clause, so the ordering does not decide the order of matching rows.
         def = new CursorDef[] {
             new CursorDef("P02A32", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov7MonU], [CRMov7DtaP], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV21Crmovdta and [CRMovSeq] = @AV22crmovseq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02A32,100, 0 ,false,false )
            ,new CursorDef("P02A33", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2MonU], [CRMov2MonD] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV21Crmovdta and [CRMovSeq] = @AV22crmovseq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02A33,1, 0 ,false,true )
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column ordinals start at 1 while buf slots start at 0. getString(5, 10) reads the
             // Montador column as 10 characters.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                return;
       }
    }

    /// <summary>
    /// Positions 1 to 4 follow the order ec, FilCod, date, sequence, which is used both in the SQL
    /// and in the pr_default.execute calls. The casts must match the argument types short, short,
    /// DateTime and int.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
