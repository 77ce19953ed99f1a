/*
 * Replaces the customer code on one sale movement, found by company, branch, date and sequence,
 * and carries the new code and description into the related rows. executePrivate reads the first
 * matching CRMov2 row. If its stored code equals the expected old code, it updates CRMov3,
 * rewrites every CRClr row of that movement and later CECdx2, then writes the CRMov2 row back. If
 * no row comes back, it shows a not-found message instead. The three entry points copy the
 * parameters into fields, and initialize must run before executePrivate because it builds the
 * cursor provider and the row buffers that executePrivate reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pcr27c : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: it creates its own GxContext and loads its data stores, and
      /// IsMain set to true makes cleanup close the connections afterwards.
      /// </summary>
      public pcr27c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr27c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called-procedure constructor: it reuses the caller's context, and IsMain false keeps
      /// cleanup from closing connections the caller still owns.
      /// </summary>
      public pcr27c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr27c( IGxContext context ,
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
      /// Runs synchronously on this instance. Values are copied into fields, processed, then copied
      /// back; the company value returned can differ from the one passed, because executePrivate
      /// overwrites it from each CRClr row it reads.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov2CodC ,
                           ref long aP3_NovCli ,
                           ref string aP4_CRCLiDes ,
                           ref DateTime aP5_CRMovDta ,
                           ref int aP6_CRMovSeq ,
                           ref decimal aP7_CRMov2VlrOrg )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV10CRMov2CodC = aP2_CRMov2CodC;
         this.AV8NovCli = aP3_NovCli;
         this.AV9CRCLiDes = aP4_CRCLiDes;
         this.A2802CRMovDta = aP5_CRMovDta;
         this.A2803CRMovSeq = aP6_CRMovSeq;
         this.AV11CRMov2VlrOrg = aP7_CRMov2VlrOrg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov2CodC=this.AV10CRMov2CodC;
         aP3_NovCli=this.AV8NovCli;
         aP4_CRCLiDes=this.AV9CRCLiDes;
         aP5_CRMovDta=this.A2802CRMovDta;
         aP6_CRMovSeq=this.A2803CRMovSeq;
         aP7_CRMov2VlrOrg=this.AV11CRMov2VlrOrg;
      }

      /// <summary>
      /// Same flow as execute, but returns AV11CRMov2VlrOrg after the run; executePrivate never
      /// assigns that field.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRMov2CodC ,
                                 ref long aP3_NovCli ,
                                 ref string aP4_CRCLiDes ,
                                 ref DateTime aP5_CRMovDta ,
                                 ref int aP6_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV10CRMov2CodC = aP2_CRMov2CodC;
         this.AV8NovCli = aP3_NovCli;
         this.AV9CRCLiDes = aP4_CRCLiDes;
         this.A2802CRMovDta = aP5_CRMovDta;
         this.A2803CRMovSeq = aP6_CRMovSeq;
         this.AV11CRMov2VlrOrg = aP7_CRMov2VlrOrg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov2CodC=this.AV10CRMov2CodC;
         aP3_NovCli=this.AV8NovCli;
         aP4_CRCLiDes=this.AV9CRCLiDes;
         aP5_CRMovDta=this.A2802CRMovDta;
         aP6_CRMovSeq=this.A2803CRMovSeq;
         aP7_CRMov2VlrOrg=this.AV11CRMov2VlrOrg;
         return AV11CRMov2VlrOrg ;
      }

      /// <summary>
      /// Runs the work on a new instance queued to the thread pool with the current culture
      /// propagated, so this method returns before the database work ends and the values it copies
      /// back come from this instance, not the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRMov2CodC ,
                                 ref long aP3_NovCli ,
                                 ref string aP4_CRCLiDes ,
                                 ref DateTime aP5_CRMovDta ,
                                 ref int aP6_CRMovSeq ,
                                 ref decimal aP7_CRMov2VlrOrg )
      {
         pcr27c objpcr27c;
         objpcr27c = new pcr27c();
         objpcr27c.A25CMEmpCod = aP0_CMEmpCod;
         objpcr27c.A26CMFilCod = aP1_CMFilCod;
         objpcr27c.AV10CRMov2CodC = aP2_CRMov2CodC;
         objpcr27c.AV8NovCli = aP3_NovCli;
         objpcr27c.AV9CRCLiDes = aP4_CRCLiDes;
         objpcr27c.A2802CRMovDta = aP5_CRMovDta;
         objpcr27c.A2803CRMovSeq = aP6_CRMovSeq;
         objpcr27c.AV11CRMov2VlrOrg = aP7_CRMov2VlrOrg;
         objpcr27c.context.SetSubmitInitialConfig(context);
         objpcr27c.initialize();
         // initialize has already run on the new instance, so the thread-pool callback only needs
         // to call executePrivate.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr27c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov2CodC=this.AV10CRMov2CodC;
         aP3_NovCli=this.AV8NovCli;
         aP4_CRCLiDes=this.AV9CRCLiDes;
         aP5_CRMovDta=this.A2802CRMovDta;
         aP6_CRMovSeq=this.A2803CRMovSeq;
         aP7_CRMov2VlrOrg=this.AV11CRMov2VlrOrg;
      }

      /// <summary>
      /// Thread-pool entry point: an exception is written to the event log under "SIL3000" and then
      /// thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr27c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors raised by the cursors below are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV12Erro = "N";
         AV13CECDX = "N";
         // Stays 0 unless a CRMov2 row is read or the fetch sets Gx_err; a 0 after the loop is
         // what marks the sale as not found.
         AV16GXLvl7 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00ON2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // A fetch error also sets the flag, so a failed read does not show the not-found message;
         // S111 handles that case.
         if ( context.Gx_err != 0 )
         {
            AV16GXLvl7 = 1;
         }
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1420CRMov2DesC = P00ON2_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P00ON2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00ON2_n2747CRMov2CodC[0];
            AV16GXLvl7 = 1;
            // Only when the stored code equals the expected old code are CRMov3, CRClr and later
            // CECdx2 changed; a mismatch leaves them untouched.
            if ( A2747CRMov2CodC == AV10CRMov2CodC )
            {
               AV13CECDX = "S";
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00ON3 */
               pr_default.execute(1, new Object[] {AV8NovCli, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               // The in-memory CRMov2 values are replaced so the update at cursor 4 stores the new
               // code and description; clearing the null flag makes the code a real value.
               A2747CRMov2CodC = AV8NovCli;
               n2747CRMov2CodC = false;
               A1420CRMov2DesC = AV9CRCLiDes;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClr";
               /* Using cursor P00ON4 */
               pr_default.execute(2, new Object[] {A2802CRMovDta, A26CMFilCod, A2803CRMovSeq, A25CMEmpCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3404CRClrMovFi = P00ON4_A3404CRClrMovFi[0];
                  A3402CRClrMovDt = P00ON4_A3402CRClrMovDt[0];
                  A3403CRClrMovSe = P00ON4_A3403CRClrMovSe[0];
                  // The company field is overwritten with the row's value; the CECdx2 update, the
                  // message and the caller's copy all use it afterwards.
                  A25CMEmpCod = P00ON4_A25CMEmpCod[0];
                  A3405CRClaCod = P00ON4_A3405CRClaCod[0];
                  A7325CRClrCliNo = P00ON4_A7325CRClrCliNo[0];
                  A5418CRClrCliCo = P00ON4_A5418CRClrCliCo[0];
                  A3406CRClRSeq = P00ON4_A3406CRClRSeq[0];
                  // Both the class code and the customer code take the new customer code, and the
                  // name takes the description set just above, which is AV9CRCLiDes.
                  A3405CRClaCod = AV8NovCli;
                  A7325CRClrCliNo = A1420CRMov2DesC;
                  A5418CRClrCliCo = AV8NovCli;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRClr";
                  /* Using cursor P00ON5 */
                  pr_default.execute(3, new Object[] {A3405CRClaCod, A7325CRClrCliNo, A5418CRClrCliCo, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            // Runs for the fetched row whether or not the codes matched; on a mismatch the row is
            // written back with exactly the values just read.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00ON6 */
            pr_default.execute(4, new Object[] {A1420CRMov2DesC, n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(4);
            // The break that follows means only the first fetched CRMov2 row is ever processed.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         // Example: no CRMov2 row and no fetch error leaves the flag 0, so Erro becomes "S" and
         // the CECdx2 branch is skipped.
         if ( AV16GXLvl7 == 0 )
         {
            AV12Erro = "S";
         }
         if ( StringUtil.StrCmp(AV12Erro, "S") == 0 )
         {
            // Str with width 3 pads the number to three characters, so company 5 prints as "  5";
            // the sequence uses width 6.
            Gx_msg = StringUtil.Space( 30) + "* E R R O * - Não Localizado a Venda "+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+"Empresa   : "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+StringUtil.NewLine( )+"Filial    : "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+StringUtil.NewLine( )+"Data      : "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.NewLine( )+"Sequência : "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
            com.genexus.GXutil.msg( this, Gx_msg) ;
         }
         else if ( StringUtil.StrCmp(AV13CECDX, "S") == 0 )
         {
            // CECdx2 is updated only when the sale was found and the old customer code matched,
            // like CRMov3 and CRClr.
            context.Gx_ope = "Update";
            context.Gx_etb = "CECdx2";
            /* Using cursor P00ON7 */
            pr_default.execute(5, new Object[] {AV8NovCli, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
         }
         // The updates are committed only here, after every cursor has been closed, and cleanup
         // then ends the run.
         context.CommitDataStores("PCR27C");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number and the DBMS text, and lets evlavo70b adjust Gx_eop.
      /// It then hands the message to evlavo70a with the program name and "SUPERVISOR". Gx_msg is
      /// cleared afterwards so it is not shown again.
      /// </summary>
      protected void S111( )
      {
         /* 'ENDORIGINALERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives Gx_eop through a one-element args array, and whatever it leaves in
         // args[0] replaces it; the length check keeps the old value if args does not come back as
         // expected.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // The same args array carries the message and program name in and out of evlavo70a, and
         // the first two elements are read back only when six are returned.
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV23Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain), then the
      /// application exit is triggered.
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
      /// Must run before executePrivate: it creates the error handler, resets the flags and
      /// buffers, and builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo) ;
         AV12Erro = "";
         AV13CECDX = "";
         scmdbuf = "";
         // Each column buffer is a one-element array that the provider fills with the current row
         // on each fetch or readNext.
         P00ON2_A25CMEmpCod = new short[1] ;
         P00ON2_A26CMFilCod = new short[1] ;
         P00ON2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00ON2_A2803CRMovSeq = new int[1] ;
         P00ON2_A1420CRMov2DesC = new string[] {""} ;
         P00ON2_A2747CRMov2CodC = new long[1] ;
         P00ON2_n2747CRMov2CodC = new bool[] {false} ;
         A1420CRMov2DesC = "";
         P00ON4_A3404CRClrMovFi = new short[1] ;
         P00ON4_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         P00ON4_A3403CRClrMovSe = new int[1] ;
         P00ON4_A25CMEmpCod = new short[1] ;
         P00ON4_A3405CRClaCod = new long[1] ;
         P00ON4_A7325CRClrCliNo = new string[] {""} ;
         P00ON4_A5418CRClrCliCo = new long[1] ;
         P00ON4_A3406CRClRSeq = new long[1] ;
         A3402CRClrMovDt = DateTime.MinValue;
         A7325CRClrCliNo = "";
         Gx_msg = "";
         AV23Pgmname = "";
         // The six slots map to cursor numbers 0 to 5 used in executePrivate; only 0 and 2 read
         // rows and so get buffers, while the others are updates with empty slots.
         pr_default = new DataStoreProvider(context, new pcr27c__default(),
            new Object[][] {
                new Object[] {
               P00ON2_A25CMEmpCod, P00ON2_A26CMFilCod, P00ON2_A2802CRMovDta, P00ON2_A2803CRMovSeq, P00ON2_A1420CRMov2DesC, P00ON2_A2747CRMov2CodC, P00ON2_n2747CRMov2CodC
               }
               , new Object[] {
               }
               , new Object[] {
               P00ON4_A3404CRClrMovFi, P00ON4_A3402CRClrMovDt, P00ON4_A3403CRClrMovSe, P00ON4_A25CMEmpCod, P00ON4_A3405CRClaCod, P00ON4_A7325CRClrCliNo, P00ON4_A5418CRClrCliCo, P00ON4_A3406CRClRSeq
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
         // The program name is passed to evlavo70a by S111.
         AV23Pgmname = "PCR27C";
         /* GeneXus formulas. */
         AV23Pgmname = "PCR27C";
         // Gx_err is reset so the check after the first fetch sees only errors from that fetch.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV16GXLvl7 ;
      private short A3404CRClrMovFi ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A3403CRClrMovSe ;
      /// <summary>
      /// The expected old customer code, compared with the code read from CRMov2.
      /// </summary>
      private long AV10CRMov2CodC ;
      /// <summary>
      /// The new customer code written into CRMov2, CRMov3, CRClr and CECdx2.
      /// </summary>
      private long AV8NovCli ;
      private long A2747CRMov2CodC ;
      private long A2841CRMov3CodC ;
      private long A3405CRClaCod ;
      private long A5418CRClrCliCo ;
      private long A3406CRClRSeq ;
      private long A433CECdx2CodC ;
      private decimal AV11CRMov2VlrOrg ;
      private string AV9CRCLiDes ;
      /// <summary>
      /// "S" when the sale was not found, which selects the error message.
      /// </summary>
      private string AV12Erro ;
      /// <summary>
      /// "S" when the old code matched, which enables the CECdx2 update after the fetch loop.
      /// </summary>
      private string AV13CECDX ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A7325CRClrCliNo ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A3402CRClrMovDt ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRMov2CodC ;
      private long aP3_NovCli ;
      private string aP4_CRCLiDes ;
      private DateTime aP5_CRMovDta ;
      private int aP6_CRMovSeq ;
      private decimal aP7_CRMov2VlrOrg ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled by cursor 0; only element 0 is read.
      /// </summary>
      private short[] P00ON2_A25CMEmpCod ;
      private short[] P00ON2_A26CMFilCod ;
      private DateTime[] P00ON2_A2802CRMovDta ;
      private int[] P00ON2_A2803CRMovSeq ;
      private string[] P00ON2_A1420CRMov2DesC ;
      private long[] P00ON2_A2747CRMov2CodC ;
      private bool[] P00ON2_n2747CRMov2CodC ;
      /// <summary>
      /// Filled by cursor 2 for each CRClr row; only element 0 is read.
      /// </summary>
      private short[] P00ON4_A3404CRClrMovFi ;
      private DateTime[] P00ON4_A3402CRClrMovDt ;
      private int[] P00ON4_A3403CRClrMovSe ;
      private short[] P00ON4_A25CMEmpCod ;
      private long[] P00ON4_A3405CRClaCod ;
      private string[] P00ON4_A7325CRClrCliNo ;
      private long[] P00ON4_A5418CRClrCliCo ;
      private long[] P00ON4_A3406CRClRSeq ;
      private Object[] args ;
   }

}
